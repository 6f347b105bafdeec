/*
 * Connects the panel to one controller over USB, Modbus TCP or RS-485, polls its live values on
 * timerRTV, and runs the maintenance actions: parameter files, calibration, setpoint ramps,
 * manufacturing programming, firmware flashing, resets and data logging. _portConnected is the
 * shared gate. Only buttonConnect_Click sets it true, after an open succeeds, and the polling
 * catch, the flash sequence and a failed connect clear it. Handlers that talk to the device stop
 * timerRTV first and restart it afterwards, because ShowDialog, MessageBox and DoEvents pump
 * messages and would let a tick poll the device mid-operation. Bulk parameter updates detach
 * comboBoxSP084's SelectedIndexChanged handler and reattach it when they finish.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Diagnostics;
using System.Threading; //Thread.sleep

using GrayIris.Utilities;
using System.Windows.Forms.DataVisualization.Charting; //To use Charts for plotting

using Fusion.Interface;
using ZENLETIX.HPTimer;
using FusionUpdateNS;

using System.Media;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Saves the connected device's parameters to an XML file the user picks, with
        /// FUSION_&lt;serial&gt;.xml offered as the default name. Without a connection it only
        /// shows the error box.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // The save dialog pumps messages, so the tick could fire while it is open. Because the
            // catch does not rethrow, the restart at the end runs on every path.
            timerRTV.Stop();
            try
            {
                if (!_portConnected)
                {
                    MessageBox.Show(_noConnectionString, _errorMsgBoxString);
                }
                else
                {
                    DialogResult result;
                    string filename = "";

                    //Use the Windows "Save" common dialog box
                    filename = "FUSION_" + _usbSerialNumber + ".xml";
                    saveFileDialogXML.FileName = filename;
                    result = saveFileDialogXML.ShowDialog();

                    // The wait cursor is set even when the dialog was cancelled. The reset after
                    // the try/catch always clears it.
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                    // FileName is read back after the dialog so it holds the user's choice, but it
                    // is used only when the result is OK.
                    filename = saveFileDialogXML.FileName;
                    if (result == DialogResult.OK)
                    {
                        _Fusion.SaveParamFile(filename);
                    }
                }
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                MessageBox.Show(ex.ToString());
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
            timerRTV.Start();
        }

        /// <summary>
        /// Loads a parameter XML file into the device while polling is paused and the comboBoxSP084
        /// handler is detached. Load errors are shown in a message box.
        /// </summary>
        private void buttonLoad_Click(object sender, EventArgs e)
        {
            timerRTV.Stop();
            // Removing a newly built EventHandler works because delegates compare equal by target
            // and method. The handler is added back after the try/catch, so it ends up attached
            // exactly once.
            comboBoxSP084.SelectedIndexChanged -= new EventHandler(comboBoxSP084_SelectedIndexChanged);

            try
            {
                DialogResult result;
                string filename = "";

                //Use Open File common dialog box
                result = openFileDialogXML.ShowDialog();

                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                filename = openFileDialogXML.FileName;
                if (result == DialogResult.OK)
                {
                    _Fusion.LoadParamFile(filename,true);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

            comboBoxSP084.SelectedIndexChanged += new EventHandler(comboBoxSP084_SelectedIndexChanged);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            timerRTV.Start();
        }
        
        /// <summary>
        /// Enumerates devices on the selected transport, opens one, and on success loads its
        /// parameters and refreshes the device labels. On failure the labels show the placeholder
        /// model and a device count. The tick interval is set per transport: 250 ms for USB and
        /// 1000 ms for TCP and RS-485.
        /// </summary>
        private void buttonConnect_Click(object sender, EventArgs e)
        {
            string serialNumber = null;
            bool result = false;
            List<string> usbDevices = new List<string>();
            List<IPAddress> ipDevices = new List<IPAddress>();

            timerRTV.Stop();

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Detached for the whole connect so that controls refreshed from the fetched
            // parameters do not trigger the comboBoxSP084 handler. It is reattached after the
            // try/catch on every path.
            comboBoxSP084.SelectedIndexChanged -= new EventHandler(comboBoxSP084_SelectedIndexChanged);

            try
            {
                if (radioButtonUSB.Checked)
                {
                    timerRTV.Interval = 250;
                    _Fusion.refreshUSBDeviceList(ref usbDevices);
                    // A single device is opened without asking, several bring up a chooser, and
                    // none shows a message. In that last case, and when the chooser is cancelled,
                    // result stays false.
                    if (usbDevices.Count == 1)
                    {
                        result = _Fusion.openUSBDevice(usbDevices[0]);
                        // _usbSerialNumber holds whatever identifies the link. For USB it is the
                        // device serial, for TCP the address text, and for RS-485 the port and
                        // slave ID, e.g. "COM3, Slave ID 1". It feeds the device label and the
                        // default file names.
                        _usbSerialNumber = usbDevices[0];
                    }
                    else if (usbDevices.Count > 1)
                    {
                        UserListForm listForm = new UserListForm();
                        string chosenUSB = "";
                        // The chosen serial comes back through the ref argument, and it is used
                        // only when the dialog returns OK.
                        DialogResult dlgResult = listForm.ShowDialog(usbDevices, ref chosenUSB);
                        if (dlgResult == DialogResult.OK)
                        {
                            result = _Fusion.openUSBDevice(chosenUSB);
                            _usbSerialNumber = chosenUSB;
                        }
                    }
                    else if (usbDevices.Count == 0)
                    {
                        MessageBox.Show("There are no FUSION Power Controllers available for USB connection.", "Error");
                    }
                }
                else if (radioButtonIP.Checked)
                {
                    timerRTV.Interval = 1000;
                    _Fusion.refreshIPDeviceList(ref ipDevices);
                    if (ipDevices.Count == 1)
                    {
                        result = _Fusion.openIPDevice(ipDevices[0]);
                        _usbSerialNumber = ipDevices[0].ToString();
                    }
                    else if (ipDevices.Count > 1)
                    {
                        UserListForm listForm = new UserListForm();
                        IPAddress chosenIP = null;
                        DialogResult dlgResult = listForm.ShowDialog(ipDevices, ref chosenIP);
                        if (dlgResult == DialogResult.OK)
                        {
                            result = _Fusion.openIPDevice(chosenIP);
                            // chosenIP is read only after OK, since it starts as null and is
                            // filled in by the dialog.
                            _usbSerialNumber = chosenIP.ToString();
                        }
                    }
                    else if (ipDevices.Count == 0)
                    {
                        MessageBox.Show("There are no FUSION Power Controllers available for Modbus TCP/IP connection.", "Error");
                    }
                }

                if (radioButtonRS485.Checked)
                {
                    timerRTV.Interval = 1000;
                    RS485Form rs485Form = new RS485Form();
                    // These defaults pre-fill the RS-485 dialog (115200 baud, N_8_ODD_1, slave
                    // address 1). The ref arguments bring back whatever the user selects.
                    eFusionRS485BaudRate baudRate = eFusionRS485BaudRate.BAUD_115200;
                    eFusionRS485ByteFormat byteFormat = eFusionRS485ByteFormat.N_8_ODD_1;
                    string portName="";
                    int portAddress = 1;

                    DialogResult dlgResult = rs485Form.ShowDialog(ref portName,ref portAddress, ref baudRate, ref byteFormat);
                    if (dlgResult == DialogResult.OK)
                    {
                        result = _Fusion.openSerialDevice(portName, portAddress, baudRate, byteFormat);
                        _usbSerialNumber = portName + ", Slave ID " + portAddress;
                    }
                }

                // The parameter fetch runs before initMFGProgramString and the label updates,
                // which read device values through _Fusion.paramDict and GetModelIDString.
                if (result)
                {
                    lblDeviceConnection.Text = "Connected";
                    _portConnected = true;
                    
                    _Fusion.FetchParams2();
                    initMFGProgramString();
                    string model = _Fusion.GetModelIDString() + "\n   Serial No: (" + _usbSerialNumber + ")";
                    labelDevice.Text = model;
                    hideBasedUponFirmwareVersion();
                    hideBasedUponHardwareVersion();
                    updateIPAddress();
                    
                }
                // When no connection is held, the available devices are recounted so the label
                // shows how many are visible. RS-485 has no enumeration, so its count is always 0.
                if (_portConnected == false)
                {
                    int numDevices = 0;
                    if (radioButtonUSB.Checked)
                    {
                        _Fusion.refreshUSBDeviceList(ref usbDevices);
                        numDevices = usbDevices.Count;
                    }
                    else if (radioButtonIP.Checked)
                    {
                        _Fusion.refreshIPDeviceList(ref ipDevices);
                        numDevices = ipDevices.Count;
                    }
                    else if (radioButtonRS485.Checked)
                    {
                        numDevices = 0;
                    }
                    // Example: two USB devices found and none opened gives the placeholder model
                    // line followed by "2 Devices".
                    labelDevice.Text = "FUSION-XX-X-XXXX-X-XXXX-XXXX-XX\n" + numDevices + " Devices";
                    lblDeviceConnection.Text = "Disconnected";
                    _portConnected = false;
                }

            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                lblDeviceConnection.Text = "Comm Error";
                _portConnected = false;
                MessageBox.Show(ex.Message + "\nCheck AC power to Fusion","Communication Error");
            }
            comboBoxSP084.SelectedIndexChanged += new EventHandler(comboBoxSP084_SelectedIndexChanged);

            this.Cursor = System.Windows.Forms.Cursors.Default;
            timerRTV.Start();

        }

        /// <summary>
        /// Writes 1 or 0 to CAL390 to match the check box and enables or disables the calibration
        /// inputs to match. Without a connection nothing is written and the inputs keep their
        /// state.
        /// </summary>
        private void cbCalibrationEnable_CheckStateChanged(object sender, EventArgs e)
        {
            if (_portConnected == true)
            {
                uint value=0;
                if (cbCalibrationEnable.CheckState == CheckState.Checked)
                {
                    _Fusion.SetParameter(eFusionParam.CAL390Calibration_Enable,1);
                    textBoxSignalValue.Enabled = true;
                    buttonStoreCal.Enabled = true;

                    textBoxCurrentSignalValue.Enabled = true;
                    buttonStoreCurrentCal.Enabled = true;
                    groupBoxDCShunt.Enabled = true;
                    
                    // Shows the device's current CAL393 value as a whole number, e.g. 1234 becomes
                    // "1234", so the user edits from the stored value.
                    value = _Fusion.GetParameter(eFusionParam.CAL393Cal_Signal_Value);
                    textBoxSignalValue.Text = String.Format("{0:f0}",value);
                }
                else
                {
                    _Fusion.SetParameter(eFusionParam.CAL390Calibration_Enable,0);
                    textBoxSignalValue.Enabled = false;
                    buttonStoreCal.Enabled = false;

                    textBoxCurrentSignalValue.Enabled = false;
                    buttonStoreCurrentCal.Enabled = false;
                    groupBoxDCShunt.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Writes the typed number straight into CAL393 as the raw calibration signal. Empty text
        /// writes nothing. Convert.ToUInt32 throws on text that is not a non-negative whole number,
        /// so only parseable input reaches the device.
        /// </summary>
        private void buttonStoreCal_Click(object sender, EventArgs e)
        {
            uint uiValue = 0;

            if (textBoxSignalValue.Text.Length > 0)
            {
                uiValue = Convert.ToUInt32(textBoxSignalValue.Text);
                _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value,uiValue);
            }
        }

        /// <summary>
        /// Converts a typed current into the raw CAL393 signal, scaled by the current sense of
        /// module A's rating code.
        /// </summary>
        private void buttonStoreCurrentCal_Click(object sender, EventArgs e)
        {
            double dCalValue = 0;
            if (textBoxCurrentSignalValue.Text.Length > 0)
            {
                dCalValue = Convert.ToDouble(textBoxCurrentSignalValue.Text);

                int currentSenseIndex = 0;
                currentSenseIndex = _Fusion.paramDict[eFusionParam.CP602_Model_Module_Rating].GetValue();
                // Shifting right by 12 keeps the top hex digit of CP602, which is module A's code.
                // For CP602 = 0x35A0 the index is 3.
                currentSenseIndex >>= 12;

                double[] VsenseValues = new double[16] { 1, 100, 100, 200, 200, 200, 300, 300, 600, 600, 
                                                        1000, 1000, 1000, 1500, 1500, 0 };

                double calSignal = 0;
                // Worked example: 50 entered with code 3 gives 50 * 500 / 200 = 125. The cast to
                // uint below drops any fraction, so 33 entered gives 82.5, which is stored as 82.
                calSignal = (dCalValue * 500) / VsenseValues[currentSenseIndex];
                //save setpoint internally
                _Fusion.SetParameter(eFusionParam.CAL393Cal_Signal_Value, (uint)calSignal);
            }
        }

        /// <summary>
        /// One poll per tick while monitoring is not suspended and a link is held. Each zone group
        /// is read in a fixed order, the setpoint group only when monitoring is checked, and the
        /// ADC sample and calibration result only while calibration is enabled. After the reads the
        /// tick serves the chart, the logger flags and one ramp step, so these run no faster than
        /// the tick interval.
        /// </summary>
        private void timerRTV_Tick(object sender, EventArgs e)
        {
            if (checkBoxSuspendRTV.Checked == false)
            {
                if (_portConnected == true)
                {
                    try
                    {
                        _Fusion.GetRTV(ZONE_RTV.SYSTEM);
                        _Fusion.GetRTV(ZONE_RTV.MODULE);
                        if (checkBoxMonitorSetpoints.Checked)
                        {
                            _Fusion.GetRTV(ZONE_RTV.SETPOINTS);
                        }

                        _Fusion.GetRTV(ZONE_RTV.ZONE_2);
                        _Fusion.GetRTV(ZONE_RTV.ZONE_3);
                        _Fusion.GetRTV(ZONE_RTV.ZONE_4);
                        _Fusion.GetRTV(ZONE_RTV.ZONE_1);

                        _Fusion.GetRTV(ZONE_RTV.DNET);
                        _Fusion.GetRTV(ZONE_RTV.STATUS);

                        if (cbCalibrationEnable.Checked == true)
                        {
                            _Fusion.UpdateParam(eFusionParam.FUSION_RTV_ADCSAMPLE);
                            _Fusion.UpdateParam(eFusionParam.FUSION_RTV_CALRESULT);
                        }

                        if (bPlot == true)
                        {
                            plotVoltageData();
                        }

                        if (_bLogDataRow == true)
                        {
                            // Each flag is cleared before its action runs, so each request
                            // produces exactly one logged row or one flush, even when the action
                            // throws.
                            _bLogDataRow = false;
                            logDataRow();
                        }
                        if (_bFlushLogTofile == true)
                        {
                            _bFlushLogTofile = false;
                            flushDataListToFile();
                        }

                        if (bRampTest)
                        {
                            ramp();
                        }
                    }
                    catch (Exception ex)
                    {
                        lblDeviceConnection.Text = "Disconnected";
                        _portConnected = false;

                        buttonChart.ImageIndex = 0;
                        labelChartStatus.Text = "Stopped";
                        bPlot = false;

                        buttonDataLogger.ImageIndex = 0;
                        labelDataLoggerStatus.Text = "Stopped";
                        _dataLoggerTimer.Enabled = false;
                        _dataLoggerFlushTimer.Enabled = false;

                        flushDataListToFile();

                        // This text is the default Message of an Exception created without a
                        // message. Exceptions with exactly that message skip the message box, and
                        // all others are shown.
                        if (ex.Message != "Exception of type 'System.Exception' was thrown.")
                        {
                            MessageBox.Show(ex.Message, "Error");
                        }

                        // Only USB devices are recounted here, whichever transport was in use.
                        List<string> usbDevices = new List<string>();
                        _Fusion.refreshUSBDeviceList(ref usbDevices);
                        labelDevice.Text = labelDevice.Text = "FUSION-XX-X-XXXX-X-XXXX-XXXX-XX\n" + (usbDevices.Count()) + " Devices";
                        textBoxMP331.Text = "";
                        textBoxMP332.Text = "";

                    }
                }
            }
        }

        /// <summary>
        /// Runs one step of the setpoint ramp for the zone whose monitor tab is selected. The first
        /// call starts rampTimer and records the zone's current setpoint as the start. Each later
        /// call sets the setpoint to start plus or minus elapsed seconds times rampRate, clamped at
        /// rampTargetSetpoint. Example: start 1000, target 2000 and rate 50 give 1200 after 4 s,
        /// then the target with completion after 20 s.
        /// </summary>
        private void ramp()
        {
            try
            {

                bool bComplete = false;

                if (rampTimer.State() != ZENLETIX.HPTimer.HPTimer.TimerState.Started)
                {
                    rampTimer.Start();

                    // If no zone monitor tab is selected, startingRampSetpoint keeps its previous
                    // value and the later steps write no setpoint.
                    if (yaTabControl1.SelectedTab == tabZone1Monitor)
                    {
                        startingRampSetpoint = _Fusion.paramDict[eFusionParam.SP100_Digital_Setpoint_1].GetValue();
                    }
                    else if (yaTabControl1.SelectedTab == tabZone2Monitor)
                    {
                        startingRampSetpoint = _Fusion.paramDict[eFusionParam.SP102_Digital_Setpoint_3].GetValue();
                    }
                    else if (yaTabControl1.SelectedTab == tabZone3Monitor)
                    {
                        startingRampSetpoint = _Fusion.paramDict[eFusionParam.SP104_Digital_Setpoint_5].GetValue();
                    }
                    else if (yaTabControl1.SelectedTab == tabZone4Monitor)
                    {
                        startingRampSetpoint = _Fusion.paramDict[eFusionParam.SP106_Digital_Setpoint_7].GetValue();
                    }

                    // A start already within 0.5 of the target finishes the ramp on its first
                    // call, without writing any setpoint.
                    if (Math.Abs((rampTargetSetpoint - startingRampSetpoint)) < 0.5)
                    {
                        bComplete = true;
                    }
                }
                else
                {
                    double dElapsedSeconds = 0;
                    double dCurrentRampSetpoint = 0;
                    dElapsedSeconds = rampTimer.ElaspsedSeconds();

                    // Elapsed time is scaled into setpoint units here, so rampRate is setpoint
                    // units per second.
                    dElapsedSeconds = dElapsedSeconds * rampRate;

                    if (rampTargetSetpoint > startingRampSetpoint)
                    {
                        dCurrentRampSetpoint = startingRampSetpoint + dElapsedSeconds;
                        if (dCurrentRampSetpoint >= rampTargetSetpoint)
                        {
                            dCurrentRampSetpoint = rampTargetSetpoint;
                            bComplete = true;
                        }
                    }
                    else if (rampTargetSetpoint < startingRampSetpoint)
                    {
                        dCurrentRampSetpoint = startingRampSetpoint - dElapsedSeconds;
                        if (dCurrentRampSetpoint <= rampTargetSetpoint)
                        {
                            dCurrentRampSetpoint = rampTargetSetpoint;
                            bComplete = true;
                        }
                    }

                    // The zone written each step follows the tab selected at that moment. The
                    // value goes both into paramDict and to the device, truncated by the casts, so
                    // 1237.8 becomes 1237.
                    if (yaTabControl1.SelectedTab == tabZone1Monitor)
                    {
                        _Fusion.paramDict[eFusionParam.SP100_Digital_Setpoint_1].SetValue((int)dCurrentRampSetpoint);
                        _Fusion.SetParameter(eFusionParam.SP100_Digital_Setpoint_1, (uint)dCurrentRampSetpoint);
                    }
                    else if (yaTabControl1.SelectedTab == tabZone2Monitor)
                    {
                        _Fusion.paramDict[eFusionParam.SP102_Digital_Setpoint_3].SetValue((int)dCurrentRampSetpoint);
                        _Fusion.SetParameter(eFusionParam.SP102_Digital_Setpoint_3, (uint)dCurrentRampSetpoint);
                    }
                    else if (yaTabControl1.SelectedTab == tabZone3Monitor)
                    {
                        _Fusion.paramDict[eFusionParam.SP104_Digital_Setpoint_5].SetValue((int)dCurrentRampSetpoint);
                        _Fusion.SetParameter(eFusionParam.SP104_Digital_Setpoint_5, (uint)dCurrentRampSetpoint);
                    }
                    else if (yaTabControl1.SelectedTab == tabZone4Monitor)
                    {
                        _Fusion.paramDict[eFusionParam.SP106_Digital_Setpoint_7].SetValue((int)dCurrentRampSetpoint);
                        _Fusion.SetParameter(eFusionParam.SP106_Digital_Setpoint_7, (uint)dCurrentRampSetpoint);
                    }
                }
                // Completion re-enables the ramp inputs and stops rampTimer. Because the timer is
                // no longer Started, the next ramp begins again with the start-capture branch.
                if (bComplete)
                {
                    bRampTest = false;
                    textBoxRampTestStatus.Text = "Completed";
                    textBoxRampRate.ReadOnly = false;
                    textBoxRampTarget.ReadOnly = false;
                    buttonRamp.Text = "Start";
                    textBoxSP100.ReadOnly = false;
                    textBoxSP101.ReadOnly = false;
                    rampTimer.Stop();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The mapping is inverted: checking the box writes 0 to CAL399 (limits off), and
        /// unchecking it writes 1.
        /// </summary>
        private void checkBoxDisableProtection_CheckedChanged(object sender, EventArgs e)
        {
            if (_portConnected == true)
            {
                try
                {
                    if (checkBoxDisableProtection.CheckState == CheckState.Checked)
                    {
                        _Fusion.SetParameter(eFusionParam.CAL399Limits_Enable, (uint)0);
                    }
                    else
                    {
                        _Fusion.SetParameter(eFusionParam.CAL399Limits_Enable, (uint)1);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Communication Error");
                }
            }
        }


        /// <summary>
        /// Sends the MFGSTORE command with argument 200 while polling is stopped. The 500 ms pause
        /// before and the 2000 ms pause after block the UI thread, so no tick or input runs until
        /// the timer restarts.
        /// </summary>
        private void buttonStoreToMFG_Click(object sender, EventArgs e)
        {
            if (_portConnected == true)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                timerRTV.Stop();
                System.Threading.Thread.Sleep(500);

                try
                {
                    _Fusion.Command(FUSION_COMMAND.COMMAND_MFGSTORE, (ushort)200);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Communication Error");
                }
                System.Threading.Thread.Sleep(2000);
                timerRTV.Start();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            else
            {
                MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }
        }

        /// <summary>
        /// Resets the controller's processor after a Yes/No confirmation. Polling stays stopped for
        /// 500 ms before the command and 5000 ms after it, so the first poll comes after the reset
        /// wait.
        /// </summary>
        private void buttonReset_Click(object sender, EventArgs e)
        {
            if (_portConnected == true)
            {
                bool bShutDown = true;
                DialogResult result = MessageBox.Show("Resetting the processor will interrupt power output. Would you like to continue?", "Warning", MessageBoxButtons.YesNo);
                if (result == DialogResult.No) bShutDown = false;
                if (bShutDown)
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    timerRTV.Stop();
                    System.Threading.Thread.Sleep(500);
                    try
                    {
                        _Fusion.Command(FUSION_COMMAND.COMMAND_RESETPROCESSOR, (ushort)0);
                        System.Threading.Thread.Sleep(5000);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex + "\n Unable to reset the processor.", "Error");
                    }
                    timerRTV.Start();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
            else
            {
                MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }


        }

        /// <summary>
        /// Firmware flashing is offered only when the USB transport is selected. Other transports
        /// just get the error message.
        /// </summary>
        private void buttonFlash_Click(object sender, EventArgs e)
        {

            if (radioButtonUSB.Checked)
            {
                flash();
            }
            else
            {
                MessageBox.Show("This feature not available with Modbus TCP (Ethernet) or Modbus RTU (RS-485) connections.", "Error");
            }
        }

        /// <summary>
        /// Reprograms the controller's firmware from a hex file over USB. The sequence reads the
        /// installed software revision, checks the file's ID and checksum with override prompts,
        /// and offers a parameter backup. It then sends the boot command, closes the link and
        /// programs with the progress bar. It finishes by waiting 3 s and reconnecting through
        /// buttonConnect_Click.
        /// </summary>
        private void flash()
        {
            USBdsPicProgrammer usb = new USBdsPicProgrammer();
            bool bFlash = false;
            // mfgProgramRev stays 0 when it cannot be read. The ID check below then prompts for
            // any file whose parsed ID is not 0.
            uint mfgProgramRev = 0;
            bool bSaveParams = false;
            bool bSaveToMFG = false;

            if (_portConnected == true)
            {
                try
                {
                    mfgProgramRev = _Fusion.GetParameter(eFusionParam.MP332_Software_Rev);
                    // bFlash is true only when the revision read succeeded. It decides later
                    // whether a backup is offered and whether the boot command is sent.
                    bFlash = true;
                }
                catch
                {
                    bFlash = false;
                }
            }

            DialogResult result;
            bool bContinue = true;

            // Without a link the revision cannot be read, so the user must pass the override form
            // first. Cancelling it sets bContinue false, which leads to the "Unable to detect"
            // message in the else at the end.
            if (_portConnected==false)
            {
                string messageString = "We cannot verify the software ID without the FUSION controller being connected.\n  Enter the ZENLETIX override code for blank screen re-programs.";
                ZENLETIXOverRideForm zenletixForm = new ZENLETIXOverRideForm("WARNING", messageString, "OVERRIDE_CODE");
                result = zenletixForm.ShowDialog();
                if (result == DialogResult.Cancel) bContinue = false;
            }


            if (bContinue)
            {
                bool bBootupCommandOK = true;
                result = openFileDialogHexFile.ShowDialog();
                if (result == DialogResult.OK)
                {
                    usb.FileName = openFileDialogHexFile.FileName;
                    string numberStr;
                    int numberVal = 0;
                    int pos = 0;

                    // IndexOf searches the whole path, folders included, and takes the first
                    // "95M". For "C:\fw\95M01234_A.hex" the five characters after it are "01234",
                    // which parses to 1234. The pos + 8 test makes sure five characters exist
                    // after the marker.
                    pos = usb.FileName.IndexOf("95M");
                    numberStr = (pos >= 0 && pos + 8 <= usb.FileName.Length) ? usb.FileName.Substring(pos + 3, 5) : "";
                    // A missing or non-numeric ID becomes -1. In the int-to-uint comparison both
                    // sides widen to long, so -1 never matches a revision and the override prompt
                    // appears.
                    if (!int.TryParse(numberStr, out numberVal)) numberVal = -1;

                    if (numberVal != mfgProgramRev)
                    {
                        string messageString = "The selected file software ID(" + numberStr + ")does not match the ID (" + mfgProgramRev + ") presently programmed ";
                        ZENLETIXOverRideForm zenletixForm = new ZENLETIXOverRideForm("WARNING", messageString, "OVERRIDE_CODE");
                        result = zenletixForm.ShowDialog();
                        if (result == DialogResult.Cancel) bContinue = false;
                    }

                    if (bContinue)
                    {
                        // The checksum is checked only after the ID check has passed or been
                        // overridden, and a bad checksum stops the sequence.
                        bContinue = usb.ValidCheckSum();
                        if (!bContinue)
                        {
                            MessageBox.Show("Invalid file checksum");
                        }

                    }

                    if (bContinue)
                    {
                        timerRTV.Stop();
                        if (bFlash == true)
                        {
                            // A backup is offered only when the device answered the revision read.
                            // The cursor is switched to default while the save dialog is open and
                            // back to wait afterwards.
                            string filename = "FUSION_"  + _usbSerialNumber + "_backup.xml";
                            saveFileDialogXML.FileName = filename;
                            this.Cursor = System.Windows.Forms.Cursors.Default;
                            result = saveFileDialogXML.ShowDialog();
                            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                            filename = saveFileDialogXML.FileName;
                            if (result == DialogResult.OK)
                            {
                                try
                                {
                                    _Fusion.SaveParamFile(filename);
                                    bSaveParams = true;
                                }

                                catch (Exception)
                                {
                                    bSaveParams = false;
                                    this.Cursor = System.Windows.Forms.Cursors.Default;
                                    result = MessageBox.Show("Unable to save a backup of your configuration settings. Would you like to continue with the firmware upgrade?", "WARNING", MessageBoxButtons.YesNo);
                                    // A failed or skipped backup does not stop the flash by
                                    // itself. Only a No answer to the follow-up question does.
                                    if (result == DialogResult.No) bContinue = false;
                                }
                            }
                            else // they chose not to save
                            {
                                result = MessageBox.Show("You have chosen to not save your config file.  Would you like to continue with the firmware upgrade?", "WARNING", MessageBoxButtons.YesNo);
                                if (result == DialogResult.No) bContinue = false;
                            }
                        }

                        // Polling resumes between the backup and the programming step, and it is
                        // stopped again just below if the flash goes ahead.
                        timerRTV.Start();
                    }

                    if (bContinue)
                    {
                        timerRTV.Stop();
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        progressBar.Visible = true;
                        //send command bootup CAN
                        if (bFlash == true)
                        {
                            try
                            {
                                // The boot command is sent only to a device that answered earlier,
                                // followed by a 100 ms pause. If it throws, programming is skipped
                                // and the error message is shown.
                                _Fusion.Command(FUSION_COMMAND.COMMAND_CANBOOT, (ushort)0);
                                System.Threading.Thread.Sleep(100);
                            }
                            catch
                            {
                                bBootupCommandOK = false;
                            }
                        }
                        // The link is closed and _portConnected cleared so that nothing uses the
                        // closed link during programming. The reconnect at the end sets it again
                        // if an open succeeds.
                        if (_portConnected == true) _Fusion.Close();
                        lblDeviceConnection.Text = "Flashing...";
                        _portConnected = false;
                        if (bBootupCommandOK)
                        {
                            // DoEvents repaints the "Flashing..." label and the progress bar
                            // before Program2 occupies the UI thread.
                            System.Windows.Forms.Application.DoEvents();
                            bBootupCommandOK = usb.Program2(progressBar);
                        }
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        if (!bBootupCommandOK)
                        {
                            MessageBox.Show("Error programming dsPic via USB", "Flash Programmer");
                        }

                        lblDeviceConnection.Text = "Disconnected";


                        progressBar.Visible = false;
                        System.Threading.Thread.Sleep(3000);
                        //reconnect to usb
                        buttonConnect_Click(null, null);
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        // This message appears after the reconnect whether programming succeeded
                        // or not. A failure has already been reported by the earlier box.
                        MessageBox.Show("USB Flash Complete: Please manully check all settings before placing the controller in operation.", "Flash Programmer");
                    }
                }
            }

            else
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                MessageBox.Show("Unable to detect any FUSION Power Controller - Check connections and power.  If the problem persists, contact Redwood Systems for further asssistance.", "Flash Programmer");
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }


        /// <summary>
        /// Sets two flags for the user and manufacturer setpoint tables. A table counts as invalid
        /// only when all three maximum setpoints are at or above 6000, 16800 and 14400. For
        /// example, 6000, 16800 and 14000 still leave it valid. Both flags stay true when no link
        /// is held.
        /// </summary>
        private void checkValidSPTable(ref bool bUserSPOK, ref bool bMFGSPOK)
        {
            bUserSPOK = true;
            bMFGSPOK = true;

            if (_portConnected == true)
            {
                uint spA = 0;
                uint spB = 0;
                uint spC = 0;

                //check user settings
                spA = _Fusion.GetParameter(eFusionParam.FUSION_PARAM_SETPOINT_MAX_SPA);
                spB = _Fusion.GetParameter(eFusionParam.FUSION_PARAM_SETPOINT_MAX_SPB);
                spC = _Fusion.GetParameter(eFusionParam.FUSION_PARAM_SETPOINT_MAX_SPC);

                //if all of the setpoints are at or above their limits the table is not valid
                if ((spA >= 6000) && (spB >= 16800) && (spC >= 14400))
                {
                    bUserSPOK = false;
                }


                //check MFG settings
                spA = _Fusion.GetParameter((int)eFusionParam.FUSION_PARAM_MANUFACTURERS_SETPOINT_MAX_SPA, 1);
                spB = _Fusion.GetParameter((int)eFusionParam.FUSION_PARAM_MANUFACTURERS_SETPOINT_MAX_SPB, 1);
                spC = _Fusion.GetParameter((int)eFusionParam.FUSION_PARAM_MANUFACTURERS_SETPOINT_MAX_SPC, 1);

                //if all of the setpoints are at or above their limits the table is not valid
                if ((spA >= 6000) && (spB >= 16800) && (spC >= 14400))
                {
                    bMFGSPOK = false;
                }
            }
        }


        /// <summary>
        /// Restores the manufacturer configuration over USB after an OK/Cancel confirmation. The
        /// restore command is followed by a 5 s wait, then a processor reset, another 5 s wait, and
        /// a parameter refetch so the panel shows the restored values.
        /// </summary>
        private void buttonRestoreFromMFG_Click(object sender, EventArgs e)
        {
            // Detached during the restore and refetch and reattached at the end on every path,
            // because this handler has no early return.
            comboBoxSP084.SelectedIndexChanged -= new EventHandler(comboBoxSP084_SelectedIndexChanged);

            if (radioButtonUSB.Checked)
            {
                if (_portConnected == true)
                {
                    DialogResult result = MessageBox.Show("This will overwrite all settings with the MFG defaults.  Are you sure you want to overwrite?", "Warning! Restore MFG Defaults", MessageBoxButtons.OKCancel);
                    if (result == DialogResult.OK)
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        timerRTV.Stop();
                        System.Threading.Thread.Sleep(500);

                        try
                        {
                            _Fusion.Command(FUSION_COMMAND.COMMAND_RESTORE_MFGCONFIG, (ushort)1);
                            System.Threading.Thread.Sleep(5000);
                            _Fusion.Command(FUSION_COMMAND.COMMAND_RESETPROCESSOR, (ushort)0);
                            System.Threading.Thread.Sleep(5000);
                            _Fusion.FetchParams2();
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("An error occurred trying to restore the MFG defaults. Re-connect and retry the restore.", "Communication Error");
                        }
                        timerRTV.Start();
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                    }
                }
                else
                {
                    MessageBox.Show(_noConnectionString, _errorMsgBoxString);
                }
            }

            else
            {
                MessageBox.Show("This feature not available with Modbus TCP (Ethernet) or Modbus RTU (RS-485) connections.", "Error");
            }

            comboBoxSP084.SelectedIndexChanged += new EventHandler(comboBoxSP084_SelectedIndexChanged);
        }


        //Load the MFG user programming string
        private void initMFGProgramString()
        {
            // CP600 and CP601 are stored from 1 while the combo indices start at 0, so a stored 1
            // selects the first entry. A stored 0 gives -1, which clears the selection.
            comboBoxMFGType.SelectedIndex = _Fusion.paramDict[eFusionParam.CP600_Model_Type].GetValue() - 1;
            comboBoxMFGLegsControl.SelectedIndex = _Fusion.paramDict[eFusionParam.CP601_Legs_Control].GetValue() - 1;
            int value = 0;
            value = _Fusion.paramDict[eFusionParam.CP602_Model_Module_Rating].GetValue();
            // The module rating is shown in hex, one digit per module: 0x35A0 shows as "35A0".
            textBoxMFGModuleRating.Text = String.Format("{0:X}", value);

            comboBoxMFGComm.SelectedIndex = _Fusion.paramDict[eFusionParam.CP603_Communications].GetValue();

            value = _Fusion.paramDict[eFusionParam.CP604_Config_Data].GetValue();
            // The config data is always shown as four hex digits, so 0x2A shows as "002A".
            textBoxMFGConfigData.Text = String.Format("{0:X4}", value);

            //Amphenol configuration could be disabled or combo boxes empty
            value = _Fusion.paramDict[eFusionParam.CP605_Aux_Config_Data].GetValue();
            // Both 0 and 65535 mean the aux configuration is off and select the first entry. Any
            // other value selects the second.
            if ((value == 65535) || (value == 0))
            {
                comboBoxMFGAuxCfg.SelectedIndex = 0;
            }
            else comboBoxMFGAuxCfg.SelectedIndex = 1;

            //Get the softstart 
            value = _Fusion.paramDict[eFusionParam.CP618_Special_Product].GetValue();
            // The special product value is used directly as the combo index. Values outside 0 to
            // 32000 fall back to the first entry.
            if ((value < 0) || (value > 32000)) comboBoxMFGSP.SelectedIndex = 0;
            else comboBoxMFGSP.SelectedIndex = value;
        }

        private void buttonMFGProgram_Click(object sender, EventArgs e)
        {
            // The button always does an initial programming, so the module current ratings are
            // rewritten from CP602 as well.
            mfgProgram(true);
        }

        /// <summary>
        /// Writes the manufacturing fields from the form to the device and to paramDict. It returns
        /// false when there is no link, when a list is unselected, or when parsing or a write
        /// throws.
        /// </summary>
        private bool mfgProgram(bool bInitialProgram)
        {
            bool result = true;
            int[] productionTestResults = null;
            uint addr = 0;

            if (_portConnected == false)
            {
                MessageBox.Show(_noConnectionString, _errorMsgBoxString);
                return false;
            }

            timerRTV.Stop();
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                // The inverse of initMFGProgramString: type and legs are stored from 1 while the
                // combo indices start at 0, module rating and config data are typed in hex, aux
                // config 0 is off and 1 on, and the special product is the SP combo index (the
                // designer's "00" is no list entry and means none). Every field is read before
                // anything is written, so a bad entry writes nothing.
                int modelType = comboBoxMFGType.SelectedIndex + 1;
                int numLegsOfControl = comboBoxMFGLegsControl.SelectedIndex + 1;
                // Hex parsing: "35A0" gives 13728. Text that is not hex throws, and the catch
                // below reports it.
                int moduleRating = Convert.ToInt32(textBoxMFGModuleRating.Text, 16);
                int comm = comboBoxMFGComm.SelectedIndex;
                int configData = Convert.ToInt32(textBoxMFGConfigData.Text, 16);
                int auxConfig = comboBoxMFGAuxCfg.SelectedIndex;
                int specialProduct = comboBoxMFGSP.SelectedIndex;
                // An unselected special product list (-1) is stored as 0.
                if (specialProduct < 0) specialProduct = 0;

                // An unselected combo has index -1, so model type and legs become 0 after the +1.
                // That is why those two are tested against 1 and the others against 0.
                if ((modelType < 1) || (numLegsOfControl < 1) || (comm < 0) || (auxConfig < 0))
                {
                    result = false;
                    MessageBox.Show("Select the model type, legs of control, comm and aux config from their lists.", _errorMsgBoxString);
                }
                else
                {
                    eFusionParam[] fields = { eFusionParam.CP600_Model_Type, eFusionParam.CP601_Legs_Control, eFusionParam.CP602_Model_Module_Rating,
                                              eFusionParam.CP603_Communications, eFusionParam.CP604_Config_Data, eFusionParam.CP605_Aux_Config_Data,
                                              eFusionParam.CP618_Special_Product };
                    int[] values = { modelType, numLegsOfControl, moduleRating, comm, configData, auxConfig, specialProduct };
                    for (int i = 0; i < fields.Length; i++)
                    {
                        // Each field goes to the device and then into paramDict.
                        // programModuleRatings reads CP602 from paramDict, so it has to run after
                        // this loop. An exception partway through leaves the earlier fields
                        // already written.
                        _Fusion.SetParameter(fields[i], (uint)values[i]);
                        _Fusion.paramDict[fields[i]].SetValue(values[i]);
                    }

                    // A unit's first programming also gives each module the rating of its code.
                    if (bInitialProgram) result = programModuleRatings(modelType, numLegsOfControl);

                    labelDevice.Text = _Fusion.GetModelIDString() + "\n   Serial No: (" + _usbSerialNumber + ")";
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBox.Show(ex.Message, _errorMsgBoxString);
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;

            // Setting Enabled to true restarts polling just as Start does, on both the success and
            // the failure paths.
            timerRTV.Enabled = true;
            return result;
        }

        /// <summary>
        /// CP602 holds one rating code (hex digit 0-F) per module, module A in the top digit, as
        /// buttonStoreCurrentCal_Click reads it (CP602 >> 12). Each module's current rating
        /// (CP626, CP635, CP644, CP653) is the current sense of its code in the table that handler
        /// uses. Single phase and DC units fire a zone through one module; a three phase zone fires
        /// numLegsOfControl modules, which all take the code of the zone's first module.
        /// </summary>
        private bool programModuleRatings(int modelType, int numLegsOfControl)
        {
            bool bRetVal = true;
            double[] VsenseValues = new double[16] { 1, 100, 100, 200, 200, 200, 300, 300, 600, 600,
                                                    1000, 1000, 1000, 1500, 1500, 0 };
            eFusionParam[] moduleRatings = { eFusionParam.CP626_Module_A_I_Rating, eFusionParam.CP635_Module_B_I_Rating,
                                             eFusionParam.CP644_Module_C_I_Rating, eFusionParam.CP653_Module_D_I_Rating };
            int rating = _Fusion.paramDict[eFusionParam.CP602_Model_Module_Rating].GetValue();
            int modulesPerZone = 1;
            // DC and single-phase units keep one module per zone, so each module takes its own
            // digit.
            if ((modelType != (int)CP600.DC) && (numLegsOfControl != (int)CP601.Single_Phase)) modulesPerZone = numLegsOfControl;

            for (int module = 0; module < moduleRatings.Length; module++)
            {
                // firstOfZone rounds the module down to the start of its zone. With 2 modules per
                // zone and CP602 = 0x35A0, modules A and B use digit 3 (200) and C and D use digit
                // A (1000). With 3 per zone, A to C use digit 3 and D uses its own digit 0 (1).
                int firstOfZone = module - (module % modulesPerZone);
                int code = (rating >> (12 - 4 * firstOfZone)) & 0xF;
                int amps = (int)VsenseValues[code];
                _Fusion.SetParameter(moduleRatings[module], (uint)amps);
                _Fusion.paramDict[moduleRatings[module]].SetValue(amps);
            }
            // bRetVal is never changed, so the result is true whenever no exception escapes.
            return bRetVal;
        }
        /// <summary>
        /// Writes a new USB serial number over USB only, and only when the typed text is exactly 8
        /// characters long and differs from the current one. Only the length is checked, not the
        /// characters. _usbSerialNumber is updated so later labels and default file names use the
        /// new number.
        /// </summary>
        private void buttonManualSetSerialNumber_Click(object sender, EventArgs e)
        {
            if (radioButtonUSB.Checked)
            {
                if (_portConnected)
                {
                    if (textBoxUSBSerialNumber.Text.Length == 8)
                    {
                        if (textBoxUSBSerialNumber.Text != _usbSerialNumber)
                        {
                            _Fusion.WriteEEProm("ZENLETIX", textBoxUSBSerialNumber.Text, "FUSION Power Controller");
                            _usbSerialNumber = textBoxUSBSerialNumber.Text;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Serial number must in in this format: 08120001", "Error");
                    }
                }
                else
                {
                    MessageBox.Show("No FUSION devices connected.", "Error");
                }
            }
            else
            {
                MessageBox.Show("This feature not available with Modbus TCP (Ethernet) or Modbus RTU (RS-485) connections.", "Error");
            }
        }

        private void comboBoxSP001_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = 0;
            // Enum.Parse needs the combo text to be an eFusionFeedbackType member name, and it
            // throws otherwise.
            index = (int)Enum.Parse(typeof(eFusionFeedbackType), comboBoxSP001.Text);
            // The label is reset first, so switching away from External restores the plain
            // caption.
            labelSP095.Text = "Analog_SP2_Type";

            if (index == (int)eFusionFeedbackType.External)
            {
                labelSP095.Text = "External Feedback\n Analog SP2 Type";
            }
        }

        /// <summary>
        /// Sends the kWh reset command with polling stopped. It then reads MP305 straight back into
        /// paramDict so the displayed counter reflects the reset without waiting for a poll.
        /// </summary>
        private void buttonResetKWH_Click(object sender, EventArgs e)
        {
            if (_portConnected == true)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                timerRTV.Stop();
                System.Threading.Thread.Sleep(500);
                try
                {
                    _Fusion.Command(FUSION_COMMAND.COMMAND_RESETKWH, (ushort)0);

                    //Update fRTV.Forward_Power_Accum_KWH to an unsigned 4-byte int
                    uint value = _Fusion.GetParameter(eFusionParam.MP305_KWh_Used);
                    _Fusion.paramDict[eFusionParam.MP305_KWh_Used].SetValue((int)value);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, _errorMsgBoxString);
                }

                timerRTV.Start();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            else
            {
                MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }
        }

        private void buttonUnlock_Click(object sender, EventArgs e)
        {
            // Without a link the command is not sent and the usual no-connection message is shown.
            if (_portConnected == true)
            {
                try
                {
                    // The UNLOCK coil sets the MFG unlocked bit of MP335 (the Locked/Unlocked
                    // indicator) until the next processor reset.
                    _Fusion.Command(FUSION_COMMAND.UNLOCK, (ushort)1);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, _errorMsgBoxString);
                }
            }
            else
            {
                MessageBox.Show(_noConnectionString, _errorMsgBoxString);
            }
        }

        private void linkLabelALRALOR_MouseClick(object sender, MouseEventArgs e)
        {
            // Opens the address with the shell's default handler.
            System.Diagnostics.Process.Start("www.powervendor.example");
        }

        private void remoteDesktopPictureBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Opens the address in the default browser through the shell.
            System.Diagnostics.Process.Start("https://meetmenow.webex.com");
        }

        /// <summary>
        /// Stops polling and waits 500 ms before closing. With a link held, it also stops both
        /// logger timers, writes out buffered rows, waits 400 ms and closes the device. The log
        /// flush and the close happen only while connected.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerRTV.Enabled = false;
            System.Threading.Thread.Sleep(500);

            if (_portConnected == true)
            {
                _dataLoggerTimer.Enabled = false;
                _dataLoggerFlushTimer.Enabled = false;
                flushDataListToFile();
                System.Threading.Thread.Sleep(400);
                _Fusion.Close();
            }
        }

        /// <summary>
        /// The button's ImageIndex is the logger state: 0 means stopped and 1 means recording.
        /// Starting needs a link and a chosen CSV file, and cancelling the file dialog leaves the
        /// logger stopped.
        /// </summary>
        private void buttonDataLogger_Click(object sender, EventArgs e)
        {
            if (buttonDataLogger.ImageIndex == 0)
            {
                if (_portConnected == true)
                {
                    _dataLoggerFilename = "FUSION_" + _usbSerialNumber + ".csv";
                    saveFileDialogCSV.FileName = _dataLoggerFilename;
                    DialogResult result = saveFileDialogCSV.ShowDialog();
                    if (result != DialogResult.OK) return;
                    _dataLoggerFilename = saveFileDialogCSV.FileName;
                    labelLogFileName.Text = "Log File Name: " + _dataLoggerFilename;

                    initDataLogFile();
                    dataGridView1.Rows.Clear();

                    buttonDataLogger.ImageIndex = 1;
                    // Setting _bLogDataRow makes the next tick write the first row at once,
                    // without waiting for the logger timer.
                    _bLogDataRow = true;
                    _dataLoggerTimer.Enabled = true;
                    _dataLoggerFlushTimer.Enabled = true;
                    labelDataLoggerStatus.Text = "Recording";
                }
                else
                {
                    labelDataLoggerStatus.Text = "Stopped";
                    MessageBox.Show(_noConnectionString, _errorMsgBoxString);
                }
            }
            else
            {
                buttonDataLogger.ImageIndex = 0;
                labelDataLoggerStatus.Text = "Stopped";
                _dataLoggerTimer.Enabled = false;
                _dataLoggerFlushTimer.Enabled = false;
                // Stopping writes out the buffered rows immediately instead of leaving them for
                // the flush timer.
                flushDataListToFile();
            }
        }

    }
}
