/*
 * These tests drive Form1's logging, trace and ramp handlers against a StandIn connected over USB.
 * FormRun.Pump runs the message loop for a number of milliseconds so timers and workers advance in
 * real time, which is why counts are checked against loose ranges. Expected trace data is rebuilt
 * from the model's FIFO contents with Fifos. Saved files come from SaveAs, which answers save
 * dialogs in order from a queue of paths. Each test writes under its own temporary directory and
 * deletes it at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Fusion.Interface;
using FusionStandIn;
using GrayIris.Utilities.UI.Controls;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// Jobs 8 (data logger and charts), 9 (data trace) and 18 (ramp) through Form1 against the controller stand-in,
    /// connected over USB (timerRTV every 250 ms).
    /// </summary>
    public class LoggingJobTests
    {
        /// <summary>
        /// Each handler shows this message box when there is no connection; the last test counts
        /// how many times it appears.
        /// </summary>
        private const string NoConnection = "No connection to FUSION Power Controller";

        private static readonly string[] Channels = { "_ACLine_A", "_ACLine_B", "_ACLine_C", "_ACLine_D", "_LoadV_A", "_LoadI_A",
            "_LoadV_B", "_LoadI_B", "_LoadV_C", "_LoadI_C", "_LoadV_D", "_LoadI_D" };

        private static string TempDir()
        {
            // A GUID in "N" format gives every test a separate directory, so concurrent runs never
            // share files.
            string dir = Path.Combine(Path.GetTempPath(), "loggingjob-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Answers the CSV save dialog as a user does: types the next name of files into "File name" and clicks Save; a
        /// null name cancels the dialog.
        /// </summary>
        private static Func<Form, bool> SaveAs(Queue<string> files)
        {
            return f =>
            {
                // A form counts as a save dialog only if it has a "Save" button. Any other form,
                // or a save dialog shown after the queue is empty, is left for other responders.
                Button save = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                if (save == null || files.Count == 0) return false;
                // A null entry is dequeued and the dialog cancelled, so the next save takes the
                // next path in the queue.
                if (files.Peek() == null)
                {
                    files.Dequeue();
                    f.Controls.OfType<Button>().First(b => b.Text == "Cancel").PerformClick();
                    return true;
                }
                // The file-name box is the combo box whose text ends in ".csv", which is the
                // default name the form offers. That name is replaced before Save is clicked.
                f.Controls.OfType<ComboBox>().First(c => c.Text.EndsWith(".csv")).Text = files.Dequeue();
                save.PerformClick();
                return true;
            };
        }

        private static string Status(Form1 form)
        {
            // This is the trace status label that the capture handlers update, for example
            // "Capture Enabled", "Data Available" and "No data".
            return FormRun.Field<Label>(form, "labelTraceStatus").Text;
        }

        private static short[] Fifos(ControllerModel model, int first, int count)
        {
            // This reads FIFOs first through first+count-1 in order, concatenates their words, and
            // casts each to short, so a word of 0xFFFF becomes -1, matching the signed samples the
            // form stores.
            return Enumerable.Range(first, count).SelectMany(a => model.ReadFifo(a)).Select(w => (short)w).ToArray();
        }

        [Fact]
        public void DataLoggerWritesRowsAtTheIntervalAndFlushesThemWhileTheChartPlotsLiveValues()
        {
            string file = Path.Combine(TempDir(), "log.csv");
            using (StandIn s = StandIn.Start())
            {
                FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    TrackBar track = FormRun.Field<TrackBar>(form, "trackBarDL");
                    System.Timers.Timer rowTimer = FormRun.Field<System.Timers.Timer>(form, "_dataLoggerTimer");
                    // The track bar sets the row interval: value 10 gives 15000 ms and value 0
                    // gives 1000 ms. The test records at 1000 ms so several rows appear within the
                    // pump.
                    track.Value = 10;
                    Assert.Equal(15000, rowTimer.Interval);
                    track.Value = 0;
                    Assert.Equal(1000, rowTimer.Interval);
                    // The flush timer runs every 10 s; shortened so the test sees a flush while recording.
                    FormRun.Field<System.Timers.Timer>(form, "_dataLoggerFlushTimer").Interval = 1500;

                    FormRun.Click(form, "buttonDataLogger_Click");
                    Assert.Equal("Recording", FormRun.Field<Label>(form, "labelDataLoggerStatus").Text);

                    // Charts tab, chart method "Voltage": load voltage of zone 1 on a volt axis.
                    FormRun.Field<YaTabControl>(form, "yaTabControl2").SelectedTab = FormRun.Field<YaTabPage>(form, "tabChart");
                    FormRun.Click(form, "buttonChart_Click");
                    FormRun.Field<ComboBox>(form, "comboBoxChartMethod").SelectedIndex = 1;
                    // Pumping for 3.6 s lets the row timer, the 1.5 s flush timer and the chart
                    // timer all fire while recording is on.
                    FormRun.Pump(3600);

                    // The file is read before logging stops, so any rows it holds were flushed
                    // during recording.
                    string[] flushed = File.ReadAllLines(file);
                    Chart chart = FormRun.Field<Chart>(form, "chartVoltage");
                    Assert.Equal("VOLTAGE [V]", chart.ChartAreas["Default"].AxisY.Title);
                    // MP221 is in tenths of a volt, so 2300 in the register is 230.0 V on the
                    // chart; a 1% tolerance covers sampling.
                    double loadVolts = s.Model.Registers[(int)eFusionParam.MP221_Load_Voltage_A] / 10.0;
                    Assert.True(chart.Series[0].Points.Count > 5);
                    Assert.InRange(chart.Series[0].Points.Last().YValues[0], loadVolts * 0.99, loadVolts * 1.01);

                    FormRun.Click(form, "buttonDataLogger_Click");
                    string[] lines = File.ReadAllLines(file);
                    Assert.StartsWith("DATE, TIME, ZONE 1 STATE", lines[0]);
                    // First row at once, then one a second: about four rows in 3.6 s (an interval of 15 s would give one).
                    Assert.InRange(lines.Length - 1, 2, 5);
                    Assert.True(flushed.Length >= 2, "no row flushed while recording");
                    // The rows flushed earlier must be an exact prefix of the final file, so
                    // stopping only appends rows.
                    Assert.Equal(flushed, lines.Take(flushed.Length));
                    string[] row = lines[1].Split(',');
                    Assert.Equal(56, row.Length);
                    // Column 30 is the zone 1 digital setpoint: the register divided by 100 and
                    // formatted with two decimals, so 5000 becomes "50.00".
                    Assert.Equal((s.Model.Registers[(int)eFusionParam.SP100_Digital_Setpoint_1] / 100.0).ToString("0.00"), row[30]);
                    Assert.Equal("Stopped", FormRun.Field<Label>(form, "labelDataLoggerStatus").Text);
                }, SaveAs(new Queue<string>(new[] { file })));
            }
            // The directory is removed only after the StandIn is disposed and the form has closed.
            Directory.Delete(Path.GetDirectoryName(file), true);
        }

        [Fact]
        public void DataTraceEnabledRetrievedPlottedReadAtTheCursorAndSaved()
        {
            string file = Path.Combine(TempDir(), "trace.csv");
            using (StandIn s = StandIn.Start())
            {
                FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    // Clearing first makes every channel array start empty, so the counts below
                    // reflect this retrieval only.
                    FormRun.Click(form, "buttonClearTraceData_Click");
                    FormRun.Click(form, "buttonEnableCapture_Click");
                    Assert.Equal("Capture Enabled", Status(form));
                    Assert.Equal(0x12, s.Model.Registers[(int)eFusionParam.ePARAM_TRACE_STATUS]);
                    // This pause lets the capture run before the data is retrieved.
                    FormRun.Pump(300);

                    // Line B off by its channel button (with its load channels), then Retrieve Data.
                    FormRun.Click(form, "buttonSelectLineB_Click");
                    Assert.False(FormRun.Field<CheckBox>(form, "checkBoxLoadI_B").Checked);
                    FormRun.Click(form, "buttonRetrieveData_Click");
                    Assert.Equal("Data Available", Status(form));
                    ArrayList lineA = FormRun.Field<ArrayList>(form, "_ACLine_A");
                    ArrayList loadVA = FormRun.Field<ArrayList>(form, "_LoadV_A");
                    // Load channels come as read from their 16 FIFOs; line channels (8 FIFOs) get a point between each two.
                    Assert.Equal(Fifos(s.Model, 3032, 16), loadVA.Cast<short>());
                    short[] rawA = Fifos(s.Model, 3000, 8);
                    Assert.Equal(2 * rawA.Length, lineA.Count);
                    // Even indices hold the raw FIFO values in order; odd indices are the inserted
                    // points. Eight FIFOs of N samples therefore give 2·8·N entries.
                    Assert.Equal(rawA, lineA.Cast<short>().Where((v, i) => i % 2 == 0));
                    Assert.Empty(FormRun.Field<ArrayList>(form, "_ACLine_B"));

                    // Charts tab: the trace chart plots the retrieved samples; a click in it reads them at the cursor.
                    FormRun.Field<YaTabControl>(form, "yaTabControl2").SelectedTab = FormRun.Field<YaTabPage>(form, "tabChart");
                    Chart chart = FormRun.Field<Chart>(form, "chartDataTrace");
                    Assert.Equal(lineA.Cast<short>().Select(v => (double)v), chart.Series[0].Points.Select(p => p.YValues[0]));
                    Assert.False(chart.Series[1].Enabled);
                    // OnMouseDown and OnMouseUp are protected, so a left click one third of the
                    // way across the chart is simulated through reflection.
                    MethodInfo down = typeof(Control).GetMethod("OnMouseDown", FormRun.Any);
                    MethodInfo up = typeof(Control).GetMethod("OnMouseUp", FormRun.Any);
                    MouseEventArgs at = new MouseEventArgs(MouseButtons.Left, 1, chart.Width / 3, chart.Height / 2, 0);
                    down.Invoke(chart, new object[] { at });
                    up.Invoke(chart, new object[] { at });
                    int x = (int)chart.ChartAreas[0].CursorX.Position;
                    // The cursor lands on a sample index strictly inside the data, so lineA[x]
                    // exists for the label check.
                    Assert.InRange(x, 1, lineA.Count - 1);
                    Assert.Equal("X = " + x, FormRun.Field<Label>(form, "labelTraceX").Text);
                    Assert.Equal("(" + lineA[x] + ")", FormRun.Field<Label>(form, "labelLineA").Text);
                    // A cursor past the last point (the axis may run on beyond it) reads nothing.
                    ChartArea area = chart.ChartAreas[0];
                    // Setting the cursor position from code does not raise CursorPositionChanged,
                    // so the handler is called directly with an X two points past the end.
                    area.CursorX.Position = area.CursorX.SelectionStart = area.CursorX.SelectionEnd = lineA.Count + 2;
                    typeof(Form1).GetMethod("chartDataTrace_CursorPositionChanged", FormRun.Any)
                        .Invoke(form, new object[] { chart, new CursorEventArgs(area, area.AxisX, lineA.Count + 2) });
                    Assert.Equal("", FormRun.Field<Label>(form, "labelLineA").Text);

                    // Cancelled, the save writes no file, not even at the name it offered.
                    string offered = "FUSION_DATATRACE_" + FormRun.Field<string>(form, "_usbSerialNumber") + ".csv";
                    FormRun.Click(form, "buttonSaveTraceData_Click");
                    Assert.False(File.Exists(offered));
                    // The harness sees the dialog closed before it opens again.
                    FormRun.Pump(300);
                    FormRun.Click(form, "buttonSaveTraceData_Click");
                    string[] lines = File.ReadAllLines(file);
                    // The third line is the channel header. Line B's three channels are missing
                    // because line B was switched off.
                    Assert.Equal(",AC Line A,AC Line C,AC Line D,Load V A,Load I A,Load V C,Load I C,Load V D,Load I D", lines[2]);
                    // After three header lines there is one row per line-A sample. Line A has the
                    // most entries, so it sets the row count.
                    Assert.Equal(3 + lineA.Count, lines.Length);
                    Assert.Equal(lineA[5].ToString(), lines[3 + 5].Split(',')[1]);
                    // Row 5 puts line A in column 1 and load V A in column 4, following the header
                    // order after the empty first column.
                    Assert.Equal(loadVA[5].ToString(), lines[3 + 5].Split(',')[4]);

                    FormRun.Click(form, "buttonDisableCapture_Click");
                    Assert.Equal("No data", Status(form));
                }, SaveAs(new Queue<string>(new[] { null, file })));
            }
            Directory.Delete(Path.GetDirectoryName(file), true);
        }

        /// <summary>
        /// Capture Once and Capture Continuous run on a worker thread that arms the trace, polls its status and reads the
        /// FIFOs; each offers to save what it captured (the continuous one from the worker thread).
        /// </summary>
        [Fact]
        public void CaptureOnceAndContinuousReadTheFifosOnTheirWorkerAndOfferToSave()
        {
            string dir = TempDir();
            string once = Path.Combine(dir, "once.csv"), continuous = Path.Combine(dir, "continuous.csv");
            using (StandIn s = StandIn.Start())
            {
                List<string> boxes = FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    // Every channel is switched off and then only line A is switched on. Its load
                    // channels come with it, while line B's stay empty.
                    FormRun.Click(form, "buttonToggleSelectionsOff_Click");
                    FormRun.Click(form, "buttonSelectLineA_Click");
                    // A trace of fewer than 2 cycles is raised to 2 first.
                    s.Model.Registers[(int)eFusionParam.XP1853_DataTrace_Cycles] = 1;

                    FormRun.Click(form, "buttonStartTrace_Click");
                    Assert.Equal("2", FormRun.Field<TextBox>(form, "textBox1853").Text);
                    // The once capture runs on a worker, so the loop waits up to 10 s for SaveAs
                    // to produce the file.
                    for (int i = 0; i < 100 && !File.Exists(once); i++) FormRun.Pump(100);
                    Assert.Equal("Data Available", Status(form));
                    Assert.Equal(2, s.Model.Registers[(int)eFusionParam.XP1853_DataTrace_Cycles]);
                    Assert.Equal(2 * Fifos(s.Model, 3000, 8).Length, FormRun.Field<ArrayList>(form, "_ACLine_A").Count);
                    Assert.Equal(Fifos(s.Model, 3048, 16), FormRun.Field<ArrayList>(form, "_LoadI_A").Cast<short>());
                    Assert.Empty(FormRun.Field<ArrayList>(form, "_LoadV_B"));
                    // A single pass gives 496 data rows after the three header lines.
                    Assert.Equal(3 + 496, File.ReadAllLines(once).Length);

                    FormRun.Click(form, "buttonRunTrace_Click");
                    FormRun.Pump(1000);
                    Button run = FormRun.Field<Button>(form, "buttonRunTrace");
                    Assert.StartsWith("Stop (", run.Text);
                    FormRun.Click(form, "buttonRunTrace_Click");
                    // The worker asks from its own thread whether to save: answer Yes there.
                    Form ask = null;
                    for (int i = 0; i < 100 && ask == null; i++)
                    {
                        FormRun.Pump(100);
                        // The worker's question box was created on the worker thread, so it is the
                        // only open form whose InvokeRequired is true.
                        ask = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.InvokeRequired);
                    }
                    Assert.NotNull(ask);
                    // Setting DialogResult on the box's own thread closes the modal box with Yes.
                    ask.Invoke(new Action(() => ask.DialogResult = DialogResult.Yes));
                    for (int i = 0; i < 100 && !File.Exists(continuous); i++) FormRun.Pump(100);
                    Assert.Equal("Capture Continuous", run.Text);
                    Assert.Equal("Data Available", Status(form));
                    // Each pass adds 496 load samples and 248 raw line-A samples, doubled to 496.
                    // For example, three passes give 1488 entries in each array and a file of 1491
                    // lines.
                    int passes = FormRun.Field<ArrayList>(form, "_LoadV_A").Count / 496;
                    Assert.True(passes >= 2, "continuous capture read " + passes + " passes");
                    Assert.Equal(2 * passes * 248, FormRun.Field<ArrayList>(form, "_ACLine_A").Count);
                    Assert.Equal(3 + passes * 496, File.ReadAllLines(continuous).Length);
                }, SaveAs(new Queue<string>(new[] { once, continuous })));
                Assert.Contains("Data captured. Would you like to save the results to a file?", boxes);
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void RampMovesTheSetpointToTheTargetOverTimeAfterRefusingABadEntry()
        {
            using (StandIn s = StandIn.Start())
            {
                List<string> boxes = FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    ushort start = s.Model.Registers[(int)eFusionParam.SP100_Digital_Setpoint_1];
                    TextBox status = FormRun.Field<TextBox>(form, "textBoxRampTestStatus");
                    // The stray 'x' makes the target fail to parse, so the ramp must not start and
                    // the validation message is shown.
                    FormRun.Field<TextBox>(form, "textBoxRampTarget").Text = "6000x";
                    FormRun.Field<TextBox>(form, "textBoxRampRate").Text = "2000";
                    FormRun.Click(form, "buttonRamp_Click");
                    Assert.False(FormRun.Field<bool>(form, "bRampTest"));

                    FormRun.Field<TextBox>(form, "textBoxRampTarget").Text = "6000";
                    FormRun.Click(form, "buttonRamp_Click");
                    Assert.Equal("Ramping", status.Text);
                    // The setpoint box is read-only while ramping and is writable again once the
                    // ramp completes.
                    Assert.True(FormRun.Field<TextBox>(form, "textBoxSP100").ReadOnly);
                    List<ushort> seen = new List<ushort>();
                    // This samples the setpoint every 50 ms for at most 3 s, stopping as soon as
                    // the status leaves "Ramping".
                    for (int i = 0; i < 60 && status.Text == "Ramping"; i++)
                    {
                        FormRun.Pump(50);
                        seen.Add(s.Model.Registers[(int)eFusionParam.SP100_Digital_Setpoint_1]);
                    }
                    Assert.Equal("Completed", status.Text);
                    Assert.Equal(6000, s.Model.Registers[(int)eFusionParam.SP100_Digital_Setpoint_1]);
                    // Steps in between, rising only.
                    Assert.Contains(seen, v => v > start && v < 6000);
                    // Equality with its sorted copy means the sampled setpoints never went down.
                    Assert.Equal(seen.OrderBy(v => v), seen);
                    Assert.False(FormRun.Field<TextBox>(form, "textBoxSP100").ReadOnly);
                });
                Assert.Contains("Please enter a valid Ramp Target (0 - 10000) and Ramp Rate (0.0001 - 10000.0)", boxes);
            }
        }

        /// <summary>The target is capped at 10000, or at 40000 on hardware version 21.</summary>
        [Fact]
        public void RampTargetIsCappedByTheHardwareVersion()
        {
            using (StandIn s = StandIn.Start())
            {
                FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    FormRun.Field<TextBox>(form, "textBoxRampTarget").Text = "50000";
                    FormRun.Field<TextBox>(form, "textBoxRampRate").Text = "1";
                    // The hardware version is read at the click, so changing the register between
                    // clicks changes the cap: 50000 becomes 10000 on version 20.
                    s.Model.Registers[(int)eFusionParam.RV_HA_VERSION] = 20;
                    FormRun.Click(form, "buttonRamp_Click");
                    Assert.Equal(10000u, FormRun.Field<uint>(form, "rampTargetSetpoint"));
                    // A click while ramping stops the ramp, which lets the next click start a
                    // fresh one under the new version.
                    FormRun.Click(form, "buttonRamp_Click");
                    Assert.Equal("Stopped", FormRun.Field<TextBox>(form, "textBoxRampTestStatus").Text);
                    s.Model.Registers[(int)eFusionParam.RV_HA_VERSION] = 21;
                    FormRun.Click(form, "buttonRamp_Click");
                    Assert.Equal(40000u, FormRun.Field<uint>(form, "rampTargetSetpoint"));
                    // The last click stops the second ramp so it does not keep running while the
                    // form closes.
                    FormRun.Click(form, "buttonRamp_Click");
                });
            }
        }

        [Fact]
        public void LoggerChartAndTraceRefuseToStartWithoutAConnection()
        {
            // No connection is made, so every handler must refuse to start and leave its state
            // unchanged.
            List<string> boxes = FormRun.Run(form =>
            {
                foreach (string handler in new[] { "buttonDataLogger_Click", "buttonChart_Click", "buttonEnableCapture_Click",
                    "buttonDisableCapture_Click", "buttonStartTrace_Click", "buttonRunTrace_Click" })
                    FormRun.Click(form, handler);
                Assert.Equal("Stopped", FormRun.Field<Label>(form, "labelDataLoggerStatus").Text);
                Assert.Equal("Stopped", FormRun.Field<Label>(form, "labelChartStatus").Text);
                Assert.False(FormRun.Field<bool>(form, "bPlot"));
                Assert.False(FormRun.Field<System.Timers.Timer>(form, "_dataLoggerTimer").Enabled);
                Assert.False(FormRun.Field<bool>(form, "_TraceCaptureInProgress"));
            });
            // There must be exactly six such messages, one for each handler clicked.
            Assert.Equal(6, boxes.Count(b => b == NoConnection));
        }
    }
}
