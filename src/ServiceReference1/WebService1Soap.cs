namespace Rentaro.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ServiceReference1.WebService1Soap")]
    public interface WebService1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFeiQiLJTjBB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Rentaro.ServiceReference1.TerminalLJRecordTj[] GetFeiQiLJTjBB(string type, string loginCode);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WebService1SoapClient : System.ServiceModel.ClientBase<Rentaro.ServiceReference1.WebService1Soap>, Rentaro.ServiceReference1.WebService1Soap {
        
        public WebService1SoapClient() {
        }
        
        public Rentaro.ServiceReference1.TerminalLJRecordTj[] GetFeiQiLJTjBB(string type, string loginCode) {
            return base.Channel.GetFeiQiLJTjBB(type, loginCode);
        }
    }
}
