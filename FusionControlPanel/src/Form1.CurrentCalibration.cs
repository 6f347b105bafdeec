using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using Utilities = GrayIris.Utilities;
using System.Runtime.ConstrainedExecution;
using Fusion.Interface;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {

#region OEM CALIBRATION STUFF

        // Method to calibrate the currently selected channel/signal combination.
        // First param is the calibration channel that we are going to cal.
        // Second param is the signal to check against while calibrating this channel.
        // Examples;
        // If we were currently calibrating A-High 4-20mA, then we would want to measure A-High 4-20mA.
        // In this case the first param will be HI_A8 (in the Interface Layer dictionary for XO).
        // The second param will be HI_4 (in the Interface layer dictionary for X1).
        private void OEMCalibrateChannel(CAL391 channel, CAL392 signal)
        {
            // Every step below talks to the controller, so nothing runs and no timer or cursor
            // state changes unless the port is connected.
            if (_portConnected == false)
            {
                MessageBox.Show("FUSION is not connected.", "Error");
                return;
            }

            // Everything from here on, including the meter text conversion, sits inside the try. A
            // bad entry therefore still ends with calibration disabled, the default cursor and the
            // live value timer running again.
            try
            {
                // Step 1 Stop the Live Value timer.
                //          (to eliminate contention issues).
                this.timerRTV.Stop();

                // From here to the end of the calibration, the UI thread is blocked by
                // Thread.Sleep, about 2.1 seconds in all, so the wait cursor is the only feedback
                // the operator gets.
                this.Cursor = Cursors.WaitCursor;

                // Enable OEM Calibration.
                this.cbCalibrationEnable.Checked = true;
                // Setting the checkbox may run its own handler. The short pause gives that a
                // moment to take effect before the channel and signal selectors are written.
                Thread.Sleep(100);

                // Step 3 Configure the OEM Calibration channel selector.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)channel);

                // Step 3a Configure the OEM Calibration signal.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)signal);

                // Step 4 Delay to let the system settle down.
                //        (2 seconds setting time for the Power Supply).
                Thread.Sleep(2000);

                // Step 5 Now retrieve the Meter value.
                double currReading = 0.0;

                // Step 5a Convert value.
                currReading = System.Convert.ToDouble(this.textBoxOEMCalValue.Text);


                // Step 6 Adjust the DAC and Gain Values.
                _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 100));

                // Step 7 Return to normal control.
                this.cbCalibrationEnable.Checked = false;

                // The normal path restores the cursor and the timer here, and the catch block
                // repeats the same restore, so they must be kept in step.
                this.Cursor = Cursors.Default;

                // Step 7 Enable the live value timer again.
                this.timerRTV.Start();
            }
            catch
            {
                // This undoes the same three things as the normal path. Calibration is turned off
                // first, so the unit is never left in calibration mode after a failure.
                this.cbCalibrationEnable.Checked = false;
                this.Cursor = Cursors.Default;
                this.timerRTV.Start();

                MessageBox.Show("Invalid meter value.", "Error");
            }
        }

        /// <summary>
        /// Only the first checked gate is calibrated, in the order A, B, C, D. If none is checked,
        /// nothing happens.
        /// </summary>
        private void buttonOEMThermHi_Click(object sender, EventArgs e)
        {
            // If A-high set to 4-20 then let's calibrate that channel now.
            if (this.checkBoxOEMGateA.Checked)
            {
                OEMCalibrateChannel(CAL391.HI_A8, CAL392.HI_4);
            }
            // If B-high set to 4-20 then let's calibrate that channel now.
            else if (this.checkBoxOEMGateB.Checked)
            {
                OEMCalibrateChannel(CAL391.HI_B8, CAL392.HI_4);
            }
            // If C-high set to 4-20 then let's calibrate that channel now.
            else if (this.checkBoxOEMGateC.Checked)
            {
                OEMCalibrateChannel(CAL391.HI_C8, CAL392.HI_4);
            }
            // If D-high set to 4-20 then let's calibrate that channel now.
            else if (this.checkBoxOEMGateD.Checked)
            {
                OEMCalibrateChannel(CAL391.HI_D8, CAL392.HI_4);
            }
        }

