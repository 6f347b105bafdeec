using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Fusion.Interface;
using Xunit;
using ZENLETIX.StatusIndicator;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// Jobs 2 (connect), 3 (live values), 4 (edit a parameter), 16 (holding registers), 19 (IP address),
    /// 20 (setpoint shortcuts) and 22 (close) through Form1's own handlers and widgets against the
    /// controller stand-in (the sample unit: FUSION-ZC-1-28-S-0040-0000, LAN address 127.0.0.1).
    /// </summary>
    public class ConnectionJobTests
    {
        /// <summary>
        /// Short form of FormRun.Field, which reads a private field of the form or of a control by
        /// name.
        /// </summary>
        private static T F<T>(object target, string name)
        {
            return FormRun.Field<T>(target, name);
        }

        private static ushort Reg(StandIn s, eFusionParam p)
        {
            return s.Model.Registers[(int)p];
        }

        [Fact]
        public void ConnectOverModbusTcpFillsTheWidgetsAfterUsbFindsNoDevice()
        {
            using (StandIn s = StandIn.Start())
            {
                List<string> boxes = FormRun.Run(form =>
                {
                    // No USB device listed: Connect is refused with its message and the count shown.
                    Environment.SetEnvironmentVariable("FTD2XX_DEVICES", "");
                    F<RadioButton>(form, "radioButtonUSB").Checked = true;
                    FormRun.Click(form, "buttonConnect_Click");
                    Assert.False(F<bool>(form, "_portConnected"));
                    Assert.Equal("Disconnected", F<Label>(form, "lblDeviceConnection").Text);
                    Assert.EndsWith("\n0 Devices", F<Label>(form, "labelDevice").Text);

                    // The same form falls back to Modbus TCP; the sample unit's LAN address is
                    // 127.0.0.1.
                    FormRun.Connect(form, "radioButtonIP");
                    Assert.Equal("Connected", F<Label>(form, "lblDeviceConnection").Text);
                    Assert.Equal("FUSION-ZC-1-28-S-0040-0000\n   Serial No: (127.0.0.1)", F<Label>(form, "labelDevice").Text);
                    // Widgets filled by FetchParams2: text box (scaled), combo box (enum name).
                    Assert.Equal("480.0", F<TextBox>(form, "textBoxSP008").Text);
                    Assert.Equal("Power", F<ComboBox>(form, "comboBoxSP001").Text);
                    Assert.Equal("127.0.0.1", string.Join(".", F<TextBox>(form, "textBoxIPA").Text, F<TextBox>(form, "textBoxIPB").Text,
                        F<TextBox>(form, "textBoxIPC").Text, F<TextBox>(form, "textBoxIPD").Text));
                    // One second is the interval right after connecting; Update Speed lowers it to
                    // 100 ms.
                    Assert.Equal(1000, F<Timer>(form, "timerRTV").Interval);

                    // Connecting again reuses the read-back box shown over each hardware profile combo box.
                    int readBacks = F<TabPage>(form, "tabHardwareProfile").Controls.Cast<Control>().Sum(g => g.Controls.OfType<TextBox>().Count());
                    FormRun.Connect(form, "radioButtonIP");
                    Assert.Equal(readBacks, F<TabPage>(form, "tabHardwareProfile").Controls.Cast<Control>().Sum(g => g.Controls.OfType<TextBox>().Count()));
                });
                Assert.Contains("There are no FUSION Power Controllers available for USB connection.", boxes);
            }
        }

        [Fact]
        public void LiveValuesFollowTheControllerRegistersOnEveryTick()
        {
            using (StandIn s = StandIn.Start())
            {
                FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonUSB");
                    // At 100 ms, Pump(500) spans several ticks, so the values below come from the
                    // timer.
                    FormRun.Click(form, "buttonUpdateSpeed_Click");
                    Assert.Equal(100, F<Timer>(form, "timerRTV").Interval);
                    FormRun.Pump(500);
                    // Zone 1 runs at its setpoint; zone 2 (its monitor tab) is latched off by the current trip.
                    Assert.Equal("Run", F<TextBox>(form, "textBoxMP248").Text);
                    Assert.True(F<StatusIndicator>(form, "statusIndicatorMP344_4").Checked);
                    F<TabControl>(form, "yaTabControl1").SelectedTab = F<TabPage>(form, "tabZone2Monitor");
                    Assert.Equal("Fault", F<TextBox>(form, "textBoxMP263").Text);
                    Assert.True(F<StatusIndicator>(form, "statusIndicatorMP344_1").Checked);
                    // A range rather than an exact value, because the live voltage is only near
                    // 480.
                    Assert.InRange(double.Parse(F<TextBox>(form, "textBoxMP220").Text), 478.0, 482.0);

                    // Setpoints come back only with Fetch Digital Setpoints checked.
                    s.Model.Registers[(int)eFusionParam.SP102_Digital_Setpoint_3] = 3300;
                    FormRun.Pump(500);
                    Assert.Equal("25.00", F<TextBox>(form, "textBoxSP102").Text);
                    F<CheckBox>(form, "checkBoxMonitorSetpoints").Checked = true;
                    // The controller is disabled: every zone stops at the next tick.
                    s.Model.Registers[(int)eFusionParam.MP211_Controller_Status] = 0;
                    FormRun.Pump(500);
                    Assert.Equal("33.00", F<TextBox>(form, "textBoxSP102").Text);
                    Assert.Equal("Stop", F<TextBox>(form, "textBoxMP248").Text);
                    Assert.Equal("0.0", F<TextBox>(form, "textBoxMP249").Text);
                    Assert.False(F<StatusIndicator>(form, "statusIndicatorMP344_4").Checked);
                });
            }
        }

        /// <summary>The user's edit of a text box ends when focus moves on: then Validated sends it.</summary>
        private static void Type(Form1 form, string textBox, string text)
        {
            TextBox box = F<TextBox>(form, textBox);
            // Focus fails on a control that can't take it. Then Validated would never fire, so the
            // test stops here instead of passing silently.
            Assert.True(box.Focus(), textBox + " takes no focus");
            box.Text = text;
            // Moving focus away ends the edit; DoEvents then lets the Validated handler send the
            // value before Type returns.
            F<Button>(form, "buttonConnect").Focus();
            Application.DoEvents();
        }

        /// <summary>A mouse click on a check box (Mono raises CheckStateChanged for a click, not for a set Checked).</summary>
        private static void ClickOn(CheckBox box)
        {
            // Calls the protected OnClick through reflection with FormRun.Any binding flags, so
            // the box toggles and raises its events as a real click does.
            typeof(CheckBox).GetMethod("OnClick", FormRun.Any).Invoke(box, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void EditedWidgetsWriteTheirParameterToTheController()
        {
            using (StandIn s = StandIn.Start())
            {
                FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonUSB");
                    // Zone 1's tab is selected and events are processed so that its text boxes can
                    // take focus in Type.
                    F<TabControl>(form, "tabControl1").SelectedTab = F<TabPage>(form, "tabZone1");
                    Application.DoEvents();

                    // Setting the item by the enum's name must write the enum's numeric value to
                    // SP002.
                    F<ComboBox>(form, "comboBoxSP002").SelectedItem = eFusionFiringMode.PhaseAngle.ToString();
                    Assert.Equal((ushort)eFusionFiringMode.PhaseAngle, Reg(s, eFusionParam.SP002_Firing_Mode_Zone_1));

                    // A text box entry is scaled (volts in tenths); an emptied box sends nothing.
                    Type(form, "textBoxSP008", "512.5");
                    Assert.Equal(5125, Reg(s, eFusionParam.SP008_Full_Scale_Voltage_Zone_1));
                    ushort current = Reg(s, eFusionParam.SP009_Full_Scale_Current_Zone_1);
                    // An emptied box must leave the register at the value read just before.
                    Type(form, "textBoxSP009", "");
                    Assert.Equal(current, Reg(s, eFusionParam.SP009_Full_Scale_Current_Zone_1));

                    // A bit array: each check box is one bit of the register (bits 6-14 are alarms, the
                    // others have no box and are sent as 0).
                    ClickOn(F<CheckBox>(form, "checkBoxSP016_6"));
                    ClickOn(F<CheckBox>(form, "checkBoxSP016_8"));
                    Assert.Equal(0x0140, Reg(s, eFusionParam.SP016_Relay_1_Alarm_Mask_Zone_1));
                });
            }
        }

        [Fact]
        public void HoldRegistersAreReadAndWrittenByAddressInOneOrTwoWords()
        {
            using (StandIn s = StandIn.Start())
            {
                List<string> boxes = FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonUSB");
                    F<TextBox>(form, "textBoxWHRegister").Text = "1880";
                    F<TextBox>(form, "textBoxWHRValue").Text = "4321";
                    // A single word: 4321 goes to register 1880.
                    FormRun.Click(form, "buttonWriteHoldRegister_Click");
                    F<TextBox>(form, "textBoxWHRegister").Text = "1882";
                    F<TextBox>(form, "textBoxWHRValue").Text = "70000";
                    F<CheckBox>(form, "checkBoxWHRLongWord").Checked = true;
                    // As a long word, 70000 is 0x11170: high word 1 goes to 1882 and low word 4464
                    // to 1883.
                    FormRun.Click(form, "buttonWriteHoldRegister_Click");
                    // A value that is no unsigned number is refused with its message; nothing is written.
                    F<TextBox>(form, "textBoxWHRegister").Text = "1880";
                    F<TextBox>(form, "textBoxWHRValue").Text = "-5";
                    F<CheckBox>(form, "checkBoxWHRLongWord").Checked = false;
                    // "-5" fails the UInt32 parse, so its message is shown and 1880 keeps 4321.
                    FormRun.Click(form, "buttonWriteHoldRegister_Click");
                    Assert.Equal(4321, s.Model.Registers[1880]);
                    Assert.Equal(new ushort[] { 1, 70000 - 65536 }, new[] { s.Model.Registers[1882], s.Model.Registers[1883] });

                    F<TextBox>(form, "textBoxRHRegister").Text = ((int)eFusionParam.SP100_Digital_Setpoint_1).ToString();
                    // SP100's address read as a single word gives the sample's 4000.
                    FormRun.Click(form, "buttonReadHoldRegister_Click");
                    Assert.Equal("4000", F<TextBox>(form, "textBoxRHRValue").Text);
                    F<TextBox>(form, "textBoxRHRegister").Text = ((int)eFusionParam.CP606_Serial_Number).ToString();
                    F<CheckBox>(form, "checkBoxRHRLongWord").Checked = true;
                    // With Long Word checked, two registers from CP606 are read and shown as one
                    // number, the sample's 8120001.
                    FormRun.Click(form, "buttonReadHoldRegister_Click");
                    Assert.Equal("8120001", F<TextBox>(form, "textBoxRHRValue").Text);
                });
                Assert.Contains("Value was either too large or too small for a UInt32.", boxes);
            }
        }

        [Fact]
        public void IpAddressIsReadAndSavedAndAnOctetOver255IsRefused()
        {
            using (StandIn s = StandIn.Start())
            {
                List<string> boxes = FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonUSB");
                    string[] octets = { "textBoxIPA", "textBoxIPB", "textBoxIPC", "textBoxIPD" };
                    // Zeroing the stored IP value makes Get show "0" in all four octet boxes.
                    s.Model.SetValue((int)eFusionParam.SP126_IP_Address_Hi, 0);
                    FormRun.Click(form, "buttonGetIPAddress_Click");
                    Assert.All(octets, name => Assert.Equal("0", F<TextBox>(form, name).Text));

                    F<TextBox>(form, "textBoxIPA").Text = "127";
                    F<TextBox>(form, "textBoxIPD").Text = "256";
                    // An octet of 256 is refused, and the stored address stays 0.
                    FormRun.Click(form, "buttonSaveIPAddress_Click");
                    Assert.Equal(0u, s.Model.GetValue((int)eFusionParam.SP126_IP_Address_Hi));

                    // The LAN flag 0x80 of eFP_LAN_IP_Address3 is cleared before the address is written.
                    s.Model.Registers[(int)eFusionParam.eFP_LAN_IP_Address3] = 0x80;
                    F<TextBox>(form, "textBoxIPD").Text = "1";
                    FormRun.Click(form, "buttonSaveIPAddress_Click");
                    Assert.Equal(0x7F000001u, s.Model.GetValue((int)eFusionParam.SP126_IP_Address_Hi));
                    // The register must read 0 after the save, so the LAN flag 0x80 was cleared
                    // and nothing else was left set.
                    Assert.Equal(0, s.Model.Registers[(int)eFusionParam.eFP_LAN_IP_Address3]);
                });
                Assert.Contains("Invalid IP Address - Please correct the entry.", boxes);
            }
        }

        [Fact]
        public void SetpointShortcutsWriteSetpointOneOfEveryZone()
        {
            // Setpoints 1, 3, 5 and 7, one for each zone.
            eFusionParam[] setpoints = { eFusionParam.SP100_Digital_Setpoint_1, eFusionParam.SP102_Digital_Setpoint_3,
                eFusionParam.SP104_Digital_Setpoint_5, eFusionParam.SP106_Digital_Setpoint_7 };
            using (StandIn s = StandIn.Start())
            {
                FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonUSB");
                    // Button A writes 500 (hundredths of a percent), shown as "5.00"; button D
                    // writes 7500, shown as "75.00".
                    FormRun.Click(form, "buttonSetpointsAPct_Click");
                    Assert.All(setpoints, p => Assert.Equal(500, Reg(s, p)));
                    Assert.Equal("5.00", F<TextBox>(form, "textBoxSP104").Text);
                    FormRun.Click(form, "buttonSetpointsDPct_Click");
                    Assert.All(setpoints, p => Assert.Equal(7500, Reg(s, p)));
                    Assert.Equal("75.00", F<TextBox>(form, "textBoxSP100").Text);
                    // The controller takes it: zone 1's output command follows at the next tick.
                    FormRun.Pump(600);
                    Assert.Equal("75.0", F<TextBox>(form, "textBoxMP250").Text);
                });
            }
        }

        [Fact]
        public void ClosingTheWindowFlushesTheLoggerAndClosesTheLink()
        {
            // A GUID name keeps the log file unique; it is deleted in finally even when an assert
            // fails.
            string csv = Path.Combine(Path.GetTempPath(), "ja-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                using (StandIn s = StandIn.Start())
                {
                    // Kept so the link can be tried after the form is gone.
                    FusionInterface fusion = null;
                    int buffered = 0;
                    FormRun.Run(form =>
                    {
                        FormRun.Connect(form, "radioButtonUSB");
                        fusion = F<FusionInterface>(form, "_Fusion");
                        // Starts the logger; FileAnswer supplies the csv path for its file dialog.
                        FormRun.Click(form, "buttonDataLogger_Click");
                        FormRun.Pump(700);
                        // Rows wait in memory for the 10 s flush; the file holds the heading only.
                        buffered = F<List<string>>(form, "_dataLoggerStringList").Count;
                        Assert.Single(File.ReadAllLines(csv));
                        // Closing must dispose the form, and with it flush the buffered rows and
                        // close the link.
                        form.Close();
                        Assert.True(form.IsDisposed);
                    }, FormRun.FileAnswer(() => csv));
                    Assert.InRange(buffered, 1, 10);
                    string[] lines = File.ReadAllLines(csv);
                    // The heading plus exactly the buffered rows, so Close wrote every row held in
                    // memory.
                    Assert.Equal(1 + buffered, lines.Length);
                    Assert.StartsWith("DATE, TIME,", lines[0]);
                    // After the form closes, any read through the old interface must fail with "No
                    // FUSION device connected."
                    Exception closed = Assert.ThrowsAny<Exception>(() => fusion.GetParameter(eFusionParam.SP100_Digital_Setpoint_1));
                    Assert.Equal("No FUSION device connected.", closed.Message);
                }
            }
            finally
            {
                File.Delete(csv);
            }
        }
    }
}
