using System.Diagnostics;
using Xunit;

namespace Tests
{
    public class Tests
    {
        static Process Start(string exe)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", exe);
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
    }
}
