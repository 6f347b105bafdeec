/*
 * Adapts the control panel to the connected device. It writes OEM full-scale current, voltage and
 * power limits taken from three text boxes, and it rebuilds which tabs, group boxes and readback
 * fields are visible. Those choices come from device parameters read through _Fusion:
 * communications type, output type, board location, product type, zone count, firmware revision
 * and custom code. The two visibility methods first reset their controls to a hidden or default
 * state and then show only what the current configuration supports, so they can be called again
 * after a reconnect. Where both touch the same group boxes, whichever runs last decides. Four
 * combo-box handlers switch unit labels between current and voltage, and one button starts voltage
 * calibration of channel 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Net.Sockets;
using System.Threading;

using Fusion.Interface;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Converts the OEM full-scale entries into tenth-unit integers and writes six device
        /// limits. Each limit is sent with SetParameter and also stored in the local paramDict
        /// entry with SetValue, so the cached copy matches what was sent without reading it back.
        /// </summary>
        private void buttonOEMProgram_Click(object sender, EventArgs e)
        {
            double current, voltage, power;

            // Without a connection nothing is parsed or sent; the user only gets an error box.
            if (_portConnected)
            {
                try
                {
                    // The zero assignments only satisfy definite assignment; the parsed values
                    // below always replace them.
                    current = 0;
                    voltage = 0;
                    power = 0;

                    // All three entries are parsed before any write. A non-numeric entry therefore
                    // throws FormatException, which the catch reports, and no parameter is
                    // changed. Parsing follows the current culture's decimal separator.
                    current = Convert.ToDouble(textBoxOEMFSCurrent.Text);
                    voltage = Convert.ToDouble(textBoxOEMFSVoltage.Text);
                    power = Convert.ToDouble(textBoxOEMFSPower.Text);

                    // The scale is ten device units per entered unit, truncated toward zero. For
                    // example, a current of 12.3 gives (UInt32)(123.0) = 123.
                    _Fusion.SetParameter(eFusionParam.parameterSP229Unsigned, (UInt32)(current * 10)); //SP_DeliveredLoad_Current_Limit_Z1
                    _Fusion.paramDict[eFusionParam.parameterSP229Unsigned].SetValue((int)(current * 10));

                    // This limit is 5% above the delivered current limit in the same tenth units.
                    // For example, 12.3 × 10.5 = 129.15, which truncates to 129, while SP229 holds
                    // 123.
                    _Fusion.SetParameter(eFusionParam.parameterSP232Unsigned, (UInt32)(current * 10.5)); //SP_CurrentMaxSetpointLoad_Z1
                    _Fusion.paramDict[eFusionParam.parameterSP232Unsigned].SetValue((int)(current * 10.5));

                    // For 12.3 the product is 21.525, which truncates to 21. The device value and
                    // the cached int are computed separately from the same product, so they agree.
                    _Fusion.SetParameter(eFusionParam.parameterSP234Unsigned, (UInt32)(current * 1.75)); //SP_Load_Current_Max_Accuracy_Z1
                    _Fusion.paramDict[eFusionParam.parameterSP234Unsigned].SetValue((int)(current * 1.75));

                    // Voltage uses the same ×10 scale as current; an entry of 48 becomes 480.
                    _Fusion.SetParameter(eFusionParam.parameterSP228Unsigned, (UInt32)(voltage * 10)); //SP_DeliveredLoad_Voltage_Limit_Z1
                    _Fusion.paramDict[eFusionParam.parameterSP228Unsigned].SetValue((int)(voltage * 10));

                    // Power is scaled by ten as well; an entry of 500 becomes 5000.
                    _Fusion.SetParameter(eFusionParam.parameterSP230Unsigned, (UInt32)(power * 10)); //SP_DeliveredLoad_Power_Limit_Z1
                    _Fusion.paramDict[eFusionParam.parameterSP230Unsigned].SetValue((int)(power * 10));

                    // This is 5% over the power limit, so 500 becomes 5250. If a SetParameter call
                    // throws partway through, the writes already made stay in effect and the rest
                    // are skipped.
                    _Fusion.SetParameter(eFusionParam.parameterSP235Unsigned, (UInt32)(power * 10.5)); //SP_PowerMaxSetpointLoad_Z1
                    _Fusion.paramDict[eFusionParam.parameterSP235Unsigned].SetValue((int)(power * 10.5));
                }
                catch (Exception exc)
                {
                    // Reports both parse failures and errors raised by the writes.
                    MessageBox.Show(exc.Message, "Error");
                }
            }
            else
            {
                MessageBox.Show("No FUSION devices connected.", "Error");
            }
        }

        /// <summary>
        /// Rebuilds the tab set and the communications group boxes from device parameters. It also
        /// turns the hardware-profile tab into a read-only view by overlaying each combo box with a
        /// right-aligned text box.
        /// </summary>
        private void hideBasedUponHardwareVersion()
        {
            TextBox textControl;
            UInt32 value;
            int cp613Value;
            int selectedTabIndex;

            // With no connection the method does nothing, and the tabs and group boxes keep their
            // current state.
            if (_portConnected)
            {
                try
                {
                    // The index is saved because removing and re-adding tabs changes the
                    // selection; it is restored once the tabs are back.
                    selectedTabIndex = tabControl1.SelectedIndex;

                    // These four tabs are removed so they can be re-added conditionally below.
                    // Adding appends, so they end up after every tab this method leaves alone, in
                    // the order AuxIO, Comms, HardwareProfile, Diagnostics.
                    tabControl1.Controls.Remove(tabDiagnostics);
                    tabControl1.Controls.Remove(tabAuxIO);
                    tabControl1.Controls.Remove(tabComms);
                    tabControl1.Controls.Remove(tabHardwareProfile);

                    this.groupBoxDataTrace.Visible = false;

                    // First lets hide enum lists and present number readbacks;
                    foreach (GroupBox gb in this.tabHardwareProfile.Controls) // Loop through all of the group boxes in the hardware profile tab.
                    {
                        // Every child of the hardware-profile tab is cast to GroupBox. A child of
                        // another type raises InvalidCastException, which the catch below reports,
                        // and that stops the rest of the method.
                        foreach (Control control in gb.Controls)            // Loop through all controls inside the group box.
                        {
                            // The combo box stays in the form but is hidden. A read-only text box
                            // showing its current text takes its place, so profile values can be
                            // read but not edited.
                            if (control is ComboBox)
                            {
                                textControl = null;
                                // A text box whose Tag refers to this combo box is the overlay
                                // made on an earlier call. Reusing it keeps repeated calls from
                                // stacking new text boxes. If several siblings match, the last one
                                // found is used.
                                foreach (Control sibling in gb.Controls)
                                {
                                    if (sibling is TextBox && sibling.Tag == control)
                                    {
                                        textControl = (TextBox)sibling;
                                    }
                                }
                                if (textControl == null)
                                {
                                    // The Tag is the link used by the sibling search above;
                                    // without it, each call would create another overlay.
                                    textControl = new TextBox();
                                    textControl.Tag = control;
                                }
                                textControl.ReadOnly = true;
                                // Position, size, docking, anchoring, font and tab order are
                                // copied so the overlay occupies exactly the combo box's place.
                                textControl.Location = control.Location;
                                textControl.Size = control.Size;
                                textControl.Dock = control.Dock;
                                textControl.Anchor = control.Anchor;
                                textControl.Enabled = control.Enabled;
                                textControl.Visible = true;
                                textControl.RightToLeft = control.RightToLeft;
                                textControl.Font = control.Font;
                                textControl.TextAlign = HorizontalAlignment.Right;
                                // The text is copied once, at this call. Later changes to the
                                // combo box only show up the next time this method runs.
                                textControl.Text = control.Text;
                                textControl.TabStop = control.TabStop;
                                textControl.TabIndex = control.TabIndex;
                                // Setting Parent adds the overlay to the same group box, which
                                // makes it visible on screen.
                                textControl.Parent = control.Parent;

                                control.Visible = false;
                            }
                            // Text boxes that already exist, overlays included, are made read-only
                            // as well.
                            if (control is TextBox)
                            {
                                textControl = (TextBox)control;
                                textControl.ReadOnly = true;
                            }
                        }                            // finished looping through controls in a group box.
                    }                                // finished looping through all group boxes.

                    // Now show tabs that apply.
                    if (_Fusion.GetParameter(eFusionParam.SP156_Digital_Out_1_FX) == 1000)
                    {
                        // The aux I/O tab is offered only when SP156 reads exactly 1000; any other
                        // value leaves it out.
                        tabControl1.Controls.Add(tabAuxIO);
                    }
                    if (_Fusion.GetParameter(eFusionParam.CP603_Communications) != 0)
                    {
                        // A CP603 value of zero leaves the Comms tab out. Any nonzero value adds
                        // it, even values with no matching group box below.
                        tabControl1.Controls.Add(tabComms);
                    }
                    // The hardware-profile and diagnostics tabs are always re-added, after the
                    // optional ones.
                    tabControl1.Controls.Add(tabHardwareProfile);
                    tabControl1.Controls.Add(tabDiagnostics);

                    // fine tune hardware specific stuff.  TCPIP specific
                    cp613Value = System.Convert.ToInt32(textBoxCP613.Text);
                    // SP115 is shown only when the CP613 readback is 20 or more. The value comes
                    // from the text box, not from the device, so a non-numeric text throws there.
                    // The catch then skips the selection restore and the group-box setup below.
                    if (cp613Value < 20)
                    {
                        labelSP115.Visible = false;
                        comboBoxSP115.Visible = false;
                    }
                    else
                    {
                        labelSP115.Visible = true;
                        comboBoxSP115.Visible = true;
                    }
                    // If fewer tabs come back than were there before, the saved index can be out
                    // of range for the smaller set.
                    tabControl1.SelectedIndex = selectedTabIndex;

                    // All four communications group boxes are hidden first, so at most the boxes
                    // for one interface type are shown afterwards.
                    groupBoxRS485.Visible = false;
                    groupBoxTCPIP.Visible = false;
                    groupBoxDeviceNet.Visible = false;
                    groupBoxParamLink.Visible = false;

                    // CP603 is read again here. Values 1 to 5 choose group boxes; 0 and anything
                    // above 5 leave all four hidden.
                    value = _Fusion.GetParameter(eFusionParam.CP603_Communications);

                    // USB_RS485
                    if (value == 1)
                    {
                        groupBoxRS485.Visible = true;
                    }
                    // USB_Ethernet
                    else if (value == 2)
                    {
                        groupBoxTCPIP.Visible = true;
                        // Ethernet uses the TCP/IP box but hides the State2 choice of SP128 bit
                        // 15.
                        radioButtonSP128_15_State2.Visible = false;
                    }
                    // USB_DNET
                    else if (value == 3)
                    {
                        // DeviceNet is the only type that shows two boxes, DeviceNet and
                        // ParamLink.
                        groupBoxDeviceNet.Visible = true;
                        groupBoxParamLink.Visible = true;
                    }
                    // USB_PROFIBUS or USB_MODBUSTCP
                    else if (value == 4 || value == 5)
                    {
                        // Profibus and Modbus TCP share the TCP/IP box and its layout with plain
                        // Ethernet.
                        groupBoxTCPIP.Visible = true;
                        radioButtonSP128_15_State2.Visible = false;
                    }
                }
                catch (Exception exc)
                {
                    // Any exception from the parameter reads or the UI changes ends the method
                    // here; steps after the failing one are not done.
                    MessageBox.Show(exc.Message, _errorMsgBoxString);
                }
            }
        }

        /// <summary>
        /// Adjusts the network timeout boxes, zone tabs, per-zone readbacks and feature controls to
        /// the device's configuration and firmware revision. It first hides all zone-2-to-4
        /// content, then shows the set that matches output type, board location, zone count and
        /// product type.
        /// </summary>
        private void hideBasedUponFirmwareVersion()
        {
            // display new networks Network Status / Timeout Action data separately.
            this.groupBoxNetworkTimeoutAction.Text = "Network Timeout Action";
            // These defaults apply to every interface type except DeviceNet, connected or not,
            // before the connection check.
            this.groupBoxExplicitTimeoutAction.Visible = false;
            this.groupBoxNetworkPowerLoss.Visible = false;

            // The DeviceNet check reads the combo box, not the device, and is outside the try. A
            // combo box with no selected item throws NullReferenceException, which is not caught
            // here.
            if (comboBoxCP603.SelectedItem.Equals("USB_DNET"))
            {
                this.groupBoxNetworkTimeoutAction.Text = "Poll Timeout Action";
                this.groupBoxExplicitTimeoutAction.Visible = true;
                this.groupBoxNetworkPowerLoss.Visible = true;
            }

            if (_portConnected)
            {
                    // remove zone specific arcing, load ratio, and over load transfer parameters.
                    this.labelZone1Status.Visible = false;
                    // Zone 1 status controls are hidden here and shown again only by branches that
                    // support them.
                    this.checkBoxSP129_0.Visible = false;
                    this.statusIndicatorMP344_0.Visible = false;
                    this.statusIndicatorMP344_4.Visible = false;

                    // Zones 2 to 4 are removed from both the monitor tab control and the setup tab
                    // control. Only the branches below add them back, so a stale zone tab cannot
                    // remain after a configuration change.
                    this.yaTabControl1.Controls.Remove(this.tabZone2Monitor);
                    this.tabControl1.Controls.Remove(this.tabZone2);
                    this.labelZone2Status.Visible = false;
                    this.checkBoxSP129_1.Visible = false;
                    this.statusIndicatorMP344_1.Visible = false;
                    this.statusIndicatorMP344_5.Visible = false;

                    this.yaTabControl1.Controls.Remove(this.tabZone3Monitor);
                    this.tabControl1.Controls.Remove(this.tabZone3);
                    this.labelZone3Status.Visible = false;
                    this.checkBoxSP129_2.Visible = false;
                    this.statusIndicatorMP344_2.Visible = false;
                    this.statusIndicatorMP344_6.Visible = false;

                    this.yaTabControl1.Controls.Remove(this.tabZone4Monitor);
                    this.tabControl1.Controls.Remove(this.tabZone4);
                    this.labelZone4Status.Visible = false;
                    this.checkBoxSP129_3.Visible = false;
                    this.statusIndicatorMP344_3.Visible = false;
                    this.statusIndicatorMP344_7.Visible = false;

                    // These MP readbacks are hidden as a baseline; each configuration branch below
                    // switches on only its own subset.
                    this.textBoxMP224.Visible = false;
                    this.textBoxMP225.Visible = false;
                    this.textBoxMP226.Visible = false;
                    this.textBoxMP227.Visible = false;

                    this.textBoxMP229.Visible = false;
                    this.textBoxMP230.Visible = false;
                    this.textBoxMP231.Visible = false;
                    this.textBoxMP232.Visible = false;

                    this.textBoxMP234.Visible = false;

                    this.textBoxMP235.Visible = false;
                    this.textBoxMP236.Visible = false;
                    this.textBoxMP237.Visible = false;

                    this.textBoxMP239.Visible = false;

                    // This button is shown here and hidden again unconditionally near the end of
                    // the try block, so it always ends hidden once the try block completes.
                    this.buttonUserPowerLimitsZone1.Visible = true;

                    this.labelSP081.Visible = false;
                    this.comboBoxSP081.Visible = false;

                    try
                    {
                        // The zone count is kept in the shared _numZones field, not a local, so
                        // other form code can read it. It is also used in the classification
                        // below.
                        _numZones = _Fusion.GetNumberOfZones();
                        int fusionFWVersion = 0;
                        // The software revision is compared against fixed thresholds below: 196,
                        // 200, 395, 400 and a few exact values.
                        fusionFWVersion = _Fusion.paramDict[eFusionParam.MP332_Software_Rev].GetValue();

                        uint cp089Local = _Fusion.GetParameter(eFusionParam.parameterCP089State);     // This is output type; HFC, LFC.
                        uint cp090Local = _Fusion.GetParameter(eFusionParam.parameterCP090State);     // This is physical location of microprocessor board.
                        uint cp098Local = _Fusion.GetParameter(eFusionParam.parameterCP098Unsigned);  // Product Type


                        // Exactly one of these flags can be true, because they split on board
                        // location (cp090 equal to 3 or not), output type (cp089) and zone count.
                        // For example, cp090 = 1, cp089 = 1 and three zones set only
                        // hfc3ZoneVisible.
                        bool hfc1ZoneVisible = (cp090Local != 3 && cp089Local == 1 && _numZones == 1) ? true : false;
                        bool hfc2ZoneVisible = (cp090Local != 3 && cp089Local == 1 && _numZones == 2) ? true : false;
                        bool hfc3ZoneVisible = (cp090Local != 3 && cp089Local == 1 && _numZones == 3) ? true : false;
                        bool hfc4ZoneVisible = (cp090Local != 3 && cp089Local == 1 && _numZones == 4) ? true : false;
                        // When cp089 is 3 and the board is not remote, lfc1PortVisible is set
                        // whatever the zone count, unlike the other local flags.
                        bool lfc1PortVisible = (cp090Local != 3 && cp089Local == 3) ? true : false;
                        bool lfc2PortVisible = (cp090Local != 3 && cp089Local == 2 && _numZones == 1) ? true : false;
                        bool lfc3PortVisible = (cp090Local != 3 && cp089Local == 2 && _numZones == 2) ? true : false;
                        // The remote flags ignore the zone count; a remote board is treated as one
                        // zone or port.
                        bool remoteHfc1ZoneVisible = (cp090Local == 3 && cp089Local == 1) ? true : false;
                        bool remoteLfc1PortVisible = (cp090Local == 3 && cp089Local == 3) ? true : false;
                        // Product type 207 changes which amps, volts and power readbacks each
                        // branch shows.
                        bool remote207Style = (cp098Local == 207) ? true : false;

                        // A configuration that matches no flag, such as cp089 = 1 with five zones,
                        // leaves the zone controls hidden from the baseline above.
                        if (hfc1ZoneVisible)
                        {

                            if (remote207Style)
                            {
                                this.textBoxMP229.Visible = true; //volts
                            }
                            else
                            {
                                this.textBoxMP224.Visible = true; //amps
                            }

                            // On a one-zone unit, zone 1 status controls need firmware 200 or
                            // later. The multi-zone HFC branches show them without this check.
                            if (fusionFWVersion >= 200)
                            {
                                this.labelZone1Status.Visible = true;
                                this.checkBoxSP129_0.Visible = true;
                                this.statusIndicatorMP344_0.Visible = true;
                                this.statusIndicatorMP344_4.Visible = true;

                            }
                        }
                        else if (remoteHfc1ZoneVisible)
                        {
                            this.textBoxMP224.Visible = true;
                            this.textBoxMP229.Visible = true;

                            if (fusionFWVersion >= 200)
                            {
                                this.labelZone1Status.Visible = true;
                                this.checkBoxSP129_0.Visible = true;
                                this.statusIndicatorMP344_0.Visible = true;
                                this.statusIndicatorMP344_4.Visible = true;

                            }
                        }
                        else if (hfc2ZoneVisible)//2 zones
                        {
                            // The two-zone case shows zone 1 status and adds the zone 2 tabs back,
                            // appending them to both tab controls.
                            this.labelZone1Status.Visible = true;
                            this.checkBoxSP129_0.Visible = true;
                            this.statusIndicatorMP344_0.Visible = true;
                            this.statusIndicatorMP344_4.Visible = true;

                            this.yaTabControl1.Controls.Add(this.tabZone2Monitor);
                            this.tabControl1.Controls.Add(this.tabZone2);
                            this.labelZone2Status.Visible = true;
                            this.checkBoxSP129_1.Visible = true;
                            this.statusIndicatorMP344_1.Visible = true;
                            this.statusIndicatorMP344_5.Visible = true;

                            this.textBoxMP225.Visible = true;
                            this.textBoxMP226.Visible = true;
                            this.textBoxMP227.Visible = true;

                            if (remote207Style)
                            {
                                this.textBoxMP229.Visible = true; //volts
                            }
                            else
                            {
                                this.textBoxMP224.Visible = true; //amps
                                this.textBoxMP229.Visible = true; //volts
                            }
                        } 
                        else if (hfc3ZoneVisible) // 3 zone
                        {
                            // Each larger zone count repeats the smaller case's controls and adds
                            // the next zone's tabs and readbacks. The zone tabs are therefore
                            // appended in zone order.
                            this.labelZone1Status.Visible = true;
                            this.checkBoxSP129_0.Visible = true;
                            this.statusIndicatorMP344_0.Visible = true;
                            this.statusIndicatorMP344_4.Visible = true;
                            this.yaTabControl1.Controls.Add(this.tabZone2Monitor);
                            this.tabControl1.Controls.Add(this.tabZone2);
                            this.labelZone2Status.Visible = true;
                            this.checkBoxSP129_1.Visible = true;
                            this.statusIndicatorMP344_1.Visible = true;
                            this.statusIndicatorMP344_5.Visible = true;
                            this.textBoxMP225.Visible = true;
                            this.textBoxMP226.Visible = true;
                            this.textBoxMP227.Visible = true;
                            this.yaTabControl1.Controls.Add(this.tabZone3Monitor);
                            this.tabControl1.Controls.Add(this.tabZone3);
                            this.labelZone3Status.Visible = true;
                            this.checkBoxSP129_2.Visible = true;
                            this.statusIndicatorMP344_2.Visible = true;
                            this.statusIndicatorMP344_6.Visible = true;
                            this.textBoxMP230.Visible = true;
                            this.textBoxMP231.Visible = true;
                            this.textBoxMP232.Visible = true;

                            if (remote207Style)
                            {
                                this.textBoxMP229.Visible = true; //volts
                                this.textBoxMP239.Visible = true; //Power
                            }
                            else
                            {
                                this.textBoxMP224.Visible = true; //amps
                                this.textBoxMP229.Visible = true; //volts
                                this.textBoxMP234.Visible = true; //power
                            }
                        }
                        else if (hfc4ZoneVisible) // 4 zone
                        {
                            this.labelZone1Status.Visible = true;
                            this.checkBoxSP129_0.Visible = true;
                            this.statusIndicatorMP344_0.Visible = true;
                            this.statusIndicatorMP344_4.Visible = true;
                            this.yaTabControl1.Controls.Add(this.tabZone2Monitor);
                            this.tabControl1.Controls.Add(this.tabZone2);
                            this.labelZone2Status.Visible = true;
                            this.checkBoxSP129_1.Visible = true;
                            this.statusIndicatorMP344_1.Visible = true;
                            this.statusIndicatorMP344_5.Visible = true;
                            this.textBoxMP225.Visible = true;
                            this.textBoxMP226.Visible = true;
                            this.textBoxMP227.Visible = true;
                            this.yaTabControl1.Controls.Add(this.tabZone3Monitor);
                            this.tabControl1.Controls.Add(this.tabZone3);
                            this.labelZone3Status.Visible = true;
                            this.checkBoxSP129_2.Visible = true;
                            this.statusIndicatorMP344_2.Visible = true;
                            this.statusIndicatorMP344_6.Visible = true;
                            this.textBoxMP230.Visible = true;
                            this.textBoxMP231.Visible = true;
                            this.textBoxMP232.Visible = true;
                            this.yaTabControl1.Controls.Add(this.tabZone4Monitor);
                            this.tabControl1.Controls.Add(this.tabZone4);
                            this.labelZone4Status.Visible = true;
                            this.checkBoxSP129_3.Visible = true;
                            this.statusIndicatorMP344_3.Visible = true;
                            this.statusIndicatorMP344_7.Visible = true;
                            this.textBoxMP235.Visible = true;
                            this.textBoxMP236.Visible = true;
                            this.textBoxMP237.Visible = true;
                            if (remote207Style)
                            {
                                this.textBoxMP229.Visible = true; //volts
                                this.textBoxMP239.Visible = true; //Power
                            }
                            else
                            {
                                this.textBoxMP224.Visible = true; //amps
                                this.textBoxMP229.Visible = true; //volts
                                this.textBoxMP234.Visible = true; //power
                                this.textBoxMP239.Visible = true; //Power
                            }
                        }
                        else if (lfc1PortVisible)
                        {
                            // The first LFC layout shows the two readback groups MP225–227 and
                            // MP230–232 and the SP081 selector. Zone 1 status needs firmware 200
                            // or later.
                            if (fusionFWVersion >= 200)
                            {
                                this.labelZone1Status.Visible = true;
                                this.checkBoxSP129_0.Visible = true;
                                this.statusIndicatorMP344_0.Visible = true;
                                this.statusIndicatorMP344_4.Visible = true;
                            }

                            this.textBoxMP225.Visible = true;
                            this.textBoxMP226.Visible = true;
                            this.textBoxMP227.Visible = true;
                            this.textBoxMP230.Visible = true;
                            this.textBoxMP231.Visible = true;
                            this.textBoxMP232.Visible = true;
                            this.labelSP081.Visible = true;
                            this.comboBoxSP081.Visible = true;

                            if (remote207Style)
                            {
                                this.textBoxMP229.Visible = true; //volts
                                this.textBoxMP239.Visible = true; //Power
                            }
                            else
                            {
                                this.textBoxMP224.Visible = true; //amps
                                this.textBoxMP229.Visible = true; //volts
                                this.textBoxMP234.Visible = true; //power
                            }

                        }
                        else if (lfc2PortVisible)
                        {
                            // The second LFC layout has one readback group. It has the same
                            // firmware gate on zone 1 status and also shows SP081.
                            if (fusionFWVersion >= 200)
                            {
                                this.labelZone1Status.Visible = true;
                                this.checkBoxSP129_0.Visible = true;
                                this.statusIndicatorMP344_0.Visible = true;
                                this.statusIndicatorMP344_4.Visible = true;
                            }

                            this.textBoxMP225.Visible = true;
                            this.textBoxMP226.Visible = true;
                            this.textBoxMP227.Visible = true;
                            this.labelSP081.Visible = true;
                            this.comboBoxSP081.Visible = true;

                            if (remote207Style)
                            {
                                this.textBoxMP229.Visible = true; //volts
                            }
                            else
                            {
                                this.textBoxMP224.Visible = true; //amps
                                this.textBoxMP229.Visible = true; //volts
                            }
                        }
                        else if (lfc3PortVisible)
                        {
                            // The third LFC layout is the only LFC case that adds zone 2 tabs, and
                            // it shows zone 1 status without a firmware check.
                            this.labelZone1Status.Visible = true;
                            this.checkBoxSP129_0.Visible = true;
                            this.statusIndicatorMP344_0.Visible = true;
                            this.statusIndicatorMP344_4.Visible = true;
                            this.textBoxMP225.Visible = true;
                            this.textBoxMP226.Visible = true;
                            this.textBoxMP227.Visible = true;
                            this.yaTabControl1.Controls.Add(this.tabZone2Monitor);
                            this.tabControl1.Controls.Add(this.tabZone2);
                            this.labelZone2Status.Visible = true;
                            this.checkBoxSP129_1.Visible = true;
                            this.statusIndicatorMP344_1.Visible = true;
                            this.statusIndicatorMP344_5.Visible = true;
                            this.textBoxMP230.Visible = true;
                            this.textBoxMP231.Visible = true;
                            this.textBoxMP232.Visible = true;
                            this.textBoxMP235.Visible = true;
                            this.textBoxMP236.Visible = true;
                            this.textBoxMP237.Visible = true;
                            this.labelSP081.Visible = true;
                            this.comboBoxSP081.Visible = true;

                            if (remote207Style)
                            {
                                this.textBoxMP229.Visible = true; //volts
                                this.textBoxMP239.Visible = true; //Power
                            }
                            else
                            {
                                this.textBoxMP224.Visible = true; //amps
                                this.textBoxMP229.Visible = true; //volts
                                this.textBoxMP234.Visible = true; //power
                                this.textBoxMP239.Visible = true; //Power
                            }

                        }
                        else if (remoteLfc1PortVisible)
                        {
                            // The remote LFC layout shows a fixed set of readbacks with no
                            // product-type split.
                            if (fusionFWVersion >= 200)
                            {
                                this.labelZone1Status.Visible = true;
                                this.checkBoxSP129_0.Visible = true;
                                this.statusIndicatorMP344_0.Visible = true;
                                this.statusIndicatorMP344_4.Visible = true;
                            }

                            this.textBoxMP224.Visible = true;
                            this.textBoxMP225.Visible = true;
                            this.textBoxMP229.Visible = true;
                            this.textBoxMP230.Visible = true;
                            this.textBoxMP234.Visible = true;
                            this.labelSP081.Visible = true;
                            this.comboBoxSP081.Visible = true;

                        }

                        // SP089 is shown only from firmware 196 on.
                        if (fusionFWVersion < 196)
                        {
                            this.labelSP089.Visible = false;
                            this.comboBoxSP089.Visible = false;
                        }
                        else
                        {
                            this.labelSP089.Visible = true;
                            this.comboBoxSP089.Visible = true;
                        }

                        // Below firmware 200 every network timeout box, the ParamLink box and the
                        // DeviceNet box are hidden. This replaces any visibility set for them
                        // earlier, including the DeviceNet choice at the top of this method.
                        if (fusionFWVersion < 200)
                        {
                            this.labelSP004.Visible = false;      // explicit to Network (Profibus, Ethernet/IP, etc.)
                            this.textBoxSP004.Visible = false;
                            this.label100.Visible = false;        // % label explicit to network.
                            this.labelSP018.Visible = false;      // Profibus Only
                            this.textBoxSP018.Visible = false;    // Profibus Only
                            this.label99.Visible = false;         // % label Profibus Only
                            this.groupBoxNetworkTimeoutAction.Visible = false;    // net itmeout action
                            this.groupBoxExplicitTimeoutAction.Visible = false;   // explicit timeout action
                            this.groupBoxNetworkPowerLoss.Visible = false;        // net or explicit power loss
                            this.groupBoxParamLink.Visible = false;
                            this.groupBoxDeviceNet.Visible = false;
                        }
                        else
                        {
                            // From 200 on, the explicit-timeout and power-loss boxes are not
                            // touched, so they keep the DeviceNet-based visibility set at the top.
                            this.labelSP004.Visible = true;      // explicit to Network (Profibus, Ethernet/IP, etc.)
                            this.textBoxSP004.Visible = true;
                            this.label100.Visible = true;        // % label explicit to network.
                            this.labelSP018.Visible = true;      // Profibus Only
                            this.textBoxSP018.Visible = true;    // Profibus Only
                            this.label99.Visible = true;         // % label Profibus Only
                            this.groupBoxNetworkTimeoutAction.Visible = true;    // net itmeout action
                            this.groupBoxParamLink.Visible = true;
                            this.groupBoxDeviceNet.Visible = true;
                        }

                        // fine tune zone 1 stuff
                        if (_Fusion.paramDict[eFusionParam.parameterMP089State].GetValue() == (int)eFusionOperatingMode.Power)
                        {
                            this.textBoxMP232.Visible = true;  // target power zone 1
                        }

                        // The display, custom screen, parameter lock and auto-scroll controls need
                        // firmware 400 or later.
                        if (fusionFWVersion < 400)
                        {
                            this.DisplayControl.Visible = false;
                            this.buttonCustomScreenList.Visible = false;
                            this.buttonParameterLock.Visible = false;
                            this.checkboxAutoScroll.Visible = false;
                        }
                        else
                        {
                            this.DisplayControl.Visible = true;
                            this.buttonCustomScreenList.Visible = true;
                            this.buttonParameterLock.Visible = true;
                            this.checkboxAutoScroll.Visible = true;
                        }

                        // The Contains check keeps the OEM tab from being added a second time when
                        // this method runs again; this method never removes it.
                        if (!this.tabControl1.Controls.Contains(this.tabOEM))
                        {
                           this.tabControl1.Controls.Add(this.tabOEM);
                        }
                   

                        // These six readbacks end up visible whichever configuration branch ran
                        // above, because these assignments come after all of them.
                        this.textBoxMP227.Visible = true;      // common to all
                        this.textBoxMP232.Visible = true;      // common to all
                        this.textBoxMP235.Visible = true;      // common to all
                        this.textBoxMP236.Visible = true;      // common to all
                        this.textBoxMP237.Visible = true;      // common to all
                        this.textBoxMP239.Visible = true;      // common to all

                        this.buttonUserPowerLimitsZone1.Visible = false; // zone 1 button is off in all cases
                        // CP063 holds the custom code version; it is compared against eCustomCode
                        // members below.
                        int customCodeVersion = _Fusion.paramDict[eFusionParam.parameterCP063Unsigned].GetValue();

                        // These are the last assignments to MP224 and MP234, so for this custom
                        // code they stay hidden whatever the branches above chose.
                        if (customCodeVersion == (int)eCustomCode.DTSQH)
                        { 
                            // remove amps and power
                            this.textBoxMP224.Visible = false;
                            this.textBoxMP234.Visible = false;
                        }

                        // SP135 is shown for the AMSJE1ZONE custom code, for firmware 395 and up,
                        // and for revisions 349, 355 and 356. For example, firmware 356 shows it,
                        // and 357 with another custom code does not.
                        if ((customCodeVersion == (int)eCustomCode.AMSJE1ZONE) || fusionFWVersion >= 395 || fusionFWVersion == 349 || fusionFWVersion == 355 || fusionFWVersion == 356)
                        {
                            this.textBoxSP135.Visible = true;
                            this.labelSP135.Visible = true;
                            this.labelSP135_2.Visible = true;
                            
                            // The TCP/IP group box is made taller (107 instead of 79) to fit the
                            // extra SP135 row, and collapses back when the row is hidden.
                            this.groupBoxTCPIP.Height = 107;
                        }
                        else
                        {
                            this.textBoxSP135.Visible = false;
                            this.labelSP135.Visible = false;
                            this.labelSP135_2.Visible = false;
                            this.groupBoxTCPIP.Height = 79;
                        }

                        // The SP129 group and bit 15 of SP085 and SP086 appear only for the
                        // SPREADER custom code.
                        if (customCodeVersion == (int)eCustomCode.SPREADER)
                        {
                            this.groupBoxSP129.Visible = true;
                            this.checkBoxSP085_15.Visible = true;
                            this.checkBoxSP086_15.Visible = true;
                        }
                        else
                        {
                            this.groupBoxSP129.Visible = false;
                            this.checkBoxSP085_15.Visible = false;
                            this.checkBoxSP086_15.Visible = false;
                        }

                    }
                    catch (Exception exe)
                    {
                        // A failed read ends the adjustments at the failing step; controls not yet
                        // handled keep their baseline visibility from above.
                        MessageBox.Show(exe.Message, "Communications Error");
                    }
                }
        }

        // For zone 1 analog output "send" type.
        private void comboBoxSP090_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switches the zone 1 analog output unit labels.
            int sel;
            String item;

            // The handler assumes the sender is a ComboBox whose selected item is a string.
            item = (String)(sender as ComboBox).SelectedItem;

            // The item text must be an eFusionAnalogType name; otherwise Enum.Parse throws, and
            // the handler does not catch it.
            sel = (int)Enum.Parse(typeof(eFusionAnalogType), item);

            // current
            if (sel == 2)
            {
                // Value 2 is treated as current and labelled in milliamps. Every other enum value
                // falls to the voltage labels.
                this.labelSP091Units.Text = "ma";
                this.labelSP093Units.Text = "ma";
                this.labelMP204Units.Text = "ma";
            }
            // voltage
            else
            {
                this.labelSP091Units.Text = "vdc";
                this.labelSP093Units.Text = "vdc";
                // The MP204 readback is labelled "v" rather than "vdc", unlike the two setpoint
                // labels.
                this.labelMP204Units.Text = "v";
            }
        }

        // For zone 2 analog output "send" type.
        private void comboBoxSP095_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does the same as the zone 1 handler, for the zone 2 labels SP096, SP098 and MP207.
            int sel;
            String item;

            item = (String)(sender as ComboBox).SelectedItem;

            // The item text must parse as an eFusionAnalogType name; value 2 selects current, and
            // any other value selects voltage.
            sel = (int)Enum.Parse(typeof(eFusionAnalogType), item);

            // current
            if (sel == 2)
            {
                this.labelSP096Units.Text = "ma";
                this.labelSP098Units.Text = "ma";
                this.labelMP207Units.Text = "ma";
            }
            // voltage
            else
            {
                this.labelSP096Units.Text = "vdc";
                this.labelSP098Units.Text = "vdc";
                this.labelMP207Units.Text = "v";
            }
        }

        // For analog in #1 type
        private void comboBoxSP140_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies the same current/voltage rule to analog input 1's three setpoint labels. All
            // three use "vdc" for voltage.
            int sel;
            String item;

            item = (String)(sender as ComboBox).SelectedItem;

            // An unparseable or null selection throws here, and this handler does not catch it.
            sel = (int)Enum.Parse(typeof(eFusionAnalogType), item);

            // current
            if (sel == 2)
            {
                this.labelSP143Units.Text = "ma";
                this.labelSP145Units.Text = "ma";
                this.labelSP146Units.Text = "ma";
            }
            // voltage
            else
            {
                this.labelSP143Units.Text = "vdc";
                this.labelSP145Units.Text = "vdc";
                this.labelSP146Units.Text = "vdc";
            }
        }

        // For analog in #2 type
        private void comboBoxSP147_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies the same rule to analog input 2's labels SP150, SP152 and SP153.
            int sel;
            String item;

            item = (String)(sender as ComboBox).SelectedItem;

            // Value 2 gives milliamp labels; all other values give "vdc".
            sel = (int)Enum.Parse(typeof(eFusionAnalogType), item);

            // current
            if (sel == 2)
            {
                this.labelSP150Units.Text = "ma";
                this.labelSP152Units.Text = "ma";
                this.labelSP153Units.Text = "ma";
            }
            // voltage
            else
            {
                this.labelSP150Units.Text = "vdc";
                this.labelSP152Units.Text = "vdc";
                this.labelSP153Units.Text = "vdc";
            }
        }

        /// <summary>
        /// Starts voltage calibration of channel 0 through calibrateVoltage, but only while a
        /// device is connected.
        /// </summary>
        private void buttonCalibrateLineLoadA_Click(object sender, EventArgs e)
        {
            // Channel 0 is the A pair: line 3 and load 7.
            if (_portConnected)
            {
                calibrateVoltage(0);
            }
            else
            {
                // This message names the USB connection, while the OEM handler uses a different
                // no-device message.
                MessageBox.Show("No USB connection to Fusion.", "Error");
            }
        }
    }
}
