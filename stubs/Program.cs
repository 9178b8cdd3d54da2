// Stand-in for the real User1, User2 and Unity WCF services that WCFClient calls.
// It hosts them over basicHttpBinding at the addresses in src/App.config and runs until stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace Services
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IUser1
    {
        [OperationContract]
        string GetUser1Name(string name);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IUser2
    {
        [OperationContract]
        string GetUser1Name(string name);
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IUnity1
    {
        [OperationContract]
        int GetUnityCount();
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IUnity2
    {
        [OperationContract]
        string GetUnityString();
    }

    public class User1 : IUser1
    {
        public string GetUser1Name(string name) { return "User1: " + name; }
    }

    public class User2 : IUser2
    {
        public string GetUser1Name(string name) { return "User2: " + name; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Unity : IUnity1, IUnity2
    {
        private int answered;

        public int GetUnityCount() { return Interlocked.Increment(ref answered); }

        public string GetUnityString() { return "Unity requests answered: " + Interlocked.Increment(ref answered); }
    }

    class Program
    {
        static void Open(ServiceHost host, Type contract, string address)
        {
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), address);
            host.Open();
        }

        static void Main(string[] args)
        {
            // Under Mono one host with endpoints on two ports listens only on the first,
            // so each endpoint gets its own host; the Unity ones share one instance.
            Unity unity = new Unity();
            Open(new ServiceHost(typeof(User1)), typeof(IUser1), "http://localhost:8731/User1");
            Open(new ServiceHost(typeof(User2)), typeof(IUser2), "http://localhost:8732/User2");
            Open(new ServiceHost(unity), typeof(IUnity1), "http://localhost:8733/Unity1");
            Open(new ServiceHost(unity), typeof(IUnity2), "http://localhost:8734/Unity2");
            Console.WriteLine("Services ready");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
