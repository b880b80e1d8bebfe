using System;
using System.ServiceModel;

// An example host standing in for IIS: it serves Service1 over SOAP until Enter is pressed.
namespace WcfService1.Host
{
    class Program
    {
        static void Main(string[] args)
        {
            ServiceHost host = new ServiceHost(typeof(Service1), new Uri("http://localhost:8733/Service1"));
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine(host.BaseAddresses[0]);
            Console.ReadLine();
            host.Close();
        }
    }
}
