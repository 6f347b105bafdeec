using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Fusion.Interface;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// Jobs 10 (Calibration tab), 17 (power limits) and 21 (current compensation) through Form1 against
    /// the controller stand-in. The Calibration and OEM tabs are taken off the tab control by the
    /// constructor; their handlers still run.
    /// </summary>
    public class CalibrationJobTests
    {
        private static uint Reg32(StandIn s, int address)
        {
            return ((uint)s.Model.Registers[address] << 16) | s.Model.Registers[address + 1];
        }

        private static void Click(Control c)
        {
            // A user's click on a check box (Mono raises CheckStateChanged only for that) or a button.
            typeof(Control).GetMethod("OnClick", FormRun.Any).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void CalibrationTabEnablesSavesEntriesZeroesOnItsWorkerAndLoadsTheChosenBoard()
        {
            string file = Path.Combine(Path.GetTempPath(), "jd-cal-" + Guid.NewGuid().ToString("N") + ".xml");
            // A calibration file for this unit (board IDs and serials as the sample has them): DC current
            // compensation points, and a setup value that no board range holds.
            List<xmlFusionParam> cal = new List<xmlFusionParam>
            {
                new xmlFusionParam { Param = eFusionParam.CP614_Board_ID, Value = 1 },
                new xmlFusionParam { Param = eFusionParam.CP606_Serial_Number, Value = 8120001 },
                new xmlFusionParam { Param = eFusionParam.SP001_Feedback_Type_Zone_1, Value = 1 },
            };
            for (int k = 0; k < 6; k++)
            {
                cal.Add(new xmlFusionParam { Param = (eFusionParam)(1920 + 4 * k), Value = 100 + k });
                cal.Add(new xmlFusionParam { Param = (eFusionParam)(1922 + 4 * k), Value = 70000 + k });
            }
            using (FileStream fs = File.Create(file))
                new XmlSerializer(typeof(xmlFusionParam[])).Serialize(fs, cal.ToArray());

            try
            {
                using (StandIn s = StandIn.Start())
                {
                    List<string> boxes = FormRun.Run(form =>
                    {
                        // Not connected yet: refused with its message.
                        FormRun.Click(form, "buttonLoadCal_Click");

                        FormRun.Connect(form);
                        Click(FormRun.Field<CheckBox>(form, "cbCalibrationEnable"));
                        Assert.Equal(1, s.Model.Registers[(int)eFusionParam.CAL390Calibration_Enable]);
                        Assert.True(FormRun.Field<Button>(form, "buttonStoreCal").Enabled);

                        // Signal select: channel and signal combo boxes.
                        FormRun.Field<ComboBox>(form, "comboBoxCAL391").SelectedItem = CAL391.LOAD_B.ToString();
                        FormRun.Field<ComboBox>(form, "comboBoxCAL392").SelectedItem = CAL392.VOLT_HI.ToString();
                        Assert.Equal((ushort)CAL391.LOAD_B, s.Model.Registers[(int)eFusionParam.CAL391Cal_Channel]);
                        Assert.Equal((ushort)CAL392.VOLT_HI, s.Model.Registers[(int)eFusionParam.CAL392Cal_Signal_Select]);

                        // Save Entry, voltage then current (rating index 0: 10 A * 500 / 1).
                        FormRun.Field<TextBox>(form, "textBoxSignalValue").Text = "4801";
                        FormRun.Click(form, "buttonStoreCal_Click");
                        Assert.Equal(4801u, Reg32(s, (int)eFusionParam.CAL393Cal_Signal_Value));
                        FormRun.Field<TextBox>(form, "textBoxCurrentSignalValue").Text = "10";
                        FormRun.Click(form, "buttonStoreCurrentCal_Click");
                        Assert.Equal(5000u, Reg32(s, (int)eFusionParam.CAL393Cal_Signal_Value));

                        // The OEM tab's enable box follows it through code (Checked set, no click).
                        CheckBox oemEnable = FormRun.Field<CheckBox>(form, "checkBoxOEMCalEnable");
                        Click(oemEnable);
                        Click(oemEnable);
                        Assert.Equal(0, s.Model.Registers[(int)eFusionParam.CAL390Calibration_Enable]);
                        Assert.False(FormRun.Field<Button>(form, "buttonStoreCal").Enabled);

                        // Zero gate drive A, line leg: the click returns at once, the worker sweeps the
                        // ranges while the window stays live, then the RTV timer polls again.
                        FormRun.Field<CheckBox>(form, "checkBoxGateDriveA").Checked = true;
                        FormRun.Field<CheckBox>(form, "checkBoxZeroLine").Checked = true;
                        Label progress = FormRun.Field<Label>(form, "labelZeroingProgress");
                        FormRun.Click(form, "buttonZeroOffsets_Click");
                        Assert.NotEqual("Zeroing Completed", progress.Text);
                        DateTime end = DateTime.Now.AddSeconds(60);
                        while (progress.Text != "Zeroing Completed" && DateTime.Now < end) FormRun.Pump(100);
                        Assert.Equal("Zeroing Completed", progress.Text);
                        Assert.Equal((ushort)CAL390.UNLOCKED, s.Model.Registers[(int)eFusionParam.CAL390Calibration_Enable]);
                        Assert.Equal((ushort)CAL397.SE_1, s.Model.Registers[(int)eFusionParam.CAL397PGA_Gain_Override]);
                        Assert.Equal((ushort)CAL391.LINE_A, s.Model.Registers[(int)eFusionParam.CAL391Cal_Channel]);
                        Assert.Equal(1, s.Model.Registers[(int)eFusionParam.CAL398PGA_Gain_Set]);
                        TextBox mp220 = FormRun.Field<TextBox>(form, "textBoxMP220");
                        mp220.Text = "";
                        FormRun.Pump(1500);
                        Assert.NotEqual("", mp220.Text);

                        // Load Calibration of the DC current compensation only.
                        FormRun.Field<CheckBox>(form, "checkBoxCalDCCurrent").Checked = true;
                        FormRun.Field<OpenFileDialog>(form, "openFileDialogXML").FileName = file;
                        FormRun.Click(form, "buttonLoadCal_Click");
                    }, f =>
                    {
                        if (f.Text != "Load Fusion Config File") return false;
                        f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                        return true;
                    });

                    Assert.Equal("FUSION not connected via USB cable", boxes[1]);
                    Assert.Equal(2, boxes.Count);
                    for (int k = 0; k < 6; k++)
                    {
                        Assert.Equal((uint)(100 + k), Reg32(s, 1920 + 4 * k));
                        Assert.Equal((uint)(70000 + k), Reg32(s, 1922 + 4 * k));
                    }
                    Assert.Equal(5, s.Model.Registers[(int)eFusionParam.SP001_Feedback_Type_Zone_1]);
                    Assert.Equal(1, s.Model.Registers[(int)eFusionParam.SP003_Control_Mode_Zone_1]);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void PowerLimitsAreComputedFromTheAmpRatingsAndWrittenForEachZone()
        {
            using (StandIn s = StandIn.Start())
            {
                ushort[] r = s.Model.Registers;
                // Single phase system and test; zone 1 asks 120.0 A of its 100 A module at 480 V, zone 2
                // 50.0 A at 230 V with a three-phase neutral, zone 3 has no module.
                r[(int)eFusionParam.eFP_LINETYPEMON] = 1;
                r[(int)eFusionParam.eFP_LINEPHASE] = 1;
                r[(int)eFusionParam.eFP_LoadTRip0] = 1200;
                r[(int)eFusionParam.eFP_UmLineVoltage] = 4800;
                r[(int)eFusionParam.eFP_LoadTRip1] = 500;
                r[(int)eFusionParam.eFP_UmLineVoltage1] = 2300;
                r[(int)eFusionParam.eFP_UmNeutralSetting1] = 3;
                r[(int)eFusionParam.eFP_LoadTRip2] = 500;
                r[(int)eFusionParam.eFP_UmLineVoltage2] = 2300;
                List<string> boxes = FormRun.Run(form =>
                {
                    FormRun.Click(form, "buttonUserPowerLimitsZone2_Click");
                    FormRun.Connect(form);
                    FormRun.Click(form, "buttonUserPowerLimitsZone1_Click");
                    FormRun.Click(form, "buttonUserPowerLimitsZone2_Click");
                    FormRun.Click(form, "buttonUserPowerLimitsZone3_Click");
                });

                Assert.Equal("No FUSION devices connected.", boxes[1]);
                Assert.Equal(2, boxes.Count);
                // Zone 1: capped at 100 A; 100 A * 480 V = 480 hundred watts, 504 at 105 %.
                Assert.Equal(new ushort[] { 1050, 400, 6300, 480, 504 }, r.Skip((int)eFusionParam.eFP_ZCLAmp1Hi).Take(5));
                // Zone 2: 50 A, leak factor 1.75 for the three-phase neutral; 50 A * 230 V = 115.
                Assert.Equal(new ushort[] { 525, 87, 6300, 115, 120 }, r.Skip((int)eFusionParam.eFP_ZCLAmp2Hi).Take(5));
                // Zone 3: no module, no amps.
                Assert.Equal(new ushort[] { 0, 0, 6300, 0, 0 }, r.Skip((int)eFusionParam.eFP_ZCLAmp3Hi).Take(5));
            }
        }

        [Fact]
        public void CurrentCompensationWritesEachMeterEntryAndShowsItsReadBackThenStepsTheOutput()
        {
            using (StandIn s = StandIn.Start())
            {
                string[] titles = { "Meter Entry 20%", "Meter Entry 40%", "Meter Entry 70%" };
                string[] entries = { "22.4", "31.6" };
                int shown = 0;
                Form1 main = null;
                List<string> boxes = FormRun.Run(form =>
                {
                    main = form;
                    FormRun.Connect(form);
                    FormRun.Click(form, "buttonCurrentCompWizard_Click");

                    FormRun.Click(form, "buttonPlus_Click");
                    FormRun.Click(form, "buttonPlus_Click");
                    FormRun.Click(form, "buttonMinus_Click");
                    Assert.Equal(100, s.Model.Registers[(int)eFusionParam.SP100_Digital_Setpoint_1]);
                    Assert.Equal(100, FormRun.Field<Fusion.Interface.FusionInterface>(form, "_Fusion").paramDict[eFusionParam.SP100_Digital_Setpoint_1].GetValue());
                    // Below 100 the minus button stops at 0.
                    FormRun.Click(form, "buttonMinus_Click");
                    FormRun.Click(form, "buttonMinus_Click");
                    Assert.Equal(0, s.Model.Registers[(int)eFusionParam.SP100_Digital_Setpoint_1]);
                }, f =>
                {
                    // The wizard shows its one Form3 again for each step: 20 % and 40 % take a meter
                    // reading each, the 70 % entry is cancelled.
                    if (!(f is Form3)) return false;
                    Assert.Equal(titles[shown], f.Text);
                    if (shown < entries.Length)
                    {
                        FormRun.Field<TextBox>(f, "textBoxMeterValue").Text = entries[shown];
                        FormRun.Field<Button>(f, "buttonOK").PerformClick();
                    }
                    else
                    {
                        FormRun.Field<Button>(f, "buttonCancel").PerformClick();
                    }
                    shown++;
                    return true;
                });

                Assert.Equal(3, shown);
                Assert.Single(boxes);
                // Each entry in hundredths at 1922 / 1926; the unit's reading of the moment (load
                // current A in tenths at 20 % and 40 % open-loop output) read back from 1920 / 1924.
                Assert.Equal(2240u, Reg32(s, 1922));
                Assert.Equal(3160u, Reg32(s, 1926));
                Assert.Equal(0u, Reg32(s, 1930));
                uint first = Reg32(s, 1920);
                uint second = Reg32(s, 1924);
                Assert.InRange(first, 220u, 226u);
                Assert.InRange(second, 312u, 319u);
                Assert.Equal(first.ToString(), FormRun.Field<Label>(main, "labelPt1BitVal").Text);
                Assert.Equal(second.ToString(), FormRun.Field<Label>(main, "labelPt2BitVal").Text);
                Assert.Equal("22.4", FormRun.Field<TextBox>(main, "textBoxCurrentCompPt1").Text);
                Assert.Equal("", FormRun.Field<TextBox>(main, "textBoxCurrentCompPt3").Text);
                // Aborted: modes put back (closed loop on power), no reset.
                Assert.Equal(1, s.Model.Registers[(int)eFusionParam.SP003_Control_Mode_Zone_1]);
                Assert.Equal(5, s.Model.Registers[(int)eFusionParam.SP001_Feedback_Type_Zone_1]);
            }
        }
    }
}
