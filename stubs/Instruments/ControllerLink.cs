// Part of the instrument stand-ins: reads the SCR power controller stand-in's registers over Modbus TCP
// on 127.0.0.1, for the meters whose inputs are wired to the controller.
using System;
using System.Net.Sockets;
using Fusion.Interface;
using ModbusTCPLib;

namespace BenchInstruments
{
	public class ControllerLink : IDisposable
	{
		private readonly int _port;
		private ModbusTCPMaster _master;

		public ControllerLink(int port)
		{
			_port = port;
		}

		/// <summary>Holding registers from first on; connects (again) when there is no link.</summary>
		public ushort[] Read(eFusionParam first, int count)
		{
			lock (this)
			{
				try
				{
					if (_master == null)
						_master = new ModbusTCPMaster(new TcpClient("127.0.0.1", _port));
					return _master.ReadHoldingRegisters(1, (ushort)first, (ushort)count);
				}
				catch (Exception)
				{
					Dispose();
					throw;
				}
			}
		}

		public void Dispose()
		{
			lock (this)
			{
				if (_master != null)
					_master.Dispose();
				_master = null;
			}
		}
	}
}
