using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml.Serialization;
using Modbus;
using Modbus.Device;
using ModbusTCPLib;
using FTD2XX_NET;
using FtdAdapter;

namespace Fusion.Interface
{
	///<summary>
	/// Public interface for communications with a Fusion controller: the link (USB, Modbus TCP or
	/// RS-485), the parameter tables and the Modbus reads and writes.
	///</summary>
	public partial class FusionInterface
	{
		/// <summary>
		/// Arguments of the data trace command (FUSION_COMMAND.DATA_TRACE): start a capture of all
		/// channels, or halt it.
		/// </summary>
		public enum TRACE_COMMAND
		{
			TRACE_COMMAND_START_1_CYCLE = (int)DATA_TRACE_COMMAND.ENABLE_ALL,
			TRACE_COMMAND_STOP_TRACE = (int)DATA_TRACE_COMMAND.HALT_ALL
		}

		#region State
		public Dictionary<eFusionParam, FusionParamConnector> paramDict;
		public Dictionary<uint, string> paramStringDict;
		public Dictionary<uint, string> paramShownAsDict;
		public Dictionary<uint, uint> paramLineDict;

		private bool _bConnected = false;
		private readonly object _lock = new object();
		private ePort _port;
		private int _slaveID = 1;
		private FTDI _ftdi;
		private ModbusSerialMaster _usbMaster;
		private ModbusTCPMaster _ipMaster;
		private ModbusSerialMaster _serialMaster;
		#endregion

		public FusionInterface()
		{
			CreateDictionary();
		}

		#region Devices
		/// <summary>
		/// Fills the list with the serial numbers of the USB (FTDI) devices present.
		/// </summary>
		public void refreshUSBDeviceList(ref List<string> serialList)
		{
			serialList.Clear();
			FTDI ftdi = new FTDI();
			uint count = 0;
			ftdi.GetNumberOfDevices(ref count);
			if (count == 0) return;
			FTDI.FT_DEVICE_INFO_NODE[] nodes = new FTDI.FT_DEVICE_INFO_NODE[count];
			ftdi.GetDeviceList(nodes);
			foreach (FTDI.FT_DEVICE_INFO_NODE node in nodes)
			{
				if (node != null) serialList.Add(node.SerialNumber);
			}
		}

		/// <summary>
		/// Opens the USB device with this serial number and runs Modbus RTU (slave 1) over it.
		/// Returns false when the device cannot be opened.
		/// </summary>
		public bool openUSBDevice(string serialNumber)
		{
			FTDI ftdi = new FTDI();
			if (ftdi.OpenBySerialNumber(serialNumber) != FTDI.FT_STATUS.FT_OK) return false;
			ftdi.SetTimeouts(1000, 1000);
			lock (_lock)
			{
				_ftdi = ftdi;
				_usbMaster = ModbusSerialMaster.CreateRtu(new FtdUsbPort(ftdi));
				_slaveID = 1;
				_port = ePort.USB;
				_bConnected = true;
			}
			return true;
		}

		/// <summary>
		/// Fills the list with the controller addresses named in the appSetting
		/// "ControllerIPAddresses" (comma-separated).
		/// </summary>
		public void refreshIPDeviceList(ref List<IPAddress> ipList)
		{
			ipList.Clear();
			string addresses = ConfigurationManager.AppSettings["ControllerIPAddresses"];
			if (string.IsNullOrEmpty(addresses)) return;
			foreach (string address in addresses.Split(','))
			{
				if (address.Trim().Length > 0) ipList.Add(IPAddress.Parse(address.Trim()));
			}
		}

		/// <summary>
		/// Connects Modbus TCP (unit 1) to the address on the port in the appSetting "ModbusTcpPort"
		/// (502 when the setting is absent).
		/// </summary>
		public bool openIPDevice(IPAddress address)
		{
			int tcpPort = 502;
			string portSetting = ConfigurationManager.AppSettings["ModbusTcpPort"];
			if (!string.IsNullOrEmpty(portSetting)) tcpPort = int.Parse(portSetting);
			TcpClient client = new TcpClient(address.AddressFamily);
			client.Connect(address, tcpPort);
			client.NoDelay = true;
			client.ReceiveTimeout = 2000;
			client.SendTimeout = 2000;
			lock (_lock)
			{
				_ipMaster = new ModbusTCPMaster(client);
				_slaveID = 1;
				_port = ePort.TCPIP;
				_bConnected = true;
			}
			return true;
		}

		/// <summary>
		/// Opens the serial port (8 data bits, 1 stop bit) and runs Modbus RTU to the slave ID.
		/// </summary>
		public bool openSerialDevice(string portName, int slaveID, eFusionRS485BaudRate baudRate, eFusionRS485ByteFormat byteFormat)
		{
			SerialPort serialPort = new SerialPort(portName, BaudRateValue(baudRate), ByteFormatParity(byteFormat), 8, StopBits.One);
			serialPort.ReadTimeout = 1000;
			serialPort.WriteTimeout = 1000;
			serialPort.Open();
			lock (_lock)
			{
				_serialMaster = ModbusSerialMaster.CreateRtu(serialPort);
				_slaveID = slaveID;
				_port = ePort.RS485;
				_bConnected = true;
			}
			return true;
		}

