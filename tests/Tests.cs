/*
 * Launches executables under mono as child processes and checks them through redirected standard
 * streams. One test writes input and compares a console program's whole output, and the other
 * reads the address the host prints first, calls the service over a SOAP channel, then sends a
 * newline so the host shuts down.
 */
using System.Diagnostics;
using System.ServiceModel;
using WcfService1;
using Xunit;

namespace Tests
{
    public class Tests
    {
        static Process Start(string exe)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", exe);
            // Redirecting the standard streams requires shell execution to be off.
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            return Process.Start(info);
        }

        [Fact]
        public void ConsolePrintsNameAndWaitsForKey()
        {
            Process p = Start("ConsoleSOAP.exe");
            p.StandardInput.Write("x");
            Assert.Equal("Honda\n ... \n\n", p.StandardOutput.ReadToEnd());
            p.WaitForExit();
        }

        [Fact]
        public void HostServesServiceOverSoap()
        {
            Process p = Start("Host.exe");
            IService1 client = new ChannelFactory<IService1>(new BasicHttpBinding(), p.StandardOutput.ReadLine()).CreateChannel();
            Assert.Equal("Honda", client.GetName());
            Assert.Equal("ABC", client.GetDataUsingDataContract(new Car()).CarValue);
            // A null contract argument is expected to reach the client as a SOAP fault.
            Assert.Throws<FaultException>(() => client.GetDataUsingDataContract(null));
            p.StandardInput.WriteLine();
            p.WaitForExit();
        }
    }
}