#endregion

        /// <summary>
        /// This method never stops the cursor or the live value timer itself. It only restores them
        /// afterwards, whether or not the import succeeded.
        /// </summary>
        private void buttonProcessXMLFiles_Click(object sender, EventArgs e)
        {
            // A single try covers the whole loop. The first file that throws ends the import,
            // files already stored stay in the CSV, and the rest are skipped.
            try
            {
                // Load each unit parameter file and store it in the database file. The folder is
                // the MFGUnitsFolder setting, C:\MFG_Units when absent.
                string folder = System.Configuration.ConfigurationManager.AppSettings["MFGUnitsFolder"] ?? "C:\\MFG_Units";
                string[] files = Directory.GetFiles(folder, "FUSION_*.xml");
                // Directory.GetFiles gives no guaranteed order, so records may be appended in any
                // file order.
                for (int i = 0; i < files.Length; i++)
                {
                    // The file is loaded before its record is stored, so the stored record follows
                    // the parameters just read from that file.
                    _Fusion.LoadParamFile(files[i], true);
                    DateTime lastWrite = Directory.GetLastWriteTime(files[i]);
                    // The unit id is the 8 characters after "FUSION_". For example,
                    // "C:\MFG_Units\FUSION_AB123456.xml" gives "AB123456". A shorter name
                    // throws and ends the loop.
                    string unitId = Path.GetFileName(files[i]).Substring(7, 8);
                    _Fusion.StoreToDbaseFile(unitId, files[i], lastWrite, Path.Combine(folder, "Fusiondbase.csv"));
                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack, is shown so the failing file can
                // be found.
                MessageBox.Show(ex.ToString());
            }

            // Restore the Cursor to normal.
            this.Cursor = Cursors.Default;

            // Start the Live Value read timer again.
            this.timerRTV.Start();
        }

        /// <summary>
        /// The meter's timer being enabled is used as the sign that the meter is connected. All
        /// twelve Load handlers below share this layout and differ only in the channel and signal
        /// they select.
        /// </summary>
        private void buttonLoadIAHi_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                // Measure writes through ref. If it returns false, no calibration value is sent.
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                // Both timers are stopped so that neither the live value poll nor the meter poll
                // talks to the devices during the calibration exchange.
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to A.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_A);

                // Set Cal signal to high.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CURRENT_HI);

                // This gives the output half a second to settle on the selected channel and signal
                // before the meter is read.
                Thread.Sleep(500);

                // The meter reads in amps. Multiplying by 1000 gives mA for the label, and
                // multiplying again by 100 gives hundredths of a mA for the controller. For
                // example, 0.0201234 A shows "20.123" and sends 2012, since the cast truncates.
                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                // The meter timer is restarted before the live value timer, which is the reverse
                // of the stop order. This also re-enables the meter timer, which the connection
                // check relies on for the next call.
                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same as buttonLoadIAHi_Click, but for channel B at the high signal.
        /// </summary>
        private void buttonLoadIBHi_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to B.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_B);

                // Set Cal signal to high.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CURRENT_HI);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same as buttonLoadIAHi_Click, but for channel C at the high signal.
        /// </summary>
        private void buttonLoadICHi_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to C.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_C);

                // Set Cal signal to high.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CURRENT_HI);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same as buttonLoadIAHi_Click, but for channel D at the high signal.
        /// </summary>
        private void buttonLoadIDHi_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to D.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_D);

                // Set Cal signal to high.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.CURRENT_HI);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same sequence as the high handlers, but for channel A at the MID_12 signal.
        /// </summary>
        private void buttonLoadIAMid_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to A.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_A);

                // Set Cal signal to mid.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.MID_12);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same sequence as the high handlers, but for channel B at the MID_12 signal.
        /// </summary>
        private void buttonLoadIBMid_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to B.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_B);

                // Set Cal signal to mid.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.MID_12);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same sequence as the high handlers, but for channel C at the MID_12 signal.
        /// </summary>
        private void buttonLoadICMid_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to C.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_C);

                // Set Cal signal to mid.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.MID_12);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same sequence as the high handlers, but for channel D at the MID_12 signal.
        /// </summary>
        private void buttonLoadIDMid_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to D.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_D);

                // Set Cal signal to mid.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.MID_12);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// Same sequence as the high handlers, but for channel A at the LO_20 signal.
        /// </summary>
        private void buttonLoadIALo_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to A.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_A);

                // Set Cal signal to low.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.LO_20);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same sequence as the high handlers, but for channel B at the LO_20 signal.
        /// </summary>
        private void buttonLoadIBLo_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to B.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_B);

                // Set Cal signal to low.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.LO_20);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same sequence as the high handlers, but for channel C at the LO_20 signal.
        /// </summary>
        private void buttonLoadICLo_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to C.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_C);

                // Set Cal signal to low.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.LO_20);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
        /// <summary>
        /// Same sequence as the high handlers, but for channel D at the LO_20 signal.
        /// </summary>
        private void buttonLoadIDLo_Click(object sender, EventArgs e)
        {
            // Take reading.
            if ((this.timerFluke.Enabled == true) && (_portConnected == true))
            {
                double currReading = 0.0;

                // Stop the Live Value Timer.
                this.timerRTV.Stop();
                this.timerFluke.Stop();

                // Set the Cursor to Wait mode.
                this.Cursor = Cursors.WaitCursor;

                // Set Cal Channel to D.
                _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, (uint)CAL391.CURRENT_D);

                // Set Cal signal to low.
                _Fusion.SetParameter(eFusionParam.CAL392Cal_Signal_Select, (uint)CAL392.LO_20);

                Thread.Sleep(500);

                if (this._fluke45I.Measure(ref currReading))
                {
                    // Convert mA value to string.
                    this.labelFluke45I.Text = string.Format("{0:f3}", currReading * 1000.0);

                    // Calculate the setpoint.
                    _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)(currReading * 1000.0 * 100.0));
                }

                // Restore the Cursor to normal.
                this.Cursor = Cursors.Default;

                this.timerFluke.Start();

                // Start the Live Value read timer again.
                this.timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }


        /// <summary>
        /// This runs the full calibration on the UI thread: 3 levels × 4 channels × 5 passes gives
        /// 60 readings. Each takes 2.5 s of delay plus 0.5 s of settle, about three minutes in all
        /// with the window unresponsive.
        /// </summary>
        private void buttonCFCalCurrents_Click(object sender, EventArgs e)
        {
            // The linearity check after this block runs whether or not the port is connected.
            if (_portConnected == true)
            {
                // This wait comes before every reading pass, on top of the 0.5 s settle inside
                // each Load handler.
                int delay = 2500;

                #region Calibrate High Currents.
                // Set Setpoints to 100.00.
                _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, 100 * 100);
                // Setpoints are sent in hundredths, so 100 * 100 = 10000 stands for 100.00. The
                // text box is set by hand to match, because writing the parameter does not update
                // it.
                this.textBoxSP100.Text = "100.00";

                _Fusion.SetParameter(eFusionParam.SP102_Digital_Setpoint_3, 100 * 100);
                this.textBoxSP102.Text = "100.00";

                _Fusion.SetParameter(eFusionParam.SP104_Digital_Setpoint_5, 100 * 100);
                this.textBoxSP104.Text = "100.00";

                _Fusion.SetParameter(eFusionParam.SP106_Digital_Setpoint_7, 100 * 100);
                this.textBoxSP106.Text = "100.00";

                // Calibrate High A Current.
                this.checkBoxSP129_0.CheckState = CheckState.Checked;
                // Each pass takes a fresh meter reading and writes it again as the calibration
                // value, so the channel is adjusted five times in a row. If the meter check fails,
                // each pass only shows the error box.
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadIAHi_Click(null, null);
                }
                // The checkbox stays checked only while its own channel is being calibrated, and
                // is cleared before the next channel starts.
                this.checkBoxSP129_0.CheckState = CheckState.Unchecked;

                // Calibrate High B Current.
                this.checkBoxSP129_1.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadIBHi_Click(null, null);
                }
                this.checkBoxSP129_1.CheckState = CheckState.Unchecked;

                // Calibrate High C Current.
                this.checkBoxSP129_2.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadICHi_Click(null, null);
                }
                this.checkBoxSP129_2.CheckState = CheckState.Unchecked;

                // Calibrate High D Current.
                this.checkBoxSP129_3.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadIDHi_Click(null, null);
                }
                this.checkBoxSP129_3.CheckState = CheckState.Unchecked;

                #endregion Calibrate High Currents.

                #region Calibrate Mid Currents.

                // Set Setpoints to mid-scale.
                _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, 4000);
                // 4000 hundredths is 40.00, the level used for the MID_12 passes that follow.
                this.textBoxSP100.Text = "40.00";

                _Fusion.SetParameter(eFusionParam.SP102_Digital_Setpoint_3, 4000);
                this.textBoxSP102.Text = "40.00";

                _Fusion.SetParameter(eFusionParam.SP104_Digital_Setpoint_5, 4000);
                this.textBoxSP104.Text = "40.00";

                _Fusion.SetParameter(eFusionParam.SP106_Digital_Setpoint_7, 4000);
                this.textBoxSP106.Text = "40.00";

                // Calibrate Mid A Current.
                this.checkBoxSP129_0.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadIAMid_Click(null, null);
                }
                this.checkBoxSP129_0.CheckState = CheckState.Unchecked;

                // Calibrate Mid B Current.
                this.checkBoxSP129_1.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadIBMid_Click(null, null);
                }
                this.checkBoxSP129_1.CheckState = CheckState.Unchecked;

                // Calibrate Mid C Current.
                this.checkBoxSP129_2.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadICMid_Click(null, null);
                }
                this.checkBoxSP129_2.CheckState = CheckState.Unchecked;

                // Calibrate Mid D Current.
                this.checkBoxSP129_3.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadIDMid_Click(null, null);
                }
                this.checkBoxSP129_3.CheckState = CheckState.Unchecked;

                #endregion Calibrate Mid Currents.

                #region Calibrate Low Currents.
                // Set Setpoints to low-scale.
                _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, 800);
                // 800 hundredths is 8.00, the level used for the LO_20 passes that follow.
                this.textBoxSP100.Text = "8.00";

                _Fusion.SetParameter(eFusionParam.SP102_Digital_Setpoint_3, 800);
                this.textBoxSP102.Text = "8.00";

                _Fusion.SetParameter(eFusionParam.SP104_Digital_Setpoint_5, 800);
                this.textBoxSP104.Text = "8.00";

                _Fusion.SetParameter(eFusionParam.SP106_Digital_Setpoint_7, 800);
                this.textBoxSP106.Text = "8.00";

                // Calibrate Lo A Current.
                this.checkBoxSP129_0.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadIALo_Click(null, null);
                }
                this.checkBoxSP129_0.CheckState = CheckState.Unchecked;

                // Calibrate Lo B Current.
                this.checkBoxSP129_1.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadIBLo_Click(null, null);
                }
                this.checkBoxSP129_1.CheckState = CheckState.Unchecked;

                // Calibrate Lo C Current.
                this.checkBoxSP129_2.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadICLo_Click(null, null);
                }
                this.checkBoxSP129_2.CheckState = CheckState.Unchecked;

                // Calibrate Lo D Current.
                this.checkBoxSP129_3.CheckState = CheckState.Checked;
                for (int i = 0; i < 5; i++)
                {
                    Thread.Sleep(delay);
                    buttonLoadIDLo_Click(null, null);
                }
                this.checkBoxSP129_3.CheckState = CheckState.Unchecked;
                #endregion Calibrate Lo Currents.
            }

            // Now check currents for linearity.
            checkCurrentLinearity();
        }

        /// <summary>
        /// None of the setpoint buttons check the connection. Each value is in hundredths, here 500
        /// = 5.00, and the text boxes are updated to match.
        /// </summary>
        private void buttonSetpointsAPct_Click(object sender, EventArgs e)
        {
            // Set Setpoints to 5 percent.
            _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, 500);
            this.textBoxSP100.Text = "5.00";

            _Fusion.SetParameter(eFusionParam.SP102_Digital_Setpoint_3, 500);
            this.textBoxSP102.Text = "5.00";

            _Fusion.SetParameter(eFusionParam.SP104_Digital_Setpoint_5, 500);
            this.textBoxSP104.Text = "5.00";

            _Fusion.SetParameter(eFusionParam.SP106_Digital_Setpoint_7, 500);
            this.textBoxSP106.Text = "5.00";
        }

        /// <summary>
        /// 2500 hundredths is 25.00.
        /// </summary>
        private void buttonSetpointsBPct_Click(object sender, EventArgs e)
        {
            // Set Setpoints to 25 percent.
            _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, 2500);
            this.textBoxSP100.Text = "25.00";

            _Fusion.SetParameter(eFusionParam.SP102_Digital_Setpoint_3, 2500);
            this.textBoxSP102.Text = "25.00";

            _Fusion.SetParameter(eFusionParam.SP104_Digital_Setpoint_5, 2500);
            this.textBoxSP104.Text = "25.00";

            _Fusion.SetParameter(eFusionParam.SP106_Digital_Setpoint_7, 2500);
            this.textBoxSP106.Text = "25.00";
        }

        /// <summary>
        /// 5000 hundredths is 50.00. This is a different level from the 40.00 mid point used during
        /// calibration.
        /// </summary>
        private void buttonSetpointsCPct_Click(object sender, EventArgs e)
        {
            // Set Setpoints to mid-scale.
            _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, 5000);
            this.textBoxSP100.Text = "50.00";

            _Fusion.SetParameter(eFusionParam.SP102_Digital_Setpoint_3, 5000);
            this.textBoxSP102.Text = "50.00";

            _Fusion.SetParameter(eFusionParam.SP104_Digital_Setpoint_5, 5000);
            this.textBoxSP104.Text = "50.00";

            _Fusion.SetParameter(eFusionParam.SP106_Digital_Setpoint_7, 5000);
            this.textBoxSP106.Text = "50.00";
        }

        /// <summary>
        /// 7500 hundredths is 75.00.
        /// </summary>
        private void buttonSetpointsDPct_Click(object sender, EventArgs e)
        {
            // Set Setpoints to 75 percent.
            _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, 7500);
            this.textBoxSP100.Text = "75.00";

            _Fusion.SetParameter(eFusionParam.SP102_Digital_Setpoint_3, 7500);
            this.textBoxSP102.Text = "75.00";

            _Fusion.SetParameter(eFusionParam.SP104_Digital_Setpoint_5, 7500);
            this.textBoxSP104.Text = "75.00";

            _Fusion.SetParameter(eFusionParam.SP106_Digital_Setpoint_7, 7500);
            this.textBoxSP106.Text = "75.00";

        }

        /// <summary>
        /// 10000 hundredths is 100.00, the same level used for the high current calibration.
        /// </summary>
        private void buttonSetpointsEPct_Click(object sender, EventArgs e)
        {
            // Set Setpoints to full scale.
            _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, 10000);
            this.textBoxSP100.Text = "100.00";

            _Fusion.SetParameter(eFusionParam.SP102_Digital_Setpoint_3, 10000);
            this.textBoxSP102.Text = "100.00";

            _Fusion.SetParameter(eFusionParam.SP104_Digital_Setpoint_5, 10000);
            this.textBoxSP104.Text = "100.00";

            _Fusion.SetParameter(eFusionParam.SP106_Digital_Setpoint_7, 10000);
            this.textBoxSP106.Text = "100.00";
        }
    }
}
