namespace WCFClient.WCFServiceUser1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFServiceUser1.IUser1")]
    public interface IUser1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser1/GetUser1Name", ReplyAction="http://tempuri.org/IUser1/GetUser1NameResponse")]
        string GetUser1Name(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser1/GetUser1Name", ReplyAction="http://tempuri.org/IUser1/GetUser1NameResponse")]
        System.Threading.Tasks.Task<string> GetUser1NameAsync(string name);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class User1Client : System.ServiceModel.ClientBase<IUser1>, IUser1 {
        
        public User1Client() {
        }
        
        public User1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public User1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public User1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public User1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetUser1Name(string name) {
            return base.Channel.GetUser1Name(name);
        }
        
        public System.Threading.Tasks.Task<string> GetUser1NameAsync(string name) {
            return base.Channel.GetUser1NameAsync(name);
        }
    }
}
