using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using LoyaltyOrderServer;
using Mercury.LR.NETProxy;
using Xunit;

// Every operation called through the proxy, as a LoadRunner script calls it, against the server stand-in.
public class LoyaltyOrderServiceTests : IDisposable {
    readonly Server server;
    readonly LoyaltyOrderService service = new LoyaltyOrderService();

    public LoyaltyOrderServiceTests() {
        // Binding to port 0 lets the OS pick a free loopback port; the listener is stopped at once
        // so that Server's HttpListener can take that port.
        var socket = new TcpListener(IPAddress.Loopback, 0);
        socket.Start();
        int port = ((IPEndPoint)socket.LocalEndpoint).Port;
        socket.Stop();
        server = new Server("http://127.0.0.1:" + port + "/", 10000);
        // The server ignores the path after the prefix and picks the operation from the name of
        // the element in the SOAP body.
        service.Url = "http://127.0.0.1:" + port + "/LoyaltyOrderService.svc";
    }

    public void Dispose() {
        // Stops the listener and joins its thread, so no server outlives its test.
        server.Dispose();
    }

    /// <summary>
    /// Each quantity becomes one item worth 100 points, so an order costs 100 times the sum of the
    /// quantities; the SKU carries the quantity so the items can be told apart in the answer.
    /// </summary>
    PlaceOrderResponse Place(int customerID, params int[] quantities) {
        return service.PlaceOrder(new PlaceOrderRequest { Order = new DraftOrder {
            CustomerID = customerID, CustomerIDSpecified = true,
            OrderItems = quantities.Select(quantity => new DraftOrderItem {
                ItemPoints = 100, ItemPointsSpecified = true, Quantity = quantity, QuantitySpecified = true, SKU = "SKU-" + quantity,
            }).ToArray(),
        } });
    }

    [Fact]
    public void GetVersionAnswersTheServersVersion() {
        // OrderBook answers with the version of its own assembly, which the test expects to be the
        // assembly that holds Server.
        Assert.Equal(typeof(Server).Assembly.GetName().Version.ToString(), service.GetVersion());
    }

    [Fact]
    public void IsServiceAliveAnswersTrue() {
        var response = service.IsServiceAlive();
        Assert.True(response.IsAlive && response.IsAliveSpecified);
    }

    [Fact]
    public void IsServiceHealthyAnswersTrue() {
        var response = service.IsServiceHealthy();
        Assert.True(response.IsHealthy && response.IsHealthySpecified);
    }

    [Fact]
    public void PlaceOrderTakesThePoints() {
        var response = Place(1001, 2, 3);
        Assert.Equal(PlaceOrderResponseType.Success, response.ResponseType);
        Assert.Equal(1, response.OrderNumber);
        Assert.Equal(new[] { "SKU-2", "SKU-3" }, response.OrderItemResults.Select(result => result.OrderItem.SKU));
        // Quantities 2 and 3 cost (2 + 3) × 100 = 500 points, so the balance of 10000 falls to
        // 9500 and Delta is the negated amount.
        Assert.Equal(9500, response.PointsInfo.AvailableBalance);
        Assert.Equal(-500, response.PointsInfo.Delta);
    }

    [Fact]
    public void CancelOrderGivesThePointsBack() {
        Place(1001, 4);
        var response = service.CancelOrder(new CancelOrderRequest {
            OrderNumber = 1, OrderNumberSpecified = true, CancelReason = CancelReasonType.OutOfStock, CancelReasonSpecified = true });
        Assert.Equal(CancelOrderResponseType.Success, response.ResponseType);
        Assert.Equal(OrderStatusType.Cancelled, response.OrderStatus);
        // Placing quantity 4 took 400 points, leaving 9600; cancelling gives them back, returning
        // to 10000 with a Delta of +400.
        Assert.Equal(10000, response.PointInfo.AvailableBalance);
        Assert.Equal(400, response.PointInfo.Delta);
        // Order 1 is now Cancelled, and only a Placed order can be cancelled, so a second cancel
        // is refused.
        Assert.Equal(CancelOrderResponseType.OrderNotCancellable,
            service.CancelOrder(new CancelOrderRequest { OrderNumber = 1, OrderNumberSpecified = true }).ResponseType);
    }

    [Fact]
    public void GetOrderDetailsAnswersTheOrderPlaced() {
        Place(1001, 2);
        var response = service.GetOrderDetails(new GetOrderDetailsRequest { OrderNumber = 1, OrderNumberSpecified = true });
        Assert.Equal(GetOrderDetailsResponseType.Success, response.ResponseType);
        Assert.Equal(1001, response.Order.CustomerID);
        Assert.Equal(OrderStatusType.Placed, response.Order.OrderStatus);
        Assert.Equal(200, response.Order.TotalPoints);
        Assert.Equal(2, response.Order.OrderItems.Single().Quantity);
    }

