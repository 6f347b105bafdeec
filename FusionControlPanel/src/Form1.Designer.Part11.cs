/*
 * Lays out the Fluke 45 readout, calibration group, Manufacturing and Data Trace tabs and
 * data-logger panel, and wires their click and change events to Form1 handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using GrayIris.Utilities;
using TmctlAPINet;
using System.Diagnostics;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms.DataVisualization.Charting;
namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        #region Form Constructor/Loader

        #region Form Constructor
            /// <summary>
            /// The resource manager supplies imageListDL's images; buttonDataLogger starts on index
            /// 1, keyed "Stop.bmp", and index 0 is keyed "Record.bmp".
            /// </summary>
            private void InitializeComponentPart11()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
                this.groupBox44.Controls.Add(this.labelFluke45A);
                this.groupBox44.Controls.Add(this.buttonFluke45Close);
                this.groupBox44.Controls.Add(this.buttonFluke45Open);
                this.groupBox44.Location = new System.Drawing.Point(629, 6);
                this.groupBox44.Name = "groupBox44";
                this.groupBox44.Size = new System.Drawing.Size(378, 67);
                this.groupBox44.TabIndex = 144;
                this.groupBox44.TabStop = false;
                this.groupBox44.Text = "Fluke 45";
                // 
                // label192
                // 
                this.label192.AutoSize = true;
                this.label192.Location = new System.Drawing.Point(250, 14);
                this.label192.Name = "label192";
                this.label192.Size = new System.Drawing.Size(11, 17);
                this.label192.TabIndex = 152;
                this.label192.Text = "I";
                // 
                // labelFluke45I
                // 
                this.labelFluke45I.AutoSize = true;
                this.labelFluke45I.Location = new System.Drawing.Point(238, 37);
                this.labelFluke45I.Name = "labelFluke45I";
                this.labelFluke45I.Size = new System.Drawing.Size(35, 17);
                this.labelFluke45I.TabIndex = 151;
                this.labelFluke45I.Text = "0.00";
                // 
                // label139
                // 
                this.label139.AutoSize = true;
                this.label139.Location = new System.Drawing.Point(176, 14);
                this.label139.Name = "label139";
                this.label139.Size = new System.Drawing.Size(16, 17);
                this.label139.TabIndex = 150;
                this.label139.Text = "C";
                // 
                // label129
                // 
                this.label129.AutoSize = true;
                this.label129.Location = new System.Drawing.Point(102, 14);
                this.label129.Name = "label129";
                this.label129.Size = new System.Drawing.Size(16, 17);
                this.label129.TabIndex = 149;
                this.label129.Text = "B";
                // 
                // label118
                // 
                this.label118.AutoSize = true;
                this.label118.Location = new System.Drawing.Point(28, 14);
                this.label118.Name = "label118";
                this.label118.Size = new System.Drawing.Size(16, 17);
                this.label118.TabIndex = 148;
                this.label118.Text = "A";
                // 
                // labelFluke45C
                // 
                this.labelFluke45C.AutoSize = true;
                this.labelFluke45C.Location = new System.Drawing.Point(167, 37);
                this.labelFluke45C.Name = "labelFluke45C";
                this.labelFluke45C.Size = new System.Drawing.Size(35, 17);
                this.labelFluke45C.TabIndex = 147;
                this.labelFluke45C.Text = "0.00";
                // 
                // labelFluke45B
                // 
                this.labelFluke45B.AutoSize = true;
                this.labelFluke45B.Location = new System.Drawing.Point(93, 37);
                this.labelFluke45B.Name = "labelFluke45B";
                this.labelFluke45B.Size = new System.Drawing.Size(35, 17);
                this.labelFluke45B.TabIndex = 146;
                this.labelFluke45B.Text = "0.00";
                // 
                // labelFluke45A
                // 
                this.labelFluke45A.AutoSize = true;
                this.labelFluke45A.Location = new System.Drawing.Point(19, 37);
                this.labelFluke45A.Name = "labelFluke45A";
                this.labelFluke45A.Size = new System.Drawing.Size(35, 17);
                this.labelFluke45A.TabIndex = 145;
                this.labelFluke45A.Text = "0.00";
                // 
                // buttonFluke45Close
                // 
                this.buttonFluke45Close.Location = new System.Drawing.Point(313, 40);
                this.buttonFluke45Close.Name = "buttonFluke45Close";
                this.buttonFluke45Close.Size = new System.Drawing.Size(58, 23);
                this.buttonFluke45Close.TabIndex = 144;
                this.buttonFluke45Close.Text = "Close";
                this.buttonFluke45Close.UseVisualStyleBackColor = true;
                this.buttonFluke45Close.Click += new System.EventHandler(this.buttonFluke45Close_Click);
                // 
                // buttonFluke45Open
                // 
                this.buttonFluke45Open.Location = new System.Drawing.Point(313, 14);
                this.buttonFluke45Open.Name = "buttonFluke45Open";
                this.buttonFluke45Open.Size = new System.Drawing.Size(58, 23);
                this.buttonFluke45Open.TabIndex = 143;
                this.buttonFluke45Open.Text = "Open";
                this.buttonFluke45Open.UseVisualStyleBackColor = true;
                this.buttonFluke45Open.Click += new System.EventHandler(this.buttonFluke45_Click);
                // 
                // checkBoxSuspendRTV
                // 
                this.checkBoxSuspendRTV.AutoSize = true;
                this.checkBoxSuspendRTV.Location = new System.Drawing.Point(472, 12);
                this.checkBoxSuspendRTV.Name = "checkBoxSuspendRTV";
                this.checkBoxSuspendRTV.Size = new System.Drawing.Size(156, 21);
                this.checkBoxSuspendRTV.TabIndex = 125;
                this.checkBoxSuspendRTV.Text = "Suspend Fusion Polling";
                this.checkBoxSuspendRTV.UseVisualStyleBackColor = true;
                // 
                // groupBox14
                // 
                this.groupBox14.Controls.Add(this.buttonStoreCurrentCal);
                this.groupBox14.Controls.Add(this.textBoxCurrentSignalValue);
                this.groupBox14.Controls.Add(this.label98);
                this.groupBox14.Controls.Add(this.labelMP327);
                this.groupBox14.Controls.Add(this.textBoxMP327);
                this.groupBox14.Controls.Add(this.labelMP329);
                this.groupBox14.Controls.Add(this.textBoxMP329);
                this.groupBox14.Controls.Add(this.checkBoxDisableProtection);
                this.groupBox14.Controls.Add(this.labelCAL398);
                this.groupBox14.Controls.Add(this.comboBoxCAL398);
                this.groupBox14.Controls.Add(this.labelCAL397);
                this.groupBox14.Controls.Add(this.comboBoxCAL397);
                this.groupBox14.Controls.Add(this.buttonStoreCal);
                this.groupBox14.Controls.Add(this.comboBoxCAL392);
                this.groupBox14.Controls.Add(this.comboBoxCAL391);
                this.groupBox14.Controls.Add(this.labelCAL393);
                this.groupBox14.Controls.Add(this.cbCalibrationEnable);
                this.groupBox14.Controls.Add(this.textBoxSignalValue);
                this.groupBox14.Controls.Add(this.labelCAL391);
                this.groupBox14.Controls.Add(this.labelCAL392);
                this.groupBox14.Location = new System.Drawing.Point(2, 2);
                this.groupBox14.Name = "groupBox14";
                this.groupBox14.Size = new System.Drawing.Size(402, 421);
                this.groupBox14.TabIndex = 124;
                this.groupBox14.TabStop = false;
                this.groupBox14.Text = "Calibration";
                // 
                // buttonStoreCurrentCal
                // 
                this.buttonStoreCurrentCal.Enabled = false;
                this.buttonStoreCurrentCal.Location = new System.Drawing.Point(341, 197);
                this.buttonStoreCurrentCal.Name = "buttonStoreCurrentCal";
                this.buttonStoreCurrentCal.Size = new System.Drawing.Size(52, 23);
                this.buttonStoreCurrentCal.TabIndex = 143;
                this.buttonStoreCurrentCal.Text = "Save Entry";
                this.buttonStoreCurrentCal.UseVisualStyleBackColor = true;
                this.buttonStoreCurrentCal.Click += new System.EventHandler(this.buttonStoreCurrentCal_Click);
                // 
                // textBoxCurrentSignalValue
                // 
                this.textBoxCurrentSignalValue.Enabled = false;
                this.textBoxCurrentSignalValue.Location = new System.Drawing.Point(207, 198);
                this.textBoxCurrentSignalValue.Name = "textBoxCurrentSignalValue";
                this.textBoxCurrentSignalValue.Size = new System.Drawing.Size(120, 22);
                this.textBoxCurrentSignalValue.TabIndex = 142;
                // 
                // label98
                // 
                this.label98.AutoSize = true;
                this.label98.Location = new System.Drawing.Point(10, 201);
                this.label98.Name = "label98";
                this.label98.Size = new System.Drawing.Size(163, 17);
                this.label98.TabIndex = 141;
                this.label98.Text = "Current Signal Value [Amps]";
                // 
                // labelMP327
                // 
                this.labelMP327.AutoSize = true;
                this.labelMP327.Location = new System.Drawing.Point(10, 135);
                this.labelMP327.Name = "labelMP327";
                this.labelMP327.Size = new System.Drawing.Size(50, 17);
                this.labelMP327.TabIndex = 140;
                this.labelMP327.Text = "MP327";
                // 
                // textBoxMP327
                // 
                this.textBoxMP327.Enabled = false;
                this.textBoxMP327.Location = new System.Drawing.Point(207, 132);
                this.textBoxMP327.Name = "textBoxMP327";
                this.textBoxMP327.ReadOnly = true;
                this.textBoxMP327.Size = new System.Drawing.Size(120, 22);
                this.textBoxMP327.TabIndex = 139;
                // 
                // labelMP329
                // 
                this.labelMP329.AutoSize = true;
                this.labelMP329.Location = new System.Drawing.Point(10, 109);
                this.labelMP329.Name = "labelMP329";
                this.labelMP329.Size = new System.Drawing.Size(50, 17);
                this.labelMP329.TabIndex = 138;
                this.labelMP329.Text = "MP329";
                // 
                // textBoxMP329
                // 
                this.textBoxMP329.Enabled = false;
                this.textBoxMP329.Location = new System.Drawing.Point(207, 106);
                this.textBoxMP329.Name = "textBoxMP329";
                this.textBoxMP329.ReadOnly = true;
                this.textBoxMP329.Size = new System.Drawing.Size(120, 22);
                this.textBoxMP329.TabIndex = 137;
                // 
                // checkBoxDisableProtection
                // 
                this.checkBoxDisableProtection.AutoSize = true;
                this.checkBoxDisableProtection.Location = new System.Drawing.Point(12, 386);
                this.checkBoxDisableProtection.Name = "checkBoxDisableProtection";
                this.checkBoxDisableProtection.Size = new System.Drawing.Size(247, 21);
                this.checkBoxDisableProtection.TabIndex = 136;
                this.checkBoxDisableProtection.Text = "Disable Protection: Limits && Current Trip";
                this.checkBoxDisableProtection.UseVisualStyleBackColor = true;
                this.checkBoxDisableProtection.CheckedChanged += new System.EventHandler(this.checkBoxDisableProtection_CheckedChanged);
                // 
                // labelCAL398
                // 
                this.labelCAL398.AutoSize = true;
                this.labelCAL398.Location = new System.Drawing.Point(7, 285);
                this.labelCAL398.Name = "labelCAL398";
                this.labelCAL398.Size = new System.Drawing.Size(54, 17);
                this.labelCAL398.TabIndex = 135;
                this.labelCAL398.Text = "CAL398";
                // 
                // comboBoxCAL398
                // 
                this.comboBoxCAL398.FormattingEnabled = true;
                this.comboBoxCAL398.Location = new System.Drawing.Point(204, 281);
                this.comboBoxCAL398.Name = "comboBoxCAL398";
                this.comboBoxCAL398.Size = new System.Drawing.Size(121, 25);
                this.comboBoxCAL398.TabIndex = 134;
                // 
                // labelCAL397
                // 
                this.labelCAL397.AutoSize = true;
                this.labelCAL397.Location = new System.Drawing.Point(7, 255);
                this.labelCAL397.Name = "labelCAL397";
                this.labelCAL397.Size = new System.Drawing.Size(54, 17);
                this.labelCAL397.TabIndex = 133;
                this.labelCAL397.Text = "CAL397";
                // 
                // comboBoxCAL397
                // 
                this.comboBoxCAL397.FormattingEnabled = true;
                this.comboBoxCAL397.Location = new System.Drawing.Point(204, 251);
                this.comboBoxCAL397.Name = "comboBoxCAL397";
                this.comboBoxCAL397.Size = new System.Drawing.Size(121, 25);
                this.comboBoxCAL397.TabIndex = 132;
                // 
                // buttonStoreCal
                // 
                this.buttonStoreCal.Enabled = false;
                this.buttonStoreCal.Location = new System.Drawing.Point(341, 159);
                this.buttonStoreCal.Name = "buttonStoreCal";
                this.buttonStoreCal.Size = new System.Drawing.Size(52, 23);
                this.buttonStoreCal.TabIndex = 122;
                this.buttonStoreCal.Text = "Save Entry";
                this.buttonStoreCal.UseVisualStyleBackColor = true;
                this.buttonStoreCal.Click += new System.EventHandler(this.buttonStoreCal_Click);
                // 
                // comboBoxCAL392
                // 
                this.comboBoxCAL392.FormattingEnabled = true;
                this.comboBoxCAL392.Location = new System.Drawing.Point(206, 76);
                this.comboBoxCAL392.Name = "comboBoxCAL392";
                this.comboBoxCAL392.Size = new System.Drawing.Size(121, 25);
                this.comboBoxCAL392.TabIndex = 121;
                // 
                // comboBoxCAL391
                // 
                this.comboBoxCAL391.FormattingEnabled = true;
                this.comboBoxCAL391.Location = new System.Drawing.Point(206, 46);
                this.comboBoxCAL391.Name = "comboBoxCAL391";
                this.comboBoxCAL391.Size = new System.Drawing.Size(121, 25);
                this.comboBoxCAL391.TabIndex = 120;
                // 
                // labelCAL393
                // 
                this.labelCAL393.AutoSize = true;
                this.labelCAL393.Location = new System.Drawing.Point(10, 161);
                this.labelCAL393.Name = "labelCAL393";
                this.labelCAL393.Size = new System.Drawing.Size(76, 17);
                this.labelCAL393.TabIndex = 119;
                this.labelCAL393.Text = "Signal Value";
                // 
                // cbCalibrationEnable
                // 
                this.cbCalibrationEnable.AutoSize = true;
                this.cbCalibrationEnable.Location = new System.Drawing.Point(10, 21);
                this.cbCalibrationEnable.Name = "cbCalibrationEnable";
                this.cbCalibrationEnable.Size = new System.Drawing.Size(65, 21);
                this.cbCalibrationEnable.TabIndex = 115;
                this.cbCalibrationEnable.Text = "Enable";
                this.cbCalibrationEnable.UseVisualStyleBackColor = true;
                // CheckedChanged, not CheckStateChanged: Mono raises CheckStateChanged only on a click,
                // not when the OEM zero and OEM calibration code set Checked.
                this.cbCalibrationEnable.CheckedChanged += new System.EventHandler(this.cbCalibrationEnable_CheckStateChanged);
                // 
                // textBoxSignalValue
                // 
                this.textBoxSignalValue.Enabled = false;
                this.textBoxSignalValue.Location = new System.Drawing.Point(207, 158);
                this.textBoxSignalValue.Name = "textBoxSignalValue";
                this.textBoxSignalValue.Size = new System.Drawing.Size(120, 22);
                this.textBoxSignalValue.TabIndex = 118;
                // 
                // labelCAL391
                // 
                this.labelCAL391.AutoSize = true;
                this.labelCAL391.Location = new System.Drawing.Point(10, 50);
                this.labelCAL391.Name = "labelCAL391";
                this.labelCAL391.Size = new System.Drawing.Size(157, 17);
                this.labelCAL391.TabIndex = 116;
                this.labelCAL391.Text = "CAL391 Channel Selection";
                // 
                // labelCAL392
                // 
                this.labelCAL392.AutoSize = true;
                this.labelCAL392.Location = new System.Drawing.Point(10, 80);
                this.labelCAL392.Name = "labelCAL392";
                this.labelCAL392.Size = new System.Drawing.Size(145, 17);
                this.labelCAL392.TabIndex = 117;
                this.labelCAL392.Text = "CAL392 Signal Selection";
                // 
                // tabMFG
                // 
                this.tabMFG.Controls.Add(this.groupBoxPowerTestZoneSelector);
                this.tabMFG.Controls.Add(this.groupBox45);
                this.tabMFG.Controls.Add(this.buttonWT3000);
                this.tabMFG.Controls.Add(this.buttonFinalize);
                this.tabMFG.Controls.Add(this.groupBox3);
                this.tabMFG.Controls.Add(this.groupBox11);
                this.tabMFG.Location = new System.Drawing.Point(4, 29);
                this.tabMFG.Name = "tabMFG";
                this.tabMFG.Size = new System.Drawing.Size(1010, 428);
                this.tabMFG.TabIndex = 7;
                this.tabMFG.Text = "Manufacturing";
                this.tabMFG.UseVisualStyleBackColor = true;
                // 
                // groupBoxPowerTestZoneSelector
                // 
                this.groupBoxPowerTestZoneSelector.Controls.Add(this.radioButtonZone4);
                this.groupBoxPowerTestZoneSelector.Controls.Add(this.radioButtonZone3);
                this.groupBoxPowerTestZoneSelector.Controls.Add(this.radioButtonZone2);
                this.groupBoxPowerTestZoneSelector.Controls.Add(this.radioButtonZone1);
                this.groupBoxPowerTestZoneSelector.Location = new System.Drawing.Point(663, 131);
                this.groupBoxPowerTestZoneSelector.Name = "groupBoxPowerTestZoneSelector";
                this.groupBoxPowerTestZoneSelector.Size = new System.Drawing.Size(242, 50);
                this.groupBoxPowerTestZoneSelector.TabIndex = 267;
                this.groupBoxPowerTestZoneSelector.TabStop = false;
                this.groupBoxPowerTestZoneSelector.Text = "Power Test Zone Selection";
                // 
                // radioButtonZone4
                // 
                this.radioButtonZone4.AutoSize = true;
                this.radioButtonZone4.Location = new System.Drawing.Point(189, 21);
                this.radioButtonZone4.Name = "radioButtonZone4";
                this.radioButtonZone4.Size = new System.Drawing.Size(34, 21);
                this.radioButtonZone4.TabIndex = 3;
                this.radioButtonZone4.Text = "4";
                this.radioButtonZone4.UseVisualStyleBackColor = true;
                // 
                // radioButtonZone3
                // 
                this.radioButtonZone3.AutoSize = true;
                this.radioButtonZone3.Location = new System.Drawing.Point(130, 21);
                this.radioButtonZone3.Name = "radioButtonZone3";
                this.radioButtonZone3.Size = new System.Drawing.Size(34, 21);
                this.radioButtonZone3.TabIndex = 2;
                this.radioButtonZone3.Text = "3";
                this.radioButtonZone3.UseVisualStyleBackColor = true;
                // 
                // radioButtonZone2
                // 
                this.radioButtonZone2.AutoSize = true;
                this.radioButtonZone2.Location = new System.Drawing.Point(71, 21);
                this.radioButtonZone2.Name = "radioButtonZone2";
                this.radioButtonZone2.Size = new System.Drawing.Size(34, 21);
                this.radioButtonZone2.TabIndex = 1;
                this.radioButtonZone2.Text = "2";
                this.radioButtonZone2.UseVisualStyleBackColor = true;
                // 
                // radioButtonZone1
                // 
                this.radioButtonZone1.AutoSize = true;
                this.radioButtonZone1.Checked = true;
                this.radioButtonZone1.Location = new System.Drawing.Point(12, 21);
                this.radioButtonZone1.Name = "radioButtonZone1";
                this.radioButtonZone1.Size = new System.Drawing.Size(34, 21);
                this.radioButtonZone1.TabIndex = 0;
                this.radioButtonZone1.TabStop = true;
                this.radioButtonZone1.Text = "1";
                this.radioButtonZone1.UseVisualStyleBackColor = true;
                // 
                // groupBox45
                // 
                this.groupBox45.Controls.Add(this.buttonStoreToMFG);
                this.groupBox45.Controls.Add(this.buttonUnlock);
                this.groupBox45.Controls.Add(this.buttonProcessXMLFiles);
                this.groupBox45.Location = new System.Drawing.Point(296, 252);
                this.groupBox45.Name = "groupBox45";
                this.groupBox45.Size = new System.Drawing.Size(228, 147);
                this.groupBox45.TabIndex = 266;
                this.groupBox45.TabStop = false;
                this.groupBox45.Text = "Utility";
                // 
                // buttonStoreToMFG
                // 
                this.buttonStoreToMFG.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.buttonStoreToMFG.Location = new System.Drawing.Point(18, 20);
                this.buttonStoreToMFG.Name = "buttonStoreToMFG";
                this.buttonStoreToMFG.Size = new System.Drawing.Size(137, 33);
                this.buttonStoreToMFG.TabIndex = 4;
                this.buttonStoreToMFG.Text = "Store to MFG Defaults";
                this.buttonStoreToMFG.UseVisualStyleBackColor = true;
                this.buttonStoreToMFG.Click += new System.EventHandler(this.buttonStoreToMFG_Click);
                // 
                // buttonUnlock
                // 
                this.buttonUnlock.Location = new System.Drawing.Point(18, 59);
                this.buttonUnlock.Name = "buttonUnlock";
                this.buttonUnlock.Size = new System.Drawing.Size(137, 33);
                this.buttonUnlock.TabIndex = 264;
                this.buttonUnlock.Text = "Unlock";
                this.buttonUnlock.UseVisualStyleBackColor = true;
                this.buttonUnlock.Click += new System.EventHandler(this.buttonUnlock_Click);
                // 
                // buttonProcessXMLFiles
                // 
                this.buttonProcessXMLFiles.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.buttonProcessXMLFiles.Location = new System.Drawing.Point(18, 100);
                this.buttonProcessXMLFiles.Name = "buttonProcessXMLFiles";
                this.buttonProcessXMLFiles.Size = new System.Drawing.Size(137, 33);
                this.buttonProcessXMLFiles.TabIndex = 145;
                this.buttonProcessXMLFiles.Text = "Process XML Files";
                this.buttonProcessXMLFiles.UseVisualStyleBackColor = true;
                this.buttonProcessXMLFiles.Click += new System.EventHandler(this.buttonProcessXMLFiles_Click);
                // 
                // buttonWT3000
                // 
                this.buttonWT3000.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.buttonWT3000.Location = new System.Drawing.Point(663, 187);
                this.buttonWT3000.Name = "buttonWT3000";
                this.buttonWT3000.Size = new System.Drawing.Size(242, 41);
                this.buttonWT3000.TabIndex = 146;
                this.buttonWT3000.Text = "Run Yokogawa Comparison";
                this.buttonWT3000.UseVisualStyleBackColor = true;
                this.buttonWT3000.Click += new System.EventHandler(this.buttonWT3000_Click);
                // 
                // buttonFinalize
                // 
                this.buttonFinalize.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.buttonFinalize.Location = new System.Drawing.Point(663, 245);
                this.buttonFinalize.Name = "buttonFinalize";
                this.buttonFinalize.Size = new System.Drawing.Size(242, 143);
                this.buttonFinalize.TabIndex = 265;
                this.buttonFinalize.Text = "Finalize";
                this.buttonFinalize.UseVisualStyleBackColor = true;
                this.buttonFinalize.Click += new System.EventHandler(this.buttonFinalize_Click);
                // 
                // groupBox3
                // 
                this.groupBox3.Controls.Add(this.textBoxUSBSerialNumber);
                this.groupBox3.Controls.Add(this.buttonManualSetSerialNumber);
                this.groupBox3.Controls.Add(this.labelUSBSerialNumber);
                this.groupBox3.Controls.Add(this.label47);
                this.groupBox3.Location = new System.Drawing.Point(2, 252);
                this.groupBox3.Name = "groupBox3";
                this.groupBox3.Size = new System.Drawing.Size(277, 142);
                this.groupBox3.TabIndex = 265;
                this.groupBox3.TabStop = false;
                this.groupBox3.Text = "Manual Serial Number";
                // 
                // textBoxUSBSerialNumber
                // 
                this.textBoxUSBSerialNumber.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.textBoxUSBSerialNumber.Location = new System.Drawing.Point(156, 29);
                this.textBoxUSBSerialNumber.MaxLength = 8;
                this.textBoxUSBSerialNumber.Name = "textBoxUSBSerialNumber";
                this.textBoxUSBSerialNumber.Size = new System.Drawing.Size(100, 29);
                this.textBoxUSBSerialNumber.TabIndex = 117;
                // 
                // buttonManualSetSerialNumber
                // 
                this.buttonManualSetSerialNumber.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.buttonManualSetSerialNumber.Location = new System.Drawing.Point(64, 90);
                this.buttonManualSetSerialNumber.Name = "buttonManualSetSerialNumber";
                this.buttonManualSetSerialNumber.Size = new System.Drawing.Size(193, 46);
                this.buttonManualSetSerialNumber.TabIndex = 139;
                this.buttonManualSetSerialNumber.Text = "Set Serial Number";
                this.buttonManualSetSerialNumber.UseVisualStyleBackColor = true;
                this.buttonManualSetSerialNumber.Click += new System.EventHandler(this.buttonManualSetSerialNumber_Click);
                // 
                // labelUSBSerialNumber
                // 
                this.labelUSBSerialNumber.AutoSize = true;
                this.labelUSBSerialNumber.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelUSBSerialNumber.Location = new System.Drawing.Point(11, 33);
                this.labelUSBSerialNumber.Name = "labelUSBSerialNumber";
                this.labelUSBSerialNumber.Size = new System.Drawing.Size(139, 24);
                this.labelUSBSerialNumber.TabIndex = 118;
                this.labelUSBSerialNumber.Text = "System Serial #";
                // 
                // label47
                // 
                this.label47.AutoSize = true;
                this.label47.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label47.Location = new System.Drawing.Point(83, 61);
                this.label47.Name = "label47";
                this.label47.Size = new System.Drawing.Size(173, 24);
                this.label47.TabIndex = 136;
                this.label47.Text = "Format: YYMM####";
                // 
                // groupBox11
                // 
                this.groupBox11.Controls.Add(this.label48);
                this.groupBox11.Controls.Add(this.label30);
                this.groupBox11.Controls.Add(this.textBoxMFGConfigData);
                this.groupBox11.Controls.Add(this.comboBoxFUSIONType);
                this.groupBox11.Controls.Add(this.checkBoxMultizone);
                this.groupBox11.Controls.Add(this.comboBoxMFGSP);
                this.groupBox11.Controls.Add(this.checkBox4WireWye);
                this.groupBox11.Controls.Add(this.checkBoxInsideDelta);
                this.groupBox11.Controls.Add(this.buttonMFGProgram);
                this.groupBox11.Controls.Add(this.label34);
                this.groupBox11.Controls.Add(this.label33);
                this.groupBox11.Controls.Add(this.label32);
                this.groupBox11.Controls.Add(this.label31);
                this.groupBox11.Controls.Add(this.comboBoxMFGAuxCfg);
                this.groupBox11.Controls.Add(this.label29);
                this.groupBox11.Controls.Add(this.comboBoxMFGComm);
                this.groupBox11.Controls.Add(this.label23);
                this.groupBox11.Controls.Add(this.textBoxMFGModuleRating);
                this.groupBox11.Controls.Add(this.label7);
                this.groupBox11.Controls.Add(this.comboBoxMFGLegsControl);
                this.groupBox11.Controls.Add(this.label6);
                this.groupBox11.Controls.Add(this.comboBoxMFGType);
                this.groupBox11.Controls.Add(this.label4);
                this.groupBox11.Location = new System.Drawing.Point(2, 2);
                this.groupBox11.Name = "groupBox11";
                this.groupBox11.Size = new System.Drawing.Size(1005, 118);
                this.groupBox11.TabIndex = 119;
                this.groupBox11.TabStop = false;
                this.groupBox11.Text = "Manufacturing Tools";
                // 
                // label48
                // 
                this.label48.AutoSize = true;
                this.label48.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label48.Location = new System.Drawing.Point(489, 47);
                this.label48.Name = "label48";
                this.label48.Size = new System.Drawing.Size(15, 24);
                this.label48.TabIndex = 147;
                this.label48.Text = "-";
                // 
                // label30
                // 
                this.label30.AutoSize = true;
                this.label30.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label30.Location = new System.Drawing.Point(414, 46);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(15, 24);
                this.label30.TabIndex = 146;
                this.label30.Text = "-";
                // 
                // textBoxMFGConfigData
                // 
                this.textBoxMFGConfigData.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.textBoxMFGConfigData.Location = new System.Drawing.Point(433, 46);
                this.textBoxMFGConfigData.MaxLength = 4;
                this.textBoxMFGConfigData.Name = "textBoxMFGConfigData";
                this.textBoxMFGConfigData.Size = new System.Drawing.Size(49, 26);
                this.textBoxMFGConfigData.TabIndex = 145;
                this.textBoxMFGConfigData.Text = "0000";
                this.textBoxMFGConfigData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // comboBoxFUSIONType
                // 
                this.comboBoxFUSIONType.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.comboBoxFUSIONType.FormattingEnabled = true;
                this.comboBoxFUSIONType.Items.AddRange(new object[] {
            "FUSION",
            "CF"});
                this.comboBoxFUSIONType.Location = new System.Drawing.Point(68, 45);
                this.comboBoxFUSIONType.MaxDropDownItems = 3;
                this.comboBoxFUSIONType.Name = "comboBoxFUSIONType";
                this.comboBoxFUSIONType.Size = new System.Drawing.Size(77, 29);
                this.comboBoxFUSIONType.TabIndex = 144;
                this.comboBoxFUSIONType.Text = "FUSION";
                // 
                // checkBoxMultizone
                // 
                this.checkBoxMultizone.AutoSize = true;
                this.checkBoxMultizone.Location = new System.Drawing.Point(277, 76);
                this.checkBoxMultizone.Name = "checkBoxMultizone";
                this.checkBoxMultizone.Size = new System.Drawing.Size(80, 21);
                this.checkBoxMultizone.TabIndex = 143;
                this.checkBoxMultizone.Text = "Multizone";
                this.checkBoxMultizone.UseVisualStyleBackColor = true;
                // 
                // comboBoxMFGSP
                // 
                this.comboBoxMFGSP.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.comboBoxMFGSP.FormattingEnabled = true;
                this.comboBoxMFGSP.Items.AddRange(new object[] {
            "None",
            "SP1",
            "SP2",
            "SP3",
            "SP4",
            "SP5",
            "SP6",
            "SP7",
            "SP8",
            "SP9",
            "SP10"});
                this.comboBoxMFGSP.Location = new System.Drawing.Point(608, 45);
                this.comboBoxMFGSP.MaxDropDownItems = 2;
                this.comboBoxMFGSP.Name = "comboBoxMFGSP";
                this.comboBoxMFGSP.Size = new System.Drawing.Size(59, 29);
                this.comboBoxMFGSP.TabIndex = 142;
                this.comboBoxMFGSP.Text = "00";
                // 
                // checkBox4WireWye
                // 
                this.checkBox4WireWye.AutoSize = true;
                this.checkBox4WireWye.Location = new System.Drawing.Point(743, 60);
                this.checkBox4WireWye.Name = "checkBox4WireWye";
                this.checkBox4WireWye.Size = new System.Drawing.Size(111, 21);
                this.checkBox4WireWye.TabIndex = 140;
                this.checkBox4WireWye.Text = "3P, 4 Wire Wye";
                this.checkBox4WireWye.UseVisualStyleBackColor = true;
                // 
                // checkBoxInsideDelta
                // 
                this.checkBoxInsideDelta.AutoSize = true;
                this.checkBoxInsideDelta.Location = new System.Drawing.Point(743, 41);
                this.checkBoxInsideDelta.Name = "checkBoxInsideDelta";
                this.checkBoxInsideDelta.Size = new System.Drawing.Size(112, 21);
                this.checkBoxInsideDelta.TabIndex = 139;
                this.checkBoxInsideDelta.Text = "3P Inside Delta";
                this.checkBoxInsideDelta.UseVisualStyleBackColor = true;
                // 
                // buttonMFGProgram
                // 
                this.buttonMFGProgram.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.buttonMFGProgram.Location = new System.Drawing.Point(878, 15);
                this.buttonMFGProgram.Name = "buttonMFGProgram";
                this.buttonMFGProgram.Size = new System.Drawing.Size(112, 89);
                this.buttonMFGProgram.TabIndex = 135;
                this.buttonMFGProgram.Text = "Program";
                this.buttonMFGProgram.UseVisualStyleBackColor = true;
                this.buttonMFGProgram.Click += new System.EventHandler(this.buttonMFGProgram_Click);
                // 
                // label34
                // 
                this.label34.AutoSize = true;
                this.label34.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label34.Location = new System.Drawing.Point(374, 18);
                this.label34.Name = "label34";
                this.label34.Size = new System.Drawing.Size(45, 17);
                this.label34.TabIndex = 133;
                this.label34.Text = "Comm";
                // 
                // label33
                // 
                this.label33.AutoSize = true;
                this.label33.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label33.Location = new System.Drawing.Point(549, 47);
                this.label33.Name = "label33";
                this.label33.Size = new System.Drawing.Size(53, 24);
                this.label33.TabIndex = 132;
                this.label33.Text = "000 -";
                // 
                // label32
                // 
                this.label32.AutoSize = true;
                this.label32.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label32.Location = new System.Drawing.Point(507, 18);
                this.label32.Name = "label32";
                this.label32.Size = new System.Drawing.Size(80, 17);
                this.label32.TabIndex = 131;
                this.label32.Text = "Aux Cfg Data";
                // 
                // label31
                // 
                this.label31.AutoSize = true;
                this.label31.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label31.Location = new System.Drawing.Point(428, 18);
                this.label31.Name = "label31";
                this.label31.Size = new System.Drawing.Size(57, 17);
                this.label31.TabIndex = 130;
                this.label31.Text = "Cfg Data";
                // 
                // comboBoxMFGAuxCfg
                // 
                this.comboBoxMFGAuxCfg.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.comboBoxMFGAuxCfg.FormattingEnabled = true;
                this.comboBoxMFGAuxCfg.Items.AddRange(new object[] {
            "0",
            "1"});
                this.comboBoxMFGAuxCfg.Location = new System.Drawing.Point(510, 45);
                this.comboBoxMFGAuxCfg.MaxDropDownItems = 2;
                this.comboBoxMFGAuxCfg.Name = "comboBoxMFGAuxCfg";
                this.comboBoxMFGAuxCfg.Size = new System.Drawing.Size(36, 29);
                this.comboBoxMFGAuxCfg.TabIndex = 129;
                this.comboBoxMFGAuxCfg.Text = "0";
                // 
                // label29
                // 
                this.label29.AutoSize = true;
                this.label29.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label29.Location = new System.Drawing.Point(245, 18);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(129, 17);
                this.label29.TabIndex = 127;
                this.label29.Text = "Module Ratings (0 - F)";
                // 
                // comboBoxMFGComm
                // 
                this.comboBoxMFGComm.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.comboBoxMFGComm.FormattingEnabled = true;
                this.comboBoxMFGComm.Items.AddRange(new object[] {
            "0",
            "S",
            "E",
            "D",
            "N",
            "I"});
                this.comboBoxMFGComm.Location = new System.Drawing.Point(377, 45);
                this.comboBoxMFGComm.MaxDropDownItems = 4;
                this.comboBoxMFGComm.Name = "comboBoxMFGComm";
                this.comboBoxMFGComm.Size = new System.Drawing.Size(33, 29);
                this.comboBoxMFGComm.TabIndex = 126;
                this.comboBoxMFGComm.Text = "0";
                // 
                // label23
                // 
                this.label23.AutoSize = true;
                this.label23.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label23.Location = new System.Drawing.Point(344, 47);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(15, 24);
                this.label23.TabIndex = 125;
                this.label23.Text = "-";
                // 
                // textBoxMFGModuleRating
                // 
                this.textBoxMFGModuleRating.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.textBoxMFGModuleRating.Location = new System.Drawing.Point(276, 46);
                this.textBoxMFGModuleRating.MaxLength = 4;
                this.textBoxMFGModuleRating.Name = "textBoxMFGModuleRating";
                this.textBoxMFGModuleRating.Size = new System.Drawing.Size(62, 26);
                this.textBoxMFGModuleRating.TabIndex = 124;
                this.textBoxMFGModuleRating.Text = "0000";
                this.textBoxMFGModuleRating.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label7
                // 
                this.label7.AutoSize = true;
                this.label7.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.Location = new System.Drawing.Point(259, 47);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(15, 24);
                this.label7.TabIndex = 123;
                this.label7.Text = "-";
                // 
                // comboBoxMFGLegsControl
                // 
                this.comboBoxMFGLegsControl.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.comboBoxMFGLegsControl.FormattingEnabled = true;
                this.comboBoxMFGLegsControl.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
                this.comboBoxMFGLegsControl.Location = new System.Drawing.Point(217, 45);
                this.comboBoxMFGLegsControl.MaxDropDownItems = 3;
                this.comboBoxMFGLegsControl.Name = "comboBoxMFGLegsControl";
                this.comboBoxMFGLegsControl.Size = new System.Drawing.Size(36, 29);
                this.comboBoxMFGLegsControl.TabIndex = 122;
                this.comboBoxMFGLegsControl.Text = "1";
                // 
                // label6
                // 
                this.label6.AutoSize = true;
                this.label6.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.Location = new System.Drawing.Point(198, 47);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(15, 24);
                this.label6.TabIndex = 121;
                this.label6.Text = "-";
                // 
                // comboBoxMFGType
                // 
                this.comboBoxMFGType.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.comboBoxMFGType.FormattingEnabled = true;
                this.comboBoxMFGType.Items.AddRange(new object[] {
            "ZC",
            "PA",
            "DC"});
                this.comboBoxMFGType.Location = new System.Drawing.Point(149, 45);
                this.comboBoxMFGType.MaxDropDownItems = 3;
                this.comboBoxMFGType.Name = "comboBoxMFGType";
                this.comboBoxMFGType.Size = new System.Drawing.Size(45, 29);
                this.comboBoxMFGType.TabIndex = 120;
                this.comboBoxMFGType.Text = "ZC";
                // 
                // label4
                // 
                this.label4.AutoSize = true;
                this.label4.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.Location = new System.Drawing.Point(7, 47);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(65, 24);
                this.label4.TabIndex = 119;
                this.label4.Text = "Model:";
                // 
                // tabPageDataTrace
                // 
                this.tabPageDataTrace.Controls.Add(this.groupBoxDataTrace);
                this.tabPageDataTrace.Controls.Add(this.labelDataTrace);
                this.tabPageDataTrace.Controls.Add(this.textBoxDataTrace);
                this.tabPageDataTrace.Location = new System.Drawing.Point(4, 29);
                this.tabPageDataTrace.Name = "tabPageDataTrace";
                this.tabPageDataTrace.Padding = new System.Windows.Forms.Padding(3);
                this.tabPageDataTrace.Size = new System.Drawing.Size(1010, 428);
                this.tabPageDataTrace.TabIndex = 14;
                this.tabPageDataTrace.Text = "Data Trace";
                this.tabPageDataTrace.UseVisualStyleBackColor = true;
                // 
                // groupBoxDataTrace
                // 
                this.groupBoxDataTrace.Controls.Add(this.comboBoxXP1851);
                this.groupBoxDataTrace.Controls.Add(this.buttonStartTrace);
                this.groupBoxDataTrace.Controls.Add(this.buttonRunTrace);
                this.groupBoxDataTrace.Controls.Add(this.labelTraceStatus);
                this.groupBoxDataTrace.Controls.Add(this.textBox1853);
                this.groupBoxDataTrace.Controls.Add(this.label222);
                this.groupBoxDataTrace.Controls.Add(this.labelXP1851);
                this.groupBoxDataTrace.Controls.Add(this.comboBoxXP1852);
                this.groupBoxDataTrace.Controls.Add(this.labelXP1853);
                this.groupBoxDataTrace.Controls.Add(this.labelXP1852);
                this.groupBoxDataTrace.Controls.Add(this.buttonSaveTraceData);
                this.groupBoxDataTrace.Controls.Add(this.buttonRetrieveData);
                this.groupBoxDataTrace.Controls.Add(this.groupBoxSelectChannels);
                this.groupBoxDataTrace.Controls.Add(this.buttonClearTraceData);
                this.groupBoxDataTrace.Controls.Add(this.buttonDisableCapture);
                this.groupBoxDataTrace.Controls.Add(this.buttonEnableCapture);
                this.groupBoxDataTrace.Location = new System.Drawing.Point(7, 35);
                this.groupBoxDataTrace.Name = "groupBoxDataTrace";
                this.groupBoxDataTrace.Size = new System.Drawing.Size(692, 332);
                this.groupBoxDataTrace.TabIndex = 324;
                this.groupBoxDataTrace.TabStop = false;
                this.groupBoxDataTrace.Text = "Control";
                // 
                // comboBoxXP1851
                // 
                this.comboBoxXP1851.FormattingEnabled = true;
                this.comboBoxXP1851.Location = new System.Drawing.Point(365, 35);
                this.comboBoxXP1851.Name = "comboBoxXP1851";
                this.comboBoxXP1851.Size = new System.Drawing.Size(162, 25);
                this.comboBoxXP1851.TabIndex = 317;
                // 
                // buttonStartTrace
                // 
                this.buttonStartTrace.Location = new System.Drawing.Point(364, 151);
                this.buttonStartTrace.Name = "buttonStartTrace";
                this.buttonStartTrace.Size = new System.Drawing.Size(133, 26);
                this.buttonStartTrace.TabIndex = 301;
                this.buttonStartTrace.Text = "Capture Once";
                this.buttonStartTrace.UseVisualStyleBackColor = true;
                this.buttonStartTrace.Click += new System.EventHandler(this.buttonStartTrace_Click);
                // 
                // buttonRunTrace
                // 
                this.buttonRunTrace.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonRunTrace.Location = new System.Drawing.Point(503, 151);
                this.buttonRunTrace.Name = "buttonRunTrace";
                this.buttonRunTrace.Size = new System.Drawing.Size(133, 26);
                this.buttonRunTrace.TabIndex = 315;
                this.buttonRunTrace.Text = "Capture Continuous";
                this.buttonRunTrace.UseVisualStyleBackColor = true;
                this.buttonRunTrace.Click += new System.EventHandler(this.buttonRunTrace_Click);
                // 
                // labelTraceStatus
                // 
                this.labelTraceStatus.AutoSize = true;
                this.labelTraceStatus.Location = new System.Drawing.Point(91, 283);
                this.labelTraceStatus.Name = "labelTraceStatus";
                this.labelTraceStatus.Size = new System.Drawing.Size(36, 17);
                this.labelTraceStatus.TabIndex = 318;
                this.labelTraceStatus.Text = "none";
                // 
                // textBox1853
                // 
                this.textBox1853.Location = new System.Drawing.Point(426, 105);
                this.textBox1853.MaxLength = 3;
                this.textBox1853.Name = "textBox1853";
                this.textBox1853.Size = new System.Drawing.Size(100, 22);
                this.textBox1853.TabIndex = 320;
                this.textBox1853.WordWrap = false;
                // 
                // label222
                // 
                this.label222.AutoSize = true;
                this.label222.Location = new System.Drawing.Point(39, 283);
                this.label222.Name = "label222";
                this.label222.Size = new System.Drawing.Size(46, 17);
                this.label222.TabIndex = 318;
                this.label222.Text = "Status:";
                // 
                // labelXP1851
                // 
                this.labelXP1851.AutoSize = true;
                this.labelXP1851.Location = new System.Drawing.Point(534, 38);
                this.labelXP1851.Name = "labelXP1851";
                this.labelXP1851.Size = new System.Drawing.Size(55, 17);
                this.labelXP1851.TabIndex = 318;
                this.labelXP1851.Text = "XP1851";
                // 
                // comboBoxXP1852
                // 
                this.comboBoxXP1852.FormattingEnabled = true;
                this.comboBoxXP1852.Location = new System.Drawing.Point(365, 71);
                this.comboBoxXP1852.Name = "comboBoxXP1852";
                this.comboBoxXP1852.Size = new System.Drawing.Size(162, 25);
                this.comboBoxXP1852.TabIndex = 319;
                // 
                // labelXP1853
                // 
                this.labelXP1853.AutoSize = true;
                this.labelXP1853.Location = new System.Drawing.Point(534, 108);
                this.labelXP1853.Name = "labelXP1853";
                this.labelXP1853.Size = new System.Drawing.Size(55, 17);
                this.labelXP1853.TabIndex = 318;
                this.labelXP1853.Text = "XP1853";
                // 
                // labelXP1852
                // 
                this.labelXP1852.AutoSize = true;
                this.labelXP1852.Location = new System.Drawing.Point(534, 74);
                this.labelXP1852.Name = "labelXP1852";
                this.labelXP1852.Size = new System.Drawing.Size(55, 17);
                this.labelXP1852.TabIndex = 318;
                this.labelXP1852.Text = "XP1852";
                // 
                // buttonSaveTraceData
                // 
                this.buttonSaveTraceData.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonSaveTraceData.Location = new System.Drawing.Point(154, 238);
                this.buttonSaveTraceData.Name = "buttonSaveTraceData";
                this.buttonSaveTraceData.Size = new System.Drawing.Size(110, 26);
                this.buttonSaveTraceData.TabIndex = 316;
                this.buttonSaveTraceData.Text = "Save Data";
                this.buttonSaveTraceData.UseVisualStyleBackColor = true;
                this.buttonSaveTraceData.Click += new System.EventHandler(this.buttonSaveTraceData_Click);
                // 
                // buttonRetrieveData
                // 
                this.buttonRetrieveData.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonRetrieveData.Location = new System.Drawing.Point(38, 238);
                this.buttonRetrieveData.Name = "buttonRetrieveData";
                this.buttonRetrieveData.Size = new System.Drawing.Size(110, 26);
                this.buttonRetrieveData.TabIndex = 316;
                this.buttonRetrieveData.Text = "Retrieve Data";
                this.buttonRetrieveData.UseVisualStyleBackColor = true;
                this.buttonRetrieveData.Click += new System.EventHandler(this.buttonRetrieveData_Click);
                // 
                // groupBoxSelectChannels
                // 
                this.groupBoxSelectChannels.Controls.Add(this.buttonTraceDisableAll);
                this.groupBoxSelectChannels.Controls.Add(this.buttonTraceEnableAll);
                this.groupBoxSelectChannels.Controls.Add(this.buttonTraceLineA);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLineC);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLoadI_B);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLoadV_D);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLineD);
                this.groupBoxSelectChannels.Controls.Add(this.buttonTraceLineD);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLineB);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLoadI_C);
                this.groupBoxSelectChannels.Controls.Add(this.buttonTraceLineC);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLoadV_C);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLoadI_D);
                this.groupBoxSelectChannels.Controls.Add(this.buttonTraceLineB);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLineA);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLoadV_B);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLoadV_A);
                this.groupBoxSelectChannels.Controls.Add(this.checkBoxLoadI_A);
                this.groupBoxSelectChannels.Location = new System.Drawing.Point(38, 21);
                this.groupBoxSelectChannels.Name = "groupBoxSelectChannels";
                this.groupBoxSelectChannels.Size = new System.Drawing.Size(274, 168);
                this.groupBoxSelectChannels.TabIndex = 321;
                this.groupBoxSelectChannels.TabStop = false;
                this.groupBoxSelectChannels.Text = "Select Channels";
                // 
                // buttonTraceDisableAll
                // 
                this.buttonTraceDisableAll.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonTraceDisableAll.Location = new System.Drawing.Point(128, 134);
                this.buttonTraceDisableAll.Name = "buttonTraceDisableAll";
                this.buttonTraceDisableAll.Size = new System.Drawing.Size(110, 26);
                this.buttonTraceDisableAll.TabIndex = 316;
                this.buttonTraceDisableAll.Text = "Capture None";
                this.buttonTraceDisableAll.UseVisualStyleBackColor = true;
                this.buttonTraceDisableAll.Click += new System.EventHandler(this.buttonToggleSelectionsOff_Click);
                // 
                // buttonTraceEnableAll
                // 
                this.buttonTraceEnableAll.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonTraceEnableAll.Location = new System.Drawing.Point(12, 134);
                this.buttonTraceEnableAll.Name = "buttonTraceEnableAll";
                this.buttonTraceEnableAll.Size = new System.Drawing.Size(110, 26);
                this.buttonTraceEnableAll.TabIndex = 316;
                this.buttonTraceEnableAll.Text = "Capture All";
                this.buttonTraceEnableAll.UseVisualStyleBackColor = true;
                this.buttonTraceEnableAll.Click += new System.EventHandler(this.buttonToggleSelectionsOn_Click);
                // 
                // buttonTraceLineA
                // 
                this.buttonTraceLineA.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonTraceLineA.Location = new System.Drawing.Point(12, 21);
                this.buttonTraceLineA.Name = "buttonTraceLineA";
                this.buttonTraceLineA.Size = new System.Drawing.Size(35, 26);
                this.buttonTraceLineA.TabIndex = 316;
                this.buttonTraceLineA.Text = "A";
                this.buttonTraceLineA.UseVisualStyleBackColor = true;
                this.buttonTraceLineA.Click += new System.EventHandler(this.buttonSelectLineA_Click);
                // 
                // checkBoxLineC
                // 
                this.checkBoxLineC.AutoSize = true;
                this.checkBoxLineC.Checked = true;
                this.checkBoxLineC.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLineC.Location = new System.Drawing.Point(69, 79);
                this.checkBoxLineC.Name = "checkBoxLineC";
                this.checkBoxLineC.Size = new System.Drawing.Size(50, 21);
                this.checkBoxLineC.TabIndex = 305;
                this.checkBoxLineC.Text = "Line";
                this.checkBoxLineC.UseVisualStyleBackColor = true;
                // 
                // checkBoxLoadI_B
                // 
                this.checkBoxLoadI_B.AutoSize = true;
                this.checkBoxLoadI_B.Checked = true;
                this.checkBoxLoadI_B.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLoadI_B.Location = new System.Drawing.Point(202, 52);
                this.checkBoxLoadI_B.Name = "checkBoxLoadI_B";
                this.checkBoxLoadI_B.Size = new System.Drawing.Size(60, 21);
                this.checkBoxLoadI_B.TabIndex = 312;
                this.checkBoxLoadI_B.Text = "Load I";
                this.checkBoxLoadI_B.UseVisualStyleBackColor = true;
                // 
                // checkBoxLoadV_D
                // 
                this.checkBoxLoadV_D.AutoSize = true;
                this.checkBoxLoadV_D.Checked = true;
                this.checkBoxLoadV_D.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLoadV_D.Location = new System.Drawing.Point(136, 106);
                this.checkBoxLoadV_D.Name = "checkBoxLoadV_D";
                this.checkBoxLoadV_D.Size = new System.Drawing.Size(64, 21);
                this.checkBoxLoadV_D.TabIndex = 311;
                this.checkBoxLoadV_D.Text = "Load V";
                this.checkBoxLoadV_D.UseVisualStyleBackColor = true;
                // 
                // checkBoxLineD
                // 
                this.checkBoxLineD.AutoSize = true;
                this.checkBoxLineD.Checked = true;
                this.checkBoxLineD.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLineD.Location = new System.Drawing.Point(69, 106);
                this.checkBoxLineD.Name = "checkBoxLineD";
                this.checkBoxLineD.Size = new System.Drawing.Size(50, 21);
                this.checkBoxLineD.TabIndex = 306;
                this.checkBoxLineD.Text = "Line";
                this.checkBoxLineD.UseVisualStyleBackColor = true;
                // 
                // buttonTraceLineD
                // 
                this.buttonTraceLineD.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonTraceLineD.Location = new System.Drawing.Point(12, 102);
                this.buttonTraceLineD.Name = "buttonTraceLineD";
                this.buttonTraceLineD.Size = new System.Drawing.Size(35, 26);
                this.buttonTraceLineD.TabIndex = 316;
                this.buttonTraceLineD.Text = "D";
                this.buttonTraceLineD.UseVisualStyleBackColor = true;
                this.buttonTraceLineD.Click += new System.EventHandler(this.buttonSelectLineD_Click);
                // 
                // checkBoxLineB
                // 
                this.checkBoxLineB.AutoSize = true;
                this.checkBoxLineB.Checked = true;
                this.checkBoxLineB.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLineB.Location = new System.Drawing.Point(69, 52);
                this.checkBoxLineB.Name = "checkBoxLineB";
                this.checkBoxLineB.Size = new System.Drawing.Size(50, 21);
                this.checkBoxLineB.TabIndex = 304;
                this.checkBoxLineB.Text = "Line";
                this.checkBoxLineB.UseVisualStyleBackColor = true;
                // 
                // checkBoxLoadI_C
                // 
                this.checkBoxLoadI_C.AutoSize = true;
                this.checkBoxLoadI_C.Checked = true;
                this.checkBoxLoadI_C.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLoadI_C.Location = new System.Drawing.Point(202, 79);
                this.checkBoxLoadI_C.Name = "checkBoxLoadI_C";
                this.checkBoxLoadI_C.Size = new System.Drawing.Size(60, 21);
                this.checkBoxLoadI_C.TabIndex = 313;
                this.checkBoxLoadI_C.Text = "Load I";
                this.checkBoxLoadI_C.UseVisualStyleBackColor = true;
                // 
                // buttonTraceLineC
                // 
                this.buttonTraceLineC.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonTraceLineC.Location = new System.Drawing.Point(12, 75);
                this.buttonTraceLineC.Name = "buttonTraceLineC";
                this.buttonTraceLineC.Size = new System.Drawing.Size(35, 26);
                this.buttonTraceLineC.TabIndex = 316;
                this.buttonTraceLineC.Text = "C";
                this.buttonTraceLineC.UseVisualStyleBackColor = true;
                this.buttonTraceLineC.Click += new System.EventHandler(this.buttonSelectLineC_Click);
                // 
                // checkBoxLoadV_C
                // 
                this.checkBoxLoadV_C.AutoSize = true;
                this.checkBoxLoadV_C.Checked = true;
                this.checkBoxLoadV_C.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLoadV_C.Location = new System.Drawing.Point(136, 79);
                this.checkBoxLoadV_C.Name = "checkBoxLoadV_C";
                this.checkBoxLoadV_C.Size = new System.Drawing.Size(64, 21);
                this.checkBoxLoadV_C.TabIndex = 310;
                this.checkBoxLoadV_C.Text = "Load V";
                this.checkBoxLoadV_C.UseVisualStyleBackColor = true;
                // 
                // checkBoxLoadI_D
                // 
                this.checkBoxLoadI_D.AutoSize = true;
                this.checkBoxLoadI_D.Checked = true;
                this.checkBoxLoadI_D.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLoadI_D.Location = new System.Drawing.Point(202, 105);
                this.checkBoxLoadI_D.Name = "checkBoxLoadI_D";
                this.checkBoxLoadI_D.Size = new System.Drawing.Size(60, 21);
                this.checkBoxLoadI_D.TabIndex = 314;
                this.checkBoxLoadI_D.Text = "Load I";
                this.checkBoxLoadI_D.UseVisualStyleBackColor = true;
                // 
                // buttonTraceLineB
                // 
                this.buttonTraceLineB.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonTraceLineB.Location = new System.Drawing.Point(12, 48);
                this.buttonTraceLineB.Name = "buttonTraceLineB";
                this.buttonTraceLineB.Size = new System.Drawing.Size(35, 26);
                this.buttonTraceLineB.TabIndex = 316;
                this.buttonTraceLineB.Text = "B";
                this.buttonTraceLineB.UseVisualStyleBackColor = true;
                this.buttonTraceLineB.Click += new System.EventHandler(this.buttonSelectLineB_Click);
                // 
                // checkBoxLineA
                // 
                this.checkBoxLineA.AutoSize = true;
                this.checkBoxLineA.Checked = true;
                this.checkBoxLineA.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLineA.Location = new System.Drawing.Point(69, 25);
                this.checkBoxLineA.Name = "checkBoxLineA";
                this.checkBoxLineA.Size = new System.Drawing.Size(50, 21);
                this.checkBoxLineA.TabIndex = 303;
                this.checkBoxLineA.Text = "Line";
                this.checkBoxLineA.UseVisualStyleBackColor = true;
                // 
                // checkBoxLoadV_B
                // 
                this.checkBoxLoadV_B.AutoSize = true;
                this.checkBoxLoadV_B.Checked = true;
                this.checkBoxLoadV_B.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLoadV_B.Location = new System.Drawing.Point(136, 52);
                this.checkBoxLoadV_B.Name = "checkBoxLoadV_B";
                this.checkBoxLoadV_B.Size = new System.Drawing.Size(64, 21);
                this.checkBoxLoadV_B.TabIndex = 309;
                this.checkBoxLoadV_B.Text = "Load V";
                this.checkBoxLoadV_B.UseVisualStyleBackColor = true;
                // 
                // checkBoxLoadV_A
                // 
                this.checkBoxLoadV_A.AutoSize = true;
                this.checkBoxLoadV_A.Checked = true;
                this.checkBoxLoadV_A.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLoadV_A.Location = new System.Drawing.Point(136, 25);
                this.checkBoxLoadV_A.Name = "checkBoxLoadV_A";
                this.checkBoxLoadV_A.Size = new System.Drawing.Size(64, 21);
                this.checkBoxLoadV_A.TabIndex = 307;
                this.checkBoxLoadV_A.Text = "Load V";
                this.checkBoxLoadV_A.UseVisualStyleBackColor = true;
                // 
                // checkBoxLoadI_A
                // 
                this.checkBoxLoadI_A.AutoSize = true;
                this.checkBoxLoadI_A.Checked = true;
                this.checkBoxLoadI_A.CheckState = System.Windows.Forms.CheckState.Checked;
                this.checkBoxLoadI_A.Location = new System.Drawing.Point(202, 25);
                this.checkBoxLoadI_A.Name = "checkBoxLoadI_A";
                this.checkBoxLoadI_A.Size = new System.Drawing.Size(60, 21);
                this.checkBoxLoadI_A.TabIndex = 308;
                this.checkBoxLoadI_A.Text = "Load I";
                this.checkBoxLoadI_A.UseVisualStyleBackColor = true;
                // 
                // buttonClearTraceData
                // 
                this.buttonClearTraceData.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonClearTraceData.Location = new System.Drawing.Point(270, 238);
                this.buttonClearTraceData.Name = "buttonClearTraceData";
                this.buttonClearTraceData.Size = new System.Drawing.Size(110, 26);
                this.buttonClearTraceData.TabIndex = 316;
                this.buttonClearTraceData.Text = "Clear Data";
                this.buttonClearTraceData.UseVisualStyleBackColor = true;
                this.buttonClearTraceData.Click += new System.EventHandler(this.buttonClearTraceData_Click);
                // 
                // buttonDisableCapture
                // 
                this.buttonDisableCapture.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonDisableCapture.Location = new System.Drawing.Point(154, 206);
                this.buttonDisableCapture.Name = "buttonDisableCapture";
                this.buttonDisableCapture.Size = new System.Drawing.Size(110, 26);
                this.buttonDisableCapture.TabIndex = 316;
                this.buttonDisableCapture.Text = "Disable Capture";
                this.buttonDisableCapture.UseVisualStyleBackColor = true;
                this.buttonDisableCapture.Click += new System.EventHandler(this.buttonDisableCapture_Click);
                // 
                // buttonEnableCapture
                // 
                this.buttonEnableCapture.Cursor = System.Windows.Forms.Cursors.Default;
                this.buttonEnableCapture.Location = new System.Drawing.Point(38, 206);
                this.buttonEnableCapture.Name = "buttonEnableCapture";
                this.buttonEnableCapture.Size = new System.Drawing.Size(110, 26);
                this.buttonEnableCapture.TabIndex = 316;
                this.buttonEnableCapture.Text = "Enable Capture";
                this.buttonEnableCapture.UseVisualStyleBackColor = true;
                this.buttonEnableCapture.Click += new System.EventHandler(this.buttonEnableCapture_Click);
                // 
                // labelDataTrace
                // 
                this.labelDataTrace.AutoSize = true;
                this.labelDataTrace.Location = new System.Drawing.Point(6, 9);
                this.labelDataTrace.Name = "labelDataTrace";
                this.labelDataTrace.Size = new System.Drawing.Size(46, 17);
                this.labelDataTrace.TabIndex = 323;
                this.labelDataTrace.Text = "Enable";
                // 
                // textBoxDataTrace
                // 
                this.textBoxDataTrace.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.textBoxDataTrace.Location = new System.Drawing.Point(56, 3);
                this.textBoxDataTrace.Name = "textBoxDataTrace";
                this.textBoxDataTrace.PasswordChar = '*';
                this.textBoxDataTrace.Size = new System.Drawing.Size(47, 26);
                this.textBoxDataTrace.TabIndex = 322;
                this.textBoxDataTrace.Tag = "";
                this.textBoxDataTrace.UseSystemPasswordChar = true;
                this.textBoxDataTrace.TextChanged += new System.EventHandler(this.textBoxDataTrace_TextChanged);
                // 
                // panel9
                // 
                this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.panel9.Controls.Add(this.checkBoxMonitorSetpoints);
                this.panel9.Controls.Add(this.labelLogFileName);
                this.panel9.Controls.Add(this.labelDataLoggerStatus);
                this.panel9.Controls.Add(this.label77);
                this.panel9.Controls.Add(this.buttonDataLogger);
                this.panel9.Controls.Add(this.label74);
                this.panel9.Controls.Add(this.label75);
                this.panel9.Controls.Add(this.label76);
                this.panel9.Controls.Add(this.label73);
                this.panel9.Controls.Add(this.label72);
                this.panel9.Controls.Add(this.label67);
                this.panel9.Controls.Add(this.label68);
                this.panel9.Controls.Add(this.label69);
                this.panel9.Controls.Add(this.label70);
                this.panel9.Controls.Add(this.label71);
                this.panel9.Controls.Add(this.label66);
                this.panel9.Controls.Add(this.label65);
                this.panel9.Controls.Add(this.label64);
                this.panel9.Controls.Add(this.label63);
                this.panel9.Controls.Add(this.trackBarDL);
                this.panel9.Controls.Add(this.label62);
                this.panel9.Location = new System.Drawing.Point(3, 14);
                this.panel9.Name = "panel9";
                this.panel9.Size = new System.Drawing.Size(1011, 76);
                this.panel9.TabIndex = 4;
                // 
                // checkBoxMonitorSetpoints
                // 
                this.checkBoxMonitorSetpoints.AutoSize = true;
                this.checkBoxMonitorSetpoints.Location = new System.Drawing.Point(617, 52);
                this.checkBoxMonitorSetpoints.Name = "checkBoxMonitorSetpoints";
                this.checkBoxMonitorSetpoints.Size = new System.Drawing.Size(202, 17);
                this.checkBoxMonitorSetpoints.TabIndex = 21;
                this.checkBoxMonitorSetpoints.Text = "Fetch Digital Setpoints from Controller";
                this.checkBoxMonitorSetpoints.UseVisualStyleBackColor = true;
                this.checkBoxMonitorSetpoints.CheckedChanged += new System.EventHandler(this.checkBoxMonitorSetpoints_CheckedChanged);
                // 
                // labelLogFileName
                // 
                this.labelLogFileName.AutoSize = true;
                this.labelLogFileName.Location = new System.Drawing.Point(614, 25);
                this.labelLogFileName.Name = "labelLogFileName";
                this.labelLogFileName.Size = new System.Drawing.Size(78, 13);
                this.labelLogFileName.TabIndex = 20;
                this.labelLogFileName.Text = "Log File Name:";
                // 
                // labelDataLoggerStatus
                // 
                this.labelDataLoggerStatus.AutoSize = true;
                this.labelDataLoggerStatus.Location = new System.Drawing.Point(3, 57);
                this.labelDataLoggerStatus.Name = "labelDataLoggerStatus";
                this.labelDataLoggerStatus.Size = new System.Drawing.Size(47, 13);
                this.labelDataLoggerStatus.TabIndex = 19;
                this.labelDataLoggerStatus.Text = "Stopped";
                this.labelDataLoggerStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label77
                // 
                this.label77.AutoSize = true;
                this.label77.Location = new System.Drawing.Point(509, 34);
                this.label77.Name = "label77";
                this.label77.Size = new System.Drawing.Size(70, 13);
                this.label77.TabIndex = 18;
                this.label77.Text = "Interval [Sec]";
                // 
                // buttonDataLogger
                // 
                this.buttonDataLogger.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
                this.buttonDataLogger.FlatAppearance.BorderSize = 0;
                this.buttonDataLogger.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                this.buttonDataLogger.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.buttonDataLogger.ImageIndex = 1;
                this.buttonDataLogger.ImageList = this.imageListDL;
                this.buttonDataLogger.Location = new System.Drawing.Point(3, 20);
                this.buttonDataLogger.Name = "buttonDataLogger";
                this.buttonDataLogger.Size = new System.Drawing.Size(46, 39);
                this.buttonDataLogger.TabIndex = 1;
                this.buttonDataLogger.UseVisualStyleBackColor = true;
                this.buttonDataLogger.Click += new System.EventHandler(this.buttonDataLogger_Click);
                // 
                // imageListDL
                // 
                this.imageListDL.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListDL.ImageStream")));
                this.imageListDL.TransparentColor = System.Drawing.Color.White;
                this.imageListDL.Images.SetKeyName(0, "Record.bmp");
                this.imageListDL.Images.SetKeyName(1, "Stop.bmp");
                // 
                // label74
                // 
                this.label74.AutoSize = true;
                this.label74.Location = new System.Drawing.Point(479, 13);
                this.label74.Name = "label74";
                this.label74.Size = new System.Drawing.Size(19, 13);
                this.label74.TabIndex = 17;
                this.label74.Text = "60";
                // 
                // label75
                // 
                this.label75.AutoSize = true;
                this.label75.Location = new System.Drawing.Point(449, 13);
                this.label75.Name = "label75";
                this.label75.Size = new System.Drawing.Size(19, 13);
                this.label75.TabIndex = 16;
                this.label75.Text = "45";
            }
        #endregion

        #endregion
    }
}
