// Stand-in for LoadRunner's web-service runtime, which can't be had here: the base class of
// the proxies that VuGen generates. .NET's SoapHttpClientProtocol does the SOAP work.
namespace Mercury.LR.WS.ProxyBase {
    public class WSSoapClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}
