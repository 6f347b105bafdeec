/*
 * Calibration handlers for Form1 that drive the device behind _Fusion through its CAL parameters.
 * Nearly every path first picks a channel with CAL391Cal_Channel and a signal with
 * CAL392Cal_Signal_Select, then pauses with Thread.Sleep. Only then does it write
 * CAL393Cal_Signal_Value: a meter reading or a typed value in hundredths, or 0 for a zero point.
 * The line and load buttons read one of _fluke45A, _fluke45B or _fluke45C, and the WPDC buttons
 * take a value typed into a text box. The zeroing paths go through zeroChannel, which uses
 * waitToSettle and StandardDeviation to wait for a stable ADC sample at each gain range before
 * each write. Apart from the zero-offsets worker thread, all of this runs on the UI thread and
 * blocks it for the length of the pauses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using GrayIris.Utilities;
using System.Windows.Forms.DataVisualization.Charting;
using Fusion.Interface;
using SERIAL = System.IO.Ports.SerialPort;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        //  Button Events
        #region "Button Events"
        private void buttonLineBLo_Click(object sender, EventArgs e)
        {
            // The meter buttons act only while timerFluke is running and the port is connected;
            // otherwise the error box is their only effect. Both timers are stopped for the
            // duration and started again once the value has been written or skipped.
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                // Channel and signal select are both set before the pause. The reading taken
                // afterwards is written for whatever pairing is then selected, here LINE_B with
                // AB_LOW.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (UInt32)CAL391.LINE_B);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (UInt32)CAL392.AB_LOW);
                // Half-second pause between switching the signal and reading the meter; the UI
                // thread is blocked for it.
                Thread.Sleep(500);
                
                double meas = 0;
                // measured keeps the CAL393 write off when the chosen meter gave no reading, so a
                // failed read never sends the 0 that meas starts with.
                bool measured = false;
                // With bUseMeterAOnly set, meter A takes the reading and its label shows it.
                // Otherwise readings for line B and load B come from meter B, and those for line C
                // and load C come from meter C.
                if (bUseMeterAOnly)
                {
                    if (_fluke45A.Measure(ref meas))
                    {
                        // The label shows three decimals while the device gets only two. For
                        // example, 1.2349 shows as "1.235" but is sent as 123.
                        labelFluke45A.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                else
                {
                    if (_fluke45B.Measure(ref meas))
                    {
                        labelFluke45B.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                if (measured)
                {
                    // Written only when the meter gave a reading. The value is sent in
                    // hundredths, so 1.234 gives 123.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                // Cursor and timers are restored whether or not the reading succeeded.
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// Same sequence as buttonLineBLo_Click but for LINE_C with CD_HIGH; meter C is used unless
        /// bUseMeterAOnly is set.
        /// </summary>
        private void buttonLineCHi_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();

                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (UInt32)CAL391.LINE_C);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (UInt32)CAL392.CD_HIGH);
                Thread.Sleep(500);
                double meas = 0;
                bool measured = false;
                if (bUseMeterAOnly)
                {
                    if (_fluke45A.Measure(ref meas))
                    {
                        labelFluke45A.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                else
                {
                    if (_fluke45C.Measure(ref meas))
                    {
                        labelFluke45C.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                if (measured)
                {
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LINE_C paired with AB_LOW, the low counterpart of buttonLineCHi_Click; the meter choice
        /// follows bUseMeterAOnly in the same way.
        /// </summary>
        private void buttonLineCLo_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LINE_C);
                
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_LOW);
                Thread.Sleep(500);
                double meas = 0;
                bool measured = false;
                if (bUseMeterAOnly)
                {
                    if (_fluke45A.Measure(ref meas))
                    {
                        labelFluke45A.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                else
                {
                    if (_fluke45C.Measure(ref meas))
                    {
                        labelFluke45C.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                if (measured)
                {
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LINE_D with CD_HIGH. Unlike the B and C buttons, the D buttons read meter A whatever
        /// bUseMeterAOnly says, and write CAL393 directly inside the success branch. A failed
        /// Measure leaves both the label and CAL393 untouched.
        /// </summary>
        private void buttonLineDHi_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LINE_D);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_HIGH);
                Thread.Sleep(500);
                double meas = 0;
                // Measure fills meas through ref and reports success. For example, a reading of
                // 12.345 shows as "12.345" and is sent as 1234, since the cast truncates 1234.5.
                if (_fluke45A.Measure(ref meas))
                {
                    labelFluke45A.Text = String.Format("{0:f3}", meas);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LINE_D with AB_LOW, read on meter A only, as in buttonLineDHi_Click.
        /// </summary>
        private void buttonLineDLo_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LINE_D);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_LOW);

                Thread.Sleep(500);
                double meas = 0;
                if (_fluke45A.Measure(ref meas))
                {
                    labelFluke45A.Text = String.Format("{0:f3}", meas);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LOAD_A with CD_HIGH. Like the D buttons it always uses meter A, so it has no
        /// bUseMeterAOnly branch.
        /// </summary>
        private void buttonLoadAHi_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_A);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_HIGH);

                Thread.Sleep(500);
                double meas = 0;
                if (_fluke45A.Measure(ref meas))
                {
                    labelFluke45A.Text = String.Format("{0:f3}", meas);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LOAD_B with CD_HIGH, read on meter B unless bUseMeterAOnly is set, mirroring the line B
        /// button.
        /// </summary>
        private void buttonLoadBHi_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_B);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_HIGH);
                Thread.Sleep(500);
                double meas = 0;
                bool measured = false;
                if (bUseMeterAOnly)
                {
                    if (_fluke45A.Measure(ref meas))
                    {
                        labelFluke45A.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                else
                {
                    if (_fluke45B.Measure(ref meas))
                    {
                        labelFluke45B.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                if (measured)
                {
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LOAD_C with CD_HIGH, read on meter C unless bUseMeterAOnly is set.
        /// </summary>
        private void buttonLoadCHi_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_C);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_HIGH);
                Thread.Sleep(500);
                double meas = 0;
                bool measured = false;
                if (bUseMeterAOnly)
                {
                    if (_fluke45A.Measure(ref meas))
                    {
                        labelFluke45A.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                else
                {
                    if (_fluke45C.Measure(ref meas))
                    {
                        labelFluke45C.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                if (measured)
                {
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LOAD_D with CD_HIGH, always read on meter A.
        /// </summary>
        private void buttonLoadDHi_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_D);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_HIGH);

                Thread.Sleep(500);
                double meas = 0;
                if (_fluke45A.Measure(ref meas))
                {
                    labelFluke45A.Text = String.Format("{0:f3}", meas);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LOAD_A with AB_LOW on meter A; buttonOEMLoadAVoltLo_Click passes the same pairing to
        /// OEMCalibrateChannel instead.
        /// </summary>
        private void buttonLoadALo_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_A);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_LOW);
                Thread.Sleep(500);
                double meas = 0;
                if (_fluke45A.Measure(ref meas))
                {
                    labelFluke45A.Text = String.Format("{0:f3}", meas);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LOAD_B with AB_LOW, read on meter B unless bUseMeterAOnly is set.
        /// </summary>
        private void buttonLoadBLo_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_B);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_LOW);
                Thread.Sleep(500);
                double meas = 0;
                bool measured = false;
                if (bUseMeterAOnly)
                {
                    if (_fluke45A.Measure(ref meas))
                    {
                        labelFluke45A.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                else
                {
                    if (_fluke45B.Measure(ref meas))
                    {
                        labelFluke45B.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                if (measured)
                {
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LOAD_C with AB_LOW, read on meter C unless bUseMeterAOnly is set.
        /// </summary>
        private void buttonLoadCLo_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_C);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_LOW);
                Thread.Sleep(500);
                double meas = 0;
                bool measured = false;
                if (bUseMeterAOnly)
                {
                    if (_fluke45A.Measure(ref meas))
                    {
                        labelFluke45A.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                else
                {
                    if (_fluke45C.Measure(ref meas))
                    {
                        labelFluke45C.Text = String.Format("{0:f3}", meas);
                        measured = true;
                    }
                }
                if (measured)
                {
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// LOAD_D with AB_LOW, always read on meter A.
        /// </summary>
        private void buttonLoadDLo_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_D);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_LOW);
                Thread.Sleep(500);
                double meas = 0;
                if (_fluke45A.Measure(ref meas))
                {
                    labelFluke45A.Text = String.Format("{0:f3}", meas);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(meas * 100));
                }
                this.Cursor = Cursors.Default;
                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// The two branches mirror each other, so all eight setpoint boxes from textBoxSP100 to
        /// textBoxSP107 always share one Enabled state, the inverse of the check box.
        /// </summary>
        private void checkBoxMonitorSetpoints_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxMonitorSetpoints.Checked) //Monitoring mode, disable ctrl box setting
            {
                textBoxSP100.Enabled = false;
                textBoxSP101.Enabled = false;
                textBoxSP102.Enabled = false;
                textBoxSP103.Enabled = false;
                textBoxSP104.Enabled = false;
                textBoxSP105.Enabled = false;
                textBoxSP106.Enabled = false;
                textBoxSP107.Enabled = false;
            }
            else   //Control mode, enable ctrl box setting
            {
                textBoxSP100.Enabled = true;
                textBoxSP101.Enabled = true;
                textBoxSP102.Enabled = true;
                textBoxSP103.Enabled = true;
                textBoxSP104.Enabled = true;
                textBoxSP105.Enabled = true;
                textBoxSP106.Enabled = true;
                textBoxSP107.Enabled = true;
            }
        }

        /// <summary>
        /// Walks LOAD_D through five signal selects: CD_ZERO_HIGH, CD_LOW, OEM_HIGH, OEM_MID and
        /// OEM_LOW. It writes 0 to CAL393 three seconds after each, then leaves CD_HIGH selected.
        /// It checks only _portConnected, not timerFluke, leaves the timers running, and holds the
        /// UI thread for about 15 s.
        /// </summary>
        private void buttonGateDOEMValues_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                this.Cursor = Cursors.WaitCursor;
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_D);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_ZERO_HIGH);

                // Each select, wait and 0 write forms one step, and the write belongs to the
                // select made just before it, so the three lines of a step must stay in this
                // order.
                Thread.Sleep(3000);
                _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);

                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_LOW);
                Thread.Sleep(3000);
                _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);

                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.OEM_HIGH);
                Thread.Sleep(3000);
                _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);

                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.OEM_MID);
                Thread.Sleep(3000);
                _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);

                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.OEM_LOW);
                Thread.Sleep(3000);
                _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);

                // Ends on CD_HIGH, the same select zeroChannel restores when it finishes.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_HIGH);
                
                this.Cursor = Cursors.Default;
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        private void buttonZeroOffsets_Click(object sender, EventArgs e)
        {
            // bAbortZero is cleared before the connection check, so it is reset even when the
            // method returns early.
            bAbortZero = false;
            if (_portConnected == false)
            {
                MessageBox.Show("No FUSION devices connected.", "Error");
                return;
            }
            // Zeroing runs on its worker thread (WorkerMethod_ZeroOffsets), so the window stays live:
            // the worker stops the RTV timer for the whole run and shows its progress in
            // labelZeroingProgress.
            Thread zeroThread = new Thread(new ThreadStart(WorkerMethod_ZeroOffsets));
            // As a background thread it does not keep the process alive if the application exits
            // mid-run; the thread is not stored, so nothing here joins or waits for it.
            zeroThread.IsBackground = true;
            zeroThread.Start();
        }

        /// <summary>
        /// Sample standard deviation: squared distances from the mean are summed and divided by
        /// count minus 1. For {1, 2, 3} the mean is 2, the sum is 1 + 0 + 1 = 2, the variance is 2
        /// / 2 = 1 and the result is 1. A one-element list divides 0 by 0 and yields NaN, and an
        /// empty list makes Average throw InvalidOperationException. waitToSettle always passes
        /// exactly 15 values.
        /// </summary>
        public double StandardDeviation(List<int> intArrayList)
        {
            double ret = 0;
            double avg = intArrayList.Average();
            double count = intArrayList.Count;
            for (int i = 0; i < intArrayList.Count; i++)
            {
                ret = ret + Math.Pow(intArrayList[i] - avg, 2);
            }
            double var = ret / (count - 1);
            return Math.Sqrt(var);
        }
        /// <summary>
        /// Polls FUSION_RTV_ADCSAMPLE about every 20 ms until the last 15 samples have a standard
        /// deviation below threshold. The number of polls is timeoutmSec/20, so 6000 gives 300
        /// polls, plus the 1 s lead-in. Each device read adds to the wall time. Returns true only
        /// when a window settled. avg and stdDev keep the last window computed. If fewer than 16
        /// samples were taken (timeoutmSec under 320), they keep the caller's values.
        /// </summary>
        private bool waitToSettle(double threshold, int timeoutmSec, ref double avg, ref double stdDev)
        {
            bool bSettled = false;
            int intVal;
            List<int> intArrayList = new List<int>();
            double min = 0;
            double max = 0;
            // The one-second lead-in comes before any sample, so even an instant settle costs at
            // least that long.
            Thread.Sleep(1000);

            // Integer division sets the poll count: 6010 also gives 300 polls, and anything under
            // 20 gives none, leaving bSettled false.
            for (int i = 0; i < (timeoutmSec/20); i++)
            {
                // Each pass is a device read whose value is cast to int before it joins the
                // window.
                intVal = (int)_Fusion.GetParameter(eFusionParam.FUSION_RTV_ADCSAMPLE);
                
                // The list is a sliding window. The 16th sample pushes the oldest out, so
                // statistics are first computed once 15 values are held and then on every later
                // poll.
                intArrayList.Add(intVal);
                if (intArrayList.Count > 15)
                {
                    intArrayList.RemoveAt(0);
                    avg = intArrayList.Average();
                    min = intArrayList.Min();
                    max = intArrayList.Max();
                    stdDev = StandardDeviation(intArrayList);
                    // threshold is in the same units as the FUSION_RTV_ADCSAMPLE values.
                    // zeroChannel passes 1.0, so the last 15 samples must vary by a standard
                    // deviation under one unit.
                    if (stdDev < threshold)
                    {
                        bSettled = true;
                        break;
                    }
                }
                Thread.Sleep(20);
            }
            // On timeout the current channel, gain override and signal select are read back from
            // the device and named in the error text, together with the last avg and stdDev.
            if (bSettled == false)
            {
                CAL391 channel = (CAL391)(int)_Fusion.GetParameter(eFusionParam.CAL391Cal_Channel);
                CAL397 line = (CAL397)(int)_Fusion.GetParameter(eFusionParam.CAL397PGA_Gain_Override);
                CAL392 loadAB_CD = (CAL392)(int)_Fusion.GetParameter(eFusionParam.CAL392Cal_Signal_Select);
                // The software ID comes through paramDict's GetValue rather than GetParameter.
                int type = _Fusion.paramDict[eFusionParam.MP331_Software_ID].GetValue();
                string strChan = channel.ToString() + ": " + line.ToString() + ": " + loadAB_CD.ToString() +
                    "\nAvg=" + avg + ", StdDev=" + stdDev;
                bool bOkToShow = true;
                // For software ID 10 or 11, a failure on LOAD_B or LOAD_C with the LOAD gain
                // override is not reported; every other unsettled case shows the box. The return
                // value is false either way.
                if ((type == 10) && (channel == CAL391.LOAD_B) && (line == CAL397.LOAD))
                {
                    bOkToShow = false;
                }
                if ((type == 10) && (channel == CAL391.LOAD_C) && (line == CAL397.LOAD))
                {
                    bOkToShow = false;
                }
                if ((type == 11) && (channel == CAL391.LOAD_B) && (line == CAL397.LOAD))
                {
                    bOkToShow = false;
                }
                if ((type == 11) && (channel == CAL391.LOAD_C) && (line == CAL397.LOAD))
                {
                    bOkToShow = false;
                }

                
                // The box is modal, so the calling sweep waits on the calling thread until it is
                // dismissed.
                if (bOkToShow)
                    MessageBox.Show(strChan, "ERROR: Unable to Settle");
            }
            return bSettled;
        }

        /// <summary>
        /// Zeroes one gate drive with the offsets locked. Each enabled leg sweeps ranges 1 to 6
        /// with the high setting, then 6 back to 1 with the low setting. After each range settles,
        /// 0 is written to CAL393Cal_Signal_Value. The waitToSettle result is ignored, so a range that
        /// never settles still gets its offset write and the sweep goes on. The method always
        /// returns true.
        /// </summary>
        private bool zeroChannel(uint lineChannel, uint loadChannel)
        {
            bool ret = true;
            double avg = 0;
            double stdDev = 0;
            uint i = 0;
            this.Cursor = Cursors.WaitCursor;
            // The lock set here is released only by the final writes of this method, so every
            // channel, override and range step in between runs under it.
            _Fusion.SetParameter(eFusionParam.CAL390Calibration_Enable, (uint)CAL390.LOCKED);

            // The line leg runs only when checkBoxZeroLine is checked, using lineChannel with the
            // LINE gain override.
            if (checkBoxZeroLine.Checked == true)
            {
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, lineChannel);
                _Fusion.SetParameter(eFusionParam.CAL397PGA_Gain_Override, (uint)CAL397.LINE);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_HIGH);
                // Upward sweep: each range from 1 to 6 is set through CAL398PGA_Gain_Set, given
                // time to settle, then zeroed.
                for (i = 1; i < 7; i++)
                {
                    _Fusion.SetParameter(eFusionParam.CAL398PGA_Gain_Set, i);
                    // avg and stdDev are shared by every range. With 6000 ms at least 16 samples
                    // are always taken, so each call fills them with figures from its own range.
                    waitToSettle(1.0, 6000, ref avg, ref stdDev);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);
                }

                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_ZERO_LOW);
                // i is a uint, so the loop tests i != 0, because i >= 0 would never be false; it
                // runs 6, 5, 4, 3, 2, 1.
                for (i = 6; i != 0; i--)
                {
                    _Fusion.SetParameter(eFusionParam.CAL398PGA_Gain_Set, i);
                    waitToSettle(1.0, 6000, ref avg, ref stdDev);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);
                }
            }
            // The load leg uses loadChannel with the LOAD override for the AB high and low sweeps,
            // then switches to DIFFERENTIAL for a CD high and low pair. That makes 24
            // settle-and-zero steps against the line leg's 12, each taking at least a second and
            // up to the 300-poll timeout plus read time.
            if (checkBoxZeroLoad.Checked == true)
            {
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, loadChannel);
                _Fusion.SetParameter(eFusionParam.CAL397PGA_Gain_Override, (uint)CAL397.LOAD);
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_HIGH);

                for (i = 1; i < 7; i++)
                {
                    _Fusion.SetParameter(eFusionParam.CAL398PGA_Gain_Set, i);
                    waitToSettle(1.0, 6000, ref avg, ref stdDev);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);
                }
                
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_ZERO_LOW);

                for (i = 6; i != 0; i--)
                {
                    _Fusion.SetParameter(eFusionParam.CAL398PGA_Gain_Set, i);
                    waitToSettle(1.0, 6000, ref avg, ref stdDev);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);
                }

                // The channel stays on loadChannel; only the gain override changes before the CD
                // sweeps.
                _Fusion.SetParameter(eFusionParam.CAL397PGA_Gain_Override, (uint)CAL397.DIFFERENTIAL);

                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_ZERO_HIGH);
                for (i = 1; i < 7; i++)
                {
                    _Fusion.SetParameter(eFusionParam.CAL398PGA_Gain_Set, i);
                    waitToSettle(1.0, 6000, ref avg, ref stdDev);
                    
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);
                }

                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_LOW);
                for (i = 6; i != 0; i--)
                {
                    _Fusion.SetParameter(eFusionParam.CAL398PGA_Gain_Set, i);
                    waitToSettle(1.0, 6000, ref avg, ref stdDev);
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, 0);
                }
            }
            // Whichever legs ran, the override is left at SE_1, the select at CD_HIGH and
            // calibration unlocked. These writes run even when both check boxes are clear.
            _Fusion.SetParameter(eFusionParam.CAL397PGA_Gain_Override, (uint)CAL397.SE_1);
            _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_HIGH);
            _Fusion.SetParameter(eFusionParam.CAL390Calibration_Enable, (uint)CAL390.UNLOCKED);
            this.Cursor = Cursors.Default;
            return ret;
        }



        /// <summary>
        /// Writes a typed meter value instead of a live reading: LINE_D with CD_HIGH, a five-second
        /// pause, then the value in hundredths. When the port is not connected nothing happens, not
        /// even a message.
        /// </summary>
        private void buttonWPDCLineHigh_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {

                    // A checked statusIndicatorMP210_2 stops the write and shows the AC Line
                    // message instead.
                    if (statusIndicatorMP210_2.Checked)
                    {
                        MessageBox.Show("AC Line must be present to continue", "Error");
                    }
                    else
                    {
                        double meterVal = 0;
                        meterVal = Convert.ToDouble(textBoxWPDCLineHiValue.Text);
                        this.Cursor = Cursors.WaitCursor;
                        _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LINE_D);
                        _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_HIGH);
                        Thread.Sleep(5000);
                        // Example: a typed 12.345 becomes 1234.5 and is truncated to 1234.
                        uint calval = (uint)(meterVal * 100);
                        _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, calval);
                        this.Cursor = Cursors.Default;
                    }
                }
                catch
                {
                    // Any exception from the parse or from SetParameter lands here and gets the
                    // same message.
                    this.Cursor = Cursors.Default;
                    MessageBox.Show("Invalid meter value or calibration not enabled", "Error");
                }
            }
        }

        /// <summary>
        /// Same as buttonWPDCLineHigh_Click but for LOAD_D, with the value read from
        /// textBoxWPDCLoadHighValue.
        /// </summary>
        private void buttonWpDCLoadHigh_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {
                    if (statusIndicatorMP210_2.Checked)
                    {
                        MessageBox.Show("AC Line must be present to continue", "Error");
                    }
                    else
                    {
                        double meterVal = 0;
                        meterVal = Convert.ToDouble(textBoxWPDCLoadHighValue.Text);
                        this.Cursor = Cursors.WaitCursor;
                        _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_D);
                        _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CD_HIGH);
                        Thread.Sleep(5000);
                        uint calval = (uint)(meterVal * 100);
                        _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, calval);
                        this.Cursor = Cursors.Default;
                    }
                }
                catch
                {
                    this.Cursor = Cursors.Default;
                    MessageBox.Show("Invalid meter value or calibration not enabled", "Error");
                }
            }
        }

        /// <summary>
        /// Low counterpart for LINE_D with AB_LOW. The typed value is negated and scaled before
        /// being wrapped into a uint.
        /// </summary>
        private void buttonWPDCLineLow_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {

                    if (statusIndicatorMP210_2.Checked)
                    {
                        MessageBox.Show("AC Line must be present to continue", "Error");
                    }
                    else
                    {
                        double meterVal = 0;
                        meterVal = Convert.ToDouble(textBoxWPDCLineLowValue.Text);
                        this.Cursor = Cursors.WaitCursor;
                        _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LINE_D);
                        _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_LOW);
                        Thread.Sleep(5000);
                        // For a typed -1.234, the product -1.234 × -100 = 123.4 is truncated to
                        // 123, and the next step gives 4294967295 - 123 = 4294967172.
                        uint calval = (uint)(meterVal * -100); //This is what we do to calibrate our hardware Low!!!!
                        // CAL393Cal_Signal_Value takes a uint, so a negative offset has to be sent in
                        // this wrapped form.
                        calval = UInt32.MaxValue - calval;
                        _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, calval);
                        this.Cursor = Cursors.Default;
                    }
                }
                catch
                {
                    this.Cursor = Cursors.Default;
                    MessageBox.Show("Invalid meter value or calibration not enabled", "Error");
                }
            }
        }

        /// <summary>
        /// Same as buttonWPDCLineLow_Click but for LOAD_D, with the value from
        /// textBoxWPDCLoadLoValue and the same negate-and-wrap step.
        /// </summary>
        private void buttonWPDCLoadLow_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {
                    if (statusIndicatorMP210_2.Checked)
                    {
                        MessageBox.Show("AC Line must be present to continue", "Error");
                    }
                    else
                    {
                        double meterVal = 0;
                        meterVal = Convert.ToDouble(textBoxWPDCLoadLoValue.Text);
                        this.Cursor = Cursors.WaitCursor;
                        _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LOAD_D);
                        _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.AB_LOW);
                        Thread.Sleep(5000);
                        uint calval = (uint)(meterVal * -100);  //This is what we do to calibrate our hardware Low!!!!
                        calval = UInt32.MaxValue - calval;
                        _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, calval);
                        this.Cursor = Cursors.Default;
                    }
                }
                catch
                {
                    this.Cursor = Cursors.Default;
                    MessageBox.Show("Invalid meter value or calibration not enabled", "Error");
                }

            }
        }

        /// <summary>
        /// Zeroes the selected gate drives on the UI thread, unlike buttonZeroOffsets_Click. It
        /// stops timerRTV, turns calibration on through cbCalibrationEnable, and runs zeroChannel
        /// for each checked gate in the order A, B, C, D, each with its matching line and load
        /// channel.
        /// </summary>
        private void buttonOEMZero_Click(object sender, EventArgs e)
        {
            bAbortZero = false;
            if (_portConnected == false)
            {
                MessageBox.Show("No FUSION devices connected.", "Error");
                return;
            }
            timerRTV.Stop();
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Setting Checked from code raises the box's CheckedChanged event just as a click
                // would; the 100 ms pause follows that change before the first channel write.
                cbCalibrationEnable.Checked = true;
                Thread.Sleep(100);
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.LINE_A);
                labelOEMZeroStatus.Text = "Zeroing Started";
                if (checkBoxOEMGateA.Checked == true)
                {
                    labelOEMZeroStatus.Text = "Zeroing Gate Drive A";
                    // DoEvents lets the status label repaint before zeroChannel blocks the UI
                    // thread for many seconds.
                    Application.DoEvents();
                    Thread.Sleep(100);
                    zeroChannel((uint)CAL391.LINE_A, (uint)CAL391.LOAD_A);
                }

                if (checkBoxOEMGateB.Checked == true)
                {
                    labelOEMZeroStatus.Text = "Zeroing Gate Drive B";
                    Application.DoEvents();
                    Thread.Sleep(100);
                    zeroChannel((uint)CAL391.LINE_B, (uint)CAL391.LOAD_B);
                }

                if (checkBoxOEMGateC.Checked == true)
                {
                    labelOEMZeroStatus.Text = "Zeroing Gate Drive C";
                    Application.DoEvents();
                    Thread.Sleep(100);
                    zeroChannel((uint)CAL391.LINE_C, (uint)CAL391.LOAD_C);
                }

                if (checkBoxOEMGateD.Checked == true)
                {
                    labelOEMZeroStatus.Text = "Zeroing Gate Drive D";
                    Application.DoEvents();
                    Thread.Sleep(100);
                    zeroChannel((uint)CAL391.LINE_D, (uint)CAL391.LOAD_D);
                }

                // On success, calibration is turned off again through the same check box and the
                // cursor is reset.
                labelOEMZeroStatus.Text = "Zeroing Completed";
                cbCalibrationEnable.Checked = false;
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // An exception at any gate skips the remaining gates; its full text is shown, and
                // timerRTV is still restarted below.
                MessageBox.Show(ex.ToString(), "Error" );
            }
            timerRTV.Start();
        }

        /// <summary>
        /// Passes LOAD_A with CD_HIGH to OEMCalibrateChannel, the same pairing buttonLoadAHi_Click
        /// sets directly.
        /// </summary>
        private void buttonOEMLoadAVoltHi_Click(object sender, EventArgs e)
        {
            OEMCalibrateChannel(CAL391.LOAD_A, CAL392.CD_HIGH);
        }

        /// <summary>
        /// Passes LOAD_A with AB_LOW to OEMCalibrateChannel, the pairing buttonLoadALo_Click uses.
        /// </summary>
        private void buttonOEMLoadAVoltLo_Click(object sender, EventArgs e)
        {
            OEMCalibrateChannel(CAL391.LOAD_A, CAL392.AB_LOW);
        }
        #endregion
    }
}
