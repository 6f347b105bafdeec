using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Fusion.Interface;
using TmctlAPINet;
using System.Diagnostics;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shown in the window title, so changing it changes what users see as the program version.
        /// </summary>
        private string _controlPanelSoftVersion = "3.00 Build 38";

        /// <summary>
        /// Starts false. Nothing in this constructor connects to the controller, so the form always
        /// opens disconnected.
        /// </summary>
        private bool _portConnected = false;
        private bool bPlot = false;
        private string _noConnectionString = "No connection to FUSION Power Controller";
        private string _errorMsgBoxString = "ERROR";
        /// <summary>
        /// Starts at 0. Whatever reads it gets the first plotting choice until something changes
        /// it.
        /// </summary>
        private int _chartPlotMethod = 0;

        private bool _bLogDataRow = false;
        private bool _bFlushLogTofile = false;
        /// <summary>
        /// Assumes a single zone until a different count is set.
        /// </summary>
        private int _numZones = 1;

        /// <summary>
        /// The four meter handles are created here, closed; the Fluke 45 button opens them.
        /// </summary>
        private ZENLETIX.Fluke.Fluke45 _fluke45A = new ZENLETIX.Fluke.Fluke45("COM8");
        private ZENLETIX.Fluke.Fluke45 _fluke45B = new ZENLETIX.Fluke.Fluke45("COM6");
        private ZENLETIX.Fluke.Fluke45 _fluke45C = new ZENLETIX.Fluke.Fluke45("COM7");
        private ZENLETIX.Fluke.Fluke45 _fluke45I = new ZENLETIX.Fluke.Fluke45("COM9");
        private bool bAbortZero = false;
        private bool bUseMeterAOnly = false;

        private bool bFaultHistoryRetrieved = false;

        private bool bRampTest = false;
        /// <summary>
        /// The ramp fields start at zero and bRampTest starts false, so no ramp runs until these
        /// are set.
        /// </summary>
        private uint rampTargetSetpoint = 0;
        private double rampRate = 0;
        private double startingRampSetpoint = 0;
        private bool _bFinalizeSelected = false;

        //Port codes and functions
        private uint DataTraceCode = 8000;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form, checks the display, creates the device interface, binds every parameter
        /// to its widgets, then trims the layout to the OEM view. Each abort path throws out of the
        /// constructor, so the form is never shown.
        /// </summary>
        public Form1()
        {
            // Must run first, because every control used below is created here.
            InitializeComponent();

            System.Drawing.Size scRes = SystemInformation.PrimaryMonitorSize;
            // Both limits must be met. A 1280 x 720 screen fails on height alone and still gets
            // the prompt.
            if (scRes.Height < 768 || scRes.Width < 1280)
            {
                DialogResult result = MessageBox.Show("Please adjust your display resolution to at least 1280 x 768 pixels " +
                    "in order for this program to work properly.\n\n Would you like to continue?",
                    "FUSION Control Panel: WARNING!", MessageBoxButtons.YesNo);

                if (result == DialogResult.No)
                {
                    // A plain exception with no message, thrown only to stop construction when the
                    // user chooses No.
                    throw new System.Exception();
                }
            }

            float fontHeight = SystemFonts.MessageBoxFont.GetHeight();
            // A message box font taller than 16 pixels is taken to mean a large-font DPI setting.
            // The user can still choose to continue.
            if (fontHeight > 16)
            {
                //Large Fonts is selected
                DialogResult result = MessageBox.Show("Your computer may be set to Large Fonts (120 DPI).  " +
                    "This program is best viewed using Normal (96 DPI) font.  Please adjust your display properties.\n\n" +
                    " Would you like to continue?", "FUSION Control Panel: WARNING!", MessageBoxButtons.YesNo);

                if (result == DialogResult.No)
                {
                    // Same abort as the resolution check. It stops the form from opening.
                    throw new System.Exception();
                }
            }
            // Try to load the interface
            // This creates the dictionary of param objects
            // and links a controlable or readable UI element to the param 
            try
            {
                // Creating the interface builds the parameter dictionary that every attachUI call
                // below depends on. If it fails, nothing else in the constructor can run.
                _Fusion = new FusionInterface();
            }
            catch
            {
                // Any failure, whatever its cause, is reported to the user as a missing USB device
                // or driver.
                MessageBox.Show("Please connect a FUSION Power Controller via USB cable to complete the driver installation before running this software.",
                    "WARNING!");
                // The original exception is dropped, and a bare one is thrown so the form is not
                // created.
                throw new System.Exception();
            }

            // Show device serial number and refersh USB device list
            List<string> serialList = new List<string>();
            // The list is filled through the ref argument. Only its count is shown below.
            _Fusion.refreshUSBDeviceList( ref serialList );
            // Shows a fixed placeholder serial pattern plus the number of devices found, for
            // example "2 Devices". The same value is assigned to the Text property twice.
            labelDevice.Text = labelDevice.Text = "FUSION-XX-X-XXXX-X-XXXX-XXXX-XX" + "\n" + serialList.Count<string>() + " " + "Devices";  // display the serial number
            // Matches _portConnected being false at startup.
            lblDeviceConnection.Text = "Disconnected";

            // Initialize GUI
            _TraceCaptureInProgress = false;
            // The trace state is reset before the first status display, so the label starts at
            // waiting for trigger.
            _TraceCaptureDataCount = 0;
            updateTraceStatus(eTraceStatus.TraceStatus_WaitingForTrigger);

            //Collections for Trace Data
            _ACLine_A = new ArrayList();
            // Each line and load channel has its own ArrayList, one per zone letter A to D,
            // voltage and current kept apart.
            _ACLine_B = new ArrayList();
            _ACLine_C = new ArrayList();
            _ACLine_D = new ArrayList();
            _LoadV_A = new ArrayList();
            _LoadI_A = new ArrayList();
            _LoadV_B = new ArrayList();
            _LoadI_B = new ArrayList();
            _LoadV_C = new ArrayList();
            _LoadI_C = new ArrayList();
            _LoadV_D = new ArrayList();
            _LoadI_D = new ArrayList();

            //Attach the param UI widgets
            //Tab Global
            _Fusion.paramDict[eFusionParam.XP1851_DataTrace_Zone].attachUI(comboBoxXP1851, labelXP1851);
            _Fusion.paramDict[eFusionParam.XP1852_DataTrace_Trigger].attachUI(comboBoxXP1852, labelXP1852);
            _Fusion.paramDict[eFusionParam.XP1853_DataTrace_Cycles].attachUI(textBox1853, labelXP1853);
            //SP001 Operational Mode
            _Fusion.paramDict[eFusionParam.SP001_Feedback_Type_Zone_1].attachUI(comboBoxSP001, labelSP001);
            //SP002 System Power Limit
            _Fusion.paramDict[eFusionParam.SP002_Firing_Mode_Zone_1].attachUI(comboBoxSP002, labelSP002);
            //SP003 Line Inhibit Selection
            _Fusion.paramDict[eFusionParam.SP003_Control_Mode_Zone_1].attachUI(comboBoxSP003, labelSP003);
            //SP004 Link Address
            _Fusion.paramDict[eFusionParam.SP004_Ramp_Time_Zone_1].attachUI(textBoxSP004, labelSP004);
            //SP005 Allow manual mode free-run towards setpoint?
            _Fusion.paramDict[eFusionParam.SP005_Control_Response_Factor_Zone_1].attachUI(textBoxSP005, labelSP005);
            //SP006 Ready Delay
            _Fusion.paramDict[eFusionParam.SP006_Burst_Start_Angle_Zone_1].attachUI(textBoxSP006, labelSP006);
            //SP007 LIA RX Success Delay
            _Fusion.paramDict[eFusionParam.SP007_Phase_ZC_Switch_Time_Zone_1].attachUI(textBoxSP007, labelSP007);
            //SP008 LIA Reset Delay
            _Fusion.paramDict[eFusionParam.SP008_Full_Scale_Voltage_Zone_1].attachUI(textBoxSP008, labelSP008);
            //SP009 Monitor Update Interval
            _Fusion.paramDict[eFusionParam.SP009_Full_Scale_Current_Zone_1].attachUI(textBoxSP009, labelSP009);
            //SP010 Enable History Storage?
            _Fusion.paramDict[eFusionParam.SP010_Full_Scale_Power_Zone_1].attachUI(textBoxSP010, labelSP010);
            //SP011 History Depth: 0-5
            _Fusion.paramDict[eFusionParam.SP011_Voltage_Limit_Zone_1].attachUI(textBoxSP011, labelSP011);
            //SP012 Store Current History Traces?
            _Fusion.paramDict[eFusionParam.SP012_Current_Limit_Zone_1].attachUI(textBoxSP012, labelSP012);
            //SP013 Select Harmonic Measurement Mode
            _Fusion.paramDict[eFusionParam.SP013_Current_Limit_Type_Zone_1].attachUI(comboBoxSP013, labelSP013);
            //SP014 Fast Settling Time
            _Fusion.paramDict[eFusionParam.SP014_Current_Trip_Zone_1].attachUI(textBoxSP014, labelSP014);
            //SP015 Pulse Width Modulation Frequency
            _Fusion.paramDict[eFusionParam.SP015_Power_Limit_Zone_1].attachUI(textBoxSP015, labelSP015);
            //SP018 Heat Sink Default Fan Speed
            _Fusion.paramDict[eFusionParam.SP018_Deviation_Band_Zone_1].attachUI(textBoxSP018, labelSP018);
            //SP021 Line Phasing ZONE A
            _Fusion.paramDict[eFusionParam.SP021_Feedback_Type_Zone_2].attachUI(comboBoxSP021, labelSP021);
            //SP022 Line Phasing ZONE B
            _Fusion.paramDict[eFusionParam.SP022_Firing_Mode_Zone_2].attachUI(comboBoxSP022, labelSP022);
            //SP023 Line Phasing ZONE C
            _Fusion.paramDict[eFusionParam.SP023_Control_Mode_Zone_2].attachUI(comboBoxSP023, labelSP023);
            //SP024 Line Phase Difference ZONE A
            _Fusion.paramDict[eFusionParam.SP024_Ramp_Time_Zone_2].attachUI(textBoxSP024, labelSP024);
            //SP025 Line Phase Difference ZONE B
            _Fusion.paramDict[eFusionParam.SP025_Control_Response_Factor_Zone_2].attachUI(textBoxSP025, labelSP025);
            //SP026 Line Phase Difference ZONE C
            _Fusion.paramDict[eFusionParam.SP026_Burst_Start_Angle_Zone_2].attachUI(textBoxSP026, labelSP026);
            //SP027 Frequency Tolerance
            _Fusion.paramDict[eFusionParam.SP027_Phase_ZC_Switch_Time_Zone_2].attachUI(textBoxSP027, labelSP027);
            //SP028 Phase Angle Shift
            _Fusion.paramDict[eFusionParam.SP028_Full_Scale_Voltage_Zone_2].attachUI(textBoxSP028, labelSP028);
            //SP029 Phase Sweep Time
            _Fusion.paramDict[eFusionParam.SP029_Full_Scale_Current_Zone_2].attachUI(textBoxSP029, labelSP029);
            //SP030 Global Analog Maximim Rout
            _Fusion.paramDict[eFusionParam.SP030_Full_Scale_Power_Zone_2].attachUI(textBoxSP030, labelSP030);
            //SP031 Analog Input A Scaling Factor
            _Fusion.paramDict[eFusionParam.SP031_Voltage_Limit_Zone_2].attachUI(textBoxSP031, labelSP031);
            //SP032 Analog Input B Scaling Factor
            _Fusion.paramDict[eFusionParam.SP032_Current_Limit_Zone_2].attachUI(textBoxSP032, labelSP032);
            //SP033 Generic Feature 1 Bits - Controller Features
            _Fusion.paramDict[eFusionParam.SP033_Current_Limit_Type_Zone_2].attachUI(comboBoxSP033, labelSP033);
            //SP034 Generic Feature Data 1
            _Fusion.paramDict[eFusionParam.SP034_Current_Trip_Zone_2].attachUI(textBoxSP034, labelSP034);
            //SP035 Generic Feature Data 2
            _Fusion.paramDict[eFusionParam.SP035_Power_Limit_Zone_2].attachUI(textBoxSP035, labelSP035);
            //SP038 Forward Link Efficency
            _Fusion.paramDict[eFusionParam.SP038_Deviation_Band_Zone_2].attachUI(textBoxSP038, labelSP038);
            //SP041 Line Frequency for Zone A
            _Fusion.paramDict[eFusionParam.SP041_Feedback_Type_Zone_3].attachUI(comboBoxSP041, labelSP041);
            //SP042 Line Frequency for Zone B
            _Fusion.paramDict[eFusionParam.SP042_Firing_Mode_Zone_3].attachUI(comboBoxSP042, labelSP042);
            //SP043 Line Frequency for Zone C
            _Fusion.paramDict[eFusionParam.SP043_Control_Mode_Zone_3].attachUI(comboBoxSP043, labelSP043);
            //SP044 Custom Hz 1 for Line 1
            _Fusion.paramDict[eFusionParam.SP044_Ramp_Time_Zone_3].attachUI(textBoxSP044, labelSP044);
            //SP045 Custom Hz 1 for Line 2
            _Fusion.paramDict[eFusionParam.SP045_Control_Response_Factor_Zone_3].attachUI(textBoxSP045, labelSP045);
            //SP046 Custom Hz 1 for Line 3
            _Fusion.paramDict[eFusionParam.SP046_Burst_Start_Angle_Zone_3].attachUI(textBoxSP046, labelSP046);
            //SP047 Custom Hz 2 for Line 1
            _Fusion.paramDict[eFusionParam.SP047_Phase_ZC_Switch_Time_Zone_3].attachUI(textBoxSP047, labelSP047);
            //SP048 Custom Hz 2 for Line 2
            _Fusion.paramDict[eFusionParam.SP048_Full_Scale_Voltage_Zone_3].attachUI(textBoxSP048, labelSP048);
            //SP049 Custom Hz 2 for Line 3
            _Fusion.paramDict[eFusionParam.SP049_Full_Scale_Current_Zone_3].attachUI(textBoxSP049, labelSP049);
            //SP050 Custom Hz 3 for Line 1
            _Fusion.paramDict[eFusionParam.SP050_Full_Scale_Power_Zone_3].attachUI(textBoxSP050, labelSP050);
            //SP051 Custom Hz 3 for Line 2
            _Fusion.paramDict[eFusionParam.SP051_Voltage_Limit_Zone_3].attachUI(textBoxSP051, labelSP051);
            //SP052 Custom Hz 3 for Line 3
            _Fusion.paramDict[eFusionParam.SP052_Current_Limit_Zone_3].attachUI(textBoxSP052, labelSP052);
            //SP053 Line Phasing ZONE D
            _Fusion.paramDict[eFusionParam.SP053_Current_Limit_Type_Zone_3].attachUI(comboBoxSP053, labelSP053);
            //SP054 Line Phase Difference ZONE D
            _Fusion.paramDict[eFusionParam.SP054_Current_Trip_Zone_3].attachUI(textBoxSP054, labelSP054);
            //SP055 Ramp Time to Switch Over to SC_DC Mode (in seconds)
            _Fusion.paramDict[eFusionParam.SP055_Power_Limit_Zone_3].attachUI(textBoxSP055, labelSP055);
            //SP058 Selected Overexcitation on Time (IN HALF CYCLES)
            _Fusion.paramDict[eFusionParam.SP058_Deviation_Band_Zone_3].attachUI(textBoxSP058, labelSP058);
            //SP061 Line Frequency for Zone A (IN HZ)
            _Fusion.paramDict[eFusionParam.SP061_Feedback_Type_Zone_4].attachUI(comboBoxSP061, labelSP061);
            //SP062 Line Frequency for Zone B (IN HZ)
            _Fusion.paramDict[eFusionParam.SP062_Firing_Mode_Zone_4].attachUI(comboBoxSP062, labelSP062);
            //SP063 Line Frequency for Zone C (IN HZ)
            _Fusion.paramDict[eFusionParam.SP063_Control_Mode_Zone_4].attachUI(comboBoxSP063, labelSP063);
            //SP064 Custom Hz 1 for Line 1
            _Fusion.paramDict[eFusionParam.SP064_Ramp_Time_Zone_4].attachUI(textBoxSP064, labelSP064);
            //SP065 Custom Hz 1 for Line 2
            _Fusion.paramDict[eFusionParam.SP065_Control_Response_Factor_Zone_4].attachUI(textBoxSP065, labelSP065);
            //SP066 Custom Hz 1 for Line 3
            _Fusion.paramDict[eFusionParam.SP066_Burst_Start_Angle_Zone_4].attachUI(textBoxSP066, labelSP066);
            //SP067 Custom Hz 2 for Line 1
            _Fusion.paramDict[eFusionParam.SP067_Phase_ZC_Switch_Time_Zone_4].attachUI(textBoxSP067, labelSP067);
            //SP068 Custom Hz 2 for Line 2
            _Fusion.paramDict[eFusionParam.SP068_Full_Scale_Voltage_Zone_4].attachUI(textBoxSP068, labelSP068);
            //SP069 Custom Hz 2 for Line 3
            _Fusion.paramDict[eFusionParam.SP069_Full_Scale_Current_Zone_4].attachUI(textBoxSP069, labelSP069);
            //SP070 Custom Hz 3 for Line 1
            _Fusion.paramDict[eFusionParam.SP070_Full_Scale_Power_Zone_4].attachUI(textBoxSP070, labelSP070);
            //SP071 Custom Hz 3 for Line 2
            _Fusion.paramDict[eFusionParam.SP071_Voltage_Limit_Zone_4].attachUI(textBoxSP071, labelSP071);
            //SP072 Custom Hz 3 for Line 3
            _Fusion.paramDict[eFusionParam.SP072_Current_Limit_Zone_4].attachUI(textBoxSP072, labelSP072);
            //SP073 Line Frequency for Zone D (IN HZ)
            _Fusion.paramDict[eFusionParam.SP073_Current_Limit_Type_Zone_4].attachUI(comboBoxSP073, labelSP073);
            //SP074 Custom Hz 1 for Line 4
            _Fusion.paramDict[eFusionParam.SP074_Current_Trip_Zone_4].attachUI(textBoxSP074, labelSP074);
            //SP075 Custom Hz 2 for Line 4
            _Fusion.paramDict[eFusionParam.SP075_Power_Limit_Zone_4].attachUI(textBoxSP075, labelSP075);
            //SP078 Load Over or Under-voltage Tolerance
            _Fusion.paramDict[eFusionParam.SP078_Deviation_Band_Zone_4].attachUI(textBoxSP078, labelSP078);
            //SP080 Load Undervoltage Partial Line Cycle Dropout Allowance
            _Fusion.paramDict[eFusionParam.SP080_3P_DC_Load_Config].attachUI(comboBoxSP080, labelSP080);
            //SP081 Select Unit of Measurement for Load Impedance (IN OHMS OR FARAD)
            _Fusion.paramDict[eFusionParam.SP081_Three_Phase_Load_Config].attachUI(comboBoxSP081, labelSP081);
            //SP082 Phase Imbalance Fault Trip Point in Percentage
            _Fusion.paramDict[eFusionParam.SP082_Run_Logic].attachUI(comboBoxSP082, labelSP082);
            //SP083 Line Frequency Fault Trip Point in Percentage
            _Fusion.paramDict[eFusionParam.SP083_Advanced_Control].attachUI(comboBoxSP083, labelSP083);
            //SP084 Calibrate Overvoltage Window Size
            _Fusion.paramDict[eFusionParam.SP084_Hero_Mode_Enabled].attachUI(comboBoxSP084, labelSP084);
            //SP089 Select Source Impedance Fault Trip Point Response
            _Fusion.paramDict[eFusionParam.SP089_Analog_SP2_Function].attachUI(comboBoxSP089, labelSP089);
            //SP090 Select Phase Imbalance Fault Trip Point Response
            _Fusion.paramDict[eFusionParam.SP090_Analog_SP1_Type].attachUI(comboBoxSP090, labelSP090);
            //SP091 Load Voltage Threshold
            _Fusion.paramDict[eFusionParam.SP091_Analog_SP1_Lo_Cmd].attachUI(textBoxSP091, labelSP091);
            //SP092 Load Current Threshold
            _Fusion.paramDict[eFusionParam.SP092_Analog_SP1_Lo_Out].attachUI(textBoxSP092, labelSP092);
            //SP093 Load Active Power Threshold
            _Fusion.paramDict[eFusionParam.SP093_Analog_SP1_Hi_Cmd].attachUI(textBoxSP093, labelSP093);
            //SP094 TPEAK Threshold
            _Fusion.paramDict[eFusionParam.SP094_Analog_SP1_Hi_Out].attachUI(textBoxSP094, labelSP094);
            //SP095 Feature Bits GENERIC BITS 3 - Active Power SWD threshold
            _Fusion.paramDict[eFusionParam.SP095_Analog_SP2_Type].attachUI(comboBoxSP095, labelSP095);
            //SP096 Generic Feature Data 4
            _Fusion.paramDict[eFusionParam.SP096_Analog_SP2_Lo_Cmd].attachUI(textBoxSP096, labelSP096);
            //SP097 Generic Feature Data 5
            _Fusion.paramDict[eFusionParam.SP097_Analog_SP2_Lo_Out].attachUI(textBoxSP097, labelSP097);
            //SP098 Generic Feature Data 6
            _Fusion.paramDict[eFusionParam.SP098_Analog_SP2_Hi_Cmd].attachUI(textBoxSP098, labelSP098);
            //SP099 Generic Feature Data 7
            _Fusion.paramDict[eFusionParam.SP099_Analog_SP2_Hi_Out].attachUI(textBoxSP099, labelSP099);
            //SP100 DSP Loop Gain in PFC
            _Fusion.paramDict[eFusionParam.SP100_Digital_Setpoint_1].attachUI(textBoxSP100, null);
            //SP101 PFC Startup Duty Cycle
            _Fusion.paramDict[eFusionParam.SP101_Digital_Setpoint_2].attachUI(textBoxSP101, null);
            //SP102 PFC Duty Cycle Steps
            _Fusion.paramDict[eFusionParam.SP102_Digital_Setpoint_3].attachUI(textBoxSP102, null);
            //SP103 PFC Vdc/AsB Ctrl Loop Calibration Constant: m
            _Fusion.paramDict[eFusionParam.SP103_Digital_Setpoint_4].attachUI(textBoxSP103, null);
            //SP104 PFC Vdc/AsB Ctrl Loop Calibration Constant: b
            _Fusion.paramDict[eFusionParam.SP104_Digital_Setpoint_5].attachUI(textBoxSP104, null);
            //SP105 PFC Vdc PFB Sign
            _Fusion.paramDict[eFusionParam.SP105_Digital_Setpoint_6].attachUI(textBoxSP105, null);
            //SP106 Line Freq Timeout during Startup
            _Fusion.paramDict[eFusionParam.SP106_Digital_Setpoint_7].attachUI(textBoxSP106, null);
            //SP107 Disabling PFC during Startup when no PFC boost is detected
            _Fusion.paramDict[eFusionParam.SP107_Digital_Setpoint_8].attachUI(textBoxSP107, null);
            //SP110 High-Impedance AC Filter Angle
            _Fusion.paramDict[eFusionParam.SP110_CT_Ratio].attachUI(textBoxSP110, labelSP110);
            //SP111 Generic Feature 5: Controller Feature (IGBT under SWD)
            _Fusion.paramDict[eFusionParam.SP111_Temp_Limit_A].attachUI(textBoxSP111, labelSP111);
            //SP112 Generic Feature 6: Controller Feature (SCDC Mode)
            _Fusion.paramDict[eFusionParam.SP112_Temp_Limit_B].attachUI(textBoxSP112, labelSP112);
            //SP113 Real Leakage SWD Threshold
            _Fusion.paramDict[eFusionParam.SP113_Temp_Limit_C].attachUI(textBoxSP113, labelSP113);
            //SP114 Generic BIts 7: Over/Under - Humor Load Phase Angle Fault Response
            _Fusion.paramDict[eFusionParam.SP114_Temp_Limit_D].attachUI(textBoxSP114, labelSP114);
            //SP115 PFC Mode
            _Fusion.paramDict[eFusionParam.SP115_Sync_Guard_Resistor].attachUI(comboBoxSP115, labelSP115);
            //SP117 Autoscroll Setting
            _Fusion.paramDict[eFusionParam.SP117_Current_Comp_Enable].attachUI(comboBoxSP117, labelSP117);
            //SP132 Select sync Termination per link - either 50 or 75 ohms 
            _Fusion.paramDict[eFusionParam.SP132_Shorted_SCR_Detection].attachUI(comboBoxSP132, labelSP132);
            //SP118 Diverter Relay Debounce Duration (ms) [disabled](do not remove)
            _Fusion.paramDict[eFusionParam.SP118_DeviceNet_MAC_ID].attachUI(textBoxSP118, labelSP118);
            //SP119 Select Metering Frame of Reference
            _Fusion.paramDict[eFusionParam.SP119_DeviceNet_Baud_Rate].attachUI(comboBoxSP119, labelSP119);
            //SP120 Select Synchronization Link Frequency
            _Fusion.paramDict[eFusionParam.SP120_MODBUS_Address].attachUI(textBoxSP120, labelSP120);
            //SP121 Synchronization Waveform Selection
            _Fusion.paramDict[eFusionParam.SP121_RS485_Baud_Rate].attachUI(comboBoxSP121, labelSP121);
            //SP122 Synchronization Fault Configuration
            _Fusion.paramDict[eFusionParam.SP122_RS485_Byte_Format].attachUI(comboBoxSP122, labelSP122);
            //SP123 Diverter Relay Delay (ms)
            _Fusion.paramDict[eFusionParam.SP123_RS485_Protocol].attachUI(comboBoxSP123, labelSP123);
            //SP125 Load Angle Threshold on Derivative of Integrator
            _Fusion.paramDict[eFusionParam.SP125_Comm_Heartbeat_Time].attachUI(textBoxSP125, labelSP125);
            //SP140 Select Novel Phase Measurement Method
            _Fusion.paramDict[eFusionParam.SP140_Meter_1_Out_Type].attachUI(comboBoxSP140, labelSP140);
            //SP141 Select Voltage Sag/Swell Rejection Method
            _Fusion.paramDict[eFusionParam.SP141_Meter_1_Signal].attachUI(comboBoxSP141, labelSP141);
            //SP142 Select Phase Reference Correction Factor
            _Fusion.paramDict[eFusionParam.SP142_Meter_1_Lo_Value].attachUI(textBoxSP142, labelSP142);
            //SP143 Select Phase Error Threshold
            _Fusion.paramDict[eFusionParam.SP143_Meter_1_Lo_Out].attachUI(textBoxSP143, labelSP143);
            //SP144 Select Phase Search Tolerance (cycles before entering hunt mode)
            _Fusion.paramDict[eFusionParam.SP144_Meter_1_Hi_Value].attachUI(textBoxSP144, labelSP144);
            //SP145 Select Virtual System Reference Full Cycle Divisor
            _Fusion.paramDict[eFusionParam.SP145_Meter_1_Hi_Out].attachUI(textBoxSP145, labelSP145);
            //SP146 Select Overexcitation Recovery Time (percentage): AC SRC
            _Fusion.paramDict[eFusionParam.SP146_Meter_1_Out_Direct].attachUI(textBoxSP146, labelSP146);
            //SP147 Select Current Limiting Feature for the Virtual Reference
            _Fusion.paramDict[eFusionParam.SP147_Meter_2_Out_Type].attachUI(comboBoxSP147, labelSP147);
            //SP148 Novel Phasing Feature Fault Select
            _Fusion.paramDict[eFusionParam.SP148_Meter_2_Signal].attachUI(comboBoxSP148, labelSP148);
            //SP149 Harmonic LIT Stop Band
            _Fusion.paramDict[eFusionParam.SP149_Meter_2_Lo_Value].attachUI(textBoxSP149, labelSP149);
            //SP150 Whole number of SH
            _Fusion.paramDict[eFusionParam.SP150_Meter_2_Lo_Out].attachUI(textBoxSP150, labelSP150);
            //SP151 Fraction of SH
            _Fusion.paramDict[eFusionParam.SP151_Meter_2_Hi_Value].attachUI(textBoxSP151, labelSP151);
            //SP152 Number of harmmcheck_lit
            _Fusion.paramDict[eFusionParam.SP152_Meter_2_Hi_Out].attachUI(textBoxSP152, labelSP152);
            //SP153 Harmool (do not calibrate)
            _Fusion.paramDict[eFusionParam.SP153_Meter_2_Out_Direct].attachUI(textBoxSP153, labelSP153);
            //SP154 Select Delay per Phase Rotation in DC_AC Synchronization Time (Use Phase 1)
            _Fusion.paramDict[eFusionParam.SP154_Digital_Input_1_FX].attachUI(comboBoxSP154, labelSP154);
            //SP156 Super Manual Mode Sample Rate
            _Fusion.paramDict[eFusionParam.SP156_Digital_Out_1_FX].attachUI(comboBoxSP156, labelSP156);
            //SP157 Generic Bits 15 - Mask Vonoff bit (Do not calibrate)
            _Fusion.paramDict[eFusionParam.SP157_Digital_Out_2_FX].attachUI(comboBoxSP157, labelSP157);
            //SP158 Generic Bits 16 - Independent Linking
            _Fusion.paramDict[eFusionParam.SP158_Digital_Out_1_Direct].attachUI(comboBoxSP158, labelSP158);
            //SP159 SP for Advanced Parameters
            _Fusion.paramDict[eFusionParam.SP159_Digital_Out_2_Direct].attachUI(comboBoxSP159, labelSP159);
            //SP160 Generic Feature Data 11
            _Fusion.paramDict[eFusionParam.SP160_ParamLink_Inst_1_Attr_3].attachUI(textBoxSP160, labelSP160);
            //SP161 Generic Feature Data 12
            _Fusion.paramDict[eFusionParam.SP161_ParamLink_Inst_2_Attr_3].attachUI(textBoxSP161, labelSP161);
            //SP162 Generic Feature Data 13
            _Fusion.paramDict[eFusionParam.SP162_ParamLink_Inst_3_Attr_3].attachUI(textBoxSP162, labelSP162);
            //SP163 Generic Feature Data 14
            _Fusion.paramDict[eFusionParam.SP163_ParamLink_Inst_4_Attr_3].attachUI(textBoxSP163, labelSP163);
            //SP164 Generic Feature Data 15
            _Fusion.paramDict[eFusionParam.SP164_ParamLink_Inst_5_Attr_3].attachUI(textBoxSP164, labelSP164);
            //SP165 Generic Feature Data 16
            _Fusion.paramDict[eFusionParam.SP165_ParamLink_Inst_6_Attr_3].attachUI(textBoxSP165, labelSP165);
            //SP166 Generic Feature Data 17
            _Fusion.paramDict[eFusionParam.SP166_ParamLink_Inst_7_Attr_3].attachUI(textBoxSP166, labelSP166);
            //SP167 Generic Feature Data 18
            _Fusion.paramDict[eFusionParam.SP167_ParamLink_Inst_8_Attr_3].attachUI(textBoxSP167, labelSP167);
            //SP168 Generic Feature Data 19
            _Fusion.paramDict[eFusionParam.SP168_ParamLink_Inst_9_Attr_3].attachUI(textBoxSP168, labelSP168);
            //SP169 Generic Feature Data 20
            _Fusion.paramDict[eFusionParam.SP169_ParamLink_Inst_10_Attr_3].attachUI(textBoxSP169, labelSP169);
            //SP170 Generic Feature Data 21
            _Fusion.paramDict[eFusionParam.SP170_ParamLink_Inst_11_Attr_3].attachUI(textBoxSP170, labelSP170);
            //SP171 Generic Feature Data 22
            _Fusion.paramDict[eFusionParam.SP171_ParamLink_Inst_12_Attr_3].attachUI(textBoxSP171, labelSP171);
            //SP172 Generic Feature Data 23
            _Fusion.paramDict[eFusionParam.SP172_ParamLink_Inst_13_Attr_3].attachUI(textBoxSP172, labelSP172);
            //SP173 Generic Feature Data 24
            _Fusion.paramDict[eFusionParam.SP173_ParamLink_Inst_14_Attr_3].attachUI(textBoxSP173, labelSP173);
            //SP174 Generic Feature Data 25
            _Fusion.paramDict[eFusionParam.SP174_ParamLink_Inst_15_Attr_3].attachUI(textBoxSP174, labelSP174);
            //SP175 Generic Feature Data 26
            _Fusion.paramDict[eFusionParam.SP175_ParamLink_Inst_16_Attr_3].attachUI(textBoxSP175, labelSP175);
            //SP176 Generic Feature Data 27
            _Fusion.paramDict[eFusionParam.SP176_ParamLink_Inst_17_Attr_3].attachUI(textBoxSP176, labelSP176);
            //SP177 Generic Feature Data 28
            _Fusion.paramDict[eFusionParam.SP177_ParamLink_Inst_18_Attr_3].attachUI(textBoxSP177, labelSP177);
            //SP178 Generic Feature Data 29
            _Fusion.paramDict[eFusionParam.SP178_ParamLink_Inst_19_Attr_3].attachUI(textBoxSP178, labelSP178);
            //SP179 Generic Feature Data 30
            _Fusion.paramDict[eFusionParam.SP179_ParamLink_Inst_20_Attr_3].attachUI(textBoxSP179, labelSP179);
            //SP180 Generic Feature Data 31
            _Fusion.paramDict[eFusionParam.SP180_ParamLink_Inst_21_Attr_3].attachUI(textBoxSP180, labelSP180);
            //SP181 Generic Feature Data 32
            _Fusion.paramDict[eFusionParam.SP181_ParamLink_Inst_22_Attr_3].attachUI(textBoxSP181, labelSP181);
            //SP182 Generic Feature Data 33
            _Fusion.paramDict[eFusionParam.SP182_ParamLink_Inst_23_Attr_3].attachUI(textBoxSP182, labelSP182);
            //SP183 Generic Feature Data 34
            _Fusion.paramDict[eFusionParam.SP183_ParamLink_Inst_24_Attr_3].attachUI(textBoxSP183, labelSP183);
            //SP184 Generic Feature Data 35
            _Fusion.paramDict[eFusionParam.SP184_ParamLink_Inst_25_Attr_3].attachUI(textBoxSP184, labelSP184);
            //SP185 Generic Feature Data 36
            _Fusion.paramDict[eFusionParam.SP185_ParamLink_Inst_26_Attr_3].attachUI(textBoxSP185, labelSP185);
            //SP186 Generic Feature Data 37
            _Fusion.paramDict[eFusionParam.SP186_ParamLink_Inst_27_Attr_3].attachUI(textBoxSP186, labelSP186);
            //SP187 Generic Feature Data 38
            _Fusion.paramDict[eFusionParam.SP187_ParamLink_Inst_28_Attr_3].attachUI(textBoxSP187, labelSP187);
            //SP188 Generic Feature Data 39
            _Fusion.paramDict[eFusionParam.SP188_ParamLink_Inst_29_Attr_3].attachUI(textBoxSP188, labelSP188);
            //SP189 Generic Feature Data 40
            _Fusion.paramDict[eFusionParam.SP189_ParamLink_Inst_30_Attr_3].attachUI(textBoxSP189, labelSP189);
            //SP190 Generic Feature Data 41
            _Fusion.paramDict[eFusionParam.SP190_ParamLink_Inst_31_Attr_3].attachUI(textBoxSP190, labelSP190);
            //SP191 Generic Feature Data 42
            _Fusion.paramDict[eFusionParam.SP191_ParamLink_Inst_32_Attr_3].attachUI(textBoxSP191, labelSP191);
            //SP192 Generic Feature Data 43
            _Fusion.paramDict[eFusionParam.SP192_ParamLink_Inst_33_Attr_3].attachUI(textBoxSP192, labelSP192);
            //SP193 Generic Feature Data 44
            _Fusion.paramDict[eFusionParam.SP193_ParamLink_Inst_34_Attr_3].attachUI(textBoxSP193, labelSP193);
            //SP194 Generic Feature Data 45
            _Fusion.paramDict[eFusionParam.SP194_ParamLink_Inst_35_Attr_3].attachUI(textBoxSP194, labelSP194);
            //SP195 Generic Feature Data 46
            _Fusion.paramDict[eFusionParam.SP195_ParamLink_Inst_36_Attr_3].attachUI(textBoxSP195, labelSP195);
            //SP198 System AC Frequency Compensation Calibration Data
            _Fusion.paramDict[eFusionParam.SP198_Poll_IO_Default_EPR].attachUI(textBoxSP198, labelSP198);
            //MP202 Selectable Protocol Time-Out Value (msec) 0-600000
            _Fusion.paramDict[eFusionParam.MP202_Analog_SetPt_1].attachUI(textBoxMP202, labelMP202);
            //MP204 DC_DC Output Current IOUT (A)
            _Fusion.paramDict[eFusionParam.MP204_Analog_SetPt_1_Signal].attachUI(textBoxMP204, labelMP204);
            //MP205 Phase A Leg Overheat Current
            _Fusion.paramDict[eFusionParam.MP205_Analog_SetPt_2].attachUI(textBoxMP205, labelMP205);
            //MP207 Rectifier Overheat Current
            _Fusion.paramDict[eFusionParam.MP207_Analog_SetPt_2_Signal].attachUI(textBoxMP207, labelMP207);
            //MP219 Phase B Leg Overheat Current - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP219_Line_Frequency].attachUI(textBoxMP219, null);
            //MP220 Communication Timeout Fault Timer - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP220_Line_Voltage_A].attachUI(textBoxMP220, null);
            //MP221 Normal Communication Wait Time - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP221_Load_Voltage_A].attachUI(textBoxMP221, null);
            //MP222 Start Transmit Wait Time - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP222_Load_Current_A].attachUI(textBoxMP222, null);
            //MP224 SRC Vout - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP224_Heatsink_Temp_A].attachUI(textBoxMP224, null);
            //MP225 Phase A Leg Voltage Reference - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP225_Line_Voltage_B].attachUI(textBoxMP225, null);
            //MP226 Phase B Leg Voltage Reference - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP226_Load_Voltage_B].attachUI(textBoxMP226, null);
            //MP227 Phase C Leg Voltage Reference - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP227_Load_Current_B].attachUI(textBoxMP227, null);
            //MP229 CH Phase A Avg ADC Reading - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP229_Heatsink_Temp_B].attachUI(textBoxMP229, null);
            //MP230 CH Phase B Avg ADC Reading - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP230_Line_Voltage_C].attachUI(textBoxMP230, null);
            //MP231 CH Phase C Avg ADC Reading - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP231_Load_Voltage_C].attachUI(textBoxMP231, null);
            //MP232 Line A/B Phase Sync Count - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP232_Load_Current_C].attachUI(textBoxMP232, null);
            //MP234 Vab Line SimFlag (0/1) - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP234_Heatsink_Temp_C].attachUI(textBoxMP234, null);
            //MP235 NGC Vset - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP235_Line_Voltage_D].attachUI(textBoxMP235, null);
            //MP236 PH B Res Low - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP236_Load_Voltage_D].attachUI(textBoxMP236, null);
            //MP237 Ap.genftrmask - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP237_Load_Current_D].attachUI(textBoxMP237, null);
            //MP239 PLL INPUT - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP239_Heatsink_Temp_D].attachUI(textBoxMP239, null);
            //MP245 Harmm19_192 - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP245_Load_Power_Zone_1].attachUI(textBoxMP245, null);
            //MP247 Number of Zones - (for Zone A)
            _Fusion.paramDict[eFusionParam.MP247_Power_Factor_Zone_1].attachUI(textBoxMP247, null);
            //MP248 Touch_TimeA10x[] - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP248_Controller_State_Zone_1].attachUI(textBoxMP248, null);
            //MP249 Julian Date - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP249_Output_Pct_Zone_1].attachUI(textBoxMP249, null);
            //MP250 Julian Date History - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP250_Output_Cmd_Zone_1].attachUI(textBoxMP250, null);
            //MP252 Fault Time - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP252_Feedback_Zone_1].attachUI(textBoxMP252, null);
            //MP254 Flag Timeout Expired - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP254_Control_Loop_Err_Zone_1].attachUI(textBoxMP254, null);
            //MP260 CH Phase A Delta in Millivolts - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP260_Load_Power_Zone_2].attachUI(textBoxMP260, null);
            //MP262 High Band NNF Threshold - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP262_Power_Factor_Zone_2].attachUI(textBoxMP262, null);
            //MP263 Measured High Band Frequency - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP263_Controller_State_Zone_2].attachUI(textBoxMP263, null);
            //MP264 High Band NNF Deviation - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP264_Output_Pct_Zone_2].attachUI(textBoxMP264, null);
            //MP265 INT HiBand Occurence Counter - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP265_Output_Cmd_Zone_2].attachUI(textBoxMP265, null);
            //MP267 PFC Current - DIAGNOSTIC ONLY        
            _Fusion.paramDict[eFusionParam.MP267_Feedback_Zone_2].attachUI(textBoxMP267, null);
            //MP269 VL over current limit
            _Fusion.paramDict[eFusionParam.MP269_Control_Loop_Err_Zone_2].attachUI(textBoxMP269, null);
            //MP275 Measured Load Angle - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP275_Load_Power_Zone_3].attachUI(textBoxMP275, null);
            //MP277 Negative Trigger Point Transtion Time in Seconds - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP277_Power_Factor_Zone_3].attachUI(textBoxMP277, null);
            //MP278 Positive Trigger Point Transtion Time in Seconds - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP278_Controller_State_Zone_3].attachUI(textBoxMP278, null);
            //MP279 Time Measured - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP279_Output_Pct_Zone_3].attachUI(textBoxMP279, null);
            //MP280 Delta Ur Sample - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP280_Output_Cmd_Zone_3].attachUI(textBoxMP280, null);
            //MP282 Input Voltage Active Line - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP282_Feedback_Zone_3].attachUI(textBoxMP282, null);
            //MP284 Adaptive Ur History - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP284_Control_Loop_Err_Zone_3].attachUI(textBoxMP284, null);
            //MP290 Interworking TPEAK Error Count - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP290_Load_Power_Zone_4].attachUI(textBoxMP290, null);
            //MP292 Trip Time - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP292_Power_Factor_Zone_4].attachUI(textBoxMP292, null);
            //MP293 Integrator Hardware Config - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP293_Controller_State_Zone_4].attachUI(textBoxMP293, null);
            //MP294 DELTA Total - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP294_Output_Pct_Zone_4].attachUI(textBoxMP294, null);
            //MP295 Load Side Current - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP295_Output_Cmd_Zone_4].attachUI(textBoxMP295, null);
            //MP297 Zero Diop - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP297_Feedback_Zone_4].attachUI(textBoxMP297, null);
            //MP299 High Impedance Remap Point (DEGREES)
            _Fusion.paramDict[eFusionParam.MP299_Control_Loop_Err_Zone_4].attachUI(textBoxMP299, null);
            //MP305 Elapsed KWH (9999.9)
            _Fusion.paramDict[eFusionParam.MP305_KWh_Used].attachUI(textBoxMP305, labelMP305);
            //MP309 Over Voltage Time - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP309_In_Service_Time].attachUI(textBoxMP309, null);
            //MP311 Under Voltage Time - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP311_In_Service_Time_GD_A].attachUI(textBoxMP311, null);
            //MP313 Over Voltage List - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP313_In_Service_Time_GD_B].attachUI(textBoxMP313, null);
            //MP315 Under Voltage List - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP315_In_Service_Time_GD_C].attachUI(textBoxMP315, null);
            //MP317 Execution Counter (green LED flicker)
            _Fusion.paramDict[eFusionParam.MP317_In_Service_Time_GD_D].attachUI(textBoxMP317, null);
            //MP319 Line Volt High Band Amplitude Counter - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP319_In_Service_Time_Aux_IO].attachUI(textBoxMP319, null);
            //MP327 Absolute Line Input Frequency
            _Fusion.paramDict[eFusionParam.MP327_EE_Calibration_Bits].attachUI(textBoxMP327, labelMP327);
            //MP329 Virtual Reference Peak Amplitude - In bits
            _Fusion.paramDict[eFusionParam.MP329_Live_Calibration_Bits].attachUI(textBoxMP329, labelMP329);
            //MP331 Angle (in Bits) Between v1 and v2 - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP331_Software_ID].attachUI(textBoxMP331, null);
            //MP332 Alpha (in bits) - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP332_Software_Rev].attachUI(textBoxMP332, null);
            //MP333 Beta (in bits) - DIAGNOSTIC ONLY
            _Fusion.paramDict[eFusionParam.MP333_Software_Minor_Rev].attachUI(textBoxMP333, null);
            //MP346 Calculated Imped
            _Fusion.paramDict[eFusionParam.MP346_RAM_Cal_Recovery_Count].attachUI(textBoxMP346, labelMP346);
            //MP350 Hours
            _Fusion.paramDict[eFusionParam.MP350_LoadVoltPct_Zone_1].attachUI(textBoxMP350, labelMP350);
            //MP351 Minutes
            _Fusion.paramDict[eFusionParam.MP351_LoadCurrentPct_Zone_1].attachUI(textBoxMP351, labelMP351);
            //MP352 Total Operation Time (hrs)
            _Fusion.paramDict[eFusionParam.MP352_LoadPowerPct_Zone_1].attachUI(textBoxMP352, labelMP352);
            //MP355 Day
            _Fusion.paramDict[eFusionParam.MP355_LoadVoltPct_Zone_2].attachUI(textBoxMP355, labelMP355);
            //MP356 Month
            _Fusion.paramDict[eFusionParam.MP356_LoadCurrentPct_Zone_2].attachUI(textBoxMP356, labelMP356);
            //MP357 Year
            _Fusion.paramDict[eFusionParam.MP357_LoadPowerPct_Zone_2].attachUI(textBoxMP357, labelMP357);
            //MP360 User ID <0:15>
            _Fusion.paramDict[eFusionParam.MP360_LoadVoltPct_Zone_3].attachUI(textBoxMP360, labelMP360);
            //MP361 Time-based User ID
            _Fusion.paramDict[eFusionParam.MP361_LoadCurrentPct_Zone_3].attachUI(textBoxMP361, labelMP361);
            //MP362 Errant User ID
            _Fusion.paramDict[eFusionParam.MP362_LoadPowerPct_Zone_3].attachUI(textBoxMP362, labelMP362);
            //MP365 kVAR
            _Fusion.paramDict[eFusionParam.MP365_LoadVoltPct_Zone_4].attachUI(textBoxMP365, labelMP365);
            //MP366 Total kvAR Time
            _Fusion.paramDict[eFusionParam.MP366_LoadCurrentPct_Zone_4].attachUI(textBoxMP366, labelMP366);
            //MP367 Total kW Time
            _Fusion.paramDict[eFusionParam.MP367_LoadPowerPct_Zone_4].attachUI(textBoxMP367, labelMP367);
            //CAL3 Select Gain: Input Voltage
            _Fusion.paramDict[eFusionParam.CAL391Cal_Channel].attachUI(comboBoxCAL391, labelCAL391);
            //SHOW PARAM392 - LIA Ports are Diverter Relays; => show per line phase diverter
            _Fusion.paramDict[eFusionParam.CAL392Cal_Signal_Select].attachUI(comboBoxCAL392, labelCAL392);
            //CAL5-6 Select Gain: Input Current But Under Manual Mode Only
            _Fusion.paramDict[eFusionParam.CAL395Diagnostic_Enable].attachUI(comboBoxCAL395, labelCAL395);
            // This line has no comment of its own. Like CAL395 just above, it binds a combo box
            // and a label.
            _Fusion.paramDict[eFusionParam.CAL396Diagnostic_Ch_Select].attachUI(comboBoxCAL396, labelCAL396);
            //SHOW PARAM397 - LIA Ports are Diverter Relays; => show generic diverter relay
            _Fusion.paramDict[eFusionParam.CAL397PGA_Gain_Override].attachUI(comboBoxCAL397, labelCAL397);
            //CAL 8 Adjust System Zero Adjust
            _Fusion.paramDict[eFusionParam.CAL398PGA_Gain_Set].attachUI(comboBoxCAL398, labelCAL398);
            //CP600 Main PFC Ctrl Tuning Select
            _Fusion.paramDict[eFusionParam.CP600_Model_Type].attachUI(comboBoxCP600, labelCP600);
            //CP601 Main PFC Vdc Control Loop Gain Select
            _Fusion.paramDict[eFusionParam.CP601_Legs_Control].attachUI(comboBoxCP601, labelCP601);
            //CP602 Main PFC Ctrl NonLinear Ramp Select
            _Fusion.paramDict[eFusionParam.CP602_Model_Module_Rating].attachUI(textBoxCP602, labelCP602);
            //CP603 Main PFC Startup CCL Select
            _Fusion.paramDict[eFusionParam.CP603_Communications].attachUI(comboBoxCP603, labelCP603);
            //CP604 Main PFC Startup CCL Rise Time (cycles)
            _Fusion.paramDict[eFusionParam.CP604_Config_Data].attachUI(textBoxCP604, labelCP604);
            //CP605 Main PFC CL CCL Gain
            _Fusion.paramDict[eFusionParam.CP605_Aux_Config_Data].attachUI(textBoxCP605, labelCP605);
            //CP606 Main PFC Startup CL CCL Gain
            _Fusion.paramDict[eFusionParam.CP606_Serial_Number].attachUI(textBoxCP606, labelCP606);
            //CP608 Main PFC Vbus Kp Gain
            _Fusion.paramDict[eFusionParam.CP608_Lot_Number].attachUI(textBoxCP608, labelCP608);
            //CP610 Main PFC Frequency Dividers
            _Fusion.paramDict[eFusionParam.CP610_MFG_Date].attachUI(textBoxCP610, labelCP610);
            //CP612 PFC Vout+POWER CL Startup Setpoint High Limit
            _Fusion.paramDict[eFusionParam.CP612_Controller_I_Rating].attachUI(textBoxCP612, labelCP612);
            //CP613 PFC Vout+POWER CL Startup Setpoint Low Limit
            _Fusion.paramDict[eFusionParam.CP613_PCB_Assy_Rev].attachUI(textBoxCP613, labelCP613);
            //CP617 Main PFC VX Max
            _Fusion.paramDict[eFusionParam.CP617_CPLD_Version].attachUI(textBoxCP617, labelCP617);
            //CP618 Main PFC VX Min
            _Fusion.paramDict[eFusionParam.CP618_Special_Product].attachUI(textBoxCP618, labelCP618);
            //CP619 Main PFC Isb Max
            _Fusion.paramDict[eFusionParam.CP619_Module_A_ID].attachUI(textBoxCP619, labelCP619);
            //CP620 VOUT + POWER ISB Max
            _Fusion.paramDict[eFusionParam.CP620_Module_A_Serial_Num].attachUI(textBoxCP620, labelCP620);
            //CP622 Main PFC Phase Compensation
            _Fusion.paramDict[eFusionParam.CP622_Module_A_Lot_Num].attachUI(textBoxCP622, labelCP622);
            //CP624 Sy Imin
            _Fusion.paramDict[eFusionParam.CP624_Module_A_MFG_Date].attachUI(textBoxCP624, labelCP624);
            //CP626 Main PFC MinT
            _Fusion.paramDict[eFusionParam.CP626_Module_A_I_Rating].attachUI(textBoxCP626, labelCP626);
            //CP627 Main PFC Rising Ramp Rate
            _Fusion.paramDict[eFusionParam.CP627_Module_A_PCB_Assy_Rev].attachUI(textBoxCP627, labelCP627);
            //CP628 Main PFC Falling Ramp Rate
            _Fusion.paramDict[eFusionParam.CP628_Module_B_ID].attachUI(textBoxCP628, labelCP628);
            //CP629 Main PFC Num Steps
            _Fusion.paramDict[eFusionParam.CP629_Module_B_Serial_Num].attachUI(textBoxCP629, labelCP629);
            //CP631 Main PFC Startup Amplitude
            _Fusion.paramDict[eFusionParam.CP631_Module_B_Lot_Num].attachUI(textBoxCP631, labelCP631);
            //CP633 Main PFC m1
            _Fusion.paramDict[eFusionParam.CP633_Module_B_MFG_Date].attachUI(textBoxCP633, labelCP633);
            //CP635 VX MAX + POWER
            _Fusion.paramDict[eFusionParam.CP635_Module_B_I_Rating].attachUI(textBoxCP635, labelCP635);
            //CP636 Main PFC VX POWER Min
            _Fusion.paramDict[eFusionParam.CP636_Module_B_PCB_Assy_Rev].attachUI(textBoxCP636, labelCP636);
            //CP637 Main PFC ISB Max + POWER
            _Fusion.paramDict[eFusionParam.CP637_Module_C_ID].attachUI(textBoxCP637, labelCP637);
            //CP638 Main PFC Feed Fordward Off Setpoint
            _Fusion.paramDict[eFusionParam.CP638_Module_C_Serial_Num].attachUI(textBoxCP638, labelCP638);
            //CP640 Main PFC Phase Compensation + POWER
            _Fusion.paramDict[eFusionParam.CP640_Module_C_Lot_Num].attachUI(textBoxCP640, labelCP640);
            //CP642 IX Min POWER
            _Fusion.paramDict[eFusionParam.CP642_Module_C_MFG_Date].attachUI(textBoxCP642, labelCP642);
            //CP644 MinT + POWER 
            _Fusion.paramDict[eFusionParam.CP644_Module_C_I_Rating].attachUI(textBoxCP644, labelCP644);
            //CP645 Rising Ramp Rate + POWER
            _Fusion.paramDict[eFusionParam.CP645_Module_C_PCB_Assy_Rev].attachUI(textBoxCP645, labelCP645);
            //CP646 Falling Ramp Rate + POWER
            _Fusion.paramDict[eFusionParam.CP646_Module_D_ID].attachUI(textBoxCP646, labelCP646);
            //CP647 Main PFC Stepper Num steps + POWER
            _Fusion.paramDict[eFusionParam.CP647_Module_D_Serial_Num].attachUI(textBoxCP647, labelCP647);
            //CP649 M1 + POWER
            _Fusion.paramDict[eFusionParam.CP649_Module_D_Lot_Num].attachUI(textBoxCP649, labelCP649);
            //CP651 Main Startup Active Load Threshold
            _Fusion.paramDict[eFusionParam.CP651_Module_D_MFG_Date].attachUI(textBoxCP651, labelCP651);
            //CP653 Main PFC Startup Delay ( in NNF's when startup amplitude begins to rise)
            _Fusion.paramDict[eFusionParam.CP653_Module_D_I_Rating].attachUI(textBoxCP653, labelCP653);
            //CP654 Main On/Off Threshold
            _Fusion.paramDict[eFusionParam.CP654_Module_D_PCB_Assy_Rev].attachUI(textBoxCP654, labelCP654);
            //CP655 Main On/Off release
            _Fusion.paramDict[eFusionParam.CP655_Aux_IO_ID].attachUI(textBoxCP655, labelCP655);
            //CP656 Startup CCL gain
            _Fusion.paramDict[eFusionParam.CP656_Aux_IO_Serial_Num].attachUI(textBoxCP656, labelCP656);
            //CP658 PFC Startup Ramp Rate
            _Fusion.paramDict[eFusionParam.CP658_Aux_IO_Lot_Num].attachUI(textBoxCP658, labelCP658);
            //CP660 Main Ground Noise Upper Threshold
            _Fusion.paramDict[eFusionParam.CP660_Aux_IO_MFG_Date].attachUI(textBoxCP660, labelCP660);
            //CP663 Main CCl Gain Scalar
            _Fusion.paramDict[eFusionParam.CP663_Aux_IO_PCB_Assy_Rev].attachUI(textBoxCP663, labelCP663);

            //Assign Status indicator to parameters
            _Fusion.paramDict[eFusionParam.MP256_Warning_Alarm_Zone_1].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP256_0, statusIndicatorMP256_1, 
                statusIndicatorMP256_2, statusIndicatorMP256_3, statusIndicatorMP256_4, statusIndicatorMP256_5, null, null});
            _Fusion.paramDict[eFusionParam.MP271_Warning_Alarm_Zone_2].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP271_0, statusIndicatorMP271_1, 
                statusIndicatorMP271_2, statusIndicatorMP271_3, statusIndicatorMP271_4, statusIndicatorMP271_5, null, null});
            _Fusion.paramDict[eFusionParam.MP286_Warning_Alarm_Zone_3].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP286_0, statusIndicatorMP286_1, 
                statusIndicatorMP286_2, statusIndicatorMP286_3, statusIndicatorMP286_4, statusIndicatorMP286_5, null, null});
            _Fusion.paramDict[eFusionParam.MP301_Warning_Alarm_Zone_4].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP301_0, statusIndicatorMP301_1, 
                statusIndicatorMP301_2, statusIndicatorMP301_3, statusIndicatorMP301_4, statusIndicatorMP301_5, null, null});
            // Bit 5 is skipped with null so the indicator for bit 6 stays at index 6.
            _Fusion.paramDict[eFusionParam.MP210_Inhibit_Alarm].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP210_0, 
                statusIndicatorMP210_1, statusIndicatorMP210_2, statusIndicatorMP210_3, statusIndicatorMP210_4, null, statusIndicatorMP210_6, 
                statusIndicatorMP210_7});
            _Fusion.paramDict[eFusionParam.MP211_Controller_Status].attachUI(textBoxMP211, labelMP211);
            _Fusion.paramDict[eFusionParam.MP213_Digital_IO_Status].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP213_0, 
                statusIndicatorMP213_1, statusIndicatorMP213_2, null, statusIndicatorMP213_4, statusIndicatorMP213_5, null, null});
            _Fusion.paramDict[eFusionParam.MP214_Aux_IO_Status].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP214_0, 
                statusIndicatorMP214_1, null, null, statusIndicatorMP214_4, statusIndicatorMP214_5, null, null});
            // Sixteen positions, and only bit 0 has an indicator.
            _Fusion.paramDict[eFusionParam.MP335_MiscStatus].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP335_0,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null });
            // Bits 0 to 10 are shown and bits 11 to 15 are left unbound.
            _Fusion.paramDict[eFusionParam.MP336_Main_EEPROM_Status].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP336_0, statusIndicatorMP336_1, 
                statusIndicatorMP336_2, statusIndicatorMP336_3, statusIndicatorMP336_4, statusIndicatorMP336_5,
                statusIndicatorMP336_6, statusIndicatorMP336_7, statusIndicatorMP336_8, statusIndicatorMP336_9, statusIndicatorMP336_10,
                null, null, null, null, null});            
            _Fusion.paramDict[eFusionParam.MP337_Module_A_EEPROM_Status].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP337_0, statusIndicatorMP337_1, 
                statusIndicatorMP337_2, statusIndicatorMP337_3, statusIndicatorMP337_4, statusIndicatorMP337_5, null, null});
            _Fusion.paramDict[eFusionParam.MP338_Module_B_EEPROM_Status].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP338_0, statusIndicatorMP338_1, 
                statusIndicatorMP338_2, statusIndicatorMP338_3, statusIndicatorMP338_4, statusIndicatorMP338_5, null, null});
            _Fusion.paramDict[eFusionParam.MP339_Module_C_EEPROM_Status].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP339_0, statusIndicatorMP339_1, 
                statusIndicatorMP339_2, statusIndicatorMP339_3, statusIndicatorMP339_4, statusIndicatorMP339_5, null, null});
            _Fusion.paramDict[eFusionParam.MP340_Module_D_EEPROM_Status].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP340_0, statusIndicatorMP340_1, 
                statusIndicatorMP340_2, statusIndicatorMP340_3, statusIndicatorMP340_4, statusIndicatorMP340_5, null, null});
            _Fusion.paramDict[eFusionParam.MP341_Aux_Card_EEPROM_Status].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP341_0, statusIndicatorMP341_1, 
                statusIndicatorMP341_2, statusIndicatorMP341_3, statusIndicatorMP341_4, statusIndicatorMP341_5, null, null});

            // Takes two parallel arrays of 16 entries. At the same index, the State1 and State2
            // radio buttons are the two choices for one bit. Bits 0 to 2 and bit 15 are bound
            // here.
            _Fusion.paramDict[eFusionParam.SP128_Network_Timeout_Action].attachUI(new RadioButton[] { radioButtonSP128_0_State1, radioButtonSP128_1_State1, radioButtonSP128_2_State1,
                null, null, null, null, null, null, null, null, null, null, null, null, radioButtonSP128_15_State1 }, 
                new RadioButton[] { radioButtonSP128_0_State2, radioButtonSP128_1_State2, radioButtonSP128_2_State2,
                null, null, null, null, null, null, null, null, null, null, null, null, radioButtonSP128_15_State2});
            // A single check box, so only bit 0 of this parameter is bound.
            _Fusion.paramDict[eFusionParam.SP116_Auto_Scroll].attachUI(new CheckBox[] {checkboxAutoScroll});
            // Only bits 6 to 14 have check boxes. The other positions are null placeholders so
            // each box lines up with its bit. The same layout repeats for the pairs that follow.
            _Fusion.paramDict[eFusionParam.SP016_Relay_1_Alarm_Mask_Zone_1].attachUI(new CheckBox[] { null, null, null, null, null, null, checkBoxSP016_6, checkBoxSP016_7, checkBoxSP016_8,
                checkBoxSP016_9, checkBoxSP016_10, checkBoxSP016_11, checkBoxSP016_12, checkBoxSP016_13, checkBoxSP016_14, null});
            _Fusion.paramDict[eFusionParam.SP017_Relay_2_Alarm_Mask_Zone_1].attachUI(new CheckBox[] { null, null, null, null, null, null, checkBoxSP017_6, checkBoxSP017_7, checkBoxSP017_8,
                checkBoxSP017_9, checkBoxSP017_10, checkBoxSP017_11, checkBoxSP017_12, checkBoxSP017_13, checkBoxSP017_14, null});
            _Fusion.paramDict[eFusionParam.SP036_Relay_1_Alarm_Mask_Zone_2].attachUI(new CheckBox[] { null, null, null, null, null, null, checkBoxSP036_6, checkBoxSP036_7, checkBoxSP036_8,
                checkBoxSP036_9, checkBoxSP036_10, checkBoxSP036_11, checkBoxSP036_12, checkBoxSP036_13, checkBoxSP036_14, null});
            _Fusion.paramDict[eFusionParam.SP037_Relay_2_Alarm_Mask_Zone_2].attachUI(new CheckBox[] { null, null, null, null, null, null, checkBoxSP037_6, checkBoxSP037_7, checkBoxSP037_8,
                checkBoxSP037_9, checkBoxSP037_10, checkBoxSP037_11, checkBoxSP037_12, checkBoxSP037_13, checkBoxSP037_14, null});
            _Fusion.paramDict[eFusionParam.SP056_Relay_1_Alarm_Mask_Zone_3].attachUI(new CheckBox[] { null, null, null, null, null, null, checkBoxSP056_6, checkBoxSP056_7, checkBoxSP056_8,
                checkBoxSP056_9, checkBoxSP056_10, checkBoxSP056_11, checkBoxSP056_12, checkBoxSP056_13, checkBoxSP056_14, null});
            _Fusion.paramDict[eFusionParam.SP057_Relay_2_Alarm_Mask_Zone_3].attachUI(new CheckBox[] { null, null, null, null, null, null, checkBoxSP057_6, checkBoxSP057_7, checkBoxSP057_8,
                checkBoxSP057_9, checkBoxSP057_10, checkBoxSP057_11, checkBoxSP057_12, checkBoxSP057_13, checkBoxSP057_14, null});
            _Fusion.paramDict[eFusionParam.SP076_Relay_1_Alarm_Mask_Zone_4].attachUI(new CheckBox[] { null, null, null, null, null, null, checkBoxSP076_6, checkBoxSP076_7, checkBoxSP076_8,
                checkBoxSP076_9, checkBoxSP076_10, checkBoxSP076_11, checkBoxSP076_12, checkBoxSP076_13, checkBoxSP076_14, null});
            _Fusion.paramDict[eFusionParam.SP077_Relay_2_Alarm_Mask_Zone_4].attachUI(new CheckBox[] { null, null, null, null, null, null, checkBoxSP077_6, checkBoxSP077_7, checkBoxSP077_8,
                checkBoxSP077_9, checkBoxSP077_10, checkBoxSP077_11, checkBoxSP077_12, checkBoxSP077_13, checkBoxSP077_14, null});
            // Bits 0 to 6 and bit 15 are bound, and bits 7 to 14 stay null.
            _Fusion.paramDict[eFusionParam.SP085_Relay_1_Alarm_Mask_System].attachUI(new CheckBox[] { checkBoxSP085_0, checkBoxSP085_1, checkBoxSP085_2,
                checkBoxSP085_3, checkBoxSP085_4, checkBoxSP085_5, checkBoxSP085_6, null, null, null, null, null, null, null, null, checkBoxSP085_15});
            _Fusion.paramDict[eFusionParam.SP086_Relay_2_Alarm_Mask_System].attachUI(new CheckBox[] { checkBoxSP086_0, checkBoxSP086_1, checkBoxSP086_2,
                checkBoxSP086_3, checkBoxSP086_4, checkBoxSP086_5, checkBoxSP086_6, null, null, null, null, null, null, null, null, checkBoxSP086_15});
            _Fusion.paramDict[eFusionParam.SP129_Digital_System_Command].attachUI(new CheckBox[] { checkBoxSP129_0, checkBoxSP129_1, checkBoxSP129_2, checkBoxSP129_3,
                null, null, null, null, null, null, checkBoxSP129_10, checkBoxSP129_11, null, null, null, null});
            _Fusion.paramDict[eFusionParam.SP196_DN_Output_Assy_Mask].attachUI(new CheckBox[] { checkBoxSP196_0, checkBoxSP196_1, checkBoxSP196_2, checkBoxSP196_3,
                checkBoxSP196_4, checkBoxSP196_5, checkBoxSP196_6, checkBoxSP196_7, null, null, null, null, null, null, null, null});
            _Fusion.paramDict[eFusionParam.SP197_DN_Input_Assy_Mask].attachUI(new CheckBox[] { checkBoxSP197_0, checkBoxSP197_1, checkBoxSP197_2, checkBoxSP197_3,
                checkBoxSP197_4, checkBoxSP197_5, checkBoxSP197_6, checkBoxSP197_7, checkBoxSP197_8, checkBoxSP197_9, checkBoxSP197_10, checkBoxSP197_11,
                checkBoxSP197_12, checkBoxSP197_13, checkBoxSP197_14, checkBoxSP197_15});
            // Same two-array form as SP128, but only bits 0 to 2 are bound.
            _Fusion.paramDict[eFusionParam.SP199_DeviceNet_Config].attachUI(new RadioButton[] { radioButtonSP199_0_State1, radioButtonSP199_1_State1, radioButtonSP199_2_State1,
                null, null, null, null, null, null, null, null, null, null, null, null, null}, 
                new RadioButton[] { radioButtonSP199_0_State2, radioButtonSP199_1_State2, radioButtonSP199_2_State2,
                null, null, null, null, null, null, null, null, null, null, null, null, null});
            // Twelve entries, so bits 0 to 11 are shown.
            _Fusion.paramDict[eFusionParam.MP344_ZoneStatus].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP344_0, statusIndicatorMP344_1, 
                statusIndicatorMP344_2, statusIndicatorMP344_3, statusIndicatorMP344_4, statusIndicatorMP344_5, statusIndicatorMP344_6, statusIndicatorMP344_7,
                statusIndicatorMP344_8, statusIndicatorMP344_9, statusIndicatorMP344_10, statusIndicatorMP344_11});
            _Fusion.paramDict[eFusionParam.MP342_ACLineStatus].attachUI(new ZENLETIX.StatusIndicator.StatusIndicator[] { statusIndicatorMP342_0, statusIndicatorMP342_1,
                statusIndicatorMP342_2, statusIndicatorMP342_3, statusIndicatorMP342_4, null, statusIndicatorMP342_6, statusIndicatorMP342_7});
            _Fusion.paramDict[eFusionParam.SP135_Comm_Watchdog].attachUI(textBoxSP135, labelSP135);

            //Make the images in the tabs transparent
            Image myImage = pictureBox1.Image;
            // Copies the image into a Bitmap so it can be edited. The colour of the top-left pixel
            // is treated as the background and made transparent, so that corner must hold
            // background colour.
            Bitmap bmp = new Bitmap(myImage);
            Color c = bmp.GetPixel(0, 0);
            bmp.MakeTransparent(c);
            pictureBox1.Image = (Image)bmp;

            // The same corner-pixel transparency is applied to the flash button image.
            myImage = buttonFlash.Image;
            bmp = new Bitmap(myImage);
            c = bmp.GetPixel(0, 0);
            bmp.MakeTransparent(c);
            buttonFlash.Image = (Image)bmp;

            // The same corner-pixel transparency is applied to the remote desktop picture.
            myImage = remoteDesktopPictureBox.Image;
            bmp = new Bitmap(myImage);
            c = bmp.GetPixel(0, 0);
            bmp.MakeTransparent(c);
            remoteDesktopPictureBox.Image = (Image)bmp;
            
            // If this font is not installed, GDI+ substitutes another font.
            Font f = new System.Drawing.Font("FranklinGothicMedium", 14);
            this.chartVoltage.ChartAreas["Default"].AxisY.TitleFont = f;
            // The Y axis is fixed at 0 to 480 V, so higher readings fall outside the visible area.
            this.chartVoltage.ChartAreas["Default"].AxisY.Minimum = 0;
            this.chartVoltage.ChartAreas["Default"].AxisY.Maximum = 480;
            // The X axis spans 0 to 60 by default.
            this.chartVoltage.ChartAreas["Default"].AxisX.Minimum = 0;
            this.chartVoltage.ChartAreas["Default"].AxisX.Maximum = 60;
            this.chartVoltage.ChartAreas["Default"].AxisY.Title = "VOLTAGE [V]";
            chartVoltage.Series[0].LegendText = "Load Voltage";
            chartVoltage.Series[1].LegendText = "Command Voltage";
            // Each series is seeded with a point at the origin so the chart has something to draw
            // before any data arrives.
            chartVoltage.Series[0].Points.AddXY(0, 0);
            chartVoltage.Series[1].Points.AddXY(0, 0);
            chartVoltage.Invalidate();

            //Data Logging Timers
            buttonDataLogger.ImageIndex = 0;
            // The interval comes from _dataLoggerInterval in milliseconds. The timer is left off
            // until logging starts. Without a SynchronizingObject, Elapsed runs on a thread pool
            // thread, not the UI thread.
            _dataLoggerTimer = new System.Timers.Timer((double)_dataLoggerInterval);
            _dataLoggerTimer.Enabled = false;
            _dataLoggerTimer.Elapsed += new ElapsedEventHandler(OnDataLoggerEvent);
            // Rows collect in this list between flushes.
            _dataLoggerStringList = new List<string>();
            // The flush timer runs every 10 seconds, that is 10000 ms. It is not enabled here.
            _dataLoggerFlushTimer = new System.Timers.Timer((int)10000);
            _dataLoggerFlushTimer.Elapsed += new ElapsedEventHandler(OnDataFlushEvent);

            // The title is set three times in this constructor. Only the last assignment, the OEM
            // title, is what the user sees.
            this.Text = "FUSION MFG Control Panel " + _controlPanelSoftVersion;
            //Work around to hide the OEM Default tab, SetPoint 253, appears hidden in the tablebake interface
            tabControl1.Controls.Remove(tabOEM);
            // This is set to false here but set back to true further down, so it ends up visible.
            MFGDefaults.Visible = false;
            buttonStoreToMFG.Enabled = false;
            buttonStoreToMFG.Visible = false;
            buttonResetKWH.Visible = false;
            labelMP305.Visible = false;
            textBoxMP305.Visible = false;

            textBoxUSBSerialNumber.ReadOnly = true;

            this.Text = "FUSION Control Panel " + _controlPanelSoftVersion;
            // The calibration and manufacturing tabs are also removed for this view, and their
            // bindings stay in place.
            tabControl1.Controls.Remove(tabCalibration);
            tabControl1.Controls.Remove(tabMFG);

            //defaults tab
            textBoxMP247.Visible = false;
            labelMP247.Visible = false;
            textBoxMP262.Visible = false;
            labelMP262.Visible = false;
            textBoxMP277.Visible = false;
            labelMP277.Visible = false;
            textBoxMP292.Visible = false;
            labelMP292.Visible = false;
            // Overrides the earlier hide, so the MFG defaults control is shown in the OEM view.
            MFGDefaults.Visible = true;

            //set the title bar
            this.Text = "FUSION OEM Control Panel " + _controlPanelSoftVersion;
            //Advanced Comm tab - show only correct bits of serial properties
            groupBoxRS485.Visible = false;
            groupBoxTCPIP.Visible = false;
            groupBoxDeviceNet.Visible = false;
            groupBoxParamLink.Visible = false;
            groupBoxNetworkTimeoutAction.Text = "Network Timeout Action";  //This value's label is altered during protocol type changes
            groupBoxExplicitTimeoutAction.Visible = false;
            groupBoxNetworkPowerLoss.Visible = false;

            //set up the ramping timers before we connect to the power controller, so make sure timers are defined first
            rampTimer = new ZENLETIX.HPTimer.HPTimer();

            // Chooses which tab and which monitor sub-tab are open when the form first appears.
            tabControl1.SelectedTab = tabZone1;
            yaTabControl1.SelectedTab = tabZone1Monitor;
        }
    }
}
