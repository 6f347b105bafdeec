/*
 * Drives several Form1 controls: storing settings to flash, clearing the fault history, locking
 * the IP text boxes, starting and stopping a ramp test, and running an automated power test
 * against a WT3000 power analyzer. The flash and fault-clear handlers share one pattern: check
 * _portConnected, pause timerRTV, send a FUSION_COMMAND through _Fusion, wait, then restart the
 * timer. The power test saves four setpoint-control flags and forces them on, steps the selected
 * zone's digital setpoint through eleven values, and takes several paired Fusion and meter
 * readings at each step. recordFusionAndMeterValues routes each reading to a recorder for the
 * input wiring, which computes Fusion-minus-meter errors, checks them with checkRecord, and
 * appends one CSV row to a shared list written to disk at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Fusion.Interface;
using System.Threading;
using ZENLETIX.WT3000;
using GrayIris.Utilities;
namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Stores values to flash memory
        /// </summary> PRIVATE 
        private void buttonStoreToMFG_Click_CCIUSER(object sender, EventArgs e)
        {
            // Without a connection only the error message is shown; the timer and cursor are left
            // as they are.
            if (_portConnected)
            {
                // The wait cursor and the stopped timerRTV are both undone after the catch block,
                // so a command that throws still leaves polling running and the cursor back to
                // normal.
                this.Cursor = Cursors.WaitCursor;
                timerRTV.Stop();
                // The 500 ms pause before the command and the 1500 ms pause after it run on the UI
                // thread, so the form does not repaint or respond for about two seconds.
                Thread.Sleep(500);
                try
                {
                    _Fusion.Command(FUSION_COMMAND.STORE_TO_FLASH, 777);

                    Thread.Sleep(1500);
                }
                catch (Exception ex)
                {
                    // A failed command is reported to the user and not rethrown, so the handler
                    // always reaches the timer restart below.
                    MessageBox.Show(ex.Message, _errorMsgBoxString);
                }
                timerRTV.Start();
                this.Cursor = Cursors.Default;
            }
            else
               MessageBox.Show(_noConnectionString, _errorMsgBoxString);
        }

        /// <summary>
        /// Clear the fault history
        /// </summary> PRIVATE
        private void ClearError_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                // Clearing is refused until bFaultHistoryRetrieved is true, and only OK in the
                // confirmation goes ahead; Cancel leaves the device, the timer and the cursor
                // untouched.
                if (bFaultHistoryRetrieved)
                {
                    DialogResult msgResults = MessageBox.Show("Clearing the fault history is not reversible", "WARNING", MessageBoxButtons.OKCancel);
                    if (msgResults == DialogResult.OK)
                    {
                        // Same pause pattern as the flash store: stop timerRTV, wait 500 ms, send
                        // CLEAR_SE, wait 1500 ms, then restart the timer even if the command
                        // threw.
                        this.Cursor = Cursors.WaitCursor;
                        timerRTV.Stop();
                        Thread.Sleep(500);
                        try
                        {
                            _Fusion.Command(FUSION_COMMAND.CLEAR_SE, 777);
                            Thread.Sleep(1500);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message, _errorMsgBoxString);
                        }
                        timerRTV.Start();
                        this.Cursor = Cursors.Default;
                    }
                }
                else
                    MessageBox.Show("Retrieve the fault history before clearing faults", "ERROR");
            }
            else
                MessageBox.Show(_noConnectionString, _errorMsgBoxString);
        }

        /// <summary>
        /// Makes the sp128 - 15 text boxes read only while sp128_state2 is checked
        /// </summary> PRIVATE
        private void radioButtonSP128_15_State2_CheckedChanged(object sender, EventArgs e)
        {
            // The four IP text boxes become read-only while this radio button is checked and
            // editable otherwise; the handler runs on every check change, both on and off.
            if (radioButtonSP128_15_State2.Checked)
            {
                textBoxIPA.ReadOnly = true;
                textBoxIPB.ReadOnly = true;
                textBoxIPC.ReadOnly = true;
                textBoxIPD.ReadOnly = true;
                // The colors are copied after ReadOnly has been set. A WinForms TextBox left on
                // its default BackColor shows a different background when read-only, so the labels
                // and panel pick up whatever the box now shows and match it in either state.
                label108.BackColor = textBoxIPA.BackColor;
                label109.BackColor = textBoxIPA.BackColor;
                label110.BackColor = textBoxIPA.BackColor;
                panel18.BackColor = textBoxIPA.BackColor;
            }
            else
            {
                textBoxIPA.ReadOnly = false;
                textBoxIPB.ReadOnly = false;
                textBoxIPC.ReadOnly = false;
                textBoxIPD.ReadOnly = false;
                label108.BackColor = textBoxIPA.BackColor;
                label109.BackColor = textBoxIPA.BackColor;
                label110.BackColor = textBoxIPA.BackColor;
                panel18.BackColor = textBoxIPA.BackColor;
            }
        }

        /// <summary>
        /// Toggles the ramp test on bRampTest: the stop branch restores the button text and status,
        /// stops rampTimer and unlocks the inputs. The start branch parses and clamps the target
        /// and rate into rampTargetSetpoint and rampRate, then locks the inputs.
        /// </summary>
        private void buttonRamp_Click(object sender, EventArgs e)
        {
            if (bRampTest)
            {
                buttonRamp.Text = "Start";
                textBoxRampTestStatus.Text = "Stopped";
                bRampTest = false;
                rampTimer.Stop();
                // Unlocks the same four boxes that the start branch locks, including the SP100 and
                // SP101 setpoint boxes.
                textBoxRampTarget.ReadOnly = false;
                textBoxRampRate.ReadOnly = false;
                textBoxSP100.ReadOnly = false;
                textBoxSP101.ReadOnly = false;
            }
            else
            {
                try
                {
                    // Convert.ToUInt32 throws for non-numeric text and for negative text such as
                    // "-5". Any parse error lands in the catch, which shows a message and leaves
                    // bRampTest false with the boxes still editable.
                    rampTargetSetpoint = Convert.ToUInt32(textBoxRampTarget.Text);
                    rampRate = Convert.ToDouble(textBoxRampRate.Text);
                    
                    // The upper limit on the target depends on the hardware version. For example,
                    // an entry of 45000 becomes 40000 when RV_HA_VERSION is 21 and 10000
                    // otherwise.
                    if(_Fusion.GetParameter(eFusionParam.RV_HA_VERSION) == 21)  // 40kA
                    {
                        rampTargetSetpoint = (rampTargetSetpoint < 0) ? 0 : rampTargetSetpoint;
                        rampTargetSetpoint = (rampTargetSetpoint > 40000) ? 40000 : rampTargetSetpoint;
                    }
                    else
                    {
                        rampTargetSetpoint = (rampTargetSetpoint < 0) ? 0 : rampTargetSetpoint;
                        rampTargetSetpoint = (rampTargetSetpoint > 10000) ? 10000 : rampTargetSetpoint;
                    }
                    // The rate is kept above zero: 0 or a negative entry becomes 0.0000001, and
                    // 25000 becomes 10000.
                    rampRate = (rampRate <= 0) ? .0000001 : rampRate;
                    rampRate = (rampRate > 10000) ? 10000 : rampRate;
                    textBoxRampTarget.ReadOnly = true;
                    textBoxRampRate.ReadOnly = true;
                    buttonRamp.Text = "Stop";
                    textBoxRampTestStatus.Text = "Ramping";
                    textBoxSP100.ReadOnly = true;
                    textBoxSP101.ReadOnly = true;
                    // Set only after both parses and all clamping have succeeded, so a bad entry
                    // never leaves the ramp half-started.
                    bRampTest = true;
                }
                catch
                {
                    MessageBox.Show("Please enter a valid Ramp Target (0 - 10000) and Ramp Rate (0.0001 - 10000.0)", "Error");
                }
            }
        }

        private void buttonWT3000_Click(object sender, EventArgs e)
        {
            // inspect changes to SP100 - create some sort of CSV file to keep track of how Fusion and the power analyzer agree
            // or disagree with the sine wave characteristics (voltage, current, Hz, PF)
            this.Cursor = Cursors.WaitCursor;
            
            // Holds the four flag values read before the test, so they can be written back
            // afterwards whether the test passes, fails or throws.
            uint[] fusionParameters = new uint[4] { 0, 0, 0, 0 };
            bool bTestPass = true;
            // Default tolerances for the absolute Fusion-minus-meter differences; the power limit
            // is applied to both P and VA. Version 21 hardware overrides them below.
            double maxPowerError = 1500.0, maxVoltageError = 4, maxCurrentError = 2.1;
            string errorString = "";

            ZENLETIX.WT3000.WT3000 wt3000 = new WT3000(false);
            try
            {
                // Each setpoint is held for wait ms, then sc samples are taken sampleWait ms
                // apart. That is about 5 s + 5 × 0.6 s = 8 s per step plus reading time, so the
                // eleven steps block the UI thread for at least 88 s.
                int wait = 5000;
                int sampleWait = 600;
                int sc = 5;
                // Eleven steps rise to the top value and return to the first, so the last five
                // readings repeat the lowest setpoint after the full sweep.
                int[] sp100List = new int[] { 500, 1000, 2000, 3000, 4000, 5000, 6000, 7000, 8000, 9500, 500 };
                if (_Fusion.GetParameter(eFusionParam.RV_HA_VERSION) == 21)
                {
                    // Version 21 hardware uses a setpoint list scaled up to 40000 and tighter
                    // limits on power and current.
                    sp100List = new int[] { 4000, 8000, 12000, 16000, 20000, 24000, 28000, 32000, 36000, 40000, 4000};
                    maxPowerError = 1000.0;
                    maxVoltageError = 4;
                    maxCurrentError = .75;
                }
                else if (_Fusion.GetParameter(eFusionParam.SP_OUTPUT_STATE) == 1)
                {
                    // Checked only when the version is not 21. This case changes the setpoint list
                    // but keeps the default tolerances.
                    sp100List = new int[] { 2500, 3000, 4000, 5000, 6000, 7000, 7500, 8000, 9000, 10000, 2500 };
                    MessageBox.Show("Set Yokogawa averaging to 2 seconds!");

                }
                // The original flags are read before any are forced to 1, so the restore after the
                // catch writes back the user's settings.
                fusionParameters[0] = _Fusion.GetParameter(eFusionParam.SP_OVERRIDE_ENABLE);
                fusionParameters[1] = _Fusion.GetParameter(eFusionParam.SP_TARGETSRC_ENABLE);
                fusionParameters[2] = _Fusion.GetParameter(eFusionParam.SP_RAMP_GEN_ENABLE);
                fusionParameters[3] = _Fusion.GetParameter(eFusionParam.SP_USEZONESTATEOUTPUTS_ENABLE);
                _Fusion.SetParameter(eFusionParam.SP_OVERRIDE_ENABLE, 1);
                _Fusion.SetParameter(eFusionParam.SP_TARGETSRC_ENABLE, 1);
                _Fusion.SetParameter(eFusionParam.SP_RAMP_GEN_ENABLE, 1);
                _Fusion.SetParameter(eFusionParam.SP_USEZONESTATEOUTPUTS_ENABLE, 1);
                // Periodic polling stays off for the whole test and is re-enabled only on the last
                // line of the method.
                timerRTV.Enabled = false;
                wt3000.Open();
                // Without a checked zone radio button, the zone 1 defaults stay: SP100, zone 1,
                // and a suggested name of "FUSION_<serial>_PowerTest" with no zone suffix.
                eFusionParam _sp100 = eFusionParam.SP100_Digital_Setpoint_1;
                string filename = "";
                int zoneNumber = 1;
                filename = "FUSION_" + _usbSerialNumber + "_PowerTest";
                if(this.radioButtonZone1.Checked)
                {
                    filename = filename + "_Zone" + "1.csv";
                    _sp100 = eFusionParam.SP100_Digital_Setpoint_1;
                    zoneNumber = 1;

                }
                else if (this.radioButtonZone2.Checked)
                {
                    filename = filename + "_Zone" + "2.csv";
                    // Zones map to the even-numbered setpoints: zone 1 to SP100, 2 to SP102, 3 to
                    // SP104 and 4 to SP106.
                    _sp100 = eFusionParam.SP102_Digital_Setpoint_3;
                    zoneNumber = 2;
                }
                else if (this.radioButtonZone3.Checked)
                {
                    filename = filename + "_Zone" + "3.csv";
                    _sp100 = eFusionParam.SP104_Digital_Setpoint_5;
                    zoneNumber = 3;
                }
                else if (this.radioButtonZone4.Checked)
                {
                    filename = filename + "_Zone" + "4.csv";
                    _sp100 = eFusionParam.SP106_Digital_Setpoint_7;
                    zoneNumber = 4;
                }
                // This is only the suggested name; the name the user picks in the dialog is what
                // writeLogFile receives.
                saveFileDialogCSV.FileName = filename;
                // After Cancel the test still runs, but no log file is written.
                DialogResult result = saveFileDialogCSV.ShowDialog();
                filename = saveFileDialogCSV.FileName;
                List<string> logStringList = new List< string > ();
                string logString = "";
                bool bThreePhase = false;
                // The three-phase header has 34 columns, matching the 34-entry row built by the
                // three-phase recorder. The single-phase headers have 22 columns, with the Fusion
                // column names following the selected zone. If INPUT_PHASES is neither 1 nor 3,
                // the header stays empty, an empty first line is logged, and bThreePhase stays
                // false, so samples take the single-phase path.
                if (_Fusion.GetParameter(eFusionParam.INPUT_PHASES) == 3)
                {
                    logString = "Date, Time, Pass / Fail, Digital Setpoint %, State, Output %, Output Cmd, FUSION pF, FUSION P, Meter P, P Error, FUSION VA, Meter VA, VA Error, FUSION Va, Meter Va, Va Error, FUSION Ia, Meter Ia, Ia Error, FUSION Vb, Meter Vb, Vb Error, FUSION Ib, Meter Ib, Ib Error, FUSION Vc, Meter Vc, Vc Error, FUSIOn Ic, Meter Ic, Ic Error, FUSION Hz, Meter Hz";
                    bThreePhase = true;
                }
                else if (_Fusion.GetParameter(eFusionParam.INPUT_PHASES) == 1)
                {
                    if(this.radioButtonZone1.Checked)
                    {
                        logString = "Date, Time, Pass / Fail, Digital Setpoint %, State, Output %, Output Cmd, FUSION pF, FUSION P, Meter P, P Error, FUSION VA, Meter VA, VA Error, FUSION Va, Meter U1, Va Error, FUSION Ia, Meter I1, Ia Error, FUSION Hz, Meter Hz";
                    }
                    else if(this.radioButtonZone2.Checked)
                    {
                        logString = "Date, Time, Pass / Fail, Digital Setpoint %, State, Output %, Output Cmd, FUSION pF, FUSION P, Meter P, P Error, FUSION VA, Meter VA, VA Error, FUSION Vb, Meter U1, Vb Error, FUSION Ib, Meter I1, Ib Error, FUSION Hz, Meter Hz";
                    }
                    else if (this.radioButtonZone3.Checked)
                    {
                        logString = "Date, Time, Pass / Fail, Digital Setpoint %, State, Output %, Output Cmd, FUSION pF, FUSION P, Meter P, P Error, FUSION VA, Meter VA, VA Error, FUSION Vc, Meter U1, Vc Error, FUSION Ic, Meter I1, Ic Error, FUSION Hz, Meter Hz";
                    }
                    else if (this.radioButtonZone4.Checked)
                    {
                        logString = "Date, Time, Pass / Fail, Digital Setpoint %, State, Output %, Output Cmd, FUSION pF, FUSION P, Meter P, P Error, FUSION VA, Meter VA, VA Error, FUSION Vd, Meter U1, Vd Error, FUSION Id, Meter I1, Id Error, FUSION Hz, Meter Hz";
                    }
                }
                logStringList.Add(logString);
                // Both the local paramDict value and the device are set, so later
                // GetFormattedValue reads of the setpoint put the current step value into the log.
                _Fusion.paramDict[_sp100].SetValue(sp100List[0]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[0]);
                Thread.Sleep(wait);

                // The &= on bool does not short-circuit, so every sample is recorded and logged
                // even after an earlier failure, while a single failing sample makes the whole
                // test fail.
                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                // The remaining steps repeat the same set, wait and sample pattern with the next
                // list entry; with the default list the second step is 1000.
                _Fusion.paramDict[_sp100].SetValue(sp100List[1]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[1]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                _Fusion.paramDict[_sp100].SetValue(sp100List[2]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[2]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                _Fusion.paramDict[_sp100].SetValue(sp100List[3]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[3]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                _Fusion.paramDict[_sp100].SetValue(sp100List[4]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[4]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                _Fusion.paramDict[_sp100].SetValue(sp100List[5]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[5]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                _Fusion.paramDict[_sp100].SetValue(sp100List[6]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[6]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                _Fusion.paramDict[_sp100].SetValue(sp100List[7]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[7]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                _Fusion.paramDict[_sp100].SetValue(sp100List[8]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[8]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                _Fusion.paramDict[_sp100].SetValue(sp100List[9]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[9]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                // The final step returns to the first list value, for example 500 with the default
                // list.
                _Fusion.paramDict[_sp100].SetValue(sp100List[10]);
                _Fusion.SetParameter(_sp100, (uint)sp100List[10]);
                Thread.Sleep(wait);

                for (int i = 0; i < sc; ++i)
                {
                    bTestPass &= recordFusionAndMeterValues(zoneNumber, bThreePhase, wt3000, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
                    Thread.Sleep(sampleWait);
                }

                // After the last step the setpoint is set to 0, both locally and on the device,
                // before the meter connection is closed.
                _Fusion.paramDict[_sp100].SetValue(0);
                _Fusion.SetParameter(_sp100, (uint)0);
                wt3000.Close();
                // The CSV is written before the pass/fail message, so it already exists when the
                // result is shown.
                if (result == DialogResult.OK) writeLogFile(logStringList, filename);
                if (bTestPass)
                {
                   MessageBox.Show("Power Test = Passed!");

                }
                else
                {
                    // errorString holds one line for every out-of-limit value from every sample,
                    // so a step that fails repeatedly can produce a long message.
                    MessageBox.Show("Power Test = Failed!\n" + errorString);

                }
            }
            catch (Exception ex)
            {
                // Any exception during setup or sampling is shown here. Flag restoration and
                // re-enabling the timer still run below, because they follow the try/catch.
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, "Error");
            }

            // Writes back the four saved flags in the same order they were read.
            _Fusion.SetParameter(eFusionParam.SP_OVERRIDE_ENABLE, fusionParameters[0]);
            _Fusion.SetParameter(eFusionParam.SP_TARGETSRC_ENABLE, fusionParameters[1]);
            _Fusion.SetParameter(eFusionParam.SP_RAMP_GEN_ENABLE, fusionParameters[2]);
            _Fusion.SetParameter(eFusionParam.SP_USEZONESTATEOUTPUTS_ENABLE, fusionParameters[3]);
            this.Cursor = Cursors.Default;
            timerRTV.Enabled = true;
        }

        /// <summary>
        /// Checks the three-phase errors: P and VA against maxPowerError, three voltages against
        /// maxVoltageError and three currents against maxCurrentError. Every check runs, and each
        /// failure adds its own line to errorString. A limit is exceeded only when strictly
        /// greater: with maxPowerError 1500, a p_error of -1600 fails, while exactly 1500 passes.
        /// </summary>
        bool checkRecord(PowerTestRecord testRecord, double maxPowerError, double maxVoltageError, double maxCurrentError, ref string errorString)
        {
            bool bResult = true;
            if (Math.Abs(testRecord.p_error) > maxPowerError)
            {
                bResult = false;
                errorString += "P Error = " + testRecord.p_error + "\n";
            }

            if (Math.Abs(testRecord.va_error) > maxPowerError)
            {
                bResult = false;
                errorString += "VA Error = " + testRecord.va_error + "\n";
            }

            if (Math.Abs(testRecord.v1_error) > maxVoltageError)
            {
                bResult = false;
                errorString += "v1 Error = " + testRecord.v1_error + "\n";
            }

            if (Math.Abs(testRecord.v2_error) > maxVoltageError)
            {
                bResult = false;
                errorString += "v2 Error = " + testRecord.v2_error + "\n";
            }
            if (Math.Abs(testRecord.v3_error) > maxVoltageError)
            {
                bResult = false;
                errorString += "v3 Error = " + testRecord.v3_error + "\n";
            }

            if (Math.Abs(testRecord.i1_error) > maxCurrentError)
            {
                bResult = false;
                errorString += "i1 Error = " + testRecord.i1_error + "\n";
            }
            if (Math.Abs(testRecord.i2_error) > maxCurrentError)
            {
                bResult = false;
                errorString += "i2 Error = " + testRecord.i2_error + "\n";
            }
            if (Math.Abs(testRecord.i3_error) > maxCurrentError)
            {
                bResult = false;
                errorString += "i3 Error = " + testRecord.i3_error + "\n";
            }

            return bResult;
        }

        /// <summary>
        /// Single-phase counterpart of checkRecord that checks only P, VA and the leg-1 voltage and
        /// current errors, with the same strict absolute-value comparisons and message lines.
        /// </summary>
        bool checkRecordSinglePhase(PowerTestRecord testRecord, double maxPowerError, double maxVoltageError, double maxCurrentError, ref string errorString)
        {
            bool bResult = true;
            if (Math.Abs(testRecord.p_error) > maxPowerError)
            {
                bResult = false;
                errorString += "P Error = " + testRecord.p_error + "\n";
            }

            if (Math.Abs(testRecord.va_error) > maxPowerError)
            {
                bResult = false;
                errorString += "VA Error = " + testRecord.va_error + "\n";
            }

            if (Math.Abs(testRecord.v1_error) > maxVoltageError)
            {
                bResult = false;
                errorString += "v1 Error = " + testRecord.v1_error + "\n";
            }
            if (Math.Abs(testRecord.i1_error) > maxCurrentError)
            {
                bResult = false;
                errorString += "i1 Error = " + testRecord.i1_error + "\n";
            }
            return bResult;
        }

        /// <summary>
        /// Called once per sample. It passes logStringList and errorString by reference, so rows
        /// and messages pile up across all 55 samples of a test.
        /// </summary>
        bool recordFusionAndMeterValues(int zone, bool bThreePhase, ZENLETIX.WT3000.WT3000 meter, ref List<string> logStringList, 
            double maxPowerError, double maxVoltageError, double maxCurrentError, ref string errorString)
        {
            bool bResult = true;

            // Only Zone 1 on a three-phase input, or any zone on a single-phase input, takes a
            // reading. Any other combination records no row and returns false, so the test
            // reports Failed.
            if(zone == 1 && bThreePhase)
            {
                bResult = recordFusionAndMeterValues1ZoneThreePhaseThreeLeg(meter, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString); 
            }
            
            else if (!bThreePhase)
            {
                bResult = recordFusionAndMeterValues1ZoneSinglePhase(zone, meter, ref logStringList, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
            }
            else
            {
                bResult = false;
                string zoneError = "Zone " + zone + " is not supported on a three-phase input\n";
                // The zone message is added only once, even though every one of the 55 samples
                // returns false here.
                if (!errorString.Contains(zoneError))
                    errorString += zoneError;
            }
            return bResult;

        }

        /// <summary>
        /// Builds one 34-column CSV row for a three-phase zone 1 reading and returns whether every
        /// error is within its limit.
        /// </summary>
        bool recordFusionAndMeterValues1ZoneThreePhaseThreeLeg(ZENLETIX.WT3000.WT3000 meter, ref List<string> logStringList,
            double maxPowerError, double maxVoltageError, double maxCurrentError, ref string errorString)
        {
            bool bResult = true;
            ZENLETIX.WT3000.PowerTestRecord testRecord = new ZENLETIX.WT3000.PowerTestRecord();
            object[] objects = new object[34];
            DateTime dt = DateTime.Now;
            // Both GetRTV calls, and the meter read that follows, come before any paramDict value
            // is read below, so the Fusion and meter figures in one row come from the same call.
            _Fusion.GetRTV(ZONE_RTV.Zone3);
            _Fusion.GetRTV(ZONE_RTV.Zone2);
            testRecord.wt3000 = meter.readData();
            testRecord.fusion.v1 = _Fusion.paramDict[eFusionParam.RV_ZONE1_V_RMS].GetDouble();
            testRecord.fusion.i1 = _Fusion.paramDict[eFusionParam.RV_ZONE1_I_RMS].GetDouble();
            testRecord.fusion.v2 = _Fusion.paramDict[eFusionParam.RV_ZONE2_V_RMS].GetDouble();
            testRecord.fusion.i2 = _Fusion.paramDict[eFusionParam.RV_ZONE2_I_RMS].GetDouble();
            testRecord.fusion.v3 = _Fusion.paramDict[eFusionParam.RV_ZONE3_V_RMS].GetDouble();
            testRecord.fusion.i3 = _Fusion.paramDict[eFusionParam.RV_ZONE3_I_RMS].GetDouble();
            testRecord.fusion.pf = _Fusion.paramDict[eFusionParam.RV_TOTAL_PWRFACTOR].GetDouble();
            // VA is computed here, not read from the device. For example, 480 V and 10 A on each
            // of the three legs give 3 × 4800 = 14400, and 14400 × 0.5773502 ≈ 8313.8.
            testRecord.fusion.va = (testRecord.fusion.v1 * testRecord.fusion.i1 + testRecord.fusion.v2 * testRecord.fusion.i2 + testRecord.fusion.v3 * testRecord.fusion.i3) * 0.5773502;
            testRecord.fusion.p = _Fusion.paramDict[eFusionParam.RV_TOTALREALPOWERMEASURED_WATTS].GetDouble();
            // Each error is Fusion minus meter, so a positive value means Fusion reads high. For
            // example, Fusion at 10200 W against a meter reading of 10000 W gives +200, within
            // either power limit.
            testRecord.p_error = testRecord.fusion.p - testRecord.wt3000.p;
            testRecord.va_error = testRecord.fusion.va - testRecord.wt3000.va;
            testRecord.v1_error = testRecord.fusion.v1 - testRecord.wt3000.v1;
            testRecord.v2_error = testRecord.fusion.v2 - testRecord.wt3000.v2;
            testRecord.v3_error = testRecord.fusion.v3 - testRecord.wt3000.v3;
            testRecord.i1_error = testRecord.fusion.i1 - testRecord.wt3000.i1;
            testRecord.i2_error = testRecord.fusion.i2 - testRecord.wt3000.i2;
            testRecord.i3_error = testRecord.fusion.i3 - testRecord.wt3000.i3;
            // The check runs before the row is built, so the row's PASS/FAIL column reflects this
            // sample alone.
            bResult = checkRecord(testRecord, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);
            // The entries follow the three-phase header column order exactly; a column added to
            // the header needs a matching entry here and a larger array.
            objects[0] = dt.Date.ToShortDateString();
            objects[1] = dt.ToLongTimeString();
            objects[2] = bResult ? "PASS" : "FAIL";
            // Always reads SP100. This path runs only for zone 1, and zone 1 is the zone driven
            // through SP100.
            objects[3] = _Fusion.paramDict[eFusionParam.SP100_Digital_Setpoint_1].GetFormattedValue();
            objects[4] = _Fusion.paramDict[eFusionParam.RV_OUTPUTSTATECHANGE_STATE_ZONES].GetFormattedValue();
            objects[5] = _Fusion.paramDict[eFusionParam.RV_GAINWARE_I_PER_PHASE].GetFormattedValue();
            objects[6] = _Fusion.paramDict[eFusionParam.RV_GAINWARE_V].GetFormattedValue();
            objects[7] = _Fusion.paramDict[eFusionParam.RV_TOTAL_PWRFACTOR].GetFormattedValue();
            objects[8] = _Fusion.paramDict[eFusionParam.RV_TOTALREALPOWERMEASURED_WATTS].GetFormattedValue();
            objects[9] = testRecord.wt3000.p.ToString();
            objects[10] = testRecord.p_error.ToString();
            objects[11] = testRecord.fusion.va.ToString();
            objects[12] = testRecord.wt3000.va.ToString();
            objects[13] = testRecord.va_error.ToString();
            // Fusion columns use the parameter's formatted value, while the error columns use the
            // raw GetDouble values, so the printed Fusion figures may be rounded differently from
            // those the errors came from.
            objects[14] = _Fusion.paramDict[eFusionParam.RV_ZONE1_V_RMS].GetFormattedValue();
            objects[15] = testRecord.wt3000.v1.ToString();
            objects[16] = testRecord.v1_error.ToString();
            objects[17] = _Fusion.paramDict[eFusionParam.RV_ZONE1_I_RMS].GetFormattedValue();
            objects[18] = testRecord.wt3000.i1.ToString();
            objects[19] = testRecord.i1_error.ToString();
            objects[20] = _Fusion.paramDict[eFusionParam.RV_ZONE2_V_RMS].GetFormattedValue();
            objects[21] = testRecord.wt3000.v2.ToString();
            objects[22] = testRecord.v2_error.ToString();
            objects[23] = _Fusion.paramDict[eFusionParam.RV_ZONE2_I_RMS].GetFormattedValue();
            objects[24] = testRecord.wt3000.i2.ToString();
            objects[25] = testRecord.i2_error.ToString();
            objects[26] = _Fusion.paramDict[eFusionParam.RV_ZONE3_V_RMS].GetFormattedValue();
            objects[27] = testRecord.wt3000.v3.ToString();
            objects[28] = testRecord.v3_error.ToString();
            objects[29] = _Fusion.paramDict[eFusionParam.RV_ZONE3_I_RMS].GetFormattedValue();
            objects[30] = testRecord.wt3000.i3.ToString();
            objects[31] = testRecord.i3_error.ToString();
            objects[32] = _Fusion.paramDict[eFusionParam.RV_OUTPUTFREQUENCY_HZ].GetFormattedValue();
            objects[33] = testRecord.wt3000.f1.ToString();
            string logString = "";
            int i = 0;
            // Joins all but the last entry with trailing commas; the loop leaves i at 33, and the
            // last entry is appended without one.
            for (i = 0; i < objects.Length - 1; ++i)
            {
                logString += objects[i].ToString() + ",";
            }
            logString += objects[i];
            logStringList.Add(logString);
    
            return bResult;

        }
    }
}
