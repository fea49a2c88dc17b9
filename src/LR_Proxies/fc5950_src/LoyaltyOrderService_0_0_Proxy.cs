#pragma warning disable 1591

namespace Mercury.LR.NETProxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Validatable))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ILoyaltyOrderService", Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05")]
    [HP.LoadRunner.WS.Schema.WsdlCommentAttribute("")]
    [System.Serializable()]
    public class LoyaltyOrderService : Mercury.LR.WS.ProxyBase.WSSoapClient {
        
        /// <remarks/>
        public LoyaltyOrderService() {
          this.Url = "http://orders-qa.example/LoyaltyOrderService.svc";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/core/contracts/2010/05/IServiceBase/GetVersion", RequestNamespace="http://www.melrifen.com/services/core/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/core/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetVersion() {
            object[] results = this.Invoke("GetVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVersion", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/core/contracts/2010/05/IServiceBase/IsServiceAlive", RequestNamespace="http://www.melrifen.com/services/core/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/core/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IsServiceAliveResponse IsServiceAlive() {
            object[] results = this.Invoke("IsServiceAlive", new object[0]);
            return ((IsServiceAliveResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsServiceAlive(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsServiceAlive", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public IsServiceAliveResponse EndIsServiceAlive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IsServiceAliveResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/core/contracts/2010/05/IServiceBase/IsServiceHealthy", RequestNamespace="http://www.melrifen.com/services/core/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/core/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IsServiceHealthyResponse IsServiceHealthy() {
            object[] results = this.Invoke("IsServiceHealthy", new object[0]);
            return ((IsServiceHealthyResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsServiceHealthy(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsServiceHealthy", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public IsServiceHealthyResponse EndIsServiceHealthy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IsServiceHealthyResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyOrderService/CancelOrder", RequestNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CancelOrderResponse CancelOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CancelOrderRequest request) {
            object[] results = this.Invoke("CancelOrder", new object[] {
                        request});
            return ((CancelOrderResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelOrder(CancelOrderRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelOrder", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public CancelOrderResponse EndCancelOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CancelOrderResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyOrderService/PlaceOrder", RequestNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlaceOrderResponse PlaceOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PlaceOrderRequest request) {
            object[] results = this.Invoke("PlaceOrder", new object[] {
                        request});
            return ((PlaceOrderResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPlaceOrder(PlaceOrderRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PlaceOrder", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public PlaceOrderResponse EndPlaceOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PlaceOrderResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyOrderService/GetOrderDetails", RequestNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetOrderDetailsResponse GetOrderDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetOrderDetailsRequest request) {
            object[] results = this.Invoke("GetOrderDetails", new object[] {
                        request});
            return ((GetOrderDetailsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOrderDetails(GetOrderDetailsRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOrderDetails", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetOrderDetailsResponse EndGetOrderDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetOrderDetailsResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyOrderService/G" +
            "etOrderDetailsBatch", RequestNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetOrderDetailsBatchResponse GetOrderDetailsBatch([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetOrderDetailsBatchRequest request) {
            object[] results = this.Invoke("GetOrderDetailsBatch", new object[] {
                        request});
            return ((GetOrderDetailsBatchResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOrderDetailsBatch(GetOrderDetailsBatchRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOrderDetailsBatch", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetOrderDetailsBatchResponse EndGetOrderDetailsBatch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetOrderDetailsBatchResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyOrderService/S" +
            "earchOrders", RequestNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SearchOrdersResponse SearchOrders([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SearchOrdersRequest request) {
            object[] results = this.Invoke("SearchOrders", new object[] {
                        request});
            return ((SearchOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchOrders(SearchOrdersRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchOrders", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public SearchOrdersResponse EndSearchOrders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SearchOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyOrderService/S" +
            "earchAllOrders", RequestNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SearchAllOrdersResponse SearchAllOrders([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SearchAllOrdersRequest request) {
            object[] results = this.Invoke("SearchAllOrders", new object[] {
                        request});
            return ((SearchAllOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchAllOrders(SearchAllOrdersRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchAllOrders", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public SearchAllOrdersResponse EndSearchAllOrders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SearchAllOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyOrderService/UpdateOr" +
            "derShipmentInfo", RequestNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UpdateOrderShipmentInfoResponse UpdateOrderShipmentInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UpdateOrderShipmentInfoRequest request) {
            object[] results = this.Invoke("UpdateOrderShipmentInfo", new object[] {
                        request});
            return ((UpdateOrderShipmentInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateOrderShipmentInfo(UpdateOrderShipmentInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateOrderShipmentInfo", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateOrderShipmentInfoResponse EndUpdateOrderShipmentInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateOrderShipmentInfoResponse)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/messages/2010/08")]
    public class IsServiceAliveResponse {
        
        /// <remarks/>
        public bool IsAlive;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAliveSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class UpdateOrderShipmentInfoResponse {
        
        /// <remarks/>
        public UpdateOrderShipmentInfoResponseType ResponseType;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2011/08")]
    public class SearchAllOrdersResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Order[] OrderList;
        
        /// <remarks/>
        public SearchAllOrdersResponseType ResponseType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;
        
        /// <remarks/>
        public int TotalNumberOfItems;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfItemsSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public class Order {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CancelReasonType? CancelReason;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelReasonSpecified;
        
        /// <remarks/>
        public int CustomerID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
        
        /// <remarks/>
        public System.DateTime OrderDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderDateSpecified;
        
        /// <remarks/>
        public string OrderHeaderGuid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OrderItem[] OrderItems;
        
        /// <remarks/>
        public int OrderNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderNumberSpecified;
        
        /// <remarks/>
        public OrderStatusType OrderStatus;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderStatusSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ShipmentInfo ShipmentInfo;
        
        /// <remarks/>
        public int StoreNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
        
        /// <remarks/>
        public int TotalPoints;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPointsSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public class OrderItem {
        
        /// <remarks/>
        public int ItemPoints;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemPointsSpecified;
        
        /// <remarks/>
        public ProductCategoryType OrderItemCategoryType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderItemCategoryTypeSpecified;
        
        /// <remarks/>
        public string OrderItemGuid;
        
        /// <remarks/>
        public int Quantity;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceID;
        
        /// <remarks/>
        public long RewardID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RewardIDSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SKU;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SmallImageUrl;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public class ShipmentInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address;
        
        /// <remarks/>
        public CarrierType Carrier;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CarrierUrl;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? ShipDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShipDateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ShipmentNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShipmentNumberSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingNumber;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public class Address {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressGuid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? AddressID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressIDSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine1;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine2;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine3;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine4;
        
        /// <remarks/>
        public AddressType AddressType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Country;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string County;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName;
        
        /// <remarks/>
        public bool IsDefault;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostalCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StateOrProvince;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class SearchOrdersResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Order[] OrderList;

        /// <remarks/>
        public SearchOrdersResponseType ResponseType;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;

        /// <remarks/>
        public int TotalNumberOfItems;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfItemsSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2011/02")]
    public class GetOrderDetailsBatchResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
        public Order[] Orders;
        
        /// <remarks/>
        public GetOrderDetailsResponseType ResponseType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class GetOrderDetailsResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Order Order;
        
        /// <remarks/>
        public GetOrderDetailsResponseType ResponseType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public class OrderItemResult {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OrderItem OrderItem;
        
        /// <remarks/>
        public FulfillmentResultType ResultType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultTypeSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class PlaceOrderResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
        public OrderItemResult[] OrderItemResults;
        
        /// <remarks/>
        public int OrderNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderNumberSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PointInfo PointsInfo;
        
        /// <remarks/>
        public PlaceOrderResponseType ResponseType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/entities/2010/05")]
    public class PointInfo {
        
        /// <remarks/>
        public int AvailableBalance;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableBalanceSpecified;
        
        /// <remarks/>
        public int Delta;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeltaSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class CancelOrderResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? OrderNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderNumberSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OrderStatusType? OrderStatus;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderStatusSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PointInfo PointInfo;
        
        /// <remarks/>
        public CancelOrderResponseType ResponseType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/loyalty/entities/2010/11")]
    public class DraftOrderItem {
        
        /// <remarks/>
        public ProductCategoryType CategoryType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryTypeSpecified;
        
        /// <remarks/>
        public int ItemPoints;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemPointsSpecified;
        
        /// <remarks/>
        public int Quantity;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified;
        
        /// <remarks/>
        public long RewardID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RewardIDSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SKU;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SmallImageUrl;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public class DraftOrder {
        
        /// <remarks/>
        public int CustomerID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/loyalty/entities/2010/11")]
        public DraftOrderItem[] OrderItems;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ShipmentInfo ShipmentInfo;
        
        /// <remarks/>
        public int TotalPoints;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPointsSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/entities/2010/05")]
    public abstract class Validatable {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class PlaceOrderRequest : Validatable {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DraftOrder Order;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class CancelOrderRequest : Validatable {
        
        /// <remarks/>
        public CancelReasonType CancelReason;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelReasonSpecified;
        
        /// <remarks/>
        public int OrderNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderNumberSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class GetOrderDetailsRequest : Validatable {
        
        /// <remarks/>
        public int OrderNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderNumberSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2011/02")]
    public class GetOrderDetailsBatchRequest : Validatable {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public int[] OrderNumbers;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class SearchOrdersRequest : Validatable {
        
        /// <remarks/>
        public int CustomerID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
        
        /// <remarks/>
        public int PageNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified;
        
        /// <remarks/>
        public int PageSize;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSizeSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2011/08")]
    public class SearchAllOrdersRequest : Validatable {
        
        /// <remarks/>
        public OrderStatusType OrderStatus;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderStatusSpecified;
        
        /// <remarks/>
        public int PageNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified;
        
        /// <remarks/>
        public int PageSize;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSizeSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class UpdateOrderShipmentInfoRequest : Validatable {
        
        /// <remarks/>
        public int OrderNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderNumberSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ShipmentInfo ShipmentInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/messages/2010/08")]
    public class IsServiceHealthyResponse {
        
        /// <remarks/>
        public bool IsHealthy;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHealthySpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public enum OrderStatusType {
        
        /// <remarks/>
        Placed,
        
        /// <remarks/>
        Shipped,
        
        /// <remarks/>
        Cancelled,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public enum CancelReasonType {
        
        /// <remarks/>
        CustomerRequest,
        
        /// <remarks/>
        OutOfStock,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public enum CarrierType {
        
        /// <remarks/>
        UPS,
        
        /// <remarks/>
        FedEx,
        
        /// <remarks/>
        USPS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public enum AddressType {
        
        /// <remarks/>
        Shipping,
        
        /// <remarks/>
        Billing,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public enum ProductCategoryType {
        
        /// <remarks/>
        Merchandise,
        
        /// <remarks/>
        GiftCard,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/entities/2010/11")]
    public enum FulfillmentResultType {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        InvalidQuantity,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public enum PlaceOrderResponseType {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        InvalidOrder,
        
        /// <remarks/>
        InsufficientPoints,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public enum CancelOrderResponseType {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        OrderNotFound,
        
        /// <remarks/>
        OrderNotCancellable,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public enum GetOrderDetailsResponseType {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        OrderNotFound,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public enum UpdateOrderShipmentInfoResponseType {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        OrderNotFound,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public enum SearchOrdersResponseType {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        NoOrdersFound,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/loyaltyprogram/contracts/messages/2011/08")]
    public enum SearchAllOrdersResponseType {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        NoOrdersFound,
    }
}

#pragma warning restore 1591
