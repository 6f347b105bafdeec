using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using FTD2XX_NET;
using Fusion.Interface;

namespace FusionUpdateNS
{
    /// <summary>
    /// Programs a dsPIC Intel HEX file into the FUSION controller's bootloader over the USB link.
    /// Hex byte address / 2 is the word (PC) address. Word addresses from 0xF80000 are the
    /// configuration registers, 0x7FF000-0x7FFFFF is the data EEPROM (dsPIC30F only) and the rest
    /// below 0x800000 is program memory.
    ///
    /// Bootloader frames (little-endian, checksum as in Intel HEX: the low byte of the sum of every
    /// byte after the start byte, checksum included, is zero):
    ///   request:  0x55, cmd, lenLo, lenHi, payload, chk
    ///   response: 0x55, cmd, status, lenLo, lenHi, payload, chk   (status 0 = OK)
    ///   0x01 read ID (family, version), 0x02 erase (type), 0x03 write (type, word address 3 bytes, data),
    ///   0x04 read (type, word address 3 bytes, count), 0x05 run.
    /// </summary>
    public class USBdsPicProgrammer
    {
        private const byte START = 0x55;
        private const byte CMD_READ_ID = 0x01;
        private const byte CMD_ERASE = 0x02;
        private const byte CMD_WRITE = 0x03;
        private const byte CMD_READ = 0x04;
        private const byte CMD_RUN = 0x05;
        private const int REPLY_TIMEOUT_MS = 2000;

        private string _fileName = "";
        private FTDI _ftdi;

        /// <summary>The Intel HEX file to program.</summary>
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        /// <summary>
        /// Reads the whole hex file and checks every record: false on a line that is not a
        /// well-formed record or whose checksum does not add up.
        /// </summary>
        public bool ValidCheckSum()
        {
            return ReadHexFile(new SortedDictionary<uint, byte>());
        }

        /// <summary>
        /// Programs the file into the controller, which must already be in its bootloader
        /// (COMMAND_CANBOOT): erase, write and read back each row, then run the new firmware.
        /// The progress bar advances one step per row. True when every row verified.
        /// </summary>
        public bool Program2(ProgressBar progressBar)
        {
            SortedDictionary<uint, byte> image = new SortedDictionary<uint, byte>();
            if (!ReadHexFile(image)) return false;

            _ftdi = new FTDI();
            if (!OpenFirstDevice()) return false;
            try
            {
                byte[] id = Transact(CMD_READ_ID, new byte[0]);
                if (id == null || id.Length < 1) return false;
                eFamily family = (eFamily)id[0];

                List<KeyValuePair<uint, byte[]>> rows = SplitRows(image, RowBytes(family));
                if (rows == null) return false;

                List<eType> erased = new List<eType>();
                foreach (KeyValuePair<uint, byte[]> row in rows)
                {
                    eType type;
                    if (!RegionOf(family, row.Key / 2, out type)) return false;
                    if (type != eType.Configuration && !erased.Contains(type))
                    {
                        if (Transact(CMD_ERASE, new byte[] { (byte)type }) == null) return false;
                        erased.Add(type);
                    }
                }

                progressBar.Minimum = 0;
                progressBar.Maximum = rows.Count;
                progressBar.Value = 0;
                foreach (KeyValuePair<uint, byte[]> row in rows)
                {
                    eType type;
                    RegionOf(family, row.Key / 2, out type);
                    uint wordAddress = row.Key / 2;
                    byte[] header = new byte[] { (byte)type, (byte)wordAddress, (byte)(wordAddress >> 8), (byte)(wordAddress >> 16) };

                    byte[] write = new byte[header.Length + row.Value.Length];
                    header.CopyTo(write, 0);
                    row.Value.CopyTo(write, header.Length);
                    if (Transact(CMD_WRITE, write) == null) return false;

                    byte[] read = new byte[header.Length + 1];
                    header.CopyTo(read, 0);
                    read[header.Length] = (byte)row.Value.Length;
                    byte[] back = Transact(CMD_READ, read);
                    if (back == null || back.Length != row.Value.Length) return false;
                    for (int i = 0; i < back.Length; i++)
                    {
                        if (back[i] != row.Value[i]) return false;
                    }

                    progressBar.Value++;
                    progressBar.Refresh();
                }

                return Transact(CMD_RUN, new byte[0]) != null;
            }
            finally
            {
                _ftdi.Close();
            }
        }

