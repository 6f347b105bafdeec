// Stand-in for the FUSION controller's dsPIC bootloader, the device side of the USB firmware update
// (FusionUpdateNS.USBdsPicProgrammer.Program2 in the control panel). It is served on a USB-link
// connection while ControllerModel.BootMode is set (COMMAND_CANBOOT) and keeps the programmed image
// keyed by hex-file byte address so a test can compare it with the hex file.
//
// Protocol (all little-endian; the same checksum rule as Intel HEX: the low byte of the sum of
// every byte after the 0x55 start byte, checksum included, is zero):
//   request:  0x55, cmd, lenLo, lenHi, payload[len], chk
//   response: 0x55, cmd, status, lenLo, lenHi, payload[len], chk
//   cmd 0x01 READ_ID  ()                                     -> family (eFamily), bootloader version
//   cmd 0x02 ERASE    (type)                                 -> ()   erases a Program or EEProm region
//   cmd 0x03 WRITE    (type, word address 3 bytes, data...)  -> ()   data as in the hex file, 2 bytes per word address
//   cmd 0x04 READ     (type, word address 3 bytes, count)    -> count bytes (0xFF where nothing is programmed)
//   cmd 0x05 RUN      ()                                     -> ()   leaves the bootloader, BootMode cleared
//   status 0 OK, 1 bad frame checksum, 2 address outside the region named by type, 3 unknown command
using System.Collections.Generic;
using System.IO;
using Fusion.Interface;

namespace FusionStandIn
{
	public class Bootloader
	{
		public const byte START = 0x55;
		public const byte CMD_READ_ID = 0x01;
		public const byte CMD_ERASE = 0x02;
		public const byte CMD_WRITE = 0x03;
		public const byte CMD_READ = 0x04;
		public const byte CMD_RUN = 0x05;
		public const byte STATUS_OK = 0;
		public const byte STATUS_BAD_CHECKSUM = 1;
		public const byte STATUS_BAD_ADDRESS = 2;
		public const byte STATUS_BAD_COMMAND = 3;

		private const byte VERSION = 1;

		private readonly ControllerModel _model;
		private readonly SortedDictionary<uint, byte> _memory = new SortedDictionary<uint, byte>();

		public Bootloader(ControllerModel model)
		{
			_model = model;
		}

		/// <summary>The controller's processor: a dsPIC30F, which has program, EEPROM and configuration memory.</summary>
		public eFamily Family
		{
			get { return eFamily.dsPIC30F; }
		}

		/// <summary>Programmed bytes keyed by hex-file byte address (word address * 2).</summary>
		public SortedDictionary<uint, byte> Memory
		{
			get { return _memory; }
		}

		/// <summary>
		/// Answers bootloader frames on the link until RUN (BootMode cleared) or until the link closes.
		/// </summary>
		public void Serve(Stream link)
		{
			while (true)
			{
				byte[] head = ReadExact(link, 4);
				if (head == null) return;
				if (head[0] != START) continue;
				byte cmd = head[1];
				int len = head[2] | (head[3] << 8);
				byte[] rest = ReadExact(link, len + 1);
				if (rest == null) return;

				byte sum = (byte)(cmd + head[2] + head[3]);
				foreach (byte b in rest) sum += b;
				if (sum != 0)
				{
					Reply(link, cmd, STATUS_BAD_CHECKSUM, new byte[0]);
					continue;
				}

				byte[] payload = new byte[len];
				System.Array.Copy(rest, payload, len);

				switch (cmd)
				{
					case CMD_READ_ID:
						Reply(link, cmd, STATUS_OK, new byte[] { (byte)Family, VERSION });
						break;
					case CMD_ERASE:
						Reply(link, cmd, Erase((eType)payload[0]), new byte[0]);
						break;
					case CMD_WRITE:
						Reply(link, cmd, Write(payload), new byte[0]);
						break;
					case CMD_READ:
						{
							byte[] data;
							byte status = Read(payload, out data);
							Reply(link, cmd, status, data);
						}
						break;
					case CMD_RUN:
						Reply(link, cmd, STATUS_OK, new byte[0]);
						_model.BootMode = false;
						return;
					default:
						Reply(link, cmd, STATUS_BAD_COMMAND, new byte[0]);
						break;
				}
			}
		}

