/*
 * Declares a WCF service contract with a single operation, RiverClientMsg, which sends a request
 * message and returns its response.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace station.WebServiceValmeZa
{
    [ServiceContract(Namespace="http://control.newland.com", ConfigurationName="WebServiceValmeZa.yunGuanWebServicePortType"), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface yunGuanWebServicePortType
    {
        /// <summary>
        /// Uses XmlSerializer with fault support and names the reply element "return".
        /// </summary>
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="urn:RiverClientMsg", ReplyAction="urn:RiverClientMsgResponse")]
        [return: MessageParameter(Name="return")]
        RiverClientMsgResponse RiverClientMsg(RiverClientMsgRequest request);
    }
}
