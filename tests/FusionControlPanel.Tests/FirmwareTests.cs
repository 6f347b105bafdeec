using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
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
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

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
                Assert.Contains(seen, m => m.StartsWith("MB:USB Flash Complete"));
                Assert.DoesNotContain(seen, m => m.StartsWith("MB:Error programming"));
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

                Assert.Contains("MB:Invalid file checksum", seen);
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
            }
        }

        private static uint SoftwareRev(StandIn s)
        {
            return s.Model.Registers[(int)eFusionParam.MP332_Software_Rev];
        }

        /// <summary>
        /// Connects Form1 over USB, presses Firmware with hexPath as the chosen file and returns what the
        /// dialogs showed: "MB:" + message box text, "OVERRIDE:" + title, "FILE:" + file dialog title.
        /// The backup save dialog is cancelled, Yes/No questions (the "continue without a backup?" one)
        /// are answered Yes and the override dialog is cancelled.
        /// </summary>
        private static List<string> Flash(string hexPath)
        {
            List<string> seen = new List<string>();
            Exception error = null;
            Thread ui = new Thread(() =>
            {
                try
                {
                    using (System.Windows.Forms.Timer driver = new System.Windows.Forms.Timer())
                    {
                        driver.Interval = 100;
                        driver.Tick += (o, e) => Answer(hexPath, seen);
                        driver.Start();
                        Form1 form = new Form1();
                        form.Show();
                        Application.DoEvents();
                        ((RadioButton)Field(form, "radioButtonUSB")).Checked = true;
                        Invoke(form, "buttonConnect_Click");
                        Assert.True((bool)Field(form, "_portConnected"));
                        Invoke(form, "buttonFlash_Click");
                        driver.Stop();
                        form.Close();
                        form.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            bool finished = ui.Join(60000);
            Directory.Delete(Path.GetDirectoryName(hexPath), true);
            Assert.True(finished, "flash() did not finish; dialogs: " + string.Join(" | ", seen) + "; last on top: " + _lastOnTop);
            if (error != null) throw new Exception("flash() failed", error);
            return seen;
        }

        private static string _lastOnTop;
        private static Form _pending;

        private static void Answer(string hexPath, List<string> seen)
        {
            Form top = null;
            foreach (Form f in Application.OpenForms)
            {
                if (!(f is Form1) && f.Visible) top = f;
            }
            _lastOnTop = top == null ? "Form1" : top.GetType().Name + " " + top.Text;
            // A dialog is answered on the tick after the one that first saw it, once it is up.
            bool settled = top != null && top == _pending;
            _pending = top;
            if (!settled) return;

            string type = top.GetType().FullName;
            if (type.EndsWith("MessageBoxForm"))
            {
                seen.Add("MB:" + Field(top, "msgbox_text"));
                top.DialogResult = (MessageBoxButtons)Field(top, "msgbox_buttons") == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
            }
            else if (top is ZENLETIXOverRideForm)
            {
                seen.Add("OVERRIDE:" + top.Text);
                top.DialogResult = DialogResult.Cancel;
            }
            else if (type.EndsWith("DialogForm"))
            {
                seen.Add("FILE:" + top.Text);
                Button open = null;
                foreach (Control c in top.Controls)
                {
                    if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = hexPath;
                    if (c is Button && c.Text == "Open") open = (Button)c;
                }
                if (open != null) open.PerformClick();
                else top.DialogResult = DialogResult.Cancel;
            }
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

        private static object Field(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any);
                if (f != null) return f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        private static void Invoke(Form1 form, string handler)
        {
            typeof(Form1).GetMethod(handler, Any).Invoke(form, new object[] { null, EventArgs.Empty });
        }
    }
}
