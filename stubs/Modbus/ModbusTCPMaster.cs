// Stand-in for the Modbus TCP library (namespace ModbusTCPLib): a Modbus TCP master, each PDU sent behind an MBAP header
// (transaction id, protocol 0, length, unit id) on a TCP connection.
using System;
using System.IO;
using System.Net.Sockets;
using Modbus.Device;

namespace ModbusTCPLib
{
	public class ModbusTCPMaster : ModbusMaster
	{
		private readonly TcpClient _client;
		private readonly NetworkStream _stream;
		private ushort _transactionId;

		public ModbusTCPMaster(TcpClient client)
		{
			_client = client;
			_stream = client.GetStream();
		}

		protected override byte[] Transact(byte slaveAddress, byte[] pdu)
		{
			_transactionId++;
			byte[] frame = new byte[7 + pdu.Length];
			frame[0] = Hi(_transactionId);
			frame[1] = Lo(_transactionId);
			frame[2] = 0;
			frame[3] = 0;
			frame[4] = Hi((ushort)(pdu.Length + 1));
			frame[5] = Lo((ushort)(pdu.Length + 1));
			frame[6] = slaveAddress;
			Array.Copy(pdu, 0, frame, 7, pdu.Length);
			_stream.Write(frame, 0, frame.Length);

			byte[] header = new byte[7];
			ReadExactly(_stream, header, 0, 7);
			ushort id = (ushort)((header[0] << 8) | header[1]);
			int length = (header[4] << 8) | header[5];
			if (id != _transactionId)
				throw new IOException("Modbus TCP reply has transaction id " + id + ", expected " + _transactionId);
			byte[] reply = new byte[length - 1];
			ReadExactly(_stream, reply, 0, reply.Length);
			return reply;
		}

		public override void Dispose()
		{
			_stream.Close();
			_client.Close();
		}
	}
}
