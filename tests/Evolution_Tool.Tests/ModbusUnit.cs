using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// Runs stubs/ModbusUnit (start.sh: socat pty + the stand-in unit) for one test, on a port name
    /// of this test run that the program's own port scan lists, and reads the unit's register table
    /// back from its state file. Fails (throws) when the pty can't be made or opened.
    /// </summary>
    public sealed class ModbusUnit : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string Port = "/dev/ttyUSB" + (900000 + Process.GetCurrentProcess().Id);
        public readonly string State = Path.Combine(Path.GetTempPath(), "modbus-unit-" + Guid.NewGuid().ToString("N") + ".txt");
        private readonly Process socat;

        public ModbusUnit(string family, int address = 1, int model = 3, string version = "1.2.3")
        {
            if (!File.ReadAllText("/proc/self/maps").Contains("ptyshim.so"))
                throw new InvalidOperationException("the test host runs without the pty shim: run the tests with dotnet test (obj/pty.runsettings)");
            var start = new ProcessStartInfo("bash", string.Join(" ", Path.Combine(Root, "stubs/ModbusUnit/start.sh"), "--port", Port,
                "--family", family, "--address", address, "--model", model, "--version", version, "--state", State))
            { UseShellExecute = false, RedirectStandardOutput = true };
            socat = Process.Start(start);
            string first = socat.StandardOutput.ReadLine();
            if (first != "port " + Port) throw new InvalidOperationException("start.sh said: " + first);
            ProgramFixture.Until(() => File.Exists(Port) && File.Exists(State), 20);
        }

        /// <summary>The unit's register (PDU address) as it holds it now.</summary>
        public int this[int register] => Registers().TryGetValue(register, out int v) ? v : throw new ArgumentOutOfRangeException(nameof(register));

        /// <summary>"address A, registers R..S" of the last write the unit carried out, or "".</summary>
        public string LastWrite
        {
            get { string first = ReadState().FirstOrDefault() ?? ""; return first.StartsWith("# last write: ") ? first.Substring(14) : ""; }
        }

        private System.Collections.Generic.Dictionary<int, int> Registers() =>
            ReadState().Where(l => !l.StartsWith("#")).Select(l => l.Split(' ')).ToDictionary(p => int.Parse(p[0]), p => int.Parse(p[1]));

        private string[] ReadState()
        {
            for (int i = 0; ; i++)
            {
                try { return File.ReadAllLines(State); }
                catch (IOException) when (i < 20) { Thread.Sleep(20); }
            }
        }

        public void Dispose()
        {
            if (!socat.HasExited) Process.Start("kill", "-TERM " + socat.Id).WaitForExit();
            socat.WaitForExit(5000);
            File.Delete(Port); // socat takes its link away; a killed one leaves it
            File.Delete(State);
        }

        private static string FindRoot()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, "stubs/ModbusUnit/start.sh"))) return dir.FullName;
            throw new DirectoryNotFoundException("stubs/ModbusUnit not found above the test folder");
        }
    }
}

namespace Evolution_Tool.Tests
{
    /// <summary>
    /// The far end of a socat pty pair whose near end is linked as a serial port: a test plays the
    /// unit's side of the line byte for byte (answers with a bad CRC, no answer ...).
    /// </summary>
    public sealed class ModbusPeer : IDisposable
    {
        public readonly string Port = "/dev/ttyUSB" + (800000 + Process.GetCurrentProcess().Id);
        private readonly string far = Path.Combine(Path.GetTempPath(), "modbus-peer-" + Process.GetCurrentProcess().Id);
        private readonly Process socat;
        private readonly FileStream line;

        public ModbusPeer()
        {
            socat = Process.Start(new ProcessStartInfo("socat", "PTY,link=" + Port + ",rawer PTY,link=" + far + ",rawer") { UseShellExecute = false });
            ProgramFixture.Until(() => File.Exists(Port) && File.Exists(far), 20);
            line = new FileStream(far, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
        }

        /// <summary>Reads the next request of the given length and answers it with reply (none when
        /// null); the task gives the request as it came over the line.</summary>
        public System.Threading.Tasks.Task<byte[]> Answer(int requestLength, byte[] reply) => System.Threading.Tasks.Task.Run(() =>
        {
            var request = new byte[requestLength];
            for (int got = 0; got < requestLength; )
            {
                int n = line.Read(request, got, requestLength - got);
                if (n <= 0) throw new EndOfStreamException();
                got += n;
            }
            if (reply != null) { line.Write(reply, 0, reply.Length); line.Flush(); }
            return request;
        });

        public void Dispose()
        {
            Process.Start("kill", "-TERM " + socat.Id).WaitForExit();
            socat.WaitForExit(5000);
            line.Dispose();
            File.Delete(Port);
            File.Delete(far);
        }
    }
}
