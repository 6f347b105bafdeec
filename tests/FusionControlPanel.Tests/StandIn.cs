using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using FusionStandIn;
using Xunit;

// Every stand-in listens on the one Modbus TCP port of the test App.config, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// Shared test helper: the controller stand-in (stubs/ControllerStandIn) started in-process on loopback
    /// from the sample parameter file stubs/sample/controller.xml, on the Modbus TCP port of the test
    /// App.config (ModbusTcpPort) and a USB link listed in FTD2XX_DEVICES as UsbSerial. With rs485,
    /// also a socat pty pair: the program's end is SerialPortName. Opening it with System.IO.Ports.SerialPort
    /// needs the pty shim preloaded in the test host (the test project's run settings do that). Dispose
    /// stops it all.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>USB serial number of the stand-in's link (the sample's CP606 serial, 8 digits).</summary>
        public const string UsbSerial = "08120001";

        private Process _socat;
        private string _ptyDir;

        public ControllerStandIn Controller { get; private set; }
        public ControllerModel Model { get { return Controller.Model; } }
        public int TcpPort { get; private set; }
        public int UsbPort { get; private set; }
        /// <summary>Full path of the program's end of the RS-485 pty pair (null without rs485).</summary>
        public string SerialPortName { get; private set; }

        /// <summary>
        /// The repository folder (the one holding stubs/), found upwards from this source file as the
        /// compiler saw it (the build output may be outside the repository, e.g. with --artifacts-path).
        /// </summary>
        public static string RepoRoot
        {
            get
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(SourceFile()));
                while (dir != null && !File.Exists(Path.Combine(dir.FullName, "stubs", "sample", "controller.xml")))
                    dir = dir.Parent;
                if (dir == null) throw new DirectoryNotFoundException("stubs/sample/controller.xml not found above " + SourceFile());
                return dir.FullName;
            }
        }

        private static string SourceFile([CallerFilePath] string path = "")
        {
            return path;
        }

        public static string SampleFile
        {
            get { return Path.Combine(RepoRoot, "stubs", "sample", "controller.xml"); }
        }

        /// <summary>Starts a fresh stand-in (registers as the sample gives them).</summary>
        public static StandIn Start(bool rs485 = false)
        {
            StandIn s = new StandIn();
            try
            {
                s.Controller = new ControllerStandIn(ControllerModel.FromParamFile(SampleFile));
                s.TcpPort = s.StartTcp(int.Parse(ConfigurationManager.AppSettings["ModbusTcpPort"]));
                s.UsbPort = s.Controller.StartUsbLink(0);
                Environment.SetEnvironmentVariable("FTD2XX_DEVICES", UsbSerial + "=127.0.0.1:" + s.UsbPort);
                if (rs485) s.StartPtyPair();
            }
            catch
            {
                s.Dispose();
                throw;
            }
            return s;
        }

        // The port is fixed by the App.config, so a stand-in of another test run on this machine may hold it:
        // wait (up to a minute) until it is free.
        private int StartTcp(int port)
        {
            for (int i = 0; ; i++)
            {
                try
                {
                    return Controller.StartTcp(port);
                }
                catch (SocketException ex)
                {
                    if (ex.SocketErrorCode != SocketError.AddressAlreadyInUse || i >= 600) throw;
                    Thread.Sleep(100);
                }
            }
        }

        private void StartPtyPair()
        {
            _ptyDir = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_ptyDir);
            SerialPortName = Path.Combine(_ptyDir, "COM3");
            string controllerEnd = Path.Combine(_ptyDir, "controller");
            ProcessStartInfo psi = new ProcessStartInfo("socat",
                "pty,link=" + SerialPortName + ",raw,echo=0 pty,link=" + controllerEnd + ",raw,echo=0");
            psi.UseShellExecute = false;
            _socat = Process.Start(psi);
            for (int i = 0; i < 100 && !(File.Exists(SerialPortName) && File.Exists(controllerEnd)); i++)
                Thread.Sleep(50);
            Controller.StartSerial(controllerEnd);
        }

        public void Dispose()
        {
            if (Controller != null) Controller.Dispose();
            if (_socat != null && !_socat.HasExited)
            {
                _socat.Kill();
                _socat.WaitForExit();
            }
            if (_ptyDir != null && Directory.Exists(_ptyDir)) Directory.Delete(_ptyDir, true);
        }
    }
}
