// Stand-in for the SCR power controller (the device FusionControlPanel configures and monitors). It
// answers the Modbus requests FusionInterface sends (functions 03, 05, 06, 16, 24) from a
// ControllerModel, over three loopback links: Modbus TCP, the USB link (RTU frames over a loopback
// socket that the FTD2XX_NET stand-in opens) and RS-485 (RTU frames over a pseudo-terminal).
// Run as an exe:  mono ControllerStandIn.exe PARAMS.xml [--tcp PORT] [--usb PORT] [--serial DEVICE]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Fusion.Interface;

namespace FusionStandIn
{
	public class ControllerStandIn : IDisposable
	{
		private readonly List<TcpListener> _listeners = new List<TcpListener>();
		private readonly List<IDisposable> _links = new List<IDisposable>();
		private volatile bool _stopped;

		public ControllerStandIn(ControllerModel model)
		{
			Model = model;
			Bootloader = new Bootloader(model);
		}

		public ControllerModel Model { get; }

		public Bootloader Bootloader { get; }

		/// <summary>Modbus TCP on 127.0.0.1; port 0 takes any free port. Returns the port.</summary>
		public int StartTcp(int port)
		{
			return Listen(port, stream => ServeTcp(stream));
		}

		/// <summary>
		/// The USB link: RTU frames over a loopback socket. While Model.BootMode is set, a new
		/// connection is served by the bootloader instead, and BootMode is cleared when it ends.
		/// </summary>
		public int StartUsbLink(int port)
		{
			return Listen(port, stream =>
			{
				if (Model.BootMode)
				{
					try
					{
						Bootloader.Serve(stream);
					}
					finally
					{
						Model.BootMode = false;
					}
				}
				else ServeRtu(stream, false);
			});
		}

		/// <summary>RS-485: RTU frames over a serial device (one end of a pty pair).</summary>
		public void StartSerial(string devicePath)
		{
			FileStream stream = new FileStream(devicePath, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
			lock (_links) _links.Add(stream);
			Thread th = new Thread(() => Run(() => ServeRtu(stream, true), stream));
			th.IsBackground = true;
			th.Start();
		}

		public void Dispose()
		{
			_stopped = true;
			lock (_links)
			{
				foreach (TcpListener l in _listeners) l.Stop();
				foreach (IDisposable d in _links) d.Dispose();
				_links.Clear();
			}
		}

		private int Listen(int port, Action<Stream> serve)
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			lock (_links) _listeners.Add(listener);
			Thread th = new Thread(() =>
			{
				while (!_stopped)
				{
					TcpClient client;
					try
					{
						client = listener.AcceptTcpClient();
					}
					catch (Exception)
					{
						return;
					}
					client.NoDelay = true;
					// Closing resets the link, so the port leaves no TIME_WAIT behind and a new
					// stand-in can listen on it at once.
					client.LingerState = new LingerOption(true, 0);
					lock (_links) _links.Add(client);
					NetworkStream stream = client.GetStream();
					Thread conn = new Thread(() => Run(() => serve(stream), client));
					conn.IsBackground = true;
					conn.Start();
				}
			});
			th.IsBackground = true;
			th.Start();
			return ((IPEndPoint)listener.LocalEndpoint).Port;
		}

		private void Run(Action serve, IDisposable link)
		{
			try
			{
				serve();
			}
			catch (Exception)
			{
				// The other end went away.
			}
			finally
			{
				link.Dispose();
				lock (_links) _links.Remove(link);
			}
		}

		private static bool ReadExactly(Stream s, byte[] buf, int offset, int count)
		{
			while (count > 0)
			{
				int n = s.Read(buf, offset, count);
				if (n <= 0) return false;
				offset += n;
				count -= n;
			}
			return true;
		}

		private void ServeTcp(Stream s)
		{
			byte[] head = new byte[7];
			while (!_stopped && ReadExactly(s, head, 0, 7))
			{
				int length = (head[4] << 8) | head[5];
				byte[] pdu = new byte[length - 1];
				if (!ReadExactly(s, pdu, 0, pdu.Length)) return;
				byte[] reply = Handle(pdu);
				byte[] frame = new byte[7 + reply.Length];
				Array.Copy(head, frame, 4);
				frame[4] = (byte)((reply.Length + 1) >> 8);
				frame[5] = (byte)(reply.Length + 1);
				frame[6] = head[6];
				Array.Copy(reply, 0, frame, 7, reply.Length);
				s.Write(frame, 0, frame.Length);
			}
		}

