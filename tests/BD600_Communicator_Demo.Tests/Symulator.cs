using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

// Tests that start the simulator share port names and the working directory, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BD600_Communicator_Demo.Tests
{
    /// <summary>
    /// Test helper, not a test: runs the BD600 inverter stand-in (stubs/bd600-sim.sh) on a pty pair
    /// in the working directory, e.g. using (var sym = new Symulator("COM7", "F01B=1")) { ... }, and
    /// stops it on Dispose. Rejestr reads a register from the simulator's COM7.regs file. The test host
    /// must run with LD_PRELOAD of stubs/bin/ptyshim.so (test.sh) for SerialPort.Open on COM7.
    /// </summary>
    public sealed class Symulator : IDisposable
    {
        private readonly string port;
        private readonly Process proces;

        public Symulator(string port, params string[] argumenty)
        {
            this.port = port;
            string katalog = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(katalog, "stubs")))
            {
                katalog = Path.GetDirectoryName(katalog);
            }
            File.Delete(port + ".regs");
            proces = Process.Start(new ProcessStartInfo("setsid", "sh \"" + Path.Combine(katalog, "stubs", "bd600-sim.sh") + "\" " + port + " " + string.Join(" ", argumenty)) { UseShellExecute = false });
            for (int i = 0; !File.Exists(port + ".regs"); i++)
            {
                if (i == 600 || proces.HasExited)
                {
                    Dispose();
                    throw new InvalidOperationException("bd600-sim.sh " + port + " did not start");
                }
                Thread.Sleep(100);
            }
        }

        public ushort Rejestr(string adres)
        {
            return ushort.Parse(File.ReadAllLines(port + ".regs").First(l => l.StartsWith(adres + "=")).Substring(adres.Length + 1));
        }

        public void Dispose()
        {
            if (!proces.HasExited)
            {
                Process.Start("kill", "-KILL -- -" + proces.Id).WaitForExit();
                proces.WaitForExit();
            }
            foreach (string plik in new[] { port, port + ".sim", port + ".regs" })
            {
                File.Delete(plik);
            }
        }
    }
}
