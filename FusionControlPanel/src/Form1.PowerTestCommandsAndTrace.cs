/*
 * Compares a unit's per-zone power readings against a reference meter, programs the unit's CPLD,
 * sends raw and trap commands, and retrieves, interpolates and saves multi-channel trace captures.
 * In the power check, fresh readings are pulled into _Fusion.paramDict, the meter record is read,
 * and signed errors are computed and judged. The result becomes one comma-joined row in a
 * caller-owned list that writeLogFile later appends to disk. Trace channels live in twelve shared
 * ArrayLists: clearTraceData empties them, RetrieveTraceData appends to them, insertInterpolated
 * doubles the AC line lists, and SaveTrace writes the channels whose checkboxes are ticked.
 * _TraceStatus is shared by these trace methods and updateTraceStatus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using Fusion;

using GrayIris.Utilities;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs one single-phase comparison for a zone from 1 to 4 and appends one 22-field CSV row
        /// to logStringList. It returns the verdict from checkRecordSinglePhase, which may also
        /// write into errorString. The four zone branches differ only in which paramDict keys they
        /// read. Any other zone value leaves every logString entry null, so the join further down
        /// throws NullReferenceException; callers must stay within 1 to 4.
        /// </summary>
        private Boolean recordFusionAndMeterValues1ZoneSinglePhase(int zone, ZENLETIX.WT3000.WT3000 meter, ref List <string> logStringList, double maxPowerError, double maxVoltageError, double maxCurrentError, ref string errorString)
        {
            // Starts true, so the result only turns false through checkRecordSinglePhase inside
            // one of the zone branches.
            Boolean pass = true;
            // The record holds both sides of the comparison: record.fusion for the unit's values
            // and record.wt3000 for the meter's, plus the four signed error fields filled in
            // below.
            ZENLETIX.WT3000.PowerTestRecord record = new ZENLETIX.WT3000.PowerTestRecord();
            // Sized for exactly 22 columns; the join loop walks the whole array, so adding a
            // column means enlarging this array and filling the new slot in every zone branch.
            String[] logString = new String[22];
            // The time is captured once, before the device and meter reads, so the date and time
            // columns of the row show when the sample was started.
            DateTime dt = DateTime.Now;
            // All four conversion zones and the measured parameters are refreshed on every call,
            // whichever zone is being tested. The values read from paramDict below come from these
            // refreshes.
            _Fusion.GetRTV(Fusion.Interface.ZONE_RTV.CONVERSION_ZONE_1);
            _Fusion.GetRTV(Fusion.Interface.ZONE_RTV.CONVERSION_ZONE_2);
            _Fusion.GetRTV(Fusion.Interface.ZONE_RTV.CONVERSION_ZONE_3);
            _Fusion.GetRTV(Fusion.Interface.ZONE_RTV.CONVERSION_ZONE_4);
            _Fusion.GetRTV(Fusion.Interface.ZONE_RTV.MEASURED_PARAMS);



            // The meter is read after the unit refresh, so the two readings are taken close
            // together but not at exactly the same instant.
            record.wt3000 = meter.readData();
            if (zone == 1)
            {
                record.fusion.v1 = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_V1_D_AND_E_PARAM_VALUES].GetDouble();
                record.fusion.i1 = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_I1_D_AND_E_PARAM_VALUES].GetDouble();
                record.fusion.pf = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_PF_DIRECT_PARAM_VALUES].GetDouble();
                // Apparent power is not read from the unit; it is computed as voltage times
                // current. For example, 120 V and 10 A give 1200 VA, which is then compared with
                // the meter's va1.
                record.fusion.va = record.fusion.v1 * record.fusion.i1;
                record.fusion.p = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_P_DIRECT_PARAM_VALUES].GetDouble();

                // Every error is unit minus meter and keeps its sign. For example, a unit power of
                // 1005 against a meter reading of 1000 gives p_error = +5, and 995 gives -5.
                record.p_error = record.fusion.p - record.wt3000.p1;
                record.va_error = record.fusion.va - record.wt3000.va1;
                record.v1_error = record.fusion.v1 - record.wt3000.v1;
                record.i1_error = record.fusion.i1 - record.wt3000.i1;
                // The limits and errorString are passed straight through. The verdict feeds the
                // PASS/FAIL column below, so this call must come before logString[2] is set.
                pass = checkRecordSinglePhase(record, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);

                // Columns 0 to 2 are the date, the time and the verdict. Columns 3 to 8 are the
                // zone's delay, range, offset, gain, power factor and power, as formatted by the
                // unit.
                logString[0] = dt.Date.ToShortDateString();
                logString[1] = dt.ToLongTimeString();
                logString[2] = pass ? "PASS" : "FAIL";
                // GetFormattedValue supplies the display text, while the error arithmetic above
                // uses GetDouble. The logged unit value and the value the error was computed from
                // can therefore differ in rounding.
                logString[3] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_DELAY].GetFormattedValue();
                logString[4] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_RANGE_PARAM_VALUES].GetFormattedValue();
                logString[5] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_OFFSET].GetFormattedValue();
                logString[6] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_GAIN].GetFormattedValue();
                logString[7] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_PF_DIRECT_PARAM_VALUES].GetFormattedValue();
                logString[8] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_P_DIRECT_PARAM_VALUES].GetFormattedValue();

                // Columns 9 to 21 come in groups. Power is the meter value and the error, with the
                // unit value already in column 8. VA, voltage and current are each unit, meter and
                // error. Frequency is unit then meter, with no error column.
                logString[9] = record.wt3000.p1.ToString();
                logString[10] = record.p_error.ToString();

                logString[11] = record.fusion.va.ToString();
                logString[12] = record.wt3000.va1.ToString();
                logString[13] = record.va_error.ToString();

                // The voltage and current columns for the unit are formatted device values. The
                // meter columns and error columns use double.ToString, so they follow the current
                // culture's number format.
                logString[14] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_V1_D_AND_E_PARAM_VALUES].GetFormattedValue();
                logString[15] = record.wt3000.v1.ToString();
                logString[16] = record.v1_error.ToString();

                logString[17] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_I1_D_AND_E_PARAM_VALUES].GetFormattedValue();
                logString[18] = record.wt3000.i1.ToString();
                logString[19] = record.i1_error.ToString();

                // Frequency is logged only and takes no part in the pass/fail check.
                logString[20] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_FREQ_DIRECT_PARAM_VALUES].GetFormattedValue();
                logString[21] = record.wt3000.f1.ToString();
            
            }
            else if (zone == 2)
            {
                // Zone 2 fills the same record fields and the same 22 columns as zone 1, using the
                // ZONE2 parameter keys.
                record.fusion.v1 = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_V1_D_AND_E_PARAM_VALUES].GetDouble();
                record.fusion.i1 = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_I1_D_AND_E_PARAM_VALUES].GetDouble();
                record.fusion.pf = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_PF_DIRECT_PARAM_VALUES].GetDouble();
                record.fusion.va = record.fusion.v1 * record.fusion.i1;
                record.fusion.p = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_P_DIRECT_PARAM_VALUES].GetDouble();

                record.p_error = record.fusion.p - record.wt3000.p1;
                record.va_error = record.fusion.va - record.wt3000.va1;
                record.v1_error = record.fusion.v1 - record.wt3000.v1;
                record.i1_error = record.fusion.i1 - record.wt3000.i1;
                pass = checkRecordSinglePhase(record, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);

                logString[0] = dt.Date.ToShortDateString();
                logString[1] = dt.ToLongTimeString();
                logString[2] = pass ? "PASS" : "FAIL";
                logString[3] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_DELAY].GetFormattedValue();
                logString[4] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_RANGE_PARAM_VALUES].GetFormattedValue();
                logString[5] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_OFFSET].GetFormattedValue();
                logString[6] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_GAIN].GetFormattedValue();
                logString[7] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_PF_DIRECT_PARAM_VALUES].GetFormattedValue();
                logString[8] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_P_DIRECT_PARAM_VALUES].GetFormattedValue();

                logString[9] = record.wt3000.p1.ToString();
                logString[10] = record.p_error.ToString();

                logString[11] = record.fusion.va.ToString();
                logString[12] = record.wt3000.va1.ToString();
                logString[13] = record.va_error.ToString();

                logString[14] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_V1_D_AND_E_PARAM_VALUES].GetFormattedValue();
                logString[15] = record.wt3000.v1.ToString();
                logString[16] = record.v1_error.ToString();

                logString[17] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE2_I1_D_AND_E_PARAM_VALUES].GetFormattedValue();
                logString[18] = record.wt3000.i1.ToString();
                logString[19] = record.i1_error.ToString();

                // This column reads the ZONE1 frequency key.
                logString[20] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_FREQ_DIRECT_PARAM_VALUES].GetFormattedValue();
                logString[21] = record.wt3000.f1.ToString();
            }
            else if (zone == 3)
            {
                // Zone 3 follows the same layout with the ZONE3 keys.
                record.fusion.v1 = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_V1_D_AND_E_PARAM_VALUES].GetDouble();
                record.fusion.i1 = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_I1_D_AND_E_PARAM_VALUES].GetDouble();
                record.fusion.pf = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_PF_DIRECT_PARAM_VALUES].GetDouble();
                record.fusion.va = record.fusion.v1 * record.fusion.i1;
                record.fusion.p = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_P_DIRECT_PARAM_VALUES].GetDouble();

                record.p_error = record.fusion.p -  record.wt3000.p1;
                record.va_error = record.fusion.va - record.wt3000.va1;
                record.v1_error = record.fusion.v1 - record.wt3000.v1;
                record.i1_error = record.fusion.i1 - record.wt3000.i1;
                pass = checkRecordSinglePhase(record, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);

                logString[0] = dt.Date.ToShortDateString();
                logString[1] = dt.ToLongTimeString();
                logString[2] = pass ? "PASS" : "FAIL";
                logString[3] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_DELAY].GetFormattedValue();
                logString[4] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_RANGE_PARAM_VALUES].GetFormattedValue();
                logString[5] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_OFFSET].GetFormattedValue();
                logString[6] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_GAIN].GetFormattedValue();
                logString[7] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_PF_DIRECT_PARAM_VALUES].GetFormattedValue();
                logString[8] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_P_DIRECT_PARAM_VALUES].GetFormattedValue();

                logString[9] = record.wt3000.p1.ToString();
                logString[10] = record.p_error.ToString();

                logString[11] = record.fusion.va.ToString();
                logString[12] = record.wt3000.va1.ToString();
                logString[13] = record.va_error.ToString();

                logString[14] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_V1_D_AND_E_PARAM_VALUES].GetFormattedValue();
                logString[15] = record.wt3000.v1.ToString();
                logString[16] = record.v1_error.ToString();

                logString[17] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE3_I1_D_AND_E_PARAM_VALUES].GetFormattedValue();
                logString[18] = record.wt3000.i1.ToString();
                logString[19] = record.i1_error.ToString();

                // This column reads the ZONE1 frequency key.
                logString[20] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_FREQ_DIRECT_PARAM_VALUES].GetFormattedValue();
                logString[21] = record.wt3000.f1.ToString();

            }
            else if (zone == 4)
            {
                // Zone 4 follows the same layout with the ZONE4 keys.
                record.fusion.v1 = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_V1_D_AND_E_PARAM_VALUES].GetDouble();
                record.fusion.i1 = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_I1_D_AND_E_PARAM_VALUES].GetDouble();
                record.fusion.pf = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_PF_DIRECT_PARAM_VALUES].GetDouble();
                record.fusion.va = record.fusion.v1 * record.fusion.i1;
                record.fusion.p = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_P_DIRECT_PARAM_VALUES].GetDouble();

                record.p_error = record.fusion.p -  record.wt3000.p1;
                record.va_error = record.fusion.va - record.wt3000.va1;
                record.v1_error = record.fusion.v1 - record.wt3000.v1;
                record.i1_error = record.fusion.i1 - record.wt3000.i1;
                pass = checkRecordSinglePhase(record, maxPowerError, maxVoltageError, maxCurrentError, ref errorString);

                logString[0] = dt.Date.ToShortDateString();
                logString[1] = dt.ToLongTimeString();
                logString[2] = pass ? "PASS" : "FAIL";
                logString[3] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_DELAY].GetFormattedValue();
                logString[4] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_RANGE_PARAM_VALUES].GetFormattedValue();
                logString[5] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_OFFSET].GetFormattedValue();
                logString[6] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_GAIN].GetFormattedValue();
                logString[7] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_PF_DIRECT_PARAM_VALUES].GetFormattedValue();
                logString[8] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_P_DIRECT_PARAM_VALUES].GetFormattedValue();

                logString[9] = record.wt3000.p1.ToString();
                logString[10] = record.p_error.ToString();

                logString[11] = record.fusion.va.ToString();
                logString[12] = record.wt3000.va1.ToString();
                logString[13] = record.va_error.ToString();

                logString[14] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_V1_D_AND_E_PARAM_VALUES].GetFormattedValue();
                logString[15] = record.wt3000.v1.ToString();
                logString[16] = record.v1_error.ToString();

                logString[17] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE4_I1_D_AND_E_PARAM_VALUES].GetFormattedValue();
                logString[18] = record.wt3000.i1.ToString();
                logString[19] = record.i1_error.ToString();

                // This column reads the ZONE1 frequency key.
                logString[20] = _Fusion.paramDict[Fusion.Interface.eFusionParam.ZONE1_FREQ_DIRECT_PARAM_VALUES].GetFormattedValue();
                logString[21] = record.wt3000.f1.ToString();

            }

            // Joins the fields with commas and no quoting, so a field that itself contains a comma
            // adds an extra column in the CSV.
            String output = "";
            int i;
            for (i = 0; i < logString.Length - 1; i++)
            {
                output = output + logString[i].ToString() + ",";
            }
            output = output + logString[i];

            // The row only goes into the caller's list here; nothing reaches disk until
            // writeLogFile is called with that list.
            logStringList.Add(output);

            return pass;
        
        }
        /// <summary>
        /// Appends each collected row as its own line to filename, creating the file if it does not
        /// exist. An empty list returns without touching the file, so no empty log file is created.
        /// </summary>
        private void writeLogFile(List<string> logStringList, String filename)
        {
            
            //log to the file only if there is something to write
            if ( logStringList.Count != 0 )
            {
                // Only IOException is caught, and it always produces the "another program has the
                // file open" message. Other exceptions, such as a denied path, propagate to the
                // caller.
                try
                {
                    StreamWriter sw;
                    // AppendText keeps the existing contents, so repeated test runs accumulate
                    // rows in one file. SaveTrace uses CreateText and overwrites instead.
                    FileInfo fi = new FileInfo(filename);

                    //create or append to the log file
                    sw = fi.AppendText();
                    //write the log
                    foreach (string str in logStringList)
                    {
                        sw.WriteLine(str);
                    }
                    // The writer is closed only after every row has been written; Close flushes
                    // the buffered text to the file.
                    sw.Close();
                }
                catch (IOException)
                {
                    MessageBox.Show("Unable to write to the log file because another program has the file open. Please close the file: " + filename, "FUSION Data Logger Error");
                }
            }
        }


        private void buttonFinalize_Click(object sender, EventArgs e)
        {
        }

        private bool storeFinalToSQL(String technician, String soNumber, int soLine, String customerName, String itemID, string settings, string configFilename)
        {
            bool returnedValue = true;

            return returnedValue;
        }

        /// <summary>
        /// Programming is gated twice. The override dialog must end with anything other than
        /// Cancel, and the board must report CP613_PCB_Assy_Rev of at least 50. A disconnected port only
        /// shows the no-connection message.
        /// </summary>
        private void ButtonCPLD_Click(object sender, EventArgs e)
        {
            // The override form takes a title, the warning text and a third string argument. Only
            // the Cancel result stops the flow here.
            DialogResult result;
            string msg = "Incorrectly programming the CPLD may damage the unit. Continue? ";
            ZENLETIXOverRideForm dlg = new ZENLETIXOverRideForm("WARNING", msg, "7870");
            result = dlg.ShowDialog();

            if (result == DialogResult.Cancel) return;

            if ( _portConnected )
            {

                // The revision is read from the unit each time the button is pressed, after the
                // dialog, so the check reflects the board that is connected right now.
                uint PCBRevision = 0;

                PCBRevision = _Fusion.GetParameter(Fusion.Interface.eFusionParam.CP613_PCB_Assy_Rev);
                if (PCBRevision >= 50)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The RTV timer is stopped and the wait cursor shown for the length of the
                    // blocking ProgramCPLD call. Both are restored afterwards, in the reverse
                    // order.
                    timerRTV.Stop();
                    progressBar.Visible = true;
                    // ProgramCPLD receives the progress bar and this form, and reports success as
                    // a bool. The bar is only visible while the call runs.
                    bool returnvalue = _Fusion.ProgramCPLD(progressBar, this);
                    progressBar.Visible = false;
                    timerRTV.Start();
                    this.Cursor = Cursors.Default;

                    // A false result gets a message about the USB connection. A true result only
                    // shows a message here; no reset call is made in this method.
                    if (returnvalue)
                    {
                        MessageBox.Show("CPLD Programmed, resetting unit", "Complete");
                    }
                    else
                    {
                        MessageBox.Show("CPLD Programming unsuccessful, unit must be connected via USB", "");
                    }
                }
                else
                {
                    MessageBox.Show("PCB revision must be E1 or greater", "Ok");
                }
            }
            else
            {
                MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }

        }
        /// <summary>
        /// Maps a frame rating to the CT rating used for the third leg. Ratings listed together
        /// share a result, and any rating not listed returns 0, so callers must treat 0 as "not
        /// supported".
        /// </summary>
        private double lookup3rdLegCTRating( int frameRating )
        {
            double CTRating;


            // For example, frameRating 240 falls into the 200/240/320 group and returns 375, while
            // 90 matches no case and returns 0.
            switch ( frameRating )
            {
                case 10:
                    CTRating = 20;
                    break;
                case 25:
                    CTRating = 50;
                    break;
                case 50:
                case 80:
                    CTRating = 100;
                    break;
                case 100:
                case 125:
                case 130:
                    CTRating = 150;
                    break;
                case 160:
                    CTRating = 200;
                    break;
                case 200:
                case 240:
                case 320:
                    CTRating = 375;
                    break;
                case 400:
                    CTRating = 500;
                    break;
                case 500:
                case 650:
                    CTRating = 750;
                    break;
                case 800:
                    CTRating = 1000;
                    break;
                // 1000 and 1200 are separate cases but both map to 1333.
                case 1000:
                    CTRating = 1333;
                    break;
                case 1200:
                    CTRating = 1333;
                    break;
                default:
                    CTRating = 0;
                    break;
            }

            return CTRating;
        }
        /// <summary>
        /// Does nothing unless the port is connected. When it is, it constructs a ParameterLock
        /// with the shared _Fusion link; this handler does nothing else with the instance.
        /// </summary>
        private void ParameterLock(object sender, EventArgs e)
        {
            if (_portConnected == true)
            {
                ParameterLock pl = new ParameterLock(_Fusion);
            }
        }
        
        /// <summary>
        /// Like ParameterLock, it only acts when connected, building a CustomDisplayList around the
        /// shared _Fusion link and keeping no reference to it.
        /// </summary>
        private void CustomScreen(object sender, EventArgs e)
        {
            if (_portConnected == true)
            {
                CustomDisplayList cds = new CustomDisplayList(_Fusion);

            }

        }


        /// <summary>
        /// When connected, sends APPLY_TRAP_SETTING with the fixed data value 777. When not
        /// connected, nothing happens and no message is shown.
        /// </summary>
        private void buttonClearTrap_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {
                    //Send the apply trap setting command
                    _Fusion.Command(Fusion.Interface.FUSION_COMMAND.APPLY_TRAP_SETTING, 777);
                    return;
                }

                catch (Exception ex)
                {
                    // Any failure from the command is shown using its exception message under the
                    // shared error caption.
                    MessageBox.Show(ex.Message, _errorMsgBoxString);
                }
            }

        }

        /// <summary>
        /// Sends an arbitrary command number and data word typed by the user, but only when the
        /// port is connected.
        /// </summary>
        private void buttonWriteCommand_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {
                    UInt16 command = 0;
                    UInt16 data = 0;
                    // Both boxes are parsed as decimal 16-bit unsigned values. For example, "12"
                    // and "300" send Command(12, 300), while "70000" throws OverflowException and
                    // "abc" or an empty box throws FormatException.
                    command = Convert.ToUInt16(textBoxWriteCommand.Text);
                    data = Convert.ToUInt16( textBoxWriteCommandValue.Text  );

                    // The command is only sent after both fields have parsed, so a bad value in
                    // either box sends nothing.
                    _Fusion.Command(command, data);
                    return;
                }

                catch (Exception ex)
                {
                    // Parse and command errors both end up here, shown by their exception text.
                    MessageBox.Show(ex.Message, "Error");
                }
            }

        }
        /// <summary>
        /// Sends the store-trace command, then reads only the channels whose checkboxes are ticked.
        /// The status is set to Capuring before the reads and DataAvailable after them. Invoke runs
        /// the display update on the UI thread, which this method needs when it is called from a
        /// worker thread.
        /// </summary>
        private void RetrieveTraceData()
        {
            // The store-trace command goes out before any channel is read.
            _Fusion.Command(Fusion.Interface.FUSION_COMMAND.WRITE_SETUP_PARAMETER_STORE_DATATRACE_CMD, 5);

            // _TraceStatus is set directly here rather than through updateTraceStatus. The Invoke
            // that follows blocks until the UI-thread delegate has run.
            _TraceStatus = Fusion.Interface.eTraceStatus.TraceStatus_Capuring;
            this.Invoke(new SafeUpdate(this.SafeUpdateTraceDataRetrieve));

            // Each channel reads from its own fixed address. The checkbox states are read when
            // this method runs, so toggling a box mid-retrieve changes which later channels are
            // read.
            if ( checkBoxLineA.Checked )
            {
                // AddRange appends, so samples from an earlier capture stay at the front of the
                // list unless clearTraceData ran first.
                _ACLine_A.AddRange(getTraceData(0xBB8));
                // Only the four AC line channels are interpolated. Interpolation runs over the
                // whole list, including anything that was appended earlier.
                insertInterpolated( _ACLine_A );
            }

            if ( checkBoxLineB.Checked )
            {
                _ACLine_B.AddRange(getTraceData(0xBC0));
                insertInterpolated( _ACLine_B );
            }

            if ( checkBoxLineC.Checked )
            {
                _ACLine_C.AddRange(getTraceData(0xBC8));
                insertInterpolated( _ACLine_C );
            }

            if ( checkBoxLineD.Checked )
            {
                _ACLine_D.AddRange(getTraceData(0xBD0));
                insertInterpolated( _ACLine_D );
            }

            // The load voltage and current channels are stored exactly as read, with no
            // interpolation. They end up with roughly half as many points as the AC line channels
            // for the same capture.
            if ( checkBoxLoadV_A.Checked)
            {
                _LoadV_A.AddRange(getTraceData(0xBD8));
            }

            if ( checkBoxLoadI_A.Checked )
            {
                _LoadI_A.AddRange(getTraceData(0xBE8));
            }

            if ( checkBoxLoadV_B.Checked)
            {
                _LoadV_B.AddRange(getTraceData(0xBF8));
            }

            if ( checkBoxLoadI_B.Checked )
            {
                _LoadI_B.AddRange(getTraceData(0xC08));
            }

            if ( checkBoxLoadV_C.Checked)
            {
                _LoadV_C.AddRange(getTraceData(0xC18));
            }

            if ( checkBoxLoadI_C.Checked )
            {
                _LoadI_C.AddRange(getTraceData(0xC28));
            }

            if ( checkBoxLoadV_D.Checked)
            {
                _LoadV_D.AddRange(getTraceData(0xC38));
            }

            if ( checkBoxLoadI_D.Checked )
            {
                _LoadI_D.AddRange(getTraceData(0xC48));
            }



            // DataAvailable is set after the last read, and the second Invoke pushes that state to
            // the display.
            _TraceStatus = Fusion.Interface.eTraceStatus.TraceStatus_DataAvailable;
            this.Invoke( new SafeUpdate( this.SafeUpdateTraceDataRetrieve ) );
        }

        /// <summary>
        /// Empties all twelve channel lists and resets the status to Empty and the capture count to
        /// 0. Calling this before RetrieveTraceData keeps the lists to a single capture.
        /// </summary>
        private void clearTraceData()
        {
            _ACLine_A.Clear();
            _ACLine_B.Clear();
            _ACLine_C.Clear();
            _ACLine_D.Clear();
            _LoadV_A.Clear();
            _LoadI_A.Clear();
            _LoadV_B.Clear();
            _LoadI_B.Clear();
            _LoadV_C.Clear();
            _LoadI_C.Clear();
            _LoadV_D.Clear();
            _LoadI_D.Clear();
      
            // The status field is set directly; the label is not updated here. A call to
            // updateTraceStatus or the UI update is needed to show "No data".
            _TraceStatus = Fusion.Interface.eTraceStatus.TraceStatus_Empty;
            _TraceCaptureDataCount = 0;

        }

        /// <summary>
        /// Writes the ticked trace channels to a CSV file chosen by the user. The suggested file
        /// name is FUSION_DATATRACE_ followed by the USB serial number, for example
        /// FUSION_DATATRACE_123.csv.
        /// </summary>
        private void SaveTrace()
        {
            if (_portConnected)
            {
                //Open up save-file dialog box

                string savefilename = "FUSION_DATATRACE_" + _usbSerialNumber + ".csv";
                // The dialog starts from the suggested name. Any result other than OK returns
                // without writing.
                saveFileDialogCSV.FileName = savefilename;
                DialogResult result = this.saveFileDialogCSV.ShowDialog();
                if (result != DialogResult.OK) return;
                savefilename = saveFileDialogCSV.FileName;

                // CreateText replaces an existing file of the same name rather than appending to
                // it.
                try
                {
                    StreamWriter sw;
                    //creates a file info object for the log file
                    FileInfo fi = new FileInfo(savefilename);
                    //create the log file
                    sw = fi.CreateText();

                    // The flag is a local constant, so the file is laid out with one column per
                    // channel and one row per sample index.
                    bool verticalCSV = true; //if true, save the CSV vertically instead of horizontally (easier to read for humans)

                    short value;
                    if (verticalCSV == true)
                    {
                        //write vertical
                        DateTime dt = DateTime.Now;
                        // The title uses 24-hour hours and minutes followed by the full month
                        // name, the day and the four-digit year.
                        String datetimestring = dt.ToString("HH:mm MMMM dd yyyy");
                        // The leading comma puts the title and every data row one column to the
                        // right, so the headers line up over their data.
                        string line = ",Fusion datatrace for unit " + _usbSerialNumber + "; " + datetimestring;
                        sw.WriteLine(line);
                        sw.WriteLine("");


                        // Header order matches the cell order in the loop below. Both follow the
                        // same checkbox sequence, and changing one without the other misaligns the
                        // columns.
                        if (checkBoxLineA.Checked) sw.Write(",AC Line A");
                        if (checkBoxLineB.Checked) sw.Write(",AC Line B");
                        if (checkBoxLineC.Checked) sw.Write(",AC Line C");
                        if (checkBoxLineD.Checked) sw.Write(",AC Line D");
                        if (checkBoxLoadV_A.Checked) sw.Write(",Load V A");
                        if (checkBoxLoadI_A.Checked) sw.Write(",Load I A");
                        if (checkBoxLoadV_B.Checked) sw.Write(",Load V B");
                        if (checkBoxLoadI_B.Checked) sw.Write(",Load I B");
                        if (checkBoxLoadV_C.Checked) sw.Write(",Load V C");
                        if (checkBoxLoadI_C.Checked) sw.Write(",Load I C");
                        if (checkBoxLoadV_D.Checked) sw.Write(",Load V D");
                        if (checkBoxLoadI_D.Checked) sw.Write(",Load I D");

                        // Ends the header row.
                        sw.WriteLine("");

                        //using the largest array list....
                        int numdata = _ACLine_A.Count;
                        // numdata becomes the longest list among all twelve, ticked or not. For
                        // example, AC Line A with 200 points and Load V A with 100 gives 200 rows,
                        // and the shorter channel's later rows are padded.
                        numdata = _ACLine_B.Count > numdata ? _ACLine_B.Count : numdata;
                        numdata = _ACLine_C.Count > numdata ? _ACLine_C.Count : numdata;
                        numdata = _ACLine_D.Count > numdata ? _ACLine_D.Count : numdata;
                        numdata = _LoadV_A.Count > numdata ? _LoadV_A.Count : numdata;
                        numdata = _LoadI_A.Count > numdata ? _LoadI_A.Count : numdata;
                        numdata = _LoadV_B.Count > numdata ? _LoadV_B.Count : numdata;
                        numdata = _LoadI_B.Count > numdata ? _LoadI_B.Count : numdata;
                        numdata = _LoadV_C.Count > numdata ? _LoadV_C.Count : numdata;
                        numdata = _LoadI_C.Count > numdata ? _LoadI_C.Count : numdata;
                        numdata = _LoadV_D.Count > numdata ? _LoadV_D.Count : numdata;
                        numdata = _LoadI_D.Count > numdata ? _LoadI_D.Count : numdata;


                        string cellvalue;
                        // Each iteration writes one CSV row holding sample i of every ticked
                        // channel.
                        for (int i = 0; i < numdata; i++)
                        {
                            // An exception while writing a row is swallowed, and the loop moves on
                            // to the next index.
                            try
                            {
                                if (checkBoxLineA.Checked)
                                {
                                    // Channels shorter than the current row index write an empty
                                    // cell (",") so later columns keep their position. Elements
                                    // are unboxed as Int16 and written in general format, for
                                    // example ",-123".
                                    cellvalue = (i < _ACLine_A.Count) ? String.Format(",{0:g}", (Int16)_ACLine_A[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLineB.Checked)
                                {
                                    cellvalue = (i < _ACLine_B.Count) ? String.Format(",{0:g}", (Int16)_ACLine_B[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLineC.Checked)
                                {
                                    cellvalue = (i < _ACLine_C.Count) ? String.Format(",{0:g}", (Int16)_ACLine_C[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLineD.Checked)
                                {
                                    cellvalue = (i < _ACLine_D.Count) ? String.Format(",{0:g}", (Int16)_ACLine_D[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLoadV_A.Checked)
                                {
                                    cellvalue = (i < _LoadV_A.Count) ? String.Format(",{0:g}", (Int16)_LoadV_A[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLoadI_A.Checked)
                                {
                                    cellvalue = (i < _LoadI_A.Count) ? String.Format(",{0:g}", (Int16)_LoadI_A[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLoadV_B.Checked)
                                {
                                    cellvalue = (i < _LoadV_B.Count) ? String.Format(",{0:g}", (Int16)_LoadV_B[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLoadI_B.Checked)
                                {
                                    cellvalue = (i < _LoadI_B.Count) ? String.Format(",{0:g}", (Int16)_LoadI_B[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLoadV_C.Checked)
                                {
                                    cellvalue = (i < _LoadV_C.Count) ? String.Format(",{0:g}", (Int16)_LoadV_C[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLoadI_C.Checked)
                                {
                                    cellvalue = (i < _LoadI_C.Count) ? String.Format(",{0:g}", (Int16)_LoadI_C[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLoadV_D.Checked)
                                {
                                    cellvalue = (i < _LoadV_D.Count) ? String.Format(",{0:g}", (Int16)_LoadV_D[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                if (checkBoxLoadI_D.Checked)
                                {
                                    cellvalue = (i < _LoadI_D.Count) ? String.Format(",{0:g}", (Int16)_LoadI_D[i]) : ",";
                                    sw.Write(cellvalue);
                                }

                                // Ends the row even when no checkboxes are ticked, giving an empty
                                // line per index.
                                sw.WriteLine("");
                            }
                            catch
                            {
                                //do nothing
                            }

                        }
                    }
                    else
                    {
                        //write horizontal
                        string line = ",Fusion datatrace for unit " + _usbSerialNumber;
                        sw.WriteLine(line);
                        sw.WriteLine("");

                        // In the horizontal layout each ticked channel is one row: a label
                        // followed by every sample, comma-separated.
                        if (checkBoxLineA.Checked)
                        {
                            sw.Write("AC Line A");
                            // The foreach casts each element to Int16, so every list must hold
                            // boxed shorts for this loop to run.
                            foreach (Int16 i in _ACLine_A)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLineB.Checked)
                        {
                            sw.Write("AC Line B");
                            foreach (Int16 i in _ACLine_B)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLineC.Checked)
                        {
                            sw.Write("AC Line C");
                            foreach (Int16 i in _ACLine_C)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLineD.Checked)
                        {
                            sw.Write("AC Line D");
                            foreach (Int16 i in _ACLine_D)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLoadV_A.Checked)
                        {
                            sw.Write("Load V A");
                            foreach (Int16 i in _LoadV_A)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLoadI_A.Checked)
                        {
                            sw.Write("Load I A");
                            foreach (Int16 i in _LoadI_A)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLoadV_B.Checked)
                        {
                            sw.Write("Load V B");
                            foreach (Int16 i in _LoadV_B)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLoadI_B.Checked)
                        {
                            sw.Write("Load I B");
                            foreach (Int16 i in _LoadI_B)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLoadV_C.Checked)
                        {
                            sw.Write("Load V C");
                            foreach (Int16 i in _LoadV_C)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLoadI_C.Checked)
                        {
                            sw.Write("Load I C");
                            foreach (Int16 i in _LoadI_C)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLoadV_D.Checked)
                        {
                            sw.Write("Load V D");
                            foreach (Int16 i in _LoadV_D)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }

                        if (checkBoxLoadI_D.Checked)
                        {
                            sw.Write("Load I D");
                            foreach (Int16 i in _LoadI_D)
                            {
                                value = i;
                                sw.Write(",{0:g}", value);
                            }
                            sw.WriteLine("");
                        }
                    }
                    // Close flushes and releases the file; it is reached only when no IOException
                    // occurred above.
                    sw.Close();
                }
                catch (IOException)
                {
                    // Any IOException is reported as the file being open elsewhere, and the method
                    // returns.
                    MessageBox.Show("Unable to write to the log file because another program has the file open. Please close the file: " + savefilename, "FUSION Data Trace Error");
                    return;
                }
            }
            else
            {
                MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }
        }
        /// <summary>
        /// Sets _TraceStatus and the status label together for the five known states.
        /// </summary>
        private void updateTraceStatus(Fusion.Interface.eTraceStatus Status)
        {
            switch (Status)
            {
                // Each known state stores the new status before setting its label text.
                case Fusion.Interface.eTraceStatus.TraceStatus_Empty:
                    {
                        _TraceStatus = Status;
                        labelTraceStatus.Text = "No data";
                        break;
                    }

                case Fusion.Interface.eTraceStatus.TraceStatus_Capuring:
                    {
                        _TraceStatus = Status;
                        labelTraceStatus.Text = "Capturing...";
                        break;
                    }

                case Fusion.Interface.eTraceStatus.TraceStatus_DataAvailable:
                    {
                        _TraceStatus = Status;
                        labelTraceStatus.Text = "Data Available";
                        break;
                    }

                case Fusion.Interface.eTraceStatus.TraceStatus_WaitingForTrigger:
                    {
                        _TraceStatus = Status;
                        labelTraceStatus.Text = "Waiting for trigger...";
                        break;
                    }

                case Fusion.Interface.eTraceStatus.TraceStatus_CaptureEnabled:
                    {
                        _TraceStatus = Status;
                        labelTraceStatus.Text = "Capture Enabled";
                        break;
                    }

                // An unrecognised value only shows "Error" and leaves _TraceStatus as it was.
                default:
                    {
                        labelTraceStatus.Text = "Error";
                        break;
                    }
            }
        }
        /// <summary>
        /// Doubles an AC line list in place. A midpoint is inserted between each pair of
        /// neighbours, and one extrapolated point is added at the end, so n points become 2n. Lists
        /// of two or fewer points are left unchanged.
        /// </summary>
        private void insertInterpolated( ArrayList List )
        {
            // Example with [10, 20, 40]: the midpoints are 15 and 30, giving [10, 15, 20, 30, 40].
            // The last step adds 40 + (40 - 30) = 50, giving [10, 15, 20, 30, 40, 50].
            if ( List.Count > 2 )
            {
                ArrayList interpolated = new ArrayList();
                short interpolatedValue;

                // There are Count - 1 neighbouring pairs, so the last index read as i + 1 is Count
                // - 1.
                int count = List.Count - 1;
                for (int i = 0; i < count; i++ )
                {
                    try
                    {
                        // The two shorts are added as int before dividing, so 30000 + 30000 =
                        // 60000 halves to 30000 without wrapping. Division truncates toward zero,
                        // so -3 and 0 give -1.
                        interpolatedValue = (short)(((short)List[i] + (short)List[i + 1]) / 2);
                        interpolated.Add(interpolatedValue);
                    }
                    catch
                    {
                        //do nothing
                    }
                }

                // Midpoints are computed first and inserted afterwards, so the pairs are always
                // read from the original values.
                for (int i = 0; i < interpolated.Count; i++)
                {
                    // After i insertions, original element i sits at index 2i and element i + 1 at
                    // 2i + 1. Inserting at 2i + 1 therefore places each midpoint between its two
                    // source values.
                    List.Insert((i * 2) + 1, interpolated[i]);
                }

                // The final step is the difference between the last two points, which are the last
                // midpoint and the last original value, so the series continues with that
                // half-step.
                short lastValue = (short)((short)List[List.Count - 1] - (short)List[List.Count - 2]);
                lastValue = (short)((short)List[List.Count - 1] + lastValue);
                // Adding the extrapolated point brings the list length to exactly twice the
                // original count.
                List.Add(lastValue);
            }
        }
    }
}
