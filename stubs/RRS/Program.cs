// Stand-in for the RRS trading terminal. RtdServer's MarketDataListner.RunActive lets the feed be
// polled only while a process named "RRS" with a main window runs; this program just stays up until
// it is killed. Under Mono on Linux the system names a process after its binary (mono-sgen, whatever
// the .exe), so the program first re-executes itself, same process id, through a copy of the mono
// binary named RRS (in the temp folder); Mono reports its MainWindowTitle as "null", not empty. A program
// running under Mono sees a process it started itself by its binary's full path: start this one from a shell.
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace RRS
{
    static class Program
    {
        [DllImport("libc", SetLastError = true)]
        private static extern int execv(string path, string[] argv);

        static void Main()
        {
            string host = Process.GetCurrentProcess().MainModule.FileName;
            if (Type.GetType("Mono.Runtime") != null && Path.GetFileName(host) != "RRS")
            {
                string copy = Path.Combine(Path.GetTempPath(), "rrs-standin", "RRS");
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                if (!File.Exists(copy))
                    File.Copy(host, copy);
                execv(copy, new[] { "RRS", typeof(Program).Assembly.Location, null });
            }
            Console.WriteLine("RRS stand-in running, process id " + Process.GetCurrentProcess().Id);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
