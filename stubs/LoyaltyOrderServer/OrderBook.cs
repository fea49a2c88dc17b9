// Part of the stand-in for the LoyaltyOrderService server (see Server.cs): its
// operations, one public method each, keeping orders and point balances in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using Mercury.LR.NETProxy;

namespace LoyaltyOrderServer {
    public class OrderBook {
        readonly SortedDictionary<int, Order> orders = new SortedDictionary<int, Order>();
        readonly Dictionary<int, int> balances = new Dictionary<int, int>();
        readonly int startingPoints;

        public OrderBook(int startingPoints) {
            this.startingPoints = startingPoints;
        }

        public string GetVersion() {
            return typeof(OrderBook).Assembly.GetName().Version.ToString();
        }

        public IsServiceAliveResponse IsServiceAlive() {
            return new IsServiceAliveResponse { IsAlive = true, IsAliveSpecified = true };
        }

        public IsServiceHealthyResponse IsServiceHealthy() {
            return new IsServiceHealthyResponse { IsHealthy = true, IsHealthySpecified = true };
        }

        public PlaceOrderResponse PlaceOrder(PlaceOrderRequest request) {
            var draft = request.Order;
            var response = new PlaceOrderResponse { ResponseType = PlaceOrderResponseType.InvalidOrder, ResponseTypeSpecified = true };
            if (draft == null || draft.OrderItems == null || draft.OrderItems.Length == 0) {
                response.Message = "The order has no items.";
                return response;
            }
            var items = draft.OrderItems.Select(item => new OrderItem {
                ItemPoints = item.ItemPoints, ItemPointsSpecified = true,
                OrderItemCategoryType = item.CategoryType, OrderItemCategoryTypeSpecified = item.CategoryTypeSpecified,
                OrderItemGuid = Guid.NewGuid().ToString(),
                Quantity = item.Quantity, QuantitySpecified = true,
                RewardID = item.RewardID, RewardIDSpecified = item.RewardIDSpecified,
                SKU = item.SKU, SmallImageUrl = item.SmallImageUrl, Title = item.Title,
            }).ToArray();
            response.OrderItemResults = items.Select(item => new OrderItemResult {
                OrderItem = item,
                ResultType = item.Quantity < 1 ? FulfillmentResultType.InvalidQuantity : FulfillmentResultType.Success,
                ResultTypeSpecified = true,
            }).ToArray();
            if (response.OrderItemResults.Any(result => result.ResultType == FulfillmentResultType.InvalidQuantity)) {
                response.Message = "An item's Quantity is below 1.";
                return response;
            }
            int total = items.Sum(item => item.ItemPoints * item.Quantity);
            int balance = Balance(draft.CustomerID);
            if (total > balance) {
                response.ResponseType = PlaceOrderResponseType.InsufficientPoints;
                response.Message = "The order takes " + total + " points; the customer has " + balance + ".";
                return response;
            }
            var order = new Order {
                OrderNumber = orders.Count + 1, OrderNumberSpecified = true,
                CustomerID = draft.CustomerID, CustomerIDSpecified = true,
                OrderDate = DateTime.Now, OrderDateSpecified = true,
                OrderHeaderGuid = Guid.NewGuid().ToString(),
                OrderStatus = OrderStatusType.Placed, OrderStatusSpecified = true,
                ShipmentInfo = draft.ShipmentInfo,
                OrderItems = items,
                TotalPoints = total, TotalPointsSpecified = true,
            };
            orders.Add(order.OrderNumber, order);
            response.ResponseType = PlaceOrderResponseType.Success;
            response.OrderNumber = order.OrderNumber;
            response.OrderNumberSpecified = true;
            response.PointsInfo = Take(order.CustomerID, total);
            return response;
        }

        public CancelOrderResponse CancelOrder(CancelOrderRequest request) {
            var response = new CancelOrderResponse { ResponseType = CancelOrderResponseType.OrderNotFound, ResponseTypeSpecified = true };
            Order order;
            if (!orders.TryGetValue(request.OrderNumber, out order))
                return response;
            response.ResponseType = CancelOrderResponseType.OrderNotCancellable;
            if (order.OrderStatus != OrderStatusType.Placed)
                return response;
            order.OrderStatus = OrderStatusType.Cancelled;
            order.CancelReason = request.CancelReason;
            order.CancelReasonSpecified = request.CancelReasonSpecified;
            response.ResponseType = CancelOrderResponseType.Success;
            response.OrderNumber = order.OrderNumber;
            response.OrderNumberSpecified = true;
            response.OrderStatus = order.OrderStatus;
            response.OrderStatusSpecified = true;
            response.PointInfo = Take(order.CustomerID, -order.TotalPoints);
            return response;
        }

