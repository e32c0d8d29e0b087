using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace station.zenrefen
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(Namespace="http://webservice.lis.sinosoft.com", ConfigurationName="zenrefen.CYXWebService")]
    public interface CYXWebService
    {
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(Style=OperationFormatStyle.Rpc, Use=OperationFormatUse.Encoded)]
        [return: MessageParameter(Name="cancleReturn")]
        string cancle(string xml);
        [OperationContract(AsyncPattern=true, Action="", ReplyAction="*")]
        IAsyncResult Begincancle(string xml, AsyncCallback callback, object asyncState);
        [OperationContract(AsyncPattern=true, Action="", ReplyAction="*")]
        IAsyncResult BegincallbackCyx(string xml, AsyncCallback callback, object asyncState);
        [OperationContract(AsyncPattern=true, Action="", ReplyAction="*")]
        IAsyncResult BeginsaveCyx(string xml, AsyncCallback callback, object asyncState);
        [OperationContract(AsyncPattern=true, Action="", ReplyAction="*")]
        IAsyncResult BeginsaveHyx(string xml, AsyncCallback callback, object asyncState);
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(Style=OperationFormatStyle.Rpc, Use=OperationFormatUse.Encoded)]
        [return: MessageParameter(Name="callbackCyxReturn")]
        string callbackCyx(string xml);
        [return: MessageParameter(Name="cancleReturn")]
        string Endcancle(IAsyncResult result);
        [return: MessageParameter(Name="callbackCyxReturn")]
        string EndcallbackCyx(IAsyncResult result);
        [return: MessageParameter(Name="saveCyxReturn")]
        string EndsaveCyx(IAsyncResult result);
        [return: MessageParameter(Name="saveHyxReturn")]
        string EndsaveHyx(IAsyncResult result);
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(Style=OperationFormatStyle.Rpc, Use=OperationFormatUse.Encoded)]
        [return: MessageParameter(Name="saveCyxReturn")]
        string saveCyx(string xml);
        [OperationContract(Action="", ReplyAction="*"), XmlSerializerFormat(Style=OperationFormatStyle.Rpc, Use=OperationFormatUse.Encoded)]
        [return: MessageParameter(Name="saveHyxReturn")]
        string saveHyx(string xml);
    }
}
