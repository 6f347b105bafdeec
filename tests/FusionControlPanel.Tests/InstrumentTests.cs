using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BenchInstruments;
using Fusion.Interface;
using FusionStandIn;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// The calibration bench: Form1 connected over USB to the controller stand-in, the Fluke 5520 and the
    /// four Fluke 45 meters (stubs/Instruments) on socat pty pairs linked as ./COM1, ./COM8, ./COM6, ./COM7
    /// and ./COM9 in a temporary working directory, and the WT3000 through the TmctlAPINet stand-in. Mono's
    /// SerialPort opens a pty only with the pty shim preloaded in the test host (LD_PRELOAD, which the test
    /// project's run settings set).
    /// </summary>
    public class InstrumentTests
    {
        private sealed class Bench : IDisposable
        {
            private readonly List<Process> _socats = new List<Process>();
            private string _oldDirectory;

            public StandIn Controller;
            public InstrumentStandIn Instruments;
            public string Directory;

            public static Bench Start()
            {
                Assert.True((Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "").Contains("ptyshim"),
                    "the test host needs LD_PRELOAD=stubs/ptyshim/ptyshim.so");
                Bench b = new Bench();
                try
                {
                    b.Controller = StandIn.Start();
                    b.Directory = Path.Combine(Path.GetTempPath(), "bench-" + Guid.NewGuid().ToString("N"));
                    string far = Path.Combine(b.Directory, "instruments");
                    System.IO.Directory.CreateDirectory(far);
                    foreach (string port in new[] { "COM1", "COM8", "COM6", "COM7", "COM9" })
                    {
                        ProcessStartInfo psi = new ProcessStartInfo("socat", "pty,link=" + Path.Combine(b.Directory, port)
                            + ",raw,echo=0 pty,link=" + Path.Combine(far, port) + ",raw,echo=0");
                        psi.UseShellExecute = false;
                        b._socats.Add(Process.Start(psi));
                        for (int i = 0; i < 100 && !(File.Exists(Path.Combine(b.Directory, port)) && File.Exists(Path.Combine(far, port))); i++)
                            Thread.Sleep(50);
                    }
                    b.Instruments = new InstrumentStandIn(b.Controller.TcpPort);
                    b.Instruments.StartCalibrator(Path.Combine(far, "COM1"));
                    b.Instruments.StartMeter(Path.Combine(far, "COM8"), MeterInput.LineA);
                    b.Instruments.StartMeter(Path.Combine(far, "COM6"), MeterInput.LineB);
                    b.Instruments.StartMeter(Path.Combine(far, "COM7"), MeterInput.LineC);
                    b.Instruments.StartMeter(Path.Combine(far, "COM9"), MeterInput.LoopCurrent);
                    b._oldDirectory = Environment.CurrentDirectory;
                    Environment.CurrentDirectory = b.Directory;
                }
                catch
                {
                    b.Dispose();
                    throw;
                }
                return b;
            }

            /// <summary>A controller register as the stand-in's live values have it now.</summary>
            public double Register(eFusionParam p, double scale)
            {
                lock (Controller.Model)
                    return (short)Controller.Model.ReadRegisters((int)p, 1)[0] / scale;
            }

            public void Dispose()
            {
                if (_oldDirectory != null) Environment.CurrentDirectory = _oldDirectory;
                if (Instruments != null) Instruments.Dispose();
                foreach (Process p in _socats)
                {
                    if (!p.HasExited) p.Kill();
                    p.WaitForExit();
                }
                if (Controller != null) Controller.Dispose();
                if (Directory != null && System.IO.Directory.Exists(Directory)) System.IO.Directory.Delete(Directory, true);
            }
        }

        /// <summary>
        /// Form1 (FormRun) connected over USB to the stand-in's one device, then body; returns the texts of the
        /// message boxes, the start-up prompts left out. A file dialog (the Yokogawa comparison's CSV file) is
        /// cancelled, or saved in the folder saveIn, when given, under the name it offers.
        /// </summary>
        private static List<string> Connected(Action<Form1> body, string saveIn = null)
        {
            List<string> boxes = FormRun.Run(form =>
            {
                FormRun.Connect(form);
                body(form);
            }, dialog =>
            {
                if (!dialog.GetType().FullName.EndsWith("CommonDialog+DialogForm")) return false;
                if (saveIn == null)
                {
                    dialog.DialogResult = DialogResult.Cancel;
                    return true;
                }
                ComboBox name = dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = Path.Combine(saveIn, name.Text);
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                return true;
            });
            return boxes.Where(b => !b.StartsWith("Your computer may be set to Large Fonts") && !b.StartsWith("Please adjust your display resolution")).ToList();
        }

        private static double Number(string text)
        {
            return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void Fluke45OpenShowsTheFourMetersReadings()
        {
            using (Bench bench = Bench.Start())
            {
                List<string> boxes = Connected(form =>
                {
                    FormRun.Click(form, "buttonFluke45_Click");
                    foreach (string meter in new[] { "_fluke45A", "_fluke45B", "_fluke45C", "_fluke45I" })
                        Assert.True(FormRun.Field<ZENLETIX.Fluke.Fluke45>(form, meter).bIsOpen(), meter);
                    Assert.True(FormRun.Field<System.Windows.Forms.Timer>(form, "timerFluke").Enabled);

                    // One tick of timerFluke: with the calibrator in standby the line meters read the
                    // controller's line voltages (legs A-C); the current meter its analog output, off here.
                    FormRun.Click(form, "timerFluke_Tick");
                    Assert.Equal(bench.Register(eFusionParam.MP220_Line_Voltage_A, 10), Number(FormRun.Field<Label>(form, "labelFluke45A").Text), 1.0);
                    Assert.Equal(bench.Register(eFusionParam.MP225_Line_Voltage_B, 10), Number(FormRun.Field<Label>(form, "labelFluke45B").Text), 1.0);
                    Assert.Equal(bench.Register(eFusionParam.MP230_Line_Voltage_C, 10), Number(FormRun.Field<Label>(form, "labelFluke45C").Text), 1.0);
                    Assert.Equal("0.000", FormRun.Field<Label>(form, "labelFluke45I").Text);
                    Assert.True(bench.Register(eFusionParam.MP220_Line_Voltage_A, 10) > 0);

                    FormRun.Click(form, "buttonFluke45Close_Click");
                    Assert.False(FormRun.Field<ZENLETIX.Fluke.Fluke45>(form, "_fluke45A").bIsOpen());
                });
                Assert.Empty(boxes);
            }
        }

        /// <summary>The instruments' numbers are the same whatever culture the program runs under.</summary>
        [Theory]
        [InlineData("")]
        [InlineData("de-DE")]
        public void LineAHiWritesTheOffsetMeterAReadsFromTheCalibrator(string culture)
        {
            using (Bench bench = Bench.Start())
            {
                List<string> boxes = Connected(form =>
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
                    FormRun.Click(form, "buttonFluke45_Click");

                    // The calibrator set to the high point through the program's Fluke5520 class.
                    ZENLETIX.Fluke.Fluke5520 flk = new ZENLETIX.Fluke.Fluke5520();
                    flk.Open();
                    flk.SetSignal(480, 60);
                    flk.Run();
                    flk.Close();
                    Assert.True(bench.Instruments.Calibrator.Operating);

                    FormRun.Click(form, "buttonLineAHi_Click");
                    Assert.Equal(string.Format("{0:f3}", 480.0), FormRun.Field<Label>(form, "labelFluke45A").Text);
                    FormRun.Click(form, "buttonFluke45Close_Click");
                });
                Assert.Empty(boxes);
                ControllerModel model = bench.Controller.Model;
                Assert.Equal(3u, model.GetValue((int)eFusionParam.eFP_VMonCalData));
                Assert.Equal(4u, model.GetValue((int)eFusionParam.eFP_VMonCalNV));
                Assert.Equal(48000u, model.GetValue((int)eFusionParam.eFP_VMonOffset));
            }
        }

        [Fact]
        public void LoadIAMidWritesTheCurrentTheMeterReads()
        {
            using (Bench bench = Bench.Start())
            {
                ControllerModel model = bench.Controller.Model;
                List<string> boxes = Connected(form =>
                {
                    FormRun.Click(form, "buttonFluke45_Click");
                    // As Cal I does it: the zone setpoints (here the 25 % shortcut) and output A enabled.
                    FormRun.Click(form, "buttonSetpointsBPct_Click");
                    FormRun.Field<CheckBox>(form, "checkBoxSP129_0").CheckState = CheckState.Checked;

                    FormRun.Click(form, "buttonLoadIAMid_Click");
                    Assert.Equal("6.250", FormRun.Field<Label>(form, "labelFluke45I").Text);
                    Assert.Equal((uint)CAL391.CURRENT_A, model.GetValue((int)eFusionParam.CAL391Cal_Channel));
                    Assert.Equal((uint)CAL392.MID_12, model.GetValue((int)eFusionParam.CAL392Cal_Signal_Select));

                    // A meter that gives no reading leaves the calibration value as it was.
                    bench.Instruments.Dispose();
                    FormRun.Click(form, "buttonLoadIAHi_Click");
                    Assert.Equal((uint)CAL392.CURRENT_HI, model.GetValue((int)eFusionParam.CAL392Cal_Signal_Select));
                    FormRun.Click(form, "buttonFluke45Close_Click");
                });
                Assert.Empty(boxes);
                Assert.Equal((uint)(Number("+6.2500E-3") * 1000.0 * 100.0), model.GetValue((int)eFusionParam.CAL393Cal_Signal_Value));
            }
        }

        [Fact]
        public void RunYokogawaComparisonLogsTheAnalyzersReadingsOfTheLoad()
        {
            using (Bench bench = Bench.Start())
            {
                string serial = null;
                List<string> boxes = Connected(form =>
                {
                    serial = FormRun.Field<string>(form, "_usbSerialNumber");
                    FormRun.Click(form, "buttonWT3000_Click");
                }, bench.Directory);
                string verdict = boxes.Single(b => b.StartsWith("Power Test = "));

                // Zone 1 is selected: the log has the name the save dialog offered.
                string[] lines = File.ReadAllLines(Path.Combine(bench.Directory, "FUSION_" + serial + "_PowerTest_Zone1.csv"));
                string[][] rows = lines.Skip(1).Select(l => l.Split(',')).ToArray();
                Assert.Equal(11 * 5, rows.Length);
                Assert.Equal("Power Test = Passed!", verdict);
                Assert.StartsWith("Date, Time, Pass / Fail,", lines[0]);
                Assert.True(rows.All(r => r[2] == "PASS"));

                // Meter U1 and I1 are the load of leg A as the controller drives it: their ratio is the
                // leg's load resistance.
                double ohms = bench.Register(eFusionParam.MP223_Load_Resistance_A, 10);
                int loaded = 0;
                foreach (string[] r in rows)
                {
                    double u = Number(r[15]), i = Number(r[18]);
                    if (i <= 0) continue;
                    loaded++;
                    Assert.InRange(u / i, ohms * 0.98, ohms * 1.02);
                }
                Assert.True(loaded > 0);
            }
        }
    }
}
