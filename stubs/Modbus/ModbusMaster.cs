// Stand-in for the Modbus library's master classes (namespace Modbus.Device): the function codes FusionInterface
// sends (03, 05 with any 16-bit value, 06, 16, 24) built as PDUs; the link (RTU or TCP) is left to subclasses.
using System;
using System.IO;
using Modbus;

namespace Modbus.Device
{
	public abstract class ModbusMaster : IDisposable
	{
		/// <summary>Sends one request PDU to the slave and returns the reply PDU (function code first).</summary>
		protected abstract byte[] Transact(byte slaveAddress, byte[] pdu);

		public abstract void Dispose();

		public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
		{
			byte[] reply = Request(slaveAddress, new byte[] { 3, Hi(startAddress), Lo(startAddress), Hi(numberOfPoints), Lo(numberOfPoints) });
			int count = reply[1] / 2;
			ushort[] values = new ushort[count];
			for (int i = 0; i < count; i++)
				values[i] = (ushort)((reply[2 + 2 * i] << 8) | reply[3 + 2 * i]);
			return values;
		}

		public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value)
		{
			Request(slaveAddress, new byte[] { 6, Hi(registerAddress), Lo(registerAddress), Hi(value), Lo(value) });
		}

		public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
		{
			byte[] pdu = new byte[6 + 2 * data.Length];
			pdu[0] = 16;
			pdu[1] = Hi(startAddress);
			pdu[2] = Lo(startAddress);
			pdu[3] = Hi((ushort)data.Length);
			pdu[4] = Lo((ushort)data.Length);
			pdu[5] = (byte)(2 * data.Length);
			for (int i = 0; i < data.Length; i++)
			{
				pdu[6 + 2 * i] = Hi(data[i]);
				pdu[7 + 2 * i] = Lo(data[i]);
			}
			Request(slaveAddress, pdu);
		}

		/// <summary>
		/// Function 05 with the 16-bit value sent as given, so a coil write can carry a command argument
		/// (a plain coil write only allows 0xFF00 and 0x0000).
		/// </summary>
		public void WriteSingleCoilEx(byte slaveAddress, ushort coilAddress, ushort value)
		{
			Request(slaveAddress, new byte[] { 5, Hi(coilAddress), Lo(coilAddress), Hi(value), Lo(value) });
		}

		/// <summary>Function 24, Read FIFO Queue: the registers queued at the FIFO pointer address.</summary>
		public ushort[] ReadFifoQueue(byte slaveAddress, ushort fifoPointerAddress)
		{
			byte[] reply = Request(slaveAddress, new byte[] { 24, Hi(fifoPointerAddress), Lo(fifoPointerAddress) });
			int count = (reply[3] << 8) | reply[4];
			ushort[] values = new ushort[count];
			for (int i = 0; i < count; i++)
				values[i] = (ushort)((reply[5 + 2 * i] << 8) | reply[6 + 2 * i]);
			return values;
		}

		private byte[] Request(byte slaveAddress, byte[] pdu)
		{
			byte[] reply = Transact(slaveAddress, pdu);
			if (reply[0] == (pdu[0] | 0x80))
				throw new SlaveException(pdu[0], reply[1]);
			if (reply[0] != pdu[0])
				throw new IOException("Modbus reply has function code " + reply[0] + ", expected " + pdu[0]);
			return reply;
		}

		/// <summary>Number of PDU bytes that follow the function code of a normal reply, from its first bytes.</summary>
		protected static int RemainingReplyLength(byte[] head)
		{
			byte function = head[0];
			if ((function & 0x80) != 0) return 1;
			switch (function)
			{
				case 3:
					return 1 + head[1];
				case 24:
					return 2 + ((head[1] << 8) | head[2]);
				default:
					return 4;
			}
		}

		/// <summary>How many PDU bytes must be read before RemainingReplyLength can be worked out.</summary>
		protected static int ReplyHeadLength(byte function)
		{
			if ((function & 0x80) != 0) return 1;
			if (function == 3) return 2;
			if (function == 24) return 3;
			return 1;
		}

		protected static void ReadExactly(Stream stream, byte[] buffer, int offset, int count)
		{
			while (count > 0)
			{
				int n = stream.Read(buffer, offset, count);
				if (n <= 0) throw new IOException("Modbus link closed while reading a reply");
				offset += n;
				count -= n;
			}
		}

		protected static byte Hi(ushort value) { return (byte)(value >> 8); }

		protected static byte Lo(ushort value) { return (byte)(value & 0xFF); }
	}
}