		private static int BaudRateValue(eFusionRS485BaudRate baudRate)
		{
			switch (baudRate)
			{
				case eFusionRS485BaudRate.BPS_19200:
					return 19200;
				case eFusionRS485BaudRate.BAUD_115200:
					return 115200;
				default:
					return 9600;
			}
		}

		private static Parity ByteFormatParity(eFusionRS485ByteFormat byteFormat)
		{
			switch (byteFormat)
			{
				case eFusionRS485ByteFormat.E_8_1:
					return Parity.Even;
				case eFusionRS485ByteFormat.N_8_ODD_1:
					return Parity.Odd;
				default:
					return Parity.None;
			}
		}

		public void Close()
		{
			lock (_lock)
			{
				_bConnected = false;
				if (_usbMaster != null) _usbMaster.Dispose();
				if (_ipMaster != null) _ipMaster.Dispose();
				if (_serialMaster != null) _serialMaster.Dispose();
				_usbMaster = null;
				_ipMaster = null;
				_serialMaster = null;
				_ftdi = null;
			}
		}
		#endregion

		#region Modbus I/O
		private ModbusMaster Master()
		{
			if (!_bConnected) throw new Exception("No FUSION device connected.");
			switch (_port)
			{
				case ePort.USB:
					return _usbMaster;
				case ePort.TCPIP:
					return _ipMaster;
				default:
					return _serialMaster;
			}
		}

		/// <summary>
		/// Joins two registers into one value; the register at the lower address holds the high word.
		/// </summary>
		public int combine(ushort hi, ushort lo)
		{
			return (int)(((uint)hi << 16) | lo);
		}

		public ushort[] readMultipleRegisters(int address, int length)
		{
			lock (_lock)
			{
				return Master().ReadHoldingRegisters((byte)_slaveID, (ushort)address, (ushort)length);
			}
		}

		/// <summary>
		/// Reads a parameter, one or two words as its paramDict entry says (one word when it has none).
		/// </summary>
		public uint GetParameter(eFusionParam param)
		{
			int length = 1;
			if (paramDict.ContainsKey(param)) length = paramDict[param]._length;
			return GetParameter((int)param, length);
		}

		public uint GetParameter(eFusionParam param, int length)
		{
			return GetParameter((int)param, length);
		}

		/// <summary>
		/// Reads one register, or two joined by combine (high word first).
		/// </summary>
		public uint GetParameter(int address, int length)
		{
			ushort[] buf = readMultipleRegisters(address, length);
			if (length == 2) return (uint)combine(buf[0], buf[1]);
			return buf[0];
		}

		/// <summary>
		/// Writes a parameter, one or two words as its paramDict entry says (one word when it has none).
		/// </summary>
		public bool SetParameter(eFusionParam param, uint value)
		{
			int length = 1;
			if (paramDict.ContainsKey(param)) length = paramDict[param]._length;
			return SetParameter((int)param, value, length);
		}

		public bool SetParameter(eFusionParam param, uint value, int length)
		{
			return SetParameter((int)param, value, length);
		}

		/// <summary>
		/// Writes one register, or two (high word at the address, low word at the next one).
		/// </summary>
		public bool SetParameter(int address, uint value, int length)
		{
			lock (_lock)
			{
				if (length == 2)
				{
					Master().WriteMultipleRegisters((byte)_slaveID, (ushort)address, new ushort[] { (ushort)(value >> 16), (ushort)(value & 0xFFFF) });
				}
				else
				{
					Master().WriteSingleRegister((byte)_slaveID, (ushort)address, (ushort)value);
				}
			}
			return true;
		}

		/// <summary>
		/// Reads one data trace FIFO. Each trace channel is a run of FIFO addresses (line A 3000-3007
		/// ... load I D 3144-3159); each address is read with Modbus function 24 (Read FIFO Queue),
		/// which returns up to 31 queued samples. Samples are signed.
		/// </summary>
		public short[] ReadFIFO(ushort address)
		{
			ushort[] buf;
			lock (_lock)
			{
				buf = Master().ReadFifoQueue((byte)_slaveID, address);
			}
			short[] samples = new short[buf.Length];
			for (int i = 0; i < buf.Length; i++)
			{
				samples[i] = (short)buf[i];
			}
			return samples;
		}
		#endregion

