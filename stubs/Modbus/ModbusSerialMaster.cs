// Stand-in for the Modbus library's RTU master (namespace Modbus.Device): frames = slave address, PDU, CRC-16/Modbus
// (low byte first), over any byte stream (a serial port or the FTDI USB link).
using System;
using System.IO;
using System.IO.Ports;

namespace Modbus.Device
{
	/// <summary>
	/// Builds an RTU frame (slave address, PDU, CRC-16/Modbus low byte first), then reads a reply
	/// whose length is taken from its function code. It checks the reply's CRC and slave address
	/// and returns the reply's PDU.
	/// </summary>
	public class ModbusSerialMaster : ModbusMaster
	{
		private readonly Stream _stream;
		private readonly IDisposable _owner;

		private ModbusSerialMaster(Stream stream, IDisposable owner)
		{
			_stream = stream;
			_owner = owner;
		}

		public static ModbusSerialMaster CreateRtu(SerialPort serialPort)
		{
			return new ModbusSerialMaster(serialPort.BaseStream, serialPort);
		}

		public static ModbusSerialMaster CreateRtu(Stream stream)
		{
			return new ModbusSerialMaster(stream, stream);
		}

		protected override byte[] Transact(byte slaveAddress, byte[] pdu)
		{
			byte[] frame = new byte[pdu.Length + 3];
			frame[0] = slaveAddress;
			Array.Copy(pdu, 0, frame, 1, pdu.Length);
			ushort crc = Crc16(frame, 0, pdu.Length + 1);
			frame[frame.Length - 2] = (byte)(crc & 0xFF);
			frame[frame.Length - 1] = (byte)(crc >> 8);
			_stream.Write(frame, 0, frame.Length);
			_stream.Flush();

			// slave address + function code
			byte[] start = new byte[2];
			ReadExactly(_stream, start, 0, 2);
			byte function = start[1];
			int headLength = ReplyHeadLength(function);
			byte[] head = new byte[headLength];
			head[0] = function;
			ReadExactly(_stream, head, 1, headLength - 1);
			int rest = RemainingReplyLength(head) - (headLength - 1);
			byte[] reply = new byte[2 + headLength - 1 + rest + 2];
			reply[0] = start[0];
			reply[1] = function;
			Array.Copy(head, 1, reply, 2, headLength - 1);
			ReadExactly(_stream, reply, 1 + headLength, rest + 2);

			ushort got = (ushort)(reply[reply.Length - 2] | (reply[reply.Length - 1] << 8));
			if (Crc16(reply, 0, reply.Length - 2) != got)
				throw new IOException("Modbus RTU reply has a bad CRC");
			if (reply[0] != slaveAddress)
				throw new IOException("Modbus RTU reply from slave " + reply[0] + ", expected " + slaveAddress);

			byte[] replyPdu = new byte[reply.Length - 3];
			Array.Copy(reply, 1, replyPdu, 0, replyPdu.Length);
			return replyPdu;
		}

		/// <summary>CRC-16/Modbus: polynomial 0xA001 (reflected 0x8005), start 0xFFFF.</summary>
		public static ushort Crc16(byte[] data, int offset, int count)
		{
			ushort crc = 0xFFFF;
			for (int i = offset; i < offset + count; i++)
			{
				crc ^= data[i];
				for (int bit = 0; bit < 8; bit++)
				{
					if ((crc & 1) != 0) crc = (ushort)((crc >> 1) ^ 0xA001);
					else crc = (ushort)(crc >> 1);
				}
			}
			return crc;
		}

		public override void Dispose()
		{
			_owner.Dispose();
		}
	}
}
