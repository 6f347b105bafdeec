using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Fusion.Interface;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// Job 15, Firmware: the Firmware button (USB) runs flash() in Form1, which checks the hex file with
    /// USBdsPicProgrammer, sends COMMAND_CANBOOT and programs the controller stand-in's bootloader.
    /// The dialogs flash() opens are answered by a WinForms timer on the form's thread.
    /// </summary>
    public class FirmwareTests
    {
        [Fact]
        public void GoodHexFileEndsProgrammedInTheController()
        {
            using (StandIn s = StandIn.Start())
            {
                SortedDictionary<uint, byte> image;
                string hex = WriteHex(SoftwareRev(s), false, out image);
                List<string> seen = Flash(hex);

                Assert.Equal(image, s.Controller.Bootloader.Memory);
                Assert.False(s.Model.BootMode);
                Assert.Contains(seen, m => m.StartsWith("USB Flash Complete"));
                Assert.DoesNotContain(seen, m => m.StartsWith("Error programming"));
            }
        }

        [Fact]
        public void BadChecksumIsRefusedBeforeAnythingIsSent()
        {
            using (StandIn s = StandIn.Start())
            {
                SortedDictionary<uint, byte> image;
                string hex = WriteHex(SoftwareRev(s), true, out image);
                List<string> seen = Flash(hex);

                Assert.Contains("Invalid file checksum", seen);
                Assert.False(s.Model.BootMode);
                Assert.Empty(s.Controller.Bootloader.Memory);
            }
        }

        [Fact]
        public void OtherSoftwareIdNeedsTheOverrideCode()
        {
            using (StandIn s = StandIn.Start())
            {
                SortedDictionary<uint, byte> image;
                string hex = WriteHex(SoftwareRev(s) + 1, false, out image);
                List<string> seen = Flash(hex);

                Assert.Contains(seen, m => m.StartsWith("OVERRIDE:"));
                Assert.False(s.Model.BootMode);
                Assert.Empty(s.Controller.Bootloader.Memory);

                // A file whose name holds no software ID needs the override code as well.
                hex = WriteHex(SoftwareRev(s), false, out image);
                string unnamed = Path.Combine(Path.GetDirectoryName(hex), "FUSION.hex");
                File.Move(hex, unnamed);
                seen = Flash(unnamed);
                Assert.Contains(seen, m => m.StartsWith("OVERRIDE:"));
                Assert.Empty(s.Controller.Bootloader.Memory);
            }
        }

        private static uint SoftwareRev(StandIn s)
        {
            return s.Model.Registers[(int)eFusionParam.MP332_Software_Rev];
        }

        /// <summary>
        /// Connects Form1 over USB, presses Firmware with hexPath as the chosen file and returns what the
        /// dialogs showed: the message box texts, "OVERRIDE:" + title. The file dialog opens hexPath, the
        /// backup save dialog is cancelled, Yes/No questions (the "continue without a backup?" one) are
        /// answered Yes and the override dialog is cancelled.
        /// </summary>
        private static List<string> Flash(string hexPath)
        {
            List<string> seen = new List<string>();
            try
            {
                FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    FormRun.Click(form, "buttonFlash_Click");
                }, dialog =>
                {
                    if (dialog is ZENLETIXOverRideForm)
                    {
                        seen.Add("OVERRIDE:" + dialog.Text);
                        dialog.DialogResult = DialogResult.Cancel;
                        return true;
                    }
                    if (!dialog.GetType().FullName.EndsWith("DialogForm")) return false;
                    Button open = null;
                    foreach (Control c in dialog.Controls)
                    {
                        if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = hexPath;
                        if (c is Button && c.Text == "Open") open = (Button)c;
                    }
                    if (open != null) open.PerformClick();
                    else dialog.DialogResult = DialogResult.Cancel;
                    return true;
                }, seen);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(hexPath), true);
            }
            return seen;
        }

        /// <summary>
        /// Writes an Intel HEX file named after the software ID (95Mnnnnn) holding two program rows, two
        /// EEPROM words and one configuration word of a dsPIC30F, and returns its image by byte address.
        /// With badChecksum one record's checksum is off by one.
        /// </summary>
        private static string WriteHex(uint softwareId, bool badChecksum, out SortedDictionary<uint, byte> image)
        {
            image = new SortedDictionary<uint, byte>();
            List<string> lines = new List<string>();
            Random random = new Random(15);

            lines.Add(Record(0, 0x04, new byte[] { 0x00, 0x00 }));
            for (uint address = 0; address < 0x100; address += 16)
            {
                byte[] data = new byte[16];
                random.NextBytes(data);
                for (int i = 3; i < data.Length; i += 4) data[i] = 0;
                lines.Add(Record(address, 0x00, data));
                for (int i = 0; i < data.Length; i++) image[address + (uint)i] = data[i];
            }
            lines.Add(Record(0, 0x04, new byte[] { 0x00, 0xFF }));
            lines.Add(Record(0xE000, 0x00, new byte[] { 0x34, 0x12, 0x00, 0x00, 0x78, 0x56, 0x00, 0x00 }));
            for (int i = 0; i < 8; i++) image[0xFFE000 + (uint)i] = new byte[] { 0x34, 0x12, 0x00, 0x00, 0x78, 0x56, 0x00, 0x00 }[i];
            lines.Add(Record(0, 0x04, new byte[] { 0x01, 0xF0 }));
            lines.Add(Record(0x0000, 0x00, new byte[] { 0x3F, 0xC3, 0x00, 0x00 }));
            for (int i = 0; i < 4; i++) image[0x1F00000 + (uint)i] = new byte[] { 0x3F, 0xC3, 0x00, 0x00 }[i];
            lines.Add(":00000001FF");

            if (badChecksum)
            {
                string line = lines[5];
                byte checksum = Convert.ToByte(line.Substring(line.Length - 2), 16);
                lines[5] = line.Substring(0, line.Length - 2) + ((byte)(checksum + 1)).ToString("X2");
            }

            string dir = Path.Combine(Path.GetTempPath(), "firmware-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "FUSION_95M" + softwareId.ToString("00000") + ".hex");
            File.WriteAllLines(path, lines);
            return path;
        }

        private static string Record(uint address, byte type, byte[] data)
        {
            List<byte> bytes = new List<byte> { (byte)data.Length, (byte)(address >> 8), (byte)address, type };
            bytes.AddRange(data);
            byte sum = 0;
            foreach (byte b in bytes) sum += b;
            bytes.Add((byte)(0x100 - sum));
            return ":" + BitConverter.ToString(bytes.ToArray()).Replace("-", "");
        }
    }
}