		#region Zones
		// Modules A to D: ID register and current rating register of each.
		private static readonly eFusionParam[] _moduleIDs = { eFusionParam.CP619_Module_A_ID, eFusionParam.CP628_Module_B_ID, eFusionParam.CP637_Module_C_ID, eFusionParam.CP646_Module_D_ID };
		private static readonly eFusionParam[] _moduleRatings = { eFusionParam.CP626_Module_A_I_Rating, eFusionParam.CP635_Module_B_I_Rating, eFusionParam.CP644_Module_C_I_Rating, eFusionParam.CP653_Module_D_I_Rating };

		// Modules per zone: one for single phase, two or three for three phase (CP601).
		private int ModulesPerZone()
		{
			switch (GetParameter(eFusionParam.CP601_Legs_Control))
			{
				case (uint)CP601.Three_Phase_2_Leg:
					return 2;
				case (uint)CP601.Three_Phase_3_Leg:
					return 3;
				default:
					return 1;
			}
		}

		/// <summary>
		/// Zones = modules fitted (module ID not 0 and not 65535) divided by the modules each zone
		/// uses (CP601 legs of control).
		/// </summary>
		public int GetNumberOfZones()
		{
			int modules = 0;
			foreach (eFusionParam id in _moduleIDs)
			{
				uint val = GetParameter(id);
				if (val != 0 && val != 65535) modules++;
			}
			return modules / ModulesPerZone();
		}

		/// <summary>
		/// Amp rating of zones 1 to 4: the current rating of each zone's first module. Zones the unit
		/// does not have get 0.
		/// </summary>
		public int[] GetAmpRatingsForZones()
		{
			int[] amps = new int[4];
			int zones = GetNumberOfZones();
			int modulesPerZone = ModulesPerZone();
			for (int zone = 0; zone < zones && zone < 4; zone++)
			{
				amps[zone] = (int)GetParameter(_moduleRatings[zone * modulesPerZone]);
			}
			return amps;
		}
		#endregion

		#region Files
		/// <summary>
		/// Writes every parameter in paramDict, with its current value, as the xmlFusionParam[] XML
		/// that LoadParamFile reads.
		/// </summary>
		public void SaveParamFile(string filename)
		{
			xmlFusionParam[] fpa = new xmlFusionParam[paramDict.Count];
			int i = 0;
			foreach (KeyValuePair<eFusionParam, FusionParamConnector> item in paramDict)
			{
				fpa[i] = new xmlFusionParam();
				fpa[i].Param = item.Key;
				fpa[i].Value = item.Value.GetValue();
				i++;
			}
			XmlSerializer serializer = new XmlSerializer(typeof(xmlFusionParam[]));
			using (FileStream file = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None))
			{
				serializer.Serialize(file, fpa);
			}
		}
		#endregion

		#region Manufacturing
		/// <summary>
		/// Writes the USB chip's EEPROM strings (manufacturer, serial number, description) through the
		/// FTDI driver. USB link only: it is the USB chip's EEPROM, and no Modbus traffic is sent.
		/// Returns false on any other link or when the driver refuses.
		/// </summary>
		public bool WriteEEProm(string manufacturer, string serialNumber, string description)
		{
			if (!_bConnected || _port != ePort.USB) return false;
			FTDI.FT_EEPROM_DATA eeprom = new FTDI.FT_EEPROM_DATA();
			eeprom.Manufacturer = manufacturer;
			eeprom.SerialNumber = serialNumber;
			eeprom.Description = description;
			return _ftdi.WriteEEPROM(eeprom) == FTDI.FT_STATUS.FT_OK;
		}

		/// <summary>
		/// USB link only. Writes coil FUSION_COMMAND.PROGRAM_CPLD (0xF0) with value 1: the controller
		/// programs its CPLD from the image it holds, reading CP617_CPLD_Version as 0 until it is done.
		/// CP617 is polled every 100 ms for up to 30 s (the progress bar steps each poll); once it is
		/// non-zero the unit is reset (coil PROCESSOR_RESET, 0xF8, value 0) and true is returned.
		/// An exception reply to the start, or the time running out, returns false.
		/// </summary>
		public bool ProgramCPLD(ProgressBar progressBar, Form form)
		{
			const int maxPolls = 300;
			if (!_bConnected || _port != ePort.USB) return false;
			try
			{
				lock (_lock)
				{
					_usbMaster.WriteSingleCoilEx((byte)_slaveID, (ushort)(byte)FUSION_COMMAND.PROGRAM_CPLD, 1);
				}
			}
			catch (SlaveException)
			{
				return false;
			}
			progressBar.Minimum = 0;
			progressBar.Maximum = maxPolls;
			progressBar.Value = 0;
			for (int poll = 1; poll <= maxPolls; poll++)
			{
				System.Threading.Thread.Sleep(100);
				progressBar.Value = poll;
				form.Refresh();
				if (GetParameter(eFusionParam.CP617_CPLD_Version) != 0)
				{
					progressBar.Value = maxPolls;
					form.Refresh();
					Command(FUSION_COMMAND.PROCESSOR_RESET, 0);
					return true;
				}
			}
			return false;
		}
		#endregion
	}
}
