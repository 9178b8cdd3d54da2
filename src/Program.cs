/*
 * Creates a client for each of four services, calls one operation on each in turn, and prints each
 * reply to the console; every call is synchronous and waits for its reply before the next.
 */
using System;

namespace WCFClient
{
    class Program
    {
        static void Main(string[] args)
        {
            // The parameterless constructors leave ClientBase to read each endpoint from the
            // application's configuration.
            WCFServiceUser1.User1Client wcfClientUser1 = new WCFServiceUser1.User1Client();
            WCFServiceUser2.User2Client wcfClientUser2 = new WCFServiceUser2.User2Client();
            WCFServiceUnity.Unity1Client wcfClientUnity1 = new WCFServiceUnity.Unity1Client();
            WCFServiceUnity.Unity2Client wcfClientUnity2 = new WCFServiceUnity.Unity2Client();

            Console.WriteLine(wcfClientUser1.GetUser1Name("name1"));
            // User2Client names its operation GetUser1Name, but this call goes through that
            // client's own channel.
            Console.WriteLine(wcfClientUser2.GetUser1Name("name2"));
            Console.WriteLine(wcfClientUnity1.GetUnityCount());
            Console.WriteLine(wcfClientUnity2.GetUnityString());
        }
    }
}
