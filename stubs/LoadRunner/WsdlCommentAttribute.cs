// Stand-in for LoadRunner's web-service runtime, which can't be had here: the attribute in
// which VuGen keeps the WSDL's comment on a generated proxy.
namespace HP.LoadRunner.WS.Schema {
    public class WsdlCommentAttribute : System.Attribute {
        public WsdlCommentAttribute(string comment) {
        }
    }
}