        public GetOrderDetailsResponse GetOrderDetails(GetOrderDetailsRequest request) {
            Order order;
            bool found = orders.TryGetValue(request.OrderNumber, out order);
            return new GetOrderDetailsResponse {
                Order = order,
                ResponseType = found ? GetOrderDetailsResponseType.Success : GetOrderDetailsResponseType.OrderNotFound,
                ResponseTypeSpecified = true,
            };
        }

        public GetOrderDetailsBatchResponse GetOrderDetailsBatch(GetOrderDetailsBatchRequest request) {
            var found = request.OrderNumbers.Where(orders.ContainsKey).Select(number => orders[number]).ToArray();
            return new GetOrderDetailsBatchResponse {
                Orders = found,
                ResponseType = found.Length == request.OrderNumbers.Length ? GetOrderDetailsResponseType.Success : GetOrderDetailsResponseType.OrderNotFound,
                ResponseTypeSpecified = true,
            };
        }

        public SearchOrdersResponse SearchOrders(SearchOrdersRequest request) {
            var matches = orders.Values.Where(order => order.CustomerID == request.CustomerID).ToArray();
            return new SearchOrdersResponse {
                OrderList = Page(matches, request.PageNumberSpecified, request.PageNumber, request.PageSizeSpecified, request.PageSize),
                ResponseType = matches.Length == 0 ? SearchOrdersResponseType.NoOrdersFound : SearchOrdersResponseType.Success,
                ResponseTypeSpecified = true,
                TotalNumberOfItems = matches.Length, TotalNumberOfItemsSpecified = true,
            };
        }

        public SearchAllOrdersResponse SearchAllOrders(SearchAllOrdersRequest request) {
            var matches = orders.Values.Where(order => !request.OrderStatusSpecified || order.OrderStatus == request.OrderStatus).ToArray();
            return new SearchAllOrdersResponse {
                OrderList = Page(matches, request.PageNumberSpecified, request.PageNumber, request.PageSizeSpecified, request.PageSize),
                ResponseType = matches.Length == 0 ? SearchAllOrdersResponseType.NoOrdersFound : SearchAllOrdersResponseType.Success,
                ResponseTypeSpecified = true,
                TotalNumberOfItems = matches.Length, TotalNumberOfItemsSpecified = true,
            };
        }

        public UpdateOrderShipmentInfoResponse UpdateOrderShipmentInfo(UpdateOrderShipmentInfoRequest request) {
            Order order;
            if (!orders.TryGetValue(request.OrderNumber, out order))
                return new UpdateOrderShipmentInfoResponse { ResponseType = UpdateOrderShipmentInfoResponseType.OrderNotFound, ResponseTypeSpecified = true };
            order.ShipmentInfo = request.ShipmentInfo;
            if (request.ShipmentInfo != null && request.ShipmentInfo.TrackingNumber != null)
                order.OrderStatus = OrderStatusType.Shipped;
            return new UpdateOrderShipmentInfoResponse { ResponseType = UpdateOrderShipmentInfoResponseType.Success, ResponseTypeSpecified = true };
        }

        int Balance(int customerID) {
            int points;
            return balances.TryGetValue(customerID, out points) ? points : startingPoints;
        }

        PointInfo Take(int customerID, int points) {
            balances[customerID] = Balance(customerID) - points;
            return new PointInfo { AvailableBalance = balances[customerID], AvailableBalanceSpecified = true, Delta = -points, DeltaSpecified = true };
        }

        static Order[] Page(Order[] matches, bool numberSpecified, int number, bool sizeSpecified, int size) {
            if (!sizeSpecified)
                return matches;
            return matches.Skip(((numberSpecified ? number : 1) - 1) * size).Take(size).ToArray();
        }
    }
}
