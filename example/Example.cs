// Plays LoadRunner's part: runs one order through the proxy as a script's Action would.
// Example.exe <service-url> <customer-id>
using System;
using Mercury.LR.NETProxy;

/// <summary>
/// Checks the service is alive, then places a two-item order and uses the returned order number to
/// read it back and cancel it, printing one line per call.
/// </summary>
static class Example {
    static void Main(string[] args) {
        var service = new LoyaltyOrderService();
        // Both arguments are read before any request: a missing one throws
        // IndexOutOfRangeException and a non-numeric customer id makes int.Parse throw
        // FormatException.
        service.Url = args[0];
        int customerID = int.Parse(args[1]);

        Console.WriteLine("IsServiceAlive: " + service.IsServiceAlive().IsAlive);

        // Every value-type field is set along with its Specified flag set to true, because
        // XmlSerializer leaves such an element out of the request when that flag is false.
        var placed = service.PlaceOrder(new PlaceOrderRequest { Order = new DraftOrder {
            CustomerID = customerID, CustomerIDSpecified = true,
            OrderItems = new[] {
                new DraftOrderItem { SKU = "MUG-01", Title = "Mug", ItemPoints = 250, ItemPointsSpecified = true, Quantity = 2, QuantitySpecified = true },
                new DraftOrderItem { SKU = "GC-25", Title = "Gift card", CategoryType = ProductCategoryType.GiftCard, CategoryTypeSpecified = true,
                    ItemPoints = 2500, ItemPointsSpecified = true, Quantity = 1, QuantitySpecified = true },
            },
        } });
        // When PointsInfo is null, the service's Message is printed in place of the point delta
        // and balance.
        Console.WriteLine("PlaceOrder: " + placed.ResponseType + ", order " + placed.OrderNumber + ", points "
            + (placed.PointsInfo == null ? placed.Message : placed.PointsInfo.Delta + ", balance " + placed.PointsInfo.AvailableBalance));

        var details = service.GetOrderDetails(new GetOrderDetailsRequest { OrderNumber = placed.OrderNumber, OrderNumberSpecified = true });
        // The order number, status and total points are appended only when the response carries an
        // Order.
        Console.WriteLine("GetOrderDetails: " + details.ResponseType + (details.Order == null ? "" : ", order " + details.Order.OrderNumber
            + ", status " + details.Order.OrderStatus + ", total points " + details.Order.TotalPoints));

        var cancelled = service.CancelOrder(new CancelOrderRequest { OrderNumber = placed.OrderNumber, OrderNumberSpecified = true,
            CancelReason = CancelReasonType.CustomerRequest, CancelReasonSpecified = true });
        // The order number, status and points are printed only when PointInfo is non-null.
        Console.WriteLine("CancelOrder: " + cancelled.ResponseType + (cancelled.PointInfo == null ? "" : ", order " + cancelled.OrderNumber
            + ", status " + cancelled.OrderStatus + ", points +" + cancelled.PointInfo.Delta + ", balance " + cancelled.PointInfo.AvailableBalance));
    }
}