		/// <summary>
		/// RTU: slave address, PDU, CRC-16 low byte first. On RS-485 only frames for the unit's
		/// MODBUS address (SP120) are answered; frames with a bad CRC get no answer.
		/// </summary>
		private void ServeRtu(Stream s, bool checkAddress)
		{
			byte[] buf = new byte[300];
			while (!_stopped && ReadExactly(s, buf, 0, 2))
			{
				// Frame length without the CRC, from the function code (and the byte count of 16).
				int have = 2;
				int len = buf[1] == 24 ? 4 : 6;
				if (buf[1] == 16)
				{
					if (!ReadExactly(s, buf, 2, 5)) return;
					have = 7;
					len = 7 + buf[6];
				}
				if (!ReadExactly(s, buf, have, len + 2 - have)) return;
				ushort crc = Crc16(buf, 0, len);
				if (buf[len] != (byte)crc || buf[len + 1] != (byte)(crc >> 8)) continue;
				if (checkAddress && buf[0] != Model.Registers[(int)eFusionParam.SP120_MODBUS_Address]) continue;
				byte[] pdu = new byte[len - 1];
				Array.Copy(buf, 1, pdu, 0, pdu.Length);
				byte[] reply = Handle(pdu);
				byte[] frame = new byte[reply.Length + 3];
				frame[0] = buf[0];
				Array.Copy(reply, 0, frame, 1, reply.Length);
				crc = Crc16(frame, 0, reply.Length + 1);
				frame[frame.Length - 2] = (byte)crc;
				frame[frame.Length - 1] = (byte)(crc >> 8);
				s.Write(frame, 0, frame.Length);
				s.Flush();
			}
		}

		public static ushort Crc16(byte[] data, int offset, int count)
		{
			ushort crc = 0xFFFF;
			for (int i = offset; i < offset + count; i++)
			{
				crc ^= data[i];
				for (int bit = 0; bit < 8; bit++)
					crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
			}
			return crc;
		}

		private static byte[] ExceptionReply(byte function, byte code)
		{
			return new byte[] { (byte)(function | 0x80), code };
		}

		/// <summary>One request PDU in, the reply PDU out (an exception reply for a bad request).</summary>
		public byte[] Handle(byte[] pdu)
		{
			byte fc = pdu[0];
			int addr = pdu.Length >= 3 ? (pdu[1] << 8) | pdu[2] : 0;
			int arg = pdu.Length >= 5 ? (pdu[3] << 8) | pdu[4] : 0;
			lock (Model)
			{
				switch (fc)
				{
					case 3:
						{
							if (arg < 1 || arg > 125) return ExceptionReply(fc, 3);
							if (addr + arg > ControllerModel.RegisterCount) return ExceptionReply(fc, 2);
							ushort[] values = Model.ReadRegisters(addr, arg);
							byte[] reply = new byte[2 + 2 * arg];
							reply[0] = fc;
							reply[1] = (byte)(2 * arg);
							for (int i = 0; i < arg; i++)
							{
								reply[2 + 2 * i] = (byte)(values[i] >> 8);
								reply[3 + 2 * i] = (byte)values[i];
							}
							return reply;
						}
					case 5:
						// Only the coils FUSION_COMMAND names exist.
						if (!Enum.IsDefined(typeof(FUSION_COMMAND), addr)) return ExceptionReply(fc, 2);
						Model.WriteCoil(addr, (ushort)arg);
						return (byte[])pdu.Clone();
					case 6:
						if (addr >= ControllerModel.RegisterCount) return ExceptionReply(fc, 2);
						Model.WriteRegister(addr, (ushort)arg);
						return (byte[])pdu.Clone();
					case 16:
						if (arg < 1 || arg > 123 || pdu[5] != 2 * arg) return ExceptionReply(fc, 3);
						if (addr + arg > ControllerModel.RegisterCount) return ExceptionReply(fc, 2);
						for (int i = 0; i < arg; i++)
							Model.WriteRegister(addr + i, (ushort)((pdu[6 + 2 * i] << 8) | pdu[7 + 2 * i]));
						return new byte[] { fc, pdu[1], pdu[2], pdu[3], pdu[4] };
					case 24:
						{
							ushort[] fifo = Model.ReadFifo(addr);
							if (fifo == null) return ExceptionReply(fc, 2);
							byte[] reply = new byte[5 + 2 * fifo.Length];
							reply[0] = fc;
							reply[1] = (byte)((2 + 2 * fifo.Length) >> 8);
							reply[2] = (byte)(2 + 2 * fifo.Length);
							reply[3] = (byte)(fifo.Length >> 8);
							reply[4] = (byte)fifo.Length;
							for (int i = 0; i < fifo.Length; i++)
							{
								reply[5 + 2 * i] = (byte)(fifo[i] >> 8);
								reply[6 + 2 * i] = (byte)fifo[i];
							}
							return reply;
						}
					default:
						return ExceptionReply(fc, 1);
				}
			}
		}

		/// <summary>
		/// Starts the stand-in from a parameter XML and the links named on the command line, prints
		/// the ports it listens on, and runs until it is killed.
		/// </summary>
		public static void Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.Error.WriteLine("usage: ControllerStandIn.exe PARAMS.xml [--tcp PORT] [--usb PORT] [--serial DEVICE]");
				Environment.Exit(2);
			}
			ControllerStandIn standIn = new ControllerStandIn(ControllerModel.FromParamFile(args[0]));
			for (int i = 1; i + 1 < args.Length; i += 2)
			{
				switch (args[i])
				{
					case "--tcp":
						Console.WriteLine("tcp " + standIn.StartTcp(int.Parse(args[i + 1])));
						break;
					case "--usb":
						Console.WriteLine("usb " + standIn.StartUsbLink(int.Parse(args[i + 1])));
						break;
					case "--serial":
						standIn.StartSerial(args[i + 1]);
						Console.WriteLine("serial " + args[i + 1]);
						break;
				}
			}
			Console.Out.Flush();
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
