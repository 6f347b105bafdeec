/*
 * Runs the data-trace part of the control panel form: arming, stopping, capturing, retrieving and
 * saving traces on the connected controller, then plotting them and reading values off the chart.
 * A few other form handlers live here too: a confirmation for one setting, a periodic parameter
 * refresh and a passcode that reveals the trace controls. Device calls go through _Fusion and, in
 * most handlers, only when _portConnected is true. _TraceStatus decides which capture buttons act.
 * _TraceCaptureInProgress is flipped by the two capture buttons, and the SafeUpdate methods read
 * it to relabel those buttons. getTraceData joins a run of FIFO reads into one list of samples.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Collections;
using System.Threading;
using System.Diagnostics;

using GrayIris.Utilities.UI.Controls;

using Fusion.Interface;

using System.Windows.Forms.DataVisualization.Charting;

using GrayIris.Utilities;


namespace FusionControlPanel
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Trace Functions

        /// <summary>
        /// Collects a block of trace samples by reading a fixed run of consecutive FIFO addresses
        /// and appending every returned value, in read order, to one list. The address must equal
        /// one of the twelve case labels, each of which is the first address of its run. Items are
        /// boxed shorts, so callers cast each one back to short.
        /// </summary>
        private ArrayList getTraceData(UInt16 address)
        {
            // 1024 is only the starting capacity and the list grows as needed. If the address
            // matches no case, the list comes back empty.
            ArrayList traceList = new ArrayList(1024);
            short[] traceData = null;

            switch (address)
            {
                // Each of the first four blocks spans eight addresses. For example, 3000 reads
                // 3000 through 3007, making eight FIFO reads whose arrays are joined end to end.
                case 3000:
                    for (UInt16 i = 3000; i <= 3007; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                case 3008:
                    for (UInt16 i = 3008; i <= 3015; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                case 3016:
                    for (UInt16 i = 3016; i <= 3023; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                case 3024:
                    for (UInt16 i = 3024; i <= 3031; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                // From here on, each block spans sixteen addresses. For example, 3032 reads 3032
                // through 3047, so every run ends one below the next label and no two blocks
                // overlap.
                case 3032:
                    for (UInt16 i = 3032; i <= 3047; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                case 3048:
                    for (UInt16 i = 3048; i <= 3063; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                case 3064:
                    for (UInt16 i = 3064; i <= 3079; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                case 3080:
                    for (UInt16 i = 3080; i <= 3095; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                case 3096:
                    for (UInt16 i = 3096; i <= 3111; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                case 3112:
                    for (UInt16 i = 3112; i <= 3127; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                case 3128:
                    for (UInt16 i = 3128; i <= 3143; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
                // The last block, 3144, reads through 3159, the highest address this method
                // touches.
                case 3144:
                    for (UInt16 i = 3144; i <= 3159; i++)
                    {
                        traceData = _Fusion.ReadFIFO(i);
                        foreach (short val in traceData)
                        {
                            traceList.Add(val);
                        }
                    }
                    break;
            }

            // Samples keep read order: all of the first address's values, then all of the
            // second's, and so on.
            return traceList;
        }
        #endregion

        /// <summary>
        /// Toggles a single-shot capture. The device's cycle count is raised to at least 2, with
        /// the text box updated to match, and then the in-progress flag is flipped. A worker thread
        /// starts only when the flip turns the flag on. A click while the flag is on just turns it
        /// off.
        /// </summary>
        private void buttonStartTrace_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                // A count below 2, such as 0 or 1, is replaced on the device by 2 before the
                // capture starts. Values of 2 or more are left alone.
                if (_Fusion.GetParameter(Fusion.Interface.eFusionParam.XP1853_DataTrace_Cycles) < 2)
                {
                    _Fusion.SetParameter(Fusion.Interface.eFusionParam.XP1853_DataTrace_Cycles, 2);
                    this.textBox1853.Text = "2";
                    // Update repaints the box at once, since this handler keeps running on the UI
                    // thread.
                    this.textBox1853.Update();
                }

                _TraceCaptureInProgress = !_TraceCaptureInProgress;

                if (_TraceCaptureInProgress)
                {
                    // A background thread does not keep the process alive after the form closes.
                    // BelowNormal priority lets the UI thread run ahead of it.
                    _WorkerThread = new Thread(new ThreadStart(WorkerMethod_TraceOnce));
                    _WorkerThread.IsBackground = true;
                    _WorkerThread.Priority = System.Threading.ThreadPriority.BelowNormal;
                    _WorkerThread.Start();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }
        }

        /// <summary>
        /// Works like the single-shot button but starts the continuous-capture worker. Both buttons
        /// flip the same _TraceCaptureInProgress flag, so a click on either one turns off a flag
        /// the other turned on.
        /// </summary>
        private void buttonRunTrace_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                if (_Fusion.GetParameter(Fusion.Interface.eFusionParam.XP1853_DataTrace_Cycles) < 2)
                {
                    _Fusion.SetParameter(Fusion.Interface.eFusionParam.XP1853_DataTrace_Cycles, 2);
                    this.textBox1853.Text = "2";
                    this.textBox1853.Update();
                }

                _TraceCaptureInProgress = !_TraceCaptureInProgress;

                if (_TraceCaptureInProgress)
                {
                    _WorkerThread = new Thread(new ThreadStart(WorkerMethod_TraceContinuous));
                    _WorkerThread.IsBackground = true;
                    _WorkerThread.Priority = System.Threading.ThreadPriority.BelowNormal;
                    _WorkerThread.Start();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }
        }

        /// <summary>
        /// Each chart checkbox handler in this group redraws the whole plot, so toggling one series
        /// runs plotTraceData over every series.
        /// </summary>
        private void checkBoxChartLineA_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLineB_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLineC_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLineD_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLoadA_V_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLoadA_I_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLoadB_V_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLoadB_I_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLoadC_V_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLoadC_I_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLoadD_V_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        private void checkBoxChartLoadD_I_CheckedChanged(object sender, EventArgs e)
        {
            plotTraceData();
        }

        /// <summary>
        /// The voltage and trace charts are rebuilt and replotted every time the chart tab becomes
        /// selected. Switching to any other tab does nothing here.
        /// </summary>
        private void yaTabControl2_TabChanged(object sender, EventArgs e)
        {
            if (yaTabControl2.SelectedTab == tabChart)
            {
                initVoltageChart();
                initTraceChart();
                plotTraceData();
            }
        }

        /// <summary>
        /// Shows the Y value under the chart's X cursor for each visible series. Every label is
        /// blanked first, so a series that is unchecked, disabled or too short shows an empty label
        /// rather than a stale value.
        /// </summary>
        private void chartDataTrace_CursorPositionChanged(object sender, CursorEventArgs e)
        {
            this.labelTraceX.Text = "";
            this.labelLineA.Text = "";
            this.labelLineB.Text = "";
            this.labelLineC.Text = "";
            this.labelLineD.Text = "";
            this.labelLoadAV.Text = "";
            this.labelLoadBV.Text = "";
            this.labelLoadCV.Text = "";
            this.labelLoadDV.Text = "";
            this.labelLoadAI.Text = "";
            this.labelLoadBI.Text = "";
            this.labelLoadCI.Text = "";
            this.labelLoadDI.Text = "";

            // Values are shown only when the cursor marks a single point. After a dragged range,
            // start and end differ and every label, the X label included, stays blank.
            if ((e.ChartArea.CursorX.SelectionEnd - e.ChartArea.CursorX.SelectionStart) == 0)
            {
                // The cursor position is truncated to an int and used as a point index, so 41.7
                // reads point 41. The bounds test in each check below skips any series with fewer
                // points than that.
                int position = (int)e.ChartArea.CursorX.Position;
                this.labelTraceX.Text = "X = " + position.ToString();
                double[] yValues;

                // Series indices follow a fixed layout: 0 to 3 are lines A to D, 4 to 7 are load
                // voltages A to D, and 8 to 11 are load currents A to D. The checkbox and label
                // tested for each index must keep that pairing.
                if (this.checkBoxChartLineA.Enabled == true && this.checkBoxChartLineA.Checked == true && position >= 0 && position < this.chartDataTrace.Series[0].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[0].Points[position].YValues;
                    this.labelLineA.Text = "(" + yValues[0].ToString() + ")";
                }

                if (this.checkBoxChartLineB.Enabled == true && this.checkBoxChartLineB.Checked == true && position >= 0 && position < this.chartDataTrace.Series[1].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[1].Points[position].YValues;
                    this.labelLineB.Text = "(" + yValues[0].ToString() + ")";
                }

                if (this.checkBoxChartLineC.Enabled == true && this.checkBoxChartLineC.Checked == true && position >= 0 && position < this.chartDataTrace.Series[2].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[2].Points[position].YValues;
                    this.labelLineC.Text = "(" + yValues[0].ToString() + ")";
                }

                if (this.checkBoxChartLineD.Enabled == true && this.checkBoxChartLineD.Checked == true && position >= 0 && position < this.chartDataTrace.Series[3].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[3].Points[position].YValues;
                    this.labelLineD.Text = "(" + yValues[0].ToString() + ")";
                }
                if (this.checkBoxChartLoadA_V.Enabled == true && this.checkBoxChartLoadA_V.Checked == true && position >= 0 && position < this.chartDataTrace.Series[4].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[4].Points[position].YValues;
                    this.labelLoadAV.Text = "(" + yValues[0].ToString() + ")";
                }

                if (this.checkBoxChartLoadB_V.Enabled == true && this.checkBoxChartLoadB_V.Checked == true && position >= 0 && position < this.chartDataTrace.Series[5].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[5].Points[position].YValues;
                    this.labelLoadBV.Text = "(" + yValues[0].ToString() + ")";
                }

                if (this.checkBoxChartLoadC_V.Enabled == true && this.checkBoxChartLoadC_V.Checked == true && position >= 0 && position < this.chartDataTrace.Series[6].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[6].Points[position].YValues;
                    this.labelLoadCV.Text = "(" + yValues[0].ToString() + ")";
                }

                if (this.checkBoxChartLoadD_V.Enabled == true && this.checkBoxChartLoadD_V.Checked == true && position >= 0 && position < this.chartDataTrace.Series[7].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[7].Points[position].YValues;
                    this.labelLoadDV.Text = "(" + yValues[0].ToString() + ")";
                }
                if (this.checkBoxChartLoadA_I.Enabled == true && this.checkBoxChartLoadA_I.Checked == true && position >= 0 && position < this.chartDataTrace.Series[8].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[8].Points[position].YValues;
                    this.labelLoadAI.Text = "(" + yValues[0].ToString() + ")";
                }

                if (this.checkBoxChartLoadB_I.Enabled == true && this.checkBoxChartLoadB_I.Checked == true && position >= 0 && position < this.chartDataTrace.Series[9].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[9].Points[position].YValues;
                    this.labelLoadBI.Text = "(" + yValues[0].ToString() + ")";
                }

                if (this.checkBoxChartLoadC_I.Enabled == true && this.checkBoxChartLoadC_I.Checked == true && position >= 0 && position < this.chartDataTrace.Series[10].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[10].Points[position].YValues;
                    this.labelLoadCI.Text = "(" + yValues[0].ToString() + ")";
                }

                if (this.checkBoxChartLoadD_I.Enabled == true && this.checkBoxChartLoadD_I.Checked == true && position >= 0 && position < this.chartDataTrace.Series[11].Points.Count)
                {
                    yValues = this.chartDataTrace.Series[11].Points[position].YValues;
                    this.labelLoadDI.Text = "(" + yValues[0].ToString() + ")";
                }
            }
        }

        /// <summary>
        /// Clears the plotted data and marks the status Empty. Nothing is sent to the device, so a
        /// capture armed there stays armed.
        /// </summary>
        private void buttonClearTraceData_Click(object sender, EventArgs e)
        {
            clearTraceData();
            updateTraceStatus(eTraceStatus.TraceStatus_Empty);
        }

        private void buttonSaveTraceData_Click(object sender, EventArgs e)
        {
            // Saving is allowed only after a capture has reached DataAvailable; in any other state the
            // click does nothing.
            if (_TraceStatus == eTraceStatus.TraceStatus_DataAvailable)
            {
                SaveTrace();
            }
        }

        // select line -------------------------------------------------------
        private void buttonSelectLineA_Click(object sender, EventArgs e)
        {
            // if checkBoxes are true, change to false. 
            bool allSelected = checkBoxLineA.Checked;

            // Only the line checkbox decides the direction. If it is checked, all three boxes are
            // cleared. If not, all three are checked. For example, line unchecked with load
            // voltage checked ends with all three checked.
            checkBoxLineA.Checked = !allSelected;
            checkBoxLoadV_A.Checked = !allSelected;
            checkBoxLoadI_A.Checked = !allSelected;
        }

        /// <summary>
        /// Lines B, C and D follow the same rule with their own line, load voltage and load current
        /// boxes.
        /// </summary>
        private void buttonSelectLineB_Click(object sender, EventArgs e)
        {
            bool allSelected = checkBoxLineB.Checked;

            checkBoxLineB.Checked = !allSelected;
            checkBoxLoadV_B.Checked = !allSelected;
            checkBoxLoadI_B.Checked = !allSelected;
        }

        private void buttonSelectLineC_Click(object sender, EventArgs e)
        {
            bool allSelected = checkBoxLineC.Checked;

            checkBoxLineC.Checked = !allSelected;
            checkBoxLoadV_C.Checked = !allSelected;
            checkBoxLoadI_C.Checked = !allSelected;
        }

        private void buttonSelectLineD_Click(object sender, EventArgs e)
        {
            bool allSelected = checkBoxLineD.Checked;

            checkBoxLineD.Checked = !allSelected;
            checkBoxLoadV_D.Checked = !allSelected;
            checkBoxLoadI_D.Checked = !allSelected;
        }

        private void buttonEnableCapture_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {

                // A capture is armed only from Empty or DataAvailable. Clicking while one is already
                // CaptureEnabled does nothing. Old data is cleared before the start command so leftover
                // points never mix with the new capture.
                if (_TraceStatus == eTraceStatus.TraceStatus_Empty || _TraceStatus == eTraceStatus.TraceStatus_DataAvailable)
                {
                    clearTraceData();
                    // The start command is sent before the status changes, so CaptureEnabled
                    // appears only after the command call returns.
                    _Fusion.Command(FUSION_COMMAND.CMD_TRACE_START, 10);
                    updateTraceStatus(eTraceStatus.TraceStatus_CaptureEnabled);
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }
        }

        private void buttonDisableCapture_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                // From CaptureEnabled or DataAvailable, this sends the trace command with 5 instead of 10 and
                // resets the status to Empty. In any other state it sends nothing.
                if (_TraceStatus == eTraceStatus.TraceStatus_CaptureEnabled)
                {
                    _Fusion.Command(FUSION_COMMAND.CMD_TRACE_START, 5);
                    updateTraceStatus(eTraceStatus.TraceStatus_Empty);
                }
                else if (_TraceStatus == eTraceStatus.TraceStatus_DataAvailable)
                {
                    _Fusion.Command(FUSION_COMMAND.CMD_TRACE_START, 5);
                    updateTraceStatus(eTraceStatus.TraceStatus_Empty);
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }
        }

        /// <summary>
        /// Old points are cleared first, so the chart ends up holding only what RetrieveTraceData
        /// loads.
        /// </summary>
        private void buttonRetrieveData_Click(object sender, EventArgs e)
        {
            clearTraceData();
            RetrieveTraceData();
        }


        #region "select all signal buttons"

        /// <summary>
        /// Checks all twelve selection boxes. WinForms raises CheckedChanged only for boxes whose
        /// value actually changes.
        /// </summary>
        private void buttonToggleSelectionsOn_Click(object sender, EventArgs e)
        {
            this.checkBoxLineA.Checked = true;
            this.checkBoxLineB.Checked = true;
            this.checkBoxLineC.Checked = true;
            this.checkBoxLineD.Checked = true;
            this.checkBoxLoadV_A.Checked = true;
            this.checkBoxLoadI_A.Checked = true;
            this.checkBoxLoadV_B.Checked = true;
            this.checkBoxLoadI_B.Checked = true;
            this.checkBoxLoadV_C.Checked = true;
            this.checkBoxLoadI_C.Checked = true;
            this.checkBoxLoadV_D.Checked = true;
            this.checkBoxLoadI_D.Checked = true;
        }

        /// <summary>
        /// Clears all twelve selection boxes. As with the On button, only boxes that were checked
        /// raise CheckedChanged.
        /// </summary>
        private void buttonToggleSelectionsOff_Click(object sender, EventArgs e)
        {
            this.checkBoxLineA.Checked = false;
            this.checkBoxLineB.Checked = false;
            this.checkBoxLineC.Checked = false;
            this.checkBoxLineD.Checked = false;
            this.checkBoxLoadV_A.Checked = false;
            this.checkBoxLoadI_A.Checked = false;
            this.checkBoxLoadV_B.Checked = false;
            this.checkBoxLoadI_B.Checked = false;
            this.checkBoxLoadV_C.Checked = false;
            this.checkBoxLoadI_C.Checked = false;
            this.checkBoxLoadV_D.Checked = false;
            this.checkBoxLoadI_D.Checked = false;
        }

        #endregion

        /// <summary>
        /// Index 1 needs confirmation. Cancel sets the index back to 0, which raises this handler
        /// again; index 0 shows no dialog, so it does not loop. OK keeps index 1. Any other index
        /// passes with no prompt.
        /// </summary>
        private void comboBoxSP084_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxSP084.SelectedIndex == 1)
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("Hero Mode defeats the over-temp mechanism and allows the controller to run in an overtemperature condition.  Enabling this feature will void controller warranty. Are you sure you would like to continue?", "WARNING", MessageBoxButtons.OKCancel);
                if (result == System.Windows.Forms.DialogResult.Cancel)
                {
                    this.comboBoxSP084.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// On every tick while connected, refreshes the setpoints, the temperature statistics and
        /// the watchdog value from the device.
        /// </summary>
        private void timerRTUpdate_Tick(object sender, EventArgs e)
        {
            // The interval is reset to 10000 ms on every tick. Whatever the designer set for the
            // first tick, later ticks come every ten seconds.
            timerRTUpdate.Interval = 10000;

            if (_portConnected)
            {

                // A setpoint is refreshed only when its text box lacks focus, so the box the user
                // is editing is not refreshed on that tick.
                if (!this.textBoxSP100.Focused)
                    _Fusion.UpdateParam(Fusion.Interface.eFusionParam.SP100_Digital_Setpoint_1);
                if (!this.textBoxSP101.Focused)
                    _Fusion.UpdateParam(Fusion.Interface.eFusionParam.SP101_Digital_Setpoint_2);
                if (!this.textBoxSP102.Focused)
                    _Fusion.UpdateParam(Fusion.Interface.eFusionParam.SP102_Digital_Setpoint_3);
                if (!this.textBoxSP103.Focused)
                    _Fusion.UpdateParam(Fusion.Interface.eFusionParam.SP103_Digital_Setpoint_4);
                if (!this.textBoxSP104.Focused)
                    _Fusion.UpdateParam(Fusion.Interface.eFusionParam.SP104_Digital_Setpoint_5);
                if (!this.textBoxSP105.Focused)
                    _Fusion.UpdateParam(Fusion.Interface.eFusionParam.SP105_Digital_Setpoint_6);
                if (!this.textBoxSP106.Focused)
                    _Fusion.UpdateParam(Fusion.Interface.eFusionParam.SP106_Digital_Setpoint_7);
                if (!this.textBoxSP107.Focused)
                    _Fusion.UpdateParam(Fusion.Interface.eFusionParam.SP107_Digital_Setpoint_8);
                // Temperature statistics are refreshed on every connected tick, with no focus
                // test.
                _Fusion.UpdateParam(Fusion.Interface.eFusionParam.TEMP_STATS);

                // The watchdog value needs its box both visible and unfocused. While the box is
                // hidden, it is never refreshed.
                if (!this.textBoxSP135.Focused && this.textBoxSP135.Visible)
                {
                    _Fusion.UpdateParam(Fusion.Interface.eFusionParam.SP135_Comm_Watchdog);
                }
            }
        }

        /// <summary>
        /// Runs on every keystroke. The data-trace group is shown only while the text parses to a
        /// UInt32 equal to DataTraceCode, and is hidden otherwise.
        /// </summary>
        private void textBoxDataTrace_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Non-numeric text, a negative number or a value above UInt32.MaxValue makes
                // Convert.ToUInt32 throw. The catch below then hides the group, just as a mismatch
                // does.
                UInt32 passCode = Convert.ToUInt32(this.textBoxDataTrace.Text.ToString());
                if (passCode != DataTraceCode)
                {
                    this.groupBoxDataTrace.Visible = false;
                }
                else
                {
                    this.groupBoxDataTrace.Visible = true;
                }
            }
            catch (Exception)
            {
                this.groupBoxDataTrace.Visible = false;
            }
        }

        private void DisplayControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Relabels the continuous-capture button from shared fields. For example, in progress with
        /// _TraceCaptureDataCount at 12 gives "Stop (12)"; otherwise it reads "Capture Continuous".
        /// The status display is then redrawn from the current _TraceStatus.
        /// </summary>
        private void SafeUpdateTraceDataCont()
        {
            buttonRunTrace.Text = _TraceCaptureInProgress ? "Stop (" + _TraceCaptureDataCount + ")" : "Capture Continuous";
            updateTraceStatus(_TraceStatus);
        }

        /// <summary>
        /// Relabels the single-shot button and redraws the status, then may offer to save. The save
        /// prompt blocks until answered, because MessageBox.Show is modal.
        /// </summary>
        private void SafeUpdateTraceDataOnce()
        {
            buttonStartTrace.Text = _TraceCaptureInProgress ? "Stop" : "Capture Once";
            updateTraceStatus(_TraceStatus);

            // If the trace is no longer in progress and has finished, offer to save it
            if (!_TraceCaptureInProgress && _TraceStatus == eTraceStatus.TraceStatus_DataAvailable)
            {
                // The prompt appears only when the flag is off and the status is DataAvailable. A
                // stop that leaves any other status brings no prompt. Answering No leaves the data
                // in place, so it can still be saved with the save button.
                if (MessageBox.Show("Data captured. Would you like to save the results to a file?", "FUSION", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    SaveTrace();
                }
            }
        }

        /// <summary>
        /// Only redraws the status display from the current _TraceStatus. No button text changes.
        /// </summary>
        private void SafeUpdateTraceDataRetrieve()
        {
            updateTraceStatus(_TraceStatus);
        }

        /// <summary>
        /// params_list[0] must be a string or null; any other type makes the cast throw
        /// InvalidCastException. An empty array throws IndexOutOfRangeException.
        /// </summary>
        private void SafeUpdateZeroOffsets(object[] params_list)
        {
            this.labelZeroingProgress.Text = (string)params_list[0];
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call, not from a
            // finalizer. base.Dispose runs in both cases, so the form's own resources are always
            // released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