        /// <summary>
        /// Parses the Intel HEX records (data 00, end 01, extended segment 02, extended linear 04)
        /// into byte address/value pairs. False on a malformed line or a bad record checksum.
        /// </summary>
        private bool ReadHexFile(SortedDictionary<uint, byte> image)
        {
            uint baseAddress = 0;
            foreach (string text in File.ReadAllLines(_fileName))
            {
                string line = text.Trim();
                if (line.Length == 0) continue;
                if (line[0] != ':' || line.Length < 11 || (line.Length % 2) == 0) return false;

                byte[] record = new byte[(line.Length - 1) / 2];
                for (int i = 0; i < record.Length; i++)
                {
                    if (!byte.TryParse(line.Substring(1 + i * 2, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out record[i])) return false;
                }
                if (record.Length != record[0] + 5) return false;

                byte sum = 0;
                foreach (byte b in record) sum += b;
                if (sum != 0) return false;

                uint offset = (uint)((record[1] << 8) | record[2]);
                switch (record[3])
                {
                    case 0x00:
                        for (int i = 0; i < record[0]; i++)
                        {
                            image[baseAddress + offset + (uint)i] = record[4 + i];
                        }
                        break;
                    case 0x01:
                        return true;
                    case 0x02:
                        baseAddress = (uint)((record[4] << 8) | record[5]) << 4;
                        break;
                    case 0x04:
                        baseAddress = (uint)((record[4] << 8) | record[5]) << 16;
                        break;
                }
            }
            return true;
        }

        /// <summary>Hex bytes in one flash row: 32 instructions on a dsPIC30F, 64 on the others, 4 hex bytes each.</summary>
        private static int RowBytes(eFamily family)
        {
            return family == eFamily.dsPIC30F ? 32 * 4 : 64 * 4;
        }

        /// <summary>The memory region of a word address on the given family; false outside every region.</summary>
        private static bool RegionOf(eFamily family, uint wordAddress, out eType type)
        {
            type = eType.Program;
            if (wordAddress >= 0xF80000 && wordAddress < 0xF90000)
            {
                type = eType.Configuration;
                return true;
            }
            if (family == eFamily.dsPIC30F && wordAddress >= 0x7FF000 && wordAddress < 0x800000)
            {
                type = eType.EEProm;
                return true;
            }
            return wordAddress < 0x800000;
        }

        /// <summary>
        /// Splits the image into runs of consecutive bytes that stay inside one row. Each run must
        /// start on a word (even byte address); null when one does not.
        /// </summary>
        private static List<KeyValuePair<uint, byte[]>> SplitRows(SortedDictionary<uint, byte> image, int rowBytes)
        {
            List<KeyValuePair<uint, byte[]>> rows = new List<KeyValuePair<uint, byte[]>>();
            List<byte> data = new List<byte>();
            uint start = 0;
            uint next = 0;
            foreach (KeyValuePair<uint, byte> pair in image)
            {
                if (data.Count > 0 && (pair.Key != next || pair.Key % (uint)rowBytes == 0))
                {
                    rows.Add(new KeyValuePair<uint, byte[]>(start, data.ToArray()));
                    data.Clear();
                }
                if (data.Count == 0)
                {
                    if ((pair.Key & 1) != 0) return null;
                    start = pair.Key;
                }
                data.Add(pair.Value);
                next = pair.Key + 1;
            }
            if (data.Count > 0) rows.Add(new KeyValuePair<uint, byte[]>(start, data.ToArray()));
            return rows;
        }

        /// <summary>Opens the first FTDI device listed, the controller on the USB link.</summary>
        private bool OpenFirstDevice()
        {
            uint count = 0;
            _ftdi.GetNumberOfDevices(ref count);
            if (count == 0) return false;
            FTDI.FT_DEVICE_INFO_NODE[] nodes = new FTDI.FT_DEVICE_INFO_NODE[count];
            _ftdi.GetDeviceList(nodes);
            if (_ftdi.OpenBySerialNumber(nodes[0].SerialNumber) != FTDI.FT_STATUS.FT_OK) return false;
            _ftdi.SetTimeouts(REPLY_TIMEOUT_MS, REPLY_TIMEOUT_MS);
            return true;
        }

        /// <summary>Sends one frame and returns the reply's payload, or null on no reply, a bad reply or a non-OK status.</summary>
        private byte[] Transact(byte cmd, byte[] payload)
        {
            byte[] frame = new byte[5 + payload.Length];
            frame[0] = START;
            frame[1] = cmd;
            frame[2] = (byte)payload.Length;
            frame[3] = (byte)(payload.Length >> 8);
            payload.CopyTo(frame, 4);
            byte sum = 0;
            for (int i = 1; i < frame.Length - 1; i++) sum += frame[i];
            frame[frame.Length - 1] = (byte)(0x100 - sum);
            if (!Send(frame)) return null;

            byte[] head = Receive(5);
            if (head == null || head[0] != START || head[1] != cmd) return null;
            int len = head[3] | (head[4] << 8);
            byte[] rest = Receive(len + 1);
            if (rest == null) return null;
            sum = (byte)(head[1] + head[2] + head[3] + head[4]);
            foreach (byte b in rest) sum += b;
            if (sum != 0 || head[2] != 0) return null;

            byte[] reply = new byte[len];
            Array.Copy(rest, reply, len);
            return reply;
        }

        private bool Send(byte[] frame)
        {
            uint written = 0;
            return _ftdi.Write(frame, frame.Length, ref written) == FTDI.FT_STATUS.FT_OK && written == frame.Length;
        }

        /// <summary>Reads count bytes, waiting up to REPLY_TIMEOUT_MS for them; null when they do not come.</summary>
        private byte[] Receive(int count)
        {
            byte[] buffer = new byte[count];
            int got = 0;
            Stopwatch watch = Stopwatch.StartNew();
            while (got < count && watch.ElapsedMilliseconds < REPLY_TIMEOUT_MS)
            {
                byte[] part = new byte[count - got];
                uint read = 0;
                if (_ftdi.Read(part, (uint)part.Length, ref read) != FTDI.FT_STATUS.FT_OK) return null;
                Array.Copy(part, 0, buffer, got, (int)read);
                got += (int)read;
            }
            return got == count ? buffer : null;
        }
    }
}