		/// <summary>
		/// The memory region of a word address on this family: configuration from 0xF80000,
		/// EEPROM at 0x7FF000-0x7FFFFF (dsPIC30F only), program memory below 0x800000.
		/// </summary>
		private bool RegionOf(uint wordAddress, out eType type)
		{
			type = eType.Program;
			if (wordAddress >= 0xF80000 && wordAddress < 0xF90000)
			{
				type = eType.Configuration;
				return true;
			}
			if (Family == eFamily.dsPIC30F && wordAddress >= 0x7FF000 && wordAddress < 0x800000)
			{
				type = eType.EEProm;
				return true;
			}
			return wordAddress < 0x800000;
		}

		private byte Erase(eType type)
		{
			if (type == eType.Configuration) return STATUS_BAD_ADDRESS;
			List<uint> erased = new List<uint>();
			foreach (uint address in _memory.Keys)
			{
				eType region;
				if (RegionOf(address / 2, out region) && region == type) erased.Add(address);
			}
			foreach (uint address in erased) _memory.Remove(address);
			return STATUS_OK;
		}

		private byte Write(byte[] payload)
		{
			uint wordAddress = (uint)(payload[1] | (payload[2] << 8) | (payload[3] << 16));
			int count = payload.Length - 4;
			if (!InRegion((eType)payload[0], wordAddress, count)) return STATUS_BAD_ADDRESS;
			for (int i = 0; i < count; i++)
			{
				_memory[wordAddress * 2 + (uint)i] = payload[4 + i];
			}
			return STATUS_OK;
		}

		private byte Read(byte[] payload, out byte[] data)
		{
			uint wordAddress = (uint)(payload[1] | (payload[2] << 8) | (payload[3] << 16));
			int count = payload[4];
			data = new byte[0];
			if (!InRegion((eType)payload[0], wordAddress, count)) return STATUS_BAD_ADDRESS;
			data = new byte[count];
			for (int i = 0; i < count; i++)
			{
				byte b;
				data[i] = _memory.TryGetValue(wordAddress * 2 + (uint)i, out b) ? b : (byte)0xFF;
			}
			return STATUS_OK;
		}

		/// <summary>True when the first and last word of the block lie in the region named by type.</summary>
		private bool InRegion(eType type, uint wordAddress, int count)
		{
			eType first, last;
			uint lastWord = wordAddress + (uint)((count - 1) / 2);
			return count > 0 && RegionOf(wordAddress, out first) && first == type
				&& RegionOf(lastWord, out last) && last == type;
		}

		private static void Reply(Stream link, byte cmd, byte status, byte[] payload)
		{
			byte[] frame = new byte[6 + payload.Length];
			frame[0] = START;
			frame[1] = cmd;
			frame[2] = status;
			frame[3] = (byte)payload.Length;
			frame[4] = (byte)(payload.Length >> 8);
			payload.CopyTo(frame, 5);
			byte sum = 0;
			for (int i = 1; i < frame.Length - 1; i++) sum += frame[i];
			frame[frame.Length - 1] = (byte)(0x100 - sum);
			link.Write(frame, 0, frame.Length);
			link.Flush();
		}

		private static byte[] ReadExact(Stream link, int count)
		{
			byte[] buffer = new byte[count];
			int got = 0;
			while (got < count)
			{
				int n;
				try
				{
					n = link.Read(buffer, got, count - got);
				}
				catch (IOException)
				{
					return null;
				}
				if (n <= 0) return null;
				got += n;
			}
			return buffer;
		}
	}
}