    [Fact]
    public void GetOrderDetailsBatchAnswersTheOrdersInTheOrderAsked() {
        Place(1001, 1);
        Place(1002, 1);
        var response = service.GetOrderDetailsBatch(new GetOrderDetailsBatchRequest { OrderNumbers = new[] { 2, 1 } });
        Assert.Equal(GetOrderDetailsResponseType.Success, response.ResponseType);
        // The server looks up the numbers in the order they were asked, not in order-number order.
        Assert.Equal(new[] { 2, 1 }, response.Orders.Select(order => order.OrderNumber));
        // Order 3 was never placed; when fewer orders are found than were asked, the whole answer
        // is OrderNotFound.
        Assert.Equal(GetOrderDetailsResponseType.OrderNotFound,
            service.GetOrderDetailsBatch(new GetOrderDetailsBatchRequest { OrderNumbers = new[] { 1, 3 } }).ResponseType);
    }

    [Fact]
    public void SearchOrdersPagesTheCustomersOrders() {
        Place(1001, 1);
        Place(1002, 1);
        Place(1001, 1);
        var response = service.SearchOrders(new SearchOrdersRequest {
            CustomerID = 1001, CustomerIDSpecified = true, PageNumber = 2, PageNumberSpecified = true, PageSize = 1, PageSizeSpecified = true });
        Assert.Equal(SearchOrdersResponseType.Success, response.ResponseType);
        // Customer 1001 owns orders 1 and 3; TotalNumberOfItems counts every match, not just the
        // page.
        Assert.Equal(2, response.TotalNumberOfItems);
        // Page 2 of size 1 skips (2 − 1) × 1 = 1 order and takes the next one, order 3.
        Assert.Equal(3, response.OrderList.Single().OrderNumber);
    }

    [Fact]
    public void SearchAllOrdersFindsThoseOfTheStatusAsked() {
        Place(1001, 1);
        Place(1002, 1);
        service.CancelOrder(new CancelOrderRequest { OrderNumber = 1, OrderNumberSpecified = true });
        var response = service.SearchAllOrders(new SearchAllOrdersRequest { OrderStatus = OrderStatusType.Placed, OrderStatusSpecified = true });
        Assert.Equal(SearchAllOrdersResponseType.Success, response.ResponseType);
        Assert.Equal(1, response.TotalNumberOfItems);
        // Order 1 was cancelled, which leaves order 2 as the only Placed order.
        Assert.Equal(2, response.OrderList.Single().OrderNumber);
        Assert.Equal(SearchAllOrdersResponseType.NoOrdersFound, service.SearchAllOrders(new SearchAllOrdersRequest {
            OrderStatus = OrderStatusType.Shipped, OrderStatusSpecified = true }).ResponseType);
    }

    [Fact]
    public void UpdateOrderShipmentInfoWithATrackingNumberShipsTheOrder() {
        Place(1001, 1);
        // A non-null TrackingNumber is what moves the order to Shipped; reading the order back
        // checks that the change was stored.
        var response = service.UpdateOrderShipmentInfo(new UpdateOrderShipmentInfoRequest {
            OrderNumber = 1, OrderNumberSpecified = true,
            ShipmentInfo = new ShipmentInfo { Carrier = CarrierType.UPS, CarrierSpecified = true, TrackingNumber = "1Z999" } });
        Assert.Equal(UpdateOrderShipmentInfoResponseType.Success, response.ResponseType);
        var order = service.GetOrderDetails(new GetOrderDetailsRequest { OrderNumber = 1, OrderNumberSpecified = true }).Order;
        Assert.Equal(OrderStatusType.Shipped, order.OrderStatus);
        Assert.Equal("1Z999", order.ShipmentInfo.TrackingNumber);
    }

    [Fact]
    public void BeginAndEndPlaceOrderPlaceAnOrder() {
        var request = new PlaceOrderRequest { Order = new DraftOrder { CustomerID = 1001, CustomerIDSpecified = true, OrderItems = new[] {
            new DraftOrderItem { ItemPoints = 100, ItemPointsSpecified = true, Quantity = 1, QuantitySpecified = true } } } };
        // The Begin/End pair reaches the same server operation as PlaceOrder: one item of quantity
        // 1 takes 100 of the 10000 points.
        var response = service.EndPlaceOrder(service.BeginPlaceOrder(request, null, null));
        Assert.Equal(PlaceOrderResponseType.Success, response.ResponseType);
        Assert.Equal(9900, response.PointsInfo.AvailableBalance);
    }

    [Fact]
    public void AFaultOfTheServerIsRaisedAsSoapException() {
        // Whatever the null request causes on the server, Answer turns any exception into an HTTP
        // 500 SOAP fault, which SoapHttpClientProtocol raises as SoapException.
        Assert.Throws<SoapException>(() => service.GetOrderDetails(null));
    }
}
