namespace station.WebServiceValmeZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RiverClientMsg", WrapperNamespace = "http://control.newland.com", IsWrapped = true)]
    public class RiverClientMsgRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://control.newland.com", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string xmlInputParam;

        public RiverClientMsgRequest() {
        }

        public RiverClientMsgRequest(string xmlInputParam) {
            this.xmlInputParam = xmlInputParam;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RiverClientMsgResponse", WrapperNamespace = "http://control.newland.com", IsWrapped = true)]
    public class RiverClientMsgResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://control.newland.com", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string @return;

        public RiverClientMsgResponse() {
        }

        public RiverClientMsgResponse(string @return) {
            this.@return = @return;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class yunGuanWebServicePortTypeClient : System.ServiceModel.ClientBase<station.WebServiceValmeZa.yunGuanWebServicePortType>, station.WebServiceValmeZa.yunGuanWebServicePortType {
        
        public yunGuanWebServicePortTypeClient() {
        }
        
        public yunGuanWebServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public yunGuanWebServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public yunGuanWebServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public yunGuanWebServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RiverClientMsgResponse yunGuanWebServicePortType.RiverClientMsg(RiverClientMsgRequest request) {
            return base.Channel.RiverClientMsg(request);
        }
        
        public string RiverClientMsg(string xmlInputParam) {
            RiverClientMsgRequest inValue = new RiverClientMsgRequest();
            inValue.xmlInputParam = xmlInputParam;
            RiverClientMsgResponse retVal = ((station.WebServiceValmeZa.yunGuanWebServicePortType)(this)).RiverClientMsg(inValue);
            return retVal.@return;
        }
    }
}
