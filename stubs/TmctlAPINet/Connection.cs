// Stand-in for Yokogawa's TMCTL library (namespace TmctlAPINet): the Connection to a WT3000 power
// analyzer, with the members the program's WT3000 class calls. The analyzer it stands in for is wired
// to the load of the SCR power controller stand-in: input elements 1, 2 and 3 are legs A, B and C, and
// every :NUMERIC:NORMAL:VALUE? is measured from the controller's live registers, read over Modbus TCP
// from the host in devAddress (Ethernet, wireType 4; loopback for the other wire types) on the port of
// the appSetting "ModbusTcpPort" (502 when absent). The load is resistive, so an element's active
// power is U*I and its apparent power U*I too.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Net.Sockets;
using Fusion.Interface;
using ModbusTCPLib;

namespace TmctlAPINet
{
	public class Connection
	{
		// What an item without data reads (the analyzer's "no data" value).
		private const float NoData = 9.91E+37f;
		private const int WireEthernet = 4;

		public string devAddress;
		public int wireType;

		private TcpClient _client;
		private ModbusTCPMaster _master;
		private string _format = "ASCII";
		private int _itemCount = 15;
		private readonly Dictionary<int, string[]> _items = new Dictionary<int, string[]>();
		private byte[] _block;
		private int _blockRead;

		/// <summary>Connects to the analyzer; 0 when connected, 1 when it cannot be reached.</summary>
		public int Initialize()
		{
			string host = wireType == WireEthernet ? devAddress.Split(',')[0] : "127.0.0.1";
			string port = ConfigurationManager.AppSettings["ModbusTcpPort"];
			try
			{
				_client = new TcpClient(host, port == null ? 502 : int.Parse(port));
				_master = new ModbusTCPMaster(_client);
			}
			catch (SocketException)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>Sends one message (commands joined by ';'); 0 when sent, 1 when not connected.</summary>
		public int Send(string msg)
		{
			if (_master == null)
				return 1;
			string path = "";
			foreach (string part in msg.Split(';'))
			{
				string command = part.Trim();
				if (command.Length == 0)
					continue;
				int space = command.IndexOf(' ');
				string header = (space < 0 ? command : command.Substring(0, space)).ToUpperInvariant();
				string args = space < 0 ? "" : command.Substring(space + 1).Trim();
				// A header without a leading colon is taken at the level of the previous one.
				if (!header.StartsWith(":"))
					header = path + header;
				path = header.Substring(0, header.LastIndexOf(':') + 1);
				Execute(header, args);
			}
			return 0;
		}

		public int SendByLength(string msg, int length)
		{
			return Send(msg.Substring(0, length));
		}

		/// <summary>Length of the binary block a query answered; 1 when there is none.</summary>
		public int ReceiveBlockHeader(ref int length)
		{
			if (_block == null)
				return 1;
			length = _block.Length - 1;
			return 0;
		}

		/// <summary>
		/// Copies the next bytes of the block (the data, then its LF terminator) into buf, at most
		/// blen; end becomes 1 with the last of them.
		/// </summary>
		public int ReceiveBlockData(ref byte[] buf, int blen, ref int rlen, ref int end)
		{
			if (_block == null)
				return 1;
			rlen = Math.Min(blen, _block.Length - _blockRead);
			Array.Copy(_block, _blockRead, buf, 0, rlen);
			_blockRead += rlen;
			end = _blockRead == _block.Length ? 1 : 0;
			if (end == 1)
				_block = null;
			return 0;
		}

		public int Finish()
		{
			if (_master != null)
				_master.Dispose();
			_master = null;
			_client = null;
			return 0;
		}

		private void Execute(string header, string args)
		{
			if (header == ":NUMERIC:FORMAT")
				_format = args.ToUpperInvariant();
			else if (header == ":NUMERIC:NORMAL:NUMBER")
				_itemCount = int.Parse(args, CultureInfo.InvariantCulture);
			else if (header.StartsWith(":NUMERIC:NORMAL:ITEM"))
				_items[int.Parse(header.Substring(":NUMERIC:NORMAL:ITEM".Length), CultureInfo.InvariantCulture)] = args.ToUpperInvariant().Split(',');
			else if (header == ":NUMERIC:NORMAL:VALUE?" && _format == "FLOAT")
				_block = MeasureBlock();
		}

		/// <summary>The items 1..NUMBER as big-endian 4-byte floats, then LF.</summary>
		private byte[] MeasureBlock()
		{
			// Registers 219 (line frequency) to 238: per leg A-D line voltage, load voltage, load
			// current, load resistance and heatsink temperature, in tenths.
			int first = (int)eFusionParam.MP219_Line_Frequency;
			ushort[] live = _master.ReadHoldingRegisters(1, (ushort)first, 20);
			ushort legs = _master.ReadHoldingRegisters(1, (ushort)eFusionParam.CP601_Legs_Control, 1)[0];
			double hz = live[0] / 10.0;
			double[] u = new double[3];
			double[] i = new double[3];
			for (int e = 0; e < 3; e++)
			{
				int leg = (int)eFusionParam.MP221_Load_Voltage_A - first + 5 * e;
				u[e] = (short)live[leg] / 10.0;
				i[e] = (short)live[leg + 1] / 10.0;
			}
			// A three-phase three-wire unit (2 or 3 legs per zone) sums apparent power as the
			// analyzer's 3P3W wiring does: sqrt(3)/3 of the elements' sum.
			double sigmaS = (u[0] * i[0] + u[1] * i[1] + u[2] * i[2]) * (legs == 2 || legs == 3 ? Math.Sqrt(3) / 3 : 1);
			double sigmaP = u[0] * i[0] + u[1] * i[1] + u[2] * i[2];

			byte[] block = new byte[4 * _itemCount + 1];
			for (int n = 1; n <= _itemCount; n++)
			{
				float value = NoData;
				string[] item;
				if (_items.TryGetValue(n, out item) && item.Length >= 2)
				{
					int e;
					bool element = int.TryParse(item[1], out e) && e >= 1 && e <= 3;
					bool sigma = item[1] == "SIGMA";
					double s = element ? u[e - 1] * i[e - 1] : 0;
					switch (item[0])
					{
						case "U": if (element) value = (float)u[e - 1]; break;
						case "I": if (element) value = (float)i[e - 1]; break;
						case "P": if (element || sigma) value = (float)(element ? s : sigmaP); break;
						case "S": if (element || sigma) value = (float)(element ? s : sigmaS); break;
						case "LAMBDA": if (element) value = s > 0 ? 1f : 0f; break;
						case "FU": if (element && u[e - 1] > 0) value = (float)hz; break;
					}
				}
				byte[] bytes = BitConverter.GetBytes(value);
				for (int b = 0; b < 4; b++)
					block[4 * (n - 1) + b] = bytes[3 - b];
			}
			block[block.Length - 1] = (byte)'\n';
			_blockRead = 0;
			return block;
		}
	}
}
