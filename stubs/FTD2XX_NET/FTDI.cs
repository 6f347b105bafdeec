// Stand-in for the FTDI USB driver wrapper (FTD2XX_NET): no USB here. The devices are listed from the environment
// variable FTD2XX_DEVICES ("SERIAL=127.0.0.1:PORT;SERIAL2=127.0.0.1:PORT2"); opening one connects a TCP socket to
// that loopback port, and Read/Write move the raw bytes the USB serial chip would carry. The chip's EEPROM strings
// (manufacturer, serial number, description) are kept per device for the life of the process.
using System;
using System.Collections.Generic;
using System.Net.Sockets;

namespace FTD2XX_NET
{
	public class FTDI
	{
		public enum FT_STATUS
		{
			FT_OK = 0,
			FT_INVALID_HANDLE,
			FT_DEVICE_NOT_FOUND,
			FT_DEVICE_NOT_OPENED,
			FT_IO_ERROR,
			FT_OTHER_ERROR
		}

		public class FT_DEVICE_INFO_NODE
		{
			public string SerialNumber;
			public string Description;
		}

		public class FT_EEPROM_DATA
		{
			public string Manufacturer;
			public string SerialNumber;
			public string Description;
		}

		private static readonly Dictionary<string, FT_EEPROM_DATA> _eeprom = new Dictionary<string, FT_EEPROM_DATA>();

		private TcpClient _client;
		private NetworkStream _stream;
		private string _endpoint;
		private int _readTimeout = 1000;
		private int _writeTimeout = 1000;

		/// <summary>(serial number, description, "host:port") of every listed device.</summary>
		private static List<string[]> Devices()
		{
			List<string[]> devices = new List<string[]>();
			string spec = Environment.GetEnvironmentVariable("FTD2XX_DEVICES");
			if (string.IsNullOrEmpty(spec)) return devices;
			foreach (string entry in spec.Split(';'))
			{
				int eq = entry.IndexOf('=');
				if (eq <= 0) continue;
				string endpoint = entry.Substring(eq + 1).Trim();
				string serial = entry.Substring(0, eq).Trim();
				string description = "";
				lock (_eeprom)
				{
					FT_EEPROM_DATA ee;
					if (_eeprom.TryGetValue(endpoint, out ee))
					{
						serial = ee.SerialNumber;
						description = ee.Description;
					}
				}
				devices.Add(new string[] { serial, description, endpoint });
			}
			return devices;
		}

		public bool IsOpen
		{
			get { return _client != null; }
		}

		public FT_STATUS GetNumberOfDevices(ref uint devcount)
		{
			devcount = (uint)Devices().Count;
			return FT_STATUS.FT_OK;
		}

		public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] devicelist)
		{
			List<string[]> devices = Devices();
			for (int i = 0; i < devices.Count && i < devicelist.Length; i++)
			{
				devicelist[i] = new FT_DEVICE_INFO_NODE();
				devicelist[i].SerialNumber = devices[i][0];
				devicelist[i].Description = devices[i][1];
			}
			return FT_STATUS.FT_OK;
		}

		public FT_STATUS OpenBySerialNumber(string serialnumber)
		{
			foreach (string[] device in Devices())
			{
				if (device[0] != serialnumber) continue;
				string[] hostPort = device[2].Split(':');
				try
				{
					_client = new TcpClient();
					_client.Connect(hostPort[0], int.Parse(hostPort[1]));
					_client.NoDelay = true;
					_stream = _client.GetStream();
					_stream.ReadTimeout = _readTimeout;
					_stream.WriteTimeout = _writeTimeout;
					_endpoint = device[2];
					return FT_STATUS.FT_OK;
				}
				catch (SocketException)
				{
					_client = null;
					return FT_STATUS.FT_DEVICE_NOT_OPENED;
				}
			}
			return FT_STATUS.FT_DEVICE_NOT_FOUND;
		}

		public FT_STATUS SetTimeouts(uint ReadTimeout, uint WriteTimeout)
		{
			_readTimeout = (int)ReadTimeout;
			_writeTimeout = (int)WriteTimeout;
			if (_stream != null)
			{
				_stream.ReadTimeout = _readTimeout;
				_stream.WriteTimeout = _writeTimeout;
			}
			return FT_STATUS.FT_OK;
		}

		/// <summary>Waits for at least one byte (up to the read timeout) and returns what has arrived, up to numBytesToRead.</summary>
		public FT_STATUS Read(byte[] dataBuffer, uint numBytesToRead, ref uint numBytesRead)
		{
			numBytesRead = 0;
			if (_stream == null) return FT_STATUS.FT_DEVICE_NOT_OPENED;
			try
			{
				while (numBytesRead < numBytesToRead)
				{
					if (numBytesRead > 0 && !_stream.DataAvailable) break;
					int n = _stream.Read(dataBuffer, (int)numBytesRead, (int)(numBytesToRead - numBytesRead));
					if (n <= 0) return FT_STATUS.FT_IO_ERROR;
					numBytesRead += (uint)n;
				}
			}
			catch (System.IO.IOException)
			{
				// Read timeout: report the bytes read so far, as the driver does.
			}
			return FT_STATUS.FT_OK;
		}

		public FT_STATUS Write(byte[] dataBuffer, int numBytesToWrite, ref uint numBytesWritten)
		{
			numBytesWritten = 0;
			if (_stream == null) return FT_STATUS.FT_DEVICE_NOT_OPENED;
			try
			{
				_stream.Write(dataBuffer, 0, numBytesToWrite);
			}
			catch (System.IO.IOException)
			{
				return FT_STATUS.FT_IO_ERROR;
			}
			numBytesWritten = (uint)numBytesToWrite;
			return FT_STATUS.FT_OK;
		}

		public FT_STATUS WriteEEPROM(FT_EEPROM_DATA eeprom)
		{
			if (_client == null) return FT_STATUS.FT_DEVICE_NOT_OPENED;
			FT_EEPROM_DATA copy = new FT_EEPROM_DATA();
			copy.Manufacturer = eeprom.Manufacturer;
			copy.SerialNumber = eeprom.SerialNumber;
			copy.Description = eeprom.Description;
			lock (_eeprom)
			{
				_eeprom[_endpoint] = copy;
			}
			return FT_STATUS.FT_OK;
		}

		public FT_STATUS Close()
		{
			if (_client != null)
			{
				_stream.Close();
				_client.Close();
				_client = null;
				_stream = null;
			}
			return FT_STATUS.FT_OK;
		}
	}
}
