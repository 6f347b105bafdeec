/*
 * Runs calibration and diagnostic routines on the connected controller from the main form. The
 * linearity test steps through five setpoint presets and four checkbox outputs and compares Fluke
 * 45 current readings with expected values. Two buttons chain the eight line and load voltage
 * calibration handlers with a single-meter flag raised. The fault-history handler reads 64 stored
 * records through a select-then-read parameter exchange and writes them newest-first to a text
 * file. The calibration loader and the current-compensation wizard write board calibration data
 * and scaled meter entries back to the controller. The handlers share `_portConnected` as their
 * connection gate, and the longer ones stop `timerRTV` while they exchange many parameters.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Drawing;
using System.Diagnostics;

using TmctlAPINet; // Needed for using TMC Library
using System.Runtime.InteropServices;

using GrayIris.Utilities;

using Fusion;
using Fusion.Interface;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        #region CurrentLinTest

        /// <summary>
        /// Fills a grid of 5 presets by 4 outputs. For each of the setpoint presets A to E it
        /// checks SP129_0 through SP129_3 one at a time, waits, and records one meter reading. The
        /// array index is the preset. X holds the expected value in mA for that preset and Y holds
        /// the measured value. When `_portConnected` is false the method returns without measuring
        /// or showing anything. A full run blocks the calling thread for at least 20 × 2500 ms = 50
        /// s, plus meter time.
        /// </summary>
        private void checkCurrentLinearity()
        {
            
            if (_portConnected)
            {
                // Element 0 of each array is filled under preset A, element 1 under B, and so on
                // up to element 4 under E. This lets the comparison loop below pair the readings
                // by position.
                PointF[] firePct25 = new PointF[5];  //set in memory for retest
                PointF[] firePct50 = new PointF[5];  //set in memory for retest
                PointF[] firePct75 = new PointF[5];  //set in memory for retest
                PointF[] firePct100 = new PointF[5];  //set in memory for retest

                // Each of the 20 readings waits this long after its checkbox changes, so the total
                // wait is 20 × 2500 ms = 50 s.
                int msWaitForSettle = 2500;
                // This is a single out-buffer reused by every Measure call. Each Y copies its
                // value right away, before the next measurement overwrites it.
                double realReading = 0;

                //PWM Firin w/ switches open 25%
                buttonSetpointsAPct_Click(null, null);
                // Each step checks exactly one SP129 box and clears it after its reading, so at
                // most one of the four is checked while the meter is read.
                checkBoxSP129_0.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                // Under preset A the expected value is 1.2 mA. The same target goes into all four
                // arrays, so each output is judged against it.
                firePct25[0].X = 1.2f;
                _fluke45I.Measure(ref realReading);
                // Scaling by 1000 turns a reading such as 0.00121 into 1.21, which is then
                // compared with X = 1.2.
                firePct25[0].Y = (float)(realReading * 1000);//mA from power meter

                // SP129_0 must be cleared before SP129_1 is checked. Otherwise two boxes would be
                // checked during the next reading.
                checkBoxSP129_0.CheckState = CheckState.Unchecked;
                checkBoxSP129_1.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct50[0].X = 1.2f;
                _fluke45I.Measure(ref realReading);
                firePct50[0].Y = (float)(realReading * 1000);//mA from power meter

                checkBoxSP129_1.CheckState = CheckState.Unchecked;
                checkBoxSP129_2.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct75[0].X = 1.2f;
                _fluke45I.Measure(ref realReading);
                firePct75[0].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_2.CheckState = CheckState.Unchecked;

                checkBoxSP129_3.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct100[0].X = 1.2f;
                _fluke45I.Measure(ref realReading);
                firePct100[0].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_3.CheckState = CheckState.Unchecked;

                // 2nd retest 
                buttonSetpointsBPct_Click(null, null);

                // Preset B was applied just above through its button handler with null arguments.
                // The same four-box sequence now repeats, writing index 1 with an expected value
                // of 6.25 mA.
                checkBoxSP129_0.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct25[1].X = 6.25f;
                _fluke45I.Measure(ref realReading);
                firePct25[1].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_0.CheckState = CheckState.Unchecked;

                checkBoxSP129_1.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct50[1].X = 6.25f;
                _fluke45I.Measure(ref realReading);
                firePct50[1].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_1.CheckState = CheckState.Unchecked;

                checkBoxSP129_2.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct75[1].X = 6.25f;
                _fluke45I.Measure(ref realReading);
                firePct75[1].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_2.CheckState = CheckState.Unchecked;

                checkBoxSP129_3.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct100[1].X = 6.25f;
                _fluke45I.Measure(ref realReading);
                firePct100[1].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_3.CheckState = CheckState.Unchecked;

                // 3rd retest 
                buttonSetpointsCPct_Click(null, null);

                // Preset C fills index 2 with a target of 12.5 mA. From preset B on, the targets
                // rise by 6.25 mA per preset.
                checkBoxSP129_0.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct25[2].X = 12.5f;
                _fluke45I.Measure(ref realReading);
                firePct25[2].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_0.CheckState = CheckState.Unchecked;

                checkBoxSP129_1.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct50[2].X = 12.5f;
                _fluke45I.Measure(ref realReading);
                firePct50[2].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_1.CheckState = CheckState.Unchecked;

                checkBoxSP129_2.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct75[2].X = 12.5f;
                _fluke45I.Measure(ref realReading);
                firePct75[2].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_2.CheckState = CheckState.Unchecked;

                checkBoxSP129_3.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct100[2].X = 12.5f;
                _fluke45I.Measure(ref realReading);
                firePct100[2].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_3.CheckState = CheckState.Unchecked;

                // 4th retest 
                buttonSetpointsDPct_Click(null, null);

                // Preset D fills index 3 with a target of 18.75 mA.
                checkBoxSP129_0.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct25[3].X = 18.75f;
                _fluke45I.Measure(ref realReading);
                firePct25[3].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_0.CheckState = CheckState.Unchecked;

                checkBoxSP129_1.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct50[3].X = 18.75f;
                _fluke45I.Measure(ref realReading);
                firePct50[3].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_1.CheckState = CheckState.Unchecked;

                checkBoxSP129_2.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct75[3].X = 18.75f;
                _fluke45I.Measure(ref realReading);
                firePct75[3].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_2.CheckState = CheckState.Unchecked;

                checkBoxSP129_3.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct100[3].X = 18.75f;
                _fluke45I.Measure(ref realReading);
                firePct100[3].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_3.CheckState = CheckState.Unchecked;

                // 5th retest 
                buttonSetpointsEPct_Click(null, null);

                // Preset E fills index 4 with a target of 25.0 mA, which is the last column of
                // every array.
                checkBoxSP129_0.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct25[4].X = 25.0f;
                _fluke45I.Measure(ref realReading);
                firePct25[4].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_0.CheckState = CheckState.Unchecked;

                checkBoxSP129_1.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct50[4].X = 25.0f;
                _fluke45I.Measure(ref realReading);
                firePct50[4].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_1.CheckState = CheckState.Unchecked;

                checkBoxSP129_2.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct75[4].X = 25.0f;
                _fluke45I.Measure(ref realReading);
                firePct75[4].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_2.CheckState = CheckState.Unchecked;

                checkBoxSP129_3.CheckState = CheckState.Checked;
                Thread.Sleep(msWaitForSettle);
                firePct100[4].X = 25.0f;
                _fluke45I.Measure(ref realReading);
                firePct100[4].Y = (float)(realReading * 1000);//mA from power meter
                checkBoxSP129_3.CheckState = CheckState.Unchecked;

                // Compare every reading with its expected value; a difference of 0.25 or more fails the linearity test
                bool pass25 = true, pass50 = true, pass75 = true, pass100 = true;
                // Each string collects one array's five Y values, each followed by a comma, for
                // example "1.21,6.3,12.4,18.8,25.1,".
                string strA = "", strB = "", strC = "", strD = "";
                for (int i = 0; i < 5; i++)
                {
                    // Each flag starts true and is ANDed over all five indexes, so one bad reading
                    // fails its whole array. For example, X = 12.5 with Y = 12.8 differs by 0.3
                    // and fails, while Y = 12.7 differs by 0.2 and passes. A difference of exactly
                    // 0.25 fails because the test is strict.
                    pass25 = pass25 && ( Math.Abs(firePct25[i].X - firePct25[i].Y) < 0.25f );
                    pass50 = pass50 && ( Math.Abs(firePct50[i].X - firePct50[i].Y) < 0.25f );
                    pass75 = pass75 && ( Math.Abs(firePct75[i].X - firePct75[i].Y) < 0.25f );
                    pass100 = pass100 && ( Math.Abs(firePct100[i].X - firePct100[i].Y) < 0.25f );
                    strA = strA + firePct25[i].Y + ",";
                    strB = strB + firePct50[i].Y + ",";
                    strC = strC + firePct75[i].Y + ",";
                    strD = strD + firePct100[i].Y + ",";
                } 
                // The overall result passes only when all 20 readings are within tolerance.
                bool pass = pass25 && pass50 && pass75 && pass100;
                if (!pass)
                {
                    // Both branches use the same layout: one line per array giving its flag and
                    // then its readings, for example "False,1.21,6.3,12.4,18.8,25.1,". Only the
                    // heading word and the chosen branch differ.
                    MessageBox.Show("Fail: \n" + pass25 + "," + strA + "\n" + pass50 + "," + strB + "\n" 
                                 + pass75 + "," + strC + "\n" + pass100 + "," + strD + "\n", "Linearity Test");
                }
                else
                {
                    MessageBox.Show("Pass: \n" + pass25 + "," + strA + "\n" + pass50 + "," + strB + "\n" + 
                                    pass75 + "," + strC + "\n" + pass100 + "," + strD + "\n", "Linearity Test");
                }
            }
        }

        /// <summary>
        /// Runs the whole linearity test synchronously inside the click, so the form is
        /// unresponsive until the result box appears.
        /// </summary>
        private void buttonCFLinTest_Click(object sender, EventArgs e)
        {
            checkCurrentLinearity();
        }

        #endregion CurrentLinTest

        #region CFCalctlbuttons
        /// <summary>
        /// Runs the high-point handlers in a fixed order, line A to D and then load A to D, with
        /// `bUseMeterAOnly` raised. The flag is set only for the span of these eight calls and
        /// cleared afterwards. Clicking those handlers directly therefore sees it false.
        /// </summary>
        private void buttonCFCalVHi_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                bUseMeterAOnly = true;
                buttonLineAHi_Click(null, null);
                buttonLineBHi_Click(null, null);
                buttonLineCHi_Click(null, null);
                buttonLineDHi_Click(null, null);
                buttonLoadAHi_Click(null, null);
                buttonLoadBHi_Click(null, null);
                buttonLoadCHi_Click(null, null);
                buttonLoadDHi_Click(null, null);
                bUseMeterAOnly = false;
            }
        }

        /// <summary>
        /// Low-point counterpart of the high button. It uses the same eight-handler order and the
        /// same flag set and clear around the calls.
        /// </summary>
        private void buttonCFCalVLo_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                bUseMeterAOnly = true;
                buttonLineALo_Click(null, null);
                buttonLineBLo_Click(null, null);
                buttonLineCLo_Click(null, null);
                buttonLineDLo_Click(null, null);
                buttonLoadALo_Click(null, null);
                buttonLoadBLo_Click(null, null);
                buttonLoadCLo_Click(null, null);
                buttonLoadDLo_Click(null, null);
                bUseMeterAOnly = false;
            }
        }

        #endregion CFCalctlbuttons

        #region Retrieve Full Fault History

        /// <summary>
        /// Saves the controller's fault history to a text file and opens it in Notepad. `timerRTV`
        /// is stopped at the start and restarted at the end. The restart sits after the try/catch,
        /// so it also runs when an exception was caught and reported.
        /// </summary>
        private void buttonGetFaults_Click(object sender, EventArgs e)
        {
            timerRTV.Stop();
            string errorString = "";

            try
            {
                if (!_portConnected)
                {
                    // When the controller is not connected, only an error box is shown. The timer
                    // still restarts at the end.
                    MessageBox.Show(_noConnectionString, _errorMsgBoxString);
                }
                else
                {
                    DialogResult dr;
                    string path = "";
                    // The default name comes from the USB serial number: serial 1234 gives
                    // "FUSION_1234_Faults.txt". The user may change it in the dialog.
                    path = "FUSION_" + _usbSerialNumber + "_Faults.txt"; // default save name
                    saveFileDialogTxt.FileName = path;  // sets default save name

                    dr = saveFileDialogTxt.ShowDialog();   // opens file dialog
                    // The wait cursor is set even when the dialog was cancelled. The end of the
                    // method restores the default.
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    path = saveFileDialogTxt.FileName;   // gets chosen file from dialog box

                    int lastFaultIndex = 0;
                    // Both arrays hold exactly 64 slots, matching the read loop and the two output
                    // loops below.
                    int[] errorTimeArray = new int[64];
                    int[] errorCodeArray = new int[64];

                    // On Cancel nothing is read from the controller and no file is written.
                    if (dr == DialogResult.OK)
                    {

                        // Raw parameter 1708 is read as the index of the newest record. The output
                        // order below depends on this value.
                        lastFaultIndex = (int)_Fusion.GetParameter(1708, 1);
                        for (int i = 0; i < 64; i++)
                        {
                            // Index i is written to parameter 1709 before the two reads. The reads
                            // of 1710 and 1712 that follow are stored as record i's time and code,
                            // so the write must come first for each i. Reading all 64 records
                            // takes 1 + 64 × 3 = 193 exchanges.
                            _Fusion.SetParameter(1709, (uint)i, 1);
                            errorTimeArray[i] = (int)_Fusion.GetParameter(1710, 2);
                            errorCodeArray[i] = (int)_Fusion.GetParameter(1712, 1);
                        }

                        StreamWriter sr;
                        FileInfo faultRecordOutFile = new FileInfo(path);
                        // CreateText replaces any file already at the chosen path.
                        sr = faultRecordOutFile.CreateText();
                        sr.WriteLine("FUSION Serial No " + _usbSerialNumber);
                        sr.WriteLine("Last Error Index = " + lastFaultIndex);
                        // The in-service time is read live from the controller rather than taken
                        // from the arrays.
                        sr.WriteLine("In Service Time = " + _Fusion.GetParameter(eFusionParam.MP309_In_Service_Time));
                        sr.WriteLine(" ");
                        sr.WriteLine("Error Index, Error Time(Hours), Error Code, Error String");

                        // The two loops print the 64-slot history newest-first around a ring. The
                        // first runs from `lastFaultIndex` down to 0. The second runs from 63 down
                        // to just above `lastFaultIndex`. For example, `lastFaultIndex` = 5 prints
                        // 5, 4, 3, 2, 1, 0, 63, 62, …, 6, with each slot exactly once. With 63 the
                        // second loop runs zero times.
                        for (int i = lastFaultIndex; i >= 0; i--)
                        {
                            errorString = formatErrorRecordString(i, ref errorTimeArray, ref errorCodeArray);
                            sr.WriteLine(errorString);
                        }
                        for (int i = 63; i > lastFaultIndex; i--)
                        {
                            errorString = formatErrorRecordString(i, ref errorTimeArray, ref errorCodeArray);
                            sr.WriteLine(errorString);
                        }

                        // The writer is closed before Notepad starts, so the file is complete when
                        // the viewer opens it.
                        sr.Close();
                        // Notepad is started with the chosen path as its argument, and the method
                        // does not wait for it to exit.
                        Process prcs = new Process();
                        prcs.StartInfo.Arguments = path;
                        prcs.StartInfo.WorkingDirectory = "";
                        prcs.StartInfo.FileName = "notepad.exe";
                        prcs.Start();
                        // This is set only after a file was written and the viewer launched. A
                        // cancelled dialog or a caught exception leaves it unchanged.
                        bFaultHistoryRetrieved = true;
                    }

                }
            }
            catch (Exception err)
            {
                // The cursor is restored here before the error box appears, so the user is not
                // left with a wait cursor while reading the error.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                MessageBox.Show(err.ToString());
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
            timerRTV.Start();
        }


        /// <summary>
        /// Builds one CSV line as "index,time,code," and appends a label for each flag bit set in
        /// the code. Each channel uses a group of four bits: A uses 1, 4 and 8; B uses 16, 64 and
        /// 128; C uses 256, 1024 and 2048; D uses 4096, 16384 and 32768. The values 2, 32, 512 and
        /// 8192 add no text. For example, index 3, time 120 and code 9 (1 + 8) give
        /// "3,120,9,Shorted SCR A Current Trip A ". Code 0 gives just the three fields and a comma.
        /// </summary>
        private string formatErrorRecordString(int index, ref int[] errorRecordTimeArray, ref int[] errorCodeArray)
        {
            string localErrorString = "";
            localErrorString = index + "," + errorRecordTimeArray[index] + "," + errorCodeArray[index] + ",";

            // Each mask is a single positive bit within int range, so ANDing with it gives either
            // 0 or the mask, and "> 0" tests that one bit.
            if ((errorCodeArray[index] & 1) > 0) localErrorString = localErrorString + "Shorted SCR A ";
            if ((errorCodeArray[index] & 4) > 0) localErrorString = localErrorString + "OverTemp A ";
            if ((errorCodeArray[index] & 8) > 0) localErrorString = localErrorString + "Current Trip A ";
            if ((errorCodeArray[index] & 16) > 0) localErrorString = localErrorString + "Shorted SCR B ";
            if ((errorCodeArray[index] & 64) > 0) localErrorString = localErrorString + "OverTemp B ";
            if ((errorCodeArray[index] & 128) > 0) localErrorString = localErrorString + "Current Trip B ";
            if ((errorCodeArray[index] & 256) > 0) localErrorString = localErrorString + "Shorted SCR C ";
            if ((errorCodeArray[index] & 1024) > 0) localErrorString = localErrorString + "OverTemp C ";
            if ((errorCodeArray[index] & 2048) > 0) localErrorString = localErrorString + "Current Trip C ";
            if ((errorCodeArray[index] & 4096) > 0) localErrorString = localErrorString + "Shorted SCR D ";
            if ((errorCodeArray[index] & 16384) > 0) localErrorString = localErrorString + "OverTemp D ";
            if ((errorCodeArray[index] & 32768) > 0) localErrorString = localErrorString + "Current Trip D ";

            return localErrorString;
        }

        #endregion Retrieve Full Fault History

        #region OEMCAL

        /// <summary>
        /// Keeps the OEM-tab box and its partner in step. WinForms raises CheckedChanged only when
        /// the value actually changes, so the paired handlers update each other once and then stop
        /// instead of looping.
        /// </summary>
        private void checkBoxOEMZeroLine_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxZeroLine.Checked = checkBoxOEMZeroLine.Checked;
        }

        private void checkBoxOEMZeroLoad_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxZeroLoad.Checked = checkBoxOEMZeroLoad.Checked;
        }

        /// <summary>
        /// Reverse direction of the line mirror. Setting the OEM box to the value it already has
        /// raises no further event.
        /// </summary>
        private void checkBoxZeroLine_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxOEMZeroLine.Checked = checkBoxZeroLine.Checked;
        }

        private void checkBoxZeroLoad_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxOEMZeroLoad.Checked = checkBoxZeroLoad.Checked;
        }

        /// <summary>
        /// Loads a calibration parameter file and, for each board ticked on the form, reloads that
        /// board's calibration on the controller. It first checks the firmware revision and then
        /// checks each board's identity against the file. Any mismatch asks the user to continue or
        /// cancel that board only. Without a connection it shows an error and does nothing else.
        /// </summary>
        private void buttonLoadCal_Click(object sender, EventArgs e)
        {
            bool stop = false;
            // read a calibration parameter file and write its values to the boards selected on the form
            if (_portConnected)
            {
                // we only can load cal file for v2.51 and higher
                uint fwVer = _Fusion.GetParameter(eFusionParam.MP332_Software_Rev);
                // The revision is compared as a plain number, so 250 is rejected and 251 or any
                // higher value is accepted. The message renders 251 as v2.51.
                if (fwVer < 251)
                {
                    System.Windows.Forms.MessageBox.Show("Firmware version must be v2.51 or higher for this function.", "ERROR");
                    stop = true;
                }

                if (!stop)
                {
                    // The timer is stopped only after the firmware check passes. It restarts after
                    // the try/catch on both the normal and the exception path.
                    timerRTV.Stop();

                    try
                    {
                        DialogResult dr;
                        string path = "";
                        dr = openFileDialogXML.ShowDialog();
                        // The wait cursor is set even when the open dialog was cancelled. It is
                        // reset to default after the try block.
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        path = openFileDialogXML.FileName;
                        // This one-element array is only a placeholder. It is replaced by the
                        // LoadParamFile result, and when the dialog is cancelled it is never used.
                        xmlFusionParam[] fusionParamXMLObjectLoaded = new xmlFusionParam[1];

                        // read the calibration parameter file
                        if (dr == DialogResult.OK)
                        {
                            fusionParamXMLObjectLoaded = _Fusion.LoadParamFile(path, false);

                            // Every identity field starts at 0. If the file lacks a parameter, its
                            // field stays 0, and the check below then warns unless the controller
                            // also reports 0.
                            int fcPart = 0;
                            int fcSerial = 0;
                            int gateAPart = 0;
                            int gateASerial = 0;
                            int gateBPart = 0;
                            int gateBSerial = 0;
                            int gateCPart = 0;
                            int gateCSerial = 0;
                            int gateDPart = 0;
                            int gateDSerial = 0;
                            int auxPart = 0;
                            int auxSerial = 0;

                            // Every entry is tested against all twelve identity parameters. If a
                            // parameter appears more than once, the last occurrence wins.
                            foreach (xmlFusionParam fpx in fusionParamXMLObjectLoaded)
                            {
                                if ((eFusionParam)fpx.Param == eFusionParam.CP614_Board_ID) fcPart = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP606_Serial_Number) fcSerial = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP619_Module_A_ID) gateAPart = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP620_Module_A_Serial_Num) gateASerial = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP628_Module_B_ID) gateBPart = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP629_Module_B_Serial_Num) gateBSerial = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP637_Module_C_ID) gateCPart = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP638_Module_C_Serial_Num) gateCSerial = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP646_Module_D_ID) gateDPart = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP647_Module_D_Serial_Num) gateDSerial = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP655_Aux_IO_ID) auxPart = (int)fpx.Value;
                                if ((eFusionParam)fpx.Param == eFusionParam.CP656_Aux_IO_Serial_Num) auxSerial = (int)fpx.Value;
                            }

                 
                            // The board sections run independently in a fixed order: FC, Gate A to
                            // D, Aux IO, then DC current. Cancelling one warning skips only that
                            // board's reload, and later ticked boards still proceed.
                            if (checkBoxCalFC.Checked == true)
                            {
                                bool cont = true;
                                // A mismatch in either the board ID or the serial number raises
                                // the warning. Both must equal the controller's values to reload
                                // without a prompt.
                                if ((fcPart != _Fusion.GetParameter(eFusionParam.CP614_Board_ID)) || (fcSerial != _Fusion.GetParameter(eFusionParam.CP606_Serial_Number)))
                                {
                                    dr = System.Windows.Forms.MessageBox.Show("On the connected controller, the firing/processor board does not match the board referenced in the file. Continuing may make your system unusable requiring the unit returned to the factory for repair. Select OK to continue or Cancel to abort.", "WARNING!", System.Windows.Forms.MessageBoxButtons.OKCancel);
                                    if (dr == System.Windows.Forms.DialogResult.Cancel) cont = false;
                                }
                                if (cont)
                                { 
                                    // use Fusion Function
                                    _Fusion.ReloadCalData(fusionParamXMLObjectLoaded, CAL_RELOAD.FC);
                                }
                            }
                            // Gate A is checked against its own module ID and serial number, and
                            // reloads with CAL_RELOAD.GATE_A when they match or the user accepts.
                            if (checkBoxCalGateA.Checked == true)
                            {
                                bool cont = true;
                                if ((gateAPart != _Fusion.GetParameter(eFusionParam.CP619_Module_A_ID)) || (gateASerial != _Fusion.GetParameter(eFusionParam.CP620_Module_A_Serial_Num)))
                                {
                                    dr = System.Windows.Forms.MessageBox.Show("On the connected controller, Gate A board does not match the board referenced in the file. Continuing may make your system unusable requiring the unit returned to the factory for repair. Select OK to continue or Cancel to abort.", "WARNING!", System.Windows.Forms.MessageBoxButtons.OKCancel);
                                    if (dr == System.Windows.Forms.DialogResult.Cancel) cont = false;
                                }
                                if (cont)
                                {
                                    _Fusion.ReloadCalData(fusionParamXMLObjectLoaded, CAL_RELOAD.GATE_A);
                                }                                
                            }
                            // Gate B follows the same check and reload pattern using its module B
                            // identity parameters.
                            if (checkBoxCalGateB.Checked == true)
                            {
                                bool cont = true;
                                if ((gateBPart != _Fusion.GetParameter(eFusionParam.CP628_Module_B_ID)) || (gateBSerial != _Fusion.GetParameter(eFusionParam.CP629_Module_B_Serial_Num)))
                                {
                                    dr = System.Windows.Forms.MessageBox.Show("On the connected controller, Gate B board does not match the board referenced in the file. Continuing may make your system unusable requiring the unit returned to the factory for repair. Select OK to continue or Cancel to abort.", "WARNING!", System.Windows.Forms.MessageBoxButtons.OKCancel);
                                    if (dr == System.Windows.Forms.DialogResult.Cancel) cont = false;
                                }
                                if (cont)
                                {
                                    _Fusion.ReloadCalData(fusionParamXMLObjectLoaded, CAL_RELOAD.GATE_B);
                                }
                            }
                            // Gate C follows the same pattern with its module C identity
                            // parameters.
                            if (checkBoxCalGateC.Checked == true)
                            {
                                bool cont = true;
                                if ((gateCPart != _Fusion.GetParameter(eFusionParam.CP637_Module_C_ID)) || (gateCSerial != _Fusion.GetParameter(eFusionParam.CP638_Module_C_Serial_Num)))
                                {
                                    dr = System.Windows.Forms.MessageBox.Show("On the connected controller, Gate C board does not match the board referenced in the file. Continuing may make your system unusable requiring the unit returned to the factory for repair. Select OK to continue or Cancel to abort.", "WARNING!", System.Windows.Forms.MessageBoxButtons.OKCancel);
                                    if (dr == System.Windows.Forms.DialogResult.Cancel) cont = false;
                                }
                                if (cont)
                                {
                                    _Fusion.ReloadCalData(fusionParamXMLObjectLoaded, CAL_RELOAD.GATE_C);
                                }
                            }
                            // Gate D follows the same pattern with its module D identity
                            // parameters.
                            if (checkBoxCalGateD.Checked == true)
                            {
                                bool cont = true;
                                if ((gateDPart != _Fusion.GetParameter(eFusionParam.CP646_Module_D_ID)) || (gateDSerial != _Fusion.GetParameter(eFusionParam.CP647_Module_D_Serial_Num)))
                                {
                                    dr = System.Windows.Forms.MessageBox.Show("On the connected controller, Gate D board does not match the board referenced in the file. Continuing may make your system unusable requiring the unit returned to the factory for repair. Select OK to continue or Cancel to abort.", "WARNING!", System.Windows.Forms.MessageBoxButtons.OKCancel);
                                    if (dr == System.Windows.Forms.DialogResult.Cancel) cont = false;
                                }
                                if (cont)
                                {
                                    _Fusion.ReloadCalData(fusionParamXMLObjectLoaded, CAL_RELOAD.GATE_D);
                                }
                            }
                            // Aux IO uses its own ID and serial parameters before reloading with
                            // CAL_RELOAD.AUX.
                            if (checkBoxCalAuxIO.Checked == true)
                            {
                                bool cont = true;
                                if ((auxPart != _Fusion.GetParameter(eFusionParam.CP655_Aux_IO_ID)) || (auxSerial != _Fusion.GetParameter(eFusionParam.CP656_Aux_IO_Serial_Num)))
                                {
                                    dr = System.Windows.Forms.MessageBox.Show("On the connected controller, Aux IO board does not match the board referenced in the file. Continuing may make your system unusable requiring the unit returned to the factory for repair. Select OK to continue or Cancel to abort.", "WARNING!", System.Windows.Forms.MessageBoxButtons.OKCancel);
                                    if (dr == System.Windows.Forms.DialogResult.Cancel) cont = false;
                                }
                                if (cont)
                                {
                                    _Fusion.ReloadCalData(fusionParamXMLObjectLoaded, CAL_RELOAD.AUX);
                                }                                
                            }
                            // The DC-current reload is gated on the firing/processor board
                            // identity, the same comparison as the FC section, because no separate
                            // DC identity is read from the file.
                            if (checkBoxCalDCCurrent.Checked == true)
                            {
                                bool cont = true;
                                if ((fcPart != _Fusion.GetParameter(eFusionParam.CP614_Board_ID)) || (fcSerial != _Fusion.GetParameter(eFusionParam.CP606_Serial_Number)))
                                {
                                    dr = System.Windows.Forms.MessageBox.Show("On the connected controller, the firing/processor board does not match the board referenced in the file. Continuing may make your system unusable requiring the unit returned to the factory for repair. Select OK to continue or Cancel to abort.", "WARNING!", System.Windows.Forms.MessageBoxButtons.OKCancel);
                                    if (dr == System.Windows.Forms.DialogResult.Cancel) cont = false;
                                }
                                if (cont)
                                {
                                    // The zone 1 control mode is saved, set to 2 for the DC
                                    // reload, and then written back. If the reload throws, the
                                    // write-back is skipped and the catch below reports the error.
                                    uint oldProcMode = _Fusion.GetParameter(eFusionParam.SP003_Control_Mode_Zone_1);
                                    _Fusion.SetParameter(eFusionParam.SP003_Control_Mode_Zone_1, 2);
                                    _Fusion.ReloadCalData(fusionParamXMLObjectLoaded, CAL_RELOAD.DC);
                                    _Fusion.SetParameter(eFusionParam.SP003_Control_Mode_Zone_1, oldProcMode);
                                }                    
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        // Shows the full exception text, including the stack trace, rather than
                        // only the message.
                        System.Windows.Forms.MessageBox.Show(err.ToString());
                    }
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    timerRTV.Start();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("FUSION not connected via USB cable", "ERROR");
            }
        }

        #endregion OEMCAL

        #region currentCompWiz

        /// <summary>
        /// Steps zone 1 through six setpoint levels. At each level it waits, asks the user for a
        /// meter reading, and writes the reading ×100 to a raw parameter. It then shows the form's
        /// live measurement and a read-back value for that point. Aborting the dialog skips all
        /// remaining points, but the mode and feedback are still restored afterwards. An exception
        /// skips the restore steps and only shows its message.
        /// </summary>
        private void buttonCurrentCompWizard_Click(object sender, EventArgs e)
        {
            try
            {
                if (_portConnected)
                {
                    // The setpoint is dropped to 0 before switching control mode 0 and feedback
                    // type 3. Each value is sent to the controller and also set in paramDict so
                    // both agree.
                    _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, (uint)0);
                    _Fusion.SetParameter(eFusionParam.SP003_Control_Mode_Zone_1, (uint)0);
                    _Fusion.paramDict[eFusionParam.SP003_Control_Mode_Zone_1].SetValue((int)0);
                    _Fusion.SetParameter(eFusionParam.SP001_Feedback_Type_Zone_1, (uint)3);
                    _Fusion.paramDict[eFusionParam.SP001_Feedback_Type_Zone_1].SetValue((int)3);
                    Form3 meterEntry = new Form3();
                    double d = 0;
                    uint u = 0;
                    // Once the dialog sets `abortCal`, no later step calls the dialog again, so it
                    // stays true for the rest of the wizard.
                    bool abortCal = false;

                    // The setpoint is 100 units per percent in the dialog title, so 2000 pairs
                    // with "20%". The 2 s wait comes before the user is asked to read the meter.
                    _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, (uint)2000);
                    Thread.Sleep(2000);
                    meterEntry.ShowDialog("Meter Entry 20%", ref d, ref abortCal);
                    if (!abortCal)
                    {
                        // The meter value is scaled by 100 and truncated by the cast. For example,
                        // 12.345 becomes 1234.5 and then 1234 before it is written as raw
                        // parameter 1922.
                        u = (uint)(100 * d);
                        textBoxCurrentCompPt1.Text = d.ToString();
                        _Fusion.SetParameter(1922, u, 2);
                        // Copies whatever textBoxMP222 displays at this moment as the measured
                        // counterpart of the user's entry.
                        textBoxCurrentMeasPt1.Text = textBoxMP222.Text;
                        Thread.Sleep(1000);
                        // After a 1 s pause the label shows raw parameter 1920. Each point reads
                        // back from the parameter two below the one it wrote: 1922 → 1920, 1926 →
                        // 1924, and so on up to 1942 → 1940.
                        labelPt1BitVal.Text = _Fusion.GetParameter(1920, 2).ToString();
                    }

                    if (!abortCal)
                    {
                        // The 40% point uses setpoint 4000, writes 1926 and reads back 1924.
                        _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, (uint)4000);
                        Thread.Sleep(2000);
                        meterEntry.ShowDialog("Meter Entry 40%", ref d, ref abortCal);
                        if (!abortCal)
                        {
                            u = (uint)(100 * d);
                            textBoxCurrentCompPt2.Text = d.ToString();
                            _Fusion.SetParameter(1926, u, 2);
                            textBoxCurrentMeasPt2.Text = textBoxMP222.Text;
                            Thread.Sleep(1000);
                            labelPt2BitVal.Text = _Fusion.GetParameter(1924, 2).ToString();
                        }
                    }

                    if (!abortCal)
                    {
                        // The 70% point uses setpoint 7000 and writes 1930. The levels are not
                        // evenly spaced: 20, 40, 70, 80, 90 and 100 percent.
                        _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, (uint)7000);
                        Thread.Sleep(2000);
                        meterEntry.ShowDialog("Meter Entry 70%", ref d, ref abortCal);
                        if (!abortCal)
                        {
                            u = (uint)(100 * d);
                            textBoxCurrentCompPt3.Text = d.ToString();
                            _Fusion.SetParameter(1930, u, 2);
                            textBoxCurrentMeasPt3.Text = textBoxMP222.Text;
                            Thread.Sleep(1000);
                            labelPt3BitVal.Text = _Fusion.GetParameter(1928, 2).ToString();
                        }
                    }

                    if (!abortCal)
                    {
                        // The 80% point uses setpoint 8000, writes 1934 and reads back 1932.
                        _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, (uint)8000);
                        Thread.Sleep(2000);
                        meterEntry.ShowDialog("Meter Entry 80%", ref d, ref abortCal);
                        if (!abortCal)
                        {
                            u = (uint)(100 * d);
                            textBoxCurrentCompPt4.Text = d.ToString();
                            _Fusion.SetParameter(1934, u, 2);
                            textBoxCurrentMeasPt4.Text = textBoxMP222.Text;
                            Thread.Sleep(1000);
                            labelPt4BitVal.Text = _Fusion.GetParameter(1932, 2).ToString();
                        }
                    }

                    if (!abortCal)
                    {
                        // The 90% point uses setpoint 9000, writes 1938 and reads back 1936.
                        _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, (uint)9000);
                        Thread.Sleep(2000);
                        meterEntry.ShowDialog("Meter Entry 90%", ref d, ref abortCal);
                        if (!abortCal)
                        {
                            u = (uint)(100 * d);
                            textBoxCurrentCompPt5.Text = d.ToString();
                            _Fusion.SetParameter(1938, u, 2);
                            textBoxCurrentMeasPt5.Text = textBoxMP222.Text;
                            Thread.Sleep(1000);
                            labelPt5BitVal.Text = _Fusion.GetParameter(1936, 2).ToString();
                        }
                    }

                    if (!abortCal)
                    {
                        // The 100% point uses setpoint 10000, writes 1942 and reads back 1940.
                        _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, (uint)10000);
                        Thread.Sleep(2000);
                        meterEntry.ShowDialog("Meter Entry 100%", ref d, ref abortCal);
                        if (!abortCal)
                        {
                            u = (uint)(100 * d);
                            textBoxCurrentCompPt6.Text = d.ToString();
                            _Fusion.SetParameter(1942, u, 2);
                            textBoxCurrentMeasPt6.Text = textBoxMP222.Text;
                            Thread.Sleep(1000);
                            labelPt6BitVal.Text = _Fusion.GetParameter(1940, 2).ToString();
                        }
                    }
                    // Runs whether or not the wizard was aborted. It sets the setpoint to 0, then
                    // mode 1 and feedback 5, on both the controller and paramDict. These are fixed
                    // values, whatever the settings were before the wizard began.
                    _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, (uint)0);
                    _Fusion.SetParameter(eFusionParam.SP003_Control_Mode_Zone_1, (uint)1);
                    _Fusion.paramDict[eFusionParam.SP003_Control_Mode_Zone_1].SetValue((int)1);
                    _Fusion.SetParameter(eFusionParam.SP001_Feedback_Type_Zone_1, (uint)5);
                    _Fusion.paramDict[eFusionParam.SP001_Feedback_Type_Zone_1].SetValue((int)5);

                    // The reset handler runs only when all six points were completed without an
                    // abort.
                    if (!abortCal) buttonReset_Click(null, null);


                }
                else
                {
                    MessageBox.Show("FUSION Controller not connected via USB!", "ERROR");
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "ERROR");
            }

        }
        #endregion currentCompWiz

        /// <summary>
        /// This is a one-way mirror: the OEM checkbox drives cbCalibrationEnable. Nothing in this
        /// file copies cbCalibrationEnable back.
        /// </summary>
        private void checkBoxOEMCalEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxOEMCalEnable.Checked == true)
                cbCalibrationEnable.Checked = true;
            else
                cbCalibrationEnable.Checked = false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int stuff = 0;
            stuff = _Fusion.paramDict[eFusionParam.SP003_Control_Mode_Zone_1].GetValue();
        }

        /// <summary>
        /// Reads the setpoint fresh from the controller, adds 100 and writes it back. No upper
        /// limit is applied here, so 9950 becomes 10050.
        /// </summary>
        private void buttonPlus_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {
                    uint fs = _Fusion.GetParameter(eFusionParam.SP100_Digital_Setpoint_1);
                    fs = fs + 100;
                    _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, fs);
                    // Mirrors the new setpoint into paramDict as an int so that copy matches what
                    // was just sent.
                    _Fusion.paramDict[eFusionParam.SP100_Digital_Setpoint_1].SetValue((int)fs);
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message, _errorMsgBoxString);
                }
            }

        }

        private void buttonMinus_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {
                    uint fs = _Fusion.GetParameter(eFusionParam.SP100_Digital_Setpoint_1);
                    // Clamps at 0 instead of subtracting. For example, 50 becomes 0 rather than
                    // wrapping to 4294967246, which unsigned 50 − 100 would give.
                    fs = (fs >= 100) ? fs - 100 : 0;
                    _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, fs);
                    _Fusion.paramDict[eFusionParam.SP100_Digital_Setpoint_1].SetValue((int)fs);
                }
                catch (Exception err)
                {
                    // A failed read or write shows only the exception message. The setpoint stays
                    // wherever the failed exchange left it.
                    MessageBox.Show(err.Message, _errorMsgBoxString);
                }
            }
        }
    }   // end of class Form1
}
