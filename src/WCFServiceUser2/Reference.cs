namespace WCFClient.WCFServiceUser2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFServiceUser2.IUser2")]
    public interface IUser2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser2/GetUser1Name", ReplyAction="http://tempuri.org/IUser2/GetUser1NameResponse")]
        string GetUser1Name(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser2/GetUser1Name", ReplyAction="http://tempuri.org/IUser2/GetUser1NameResponse")]
        System.Threading.Tasks.Task<string> GetUser1NameAsync(string name);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class User2Client : System.ServiceModel.ClientBase<IUser2>, IUser2 {
        
        public User2Client() {
        }
        
        public User2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public User2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public User2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public User2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
