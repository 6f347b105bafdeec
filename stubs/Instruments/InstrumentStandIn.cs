// Stand-in for the bench instruments the calibration jobs use on serial ports: the Fluke 5520A
// calibrator and the Fluke 45 meters. Each serves one end of a pty pair (made with socat; the program's
// end is linked as ./COM1, ./COM8 ... in its working directory), and the meters read the controller
// stand-in over Modbus TCP on 127.0.0.1. Run as an exe:
//   mono Instruments.exe --controller PORT [--calibrator DEVICE] [--meter-a DEVICE] [--meter-b DEVICE]
//                        [--meter-c DEVICE] [--meter-i DEVICE]
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

namespace BenchInstruments
{
	public class InstrumentStandIn : IDisposable
	{
		private readonly List<Stream> _links = new List<Stream>();
		private readonly ControllerLink _controller;

		public InstrumentStandIn(int controllerPort)
		{
			_controller = new ControllerLink(controllerPort);
			Calibrator = new Calibrator5520();
		}

		public Calibrator5520 Calibrator { get; }

		/// <summary>The calibrator on a serial device (the stand-in's end of a pty pair).</summary>
		public void StartCalibrator(string devicePath)
		{
			Serve(devicePath, line => { Calibrator.Execute(line); return null; });
		}

		/// <summary>A Fluke 45 meter on a serial device, wired to the given input.</summary>
		public void StartMeter(string devicePath, MeterInput input)
		{
			Serve(devicePath, new Fluke45Meter(input, Calibrator, _controller).Execute);
		}

		/// <summary>Reads command lines (ended by LF or CR) from the device and writes back each reply.</summary>
		private void Serve(string devicePath, Func<string, string> execute)
		{
			FileStream link = new FileStream(devicePath, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
			lock (_links) _links.Add(link);
			Thread th = new Thread(() =>
			{
				StringBuilder line = new StringBuilder();
				byte[] buf = new byte[256];
				try
				{
					int n;
					while ((n = link.Read(buf, 0, buf.Length)) > 0)
					{
						for (int i = 0; i < n; i++)
						{
							char c = (char)buf[i];
							if (c != '\n' && c != '\r')
							{
								line.Append(c);
								continue;
							}
							if (line.Length == 0)
								continue;
							string reply = execute(line.ToString());
							line.Clear();
							if (reply != null)
							{
								byte[] bytes = Encoding.ASCII.GetBytes(reply);
								link.Write(bytes, 0, bytes.Length);
								link.Flush();
							}
						}
					}
				}
				catch (Exception)
				{
					// The link was closed.
				}
			});
			th.IsBackground = true;
			th.Start();
		}

		public void Dispose()
		{
			lock (_links)
			{
				foreach (Stream s in _links)
					s.Dispose();
				_links.Clear();
			}
			_controller.Dispose();
		}

		public static void Main(string[] args)
		{
			int port = -1;
			for (int i = 0; i + 1 < args.Length; i += 2)
				if (args[i] == "--controller")
					port = int.Parse(args[i + 1]);
			if (port < 0)
			{
				Console.Error.WriteLine("usage: Instruments.exe --controller PORT [--calibrator DEVICE] [--meter-a DEVICE] [--meter-b DEVICE] [--meter-c DEVICE] [--meter-i DEVICE]");
				Environment.Exit(2);
			}
			InstrumentStandIn standIn = new InstrumentStandIn(port);
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				switch (args[i])
				{
					case "--calibrator":
						standIn.StartCalibrator(args[i + 1]);
						break;
					case "--meter-a":
						standIn.StartMeter(args[i + 1], MeterInput.LineA);
						break;
					case "--meter-b":
						standIn.StartMeter(args[i + 1], MeterInput.LineB);
						break;
					case "--meter-c":
						standIn.StartMeter(args[i + 1], MeterInput.LineC);
						break;
					case "--meter-i":
						standIn.StartMeter(args[i + 1], MeterInput.LoopCurrent);
						break;
					default:
						continue;
				}
				Console.WriteLine(args[i].Substring(2) + " " + args[i + 1]);
			}
			Console.Out.Flush();
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
