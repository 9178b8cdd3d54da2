namespace WCFClient.WCFServiceUnity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFServiceUnity.IUnity1")]
    public interface IUnity1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnity1/GetUnityCount", ReplyAction="http://tempuri.org/IUnity1/GetUnityCountResponse")]
        int GetUnityCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnity1/GetUnityCount", ReplyAction="http://tempuri.org/IUnity1/GetUnityCountResponse")]
        System.Threading.Tasks.Task<int> GetUnityCountAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Unity1Client : System.ServiceModel.ClientBase<IUnity1>, IUnity1 {
        
        public Unity1Client() {
        }
        
        public Unity1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Unity1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Unity1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Unity1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetUnityCount() {
            return base.Channel.GetUnityCount();
        }
        
        public System.Threading.Tasks.Task<int> GetUnityCountAsync() {
            return base.Channel.GetUnityCountAsync();
        }
    }
}
namespace WCFClient.WCFServiceUnity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFServiceUnity.IUnity2")]
    public interface IUnity2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnity2/GetUnityString", ReplyAction="http://tempuri.org/IUnity2/GetUnityStringResponse")]
        string GetUnityString();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnity2/GetUnityString", ReplyAction="http://tempuri.org/IUnity2/GetUnityStringResponse")]
        System.Threading.Tasks.Task<string> GetUnityStringAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Unity2Client : System.ServiceModel.ClientBase<IUnity2>, IUnity2 {
        
        public Unity2Client() {
        }
        
        public Unity2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Unity2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Unity2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Unity2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetUnityString() {
            return base.Channel.GetUnityString();
        }
        
        public System.Threading.Tasks.Task<string> GetUnityStringAsync() {
            return base.Channel.GetUnityStringAsync();
        }
    }
}
