using System;
using System.Collections.Generic;

namespace Fusion.Interface
{
	///<summary>
	/// Public interface for communications with a Fusion controller
	///</summary>
	public partial class FusionInterface
	{
		#region Protected methods
		///<summary>
		/// Private method that initializes the parameter dictionary.
		///</summary>
		///<remarks>
		/// This method should only be called once at connect time.
		///</remarks>
		private void CreateDictionary()
		{
			// This method builds a new dictionary each time it runs rather than clearing the old
			// one. A repeated call therefore replaces the whole table and does not throw on the
			// Adds that follow. Every parameter must appear only once in each table, because
			// Dictionary.Add throws ArgumentException on a duplicate key.
			paramDict = new Dictionary<eFusionParam, FusionParamConnector>();

			// Input ranging parameters
			this.paramDict.Add(eFusionParam.SP001_Feedback_Type_Zone_1, new FusionParamConnector(this, eFusionParam.SP001_Feedback_Type_Zone_1, typeof(eFusionFeedbackType)));
			// Entries built with a Type argument carry an enum value type. Entries built with two
			// numbers carry a scaling and a word count, in that order. Here every zone 1 parameter
			// is one word long, which is why the numbers SP001 to SP018 run without gaps.
			this.paramDict.Add(eFusionParam.SP002_Firing_Mode_Zone_1, new FusionParamConnector(this, eFusionParam.SP002_Firing_Mode_Zone_1, typeof(eFusionFiringMode)));
			// SP003 takes the control mode enum. Like SP001 and SP002, it has a long label, a
			// short label ("Control Loop Z1") and a console line, so all three display tables
			// agree for the first three zone 1 entries.
			this.paramDict.Add(eFusionParam.SP003_Control_Mode_Zone_1, new FusionParamConnector(this, eFusionParam.SP003_Control_Mode_Zone_1, typeof(eFusionControlMode)));
			// SP004 uses a scaling of 1 and a word count of 1. Ramp time has a scaling entry here
			// but no label or console line further down.
			this.paramDict.Add(eFusionParam.SP004_Ramp_Time_Zone_1, new FusionParamConnector(this, eFusionParam.SP004_Ramp_Time_Zone_1, 1, 1));
			// SP005 follows SP004 directly in paramDict. SP004 has no labels, so the label and
			// line tables skip from SP003 to SP005 while this table has no gap. The long label
			// calls SP005 "CL Response Set" and the short label calls it "Slew Rate".
			this.paramDict.Add(eFusionParam.SP005_Control_Response_Factor_Zone_1, new FusionParamConnector(this, eFusionParam.SP005_Control_Response_Factor_Zone_1, 1, 1));
			// Burst start angle is the third of four consecutive entries (SP004 to SP007) that all
			// pass 1 and 1. Each zone repeats this run 20 numbers later, for example SP026 = SP006
			// + 20 in zone 2.
			this.paramDict.Add(eFusionParam.SP006_Burst_Start_Angle_Zone_1, new FusionParamConnector(this, eFusionParam.SP006_Burst_Start_Angle_Zone_1, 1, 1));
			// SP007 is the last scaling-1 entry before the block that uses 10. Its short label
			// shortens the text to "PA/ZC Time Z1", in line with the short table's use of Z1 in
			// place of "Zone 1".
			this.paramDict.Add(eFusionParam.SP007_Phase_ZC_Switch_Time_Zone_1, new FusionParamConnector(this, eFusionParam.SP007_Phase_ZC_Switch_Time_Zone_1, 1, 1));
			// Full scale voltage, current and power share a scaling of 10 with the voltage limit,
			// current limit and power limit. Changing one of these scalings without the others
			// would leave a zone's limits on a different scale from its full scale values.
			this.paramDict.Add(eFusionParam.SP008_Full_Scale_Voltage_Zone_1, new FusionParamConnector(this, eFusionParam.SP008_Full_Scale_Voltage_Zone_1, 10, 1));
			this.paramDict.Add(eFusionParam.SP009_Full_Scale_Current_Zone_1, new FusionParamConnector(this, eFusionParam.SP009_Full_Scale_Current_Zone_1, 10, 1));
			this.paramDict.Add(eFusionParam.SP010_Full_Scale_Power_Zone_1, new FusionParamConnector(this, eFusionParam.SP010_Full_Scale_Power_Zone_1, 10, 1));
			// SP011 begins the limit values: voltage here, current at SP012 and power at SP015,
			// after the limit type and the trip. All three limits pass 10, the same first number
			// as the full scale values SP008 to SP010.
			this.paramDict.Add(eFusionParam.SP011_Voltage_Limit_Zone_1, new FusionParamConnector(this, eFusionParam.SP011_Voltage_Limit_Zone_1, 10, 1));
			// A current limit is described by two registrations: a number passed with 10 here and
			// an enum-typed limit type in the next entry. Code that reads one of them usually
			// needs the other as well.
			this.paramDict.Add(eFusionParam.SP012_Current_Limit_Zone_1, new FusionParamConnector(this, eFusionParam.SP012_Current_Limit_Zone_1, 10, 1));
			this.paramDict.Add(eFusionParam.SP013_Current_Limit_Type_Zone_1, new FusionParamConnector(this, eFusionParam.SP013_Current_Limit_Type_Zone_1, typeof(eFusionCurrentLimitType)));
			// Current trip uses a scaling of 1, unlike the other current values in this zone,
			// which use 10.
			this.paramDict.Add(eFusionParam.SP014_Current_Trip_Zone_1, new FusionParamConnector(this, eFusionParam.SP014_Current_Trip_Zone_1, 1, 1));
			// SP015 is the last zone 1 parameter in the short label and console line tables. SP016
			// to SP018, which follow it, have at most a long label, so a short-label or line
			// lookup for them finds no key.
			this.paramDict.Add(eFusionParam.SP015_Power_Limit_Zone_1, new FusionParamConnector(this, eFusionParam.SP015_Power_Limit_Zone_1, 10, 1));
			// Both relay alarm masks use eFusionRelayAlarmMask in every zone. They have long
			// labels such as "Relay 1 Mask Zone 1" but no short label and no console line.
			this.paramDict.Add(eFusionParam.SP016_Relay_1_Alarm_Mask_Zone_1, new FusionParamConnector(this, eFusionParam.SP016_Relay_1_Alarm_Mask_Zone_1, typeof(eFusionRelayAlarmMask)));
			// SP017 = SP016 + 1. Its zone 2 to 4 copies are SP037, SP057 and SP077, each with the
			// same enum type and, like this one, a long label only.
			this.paramDict.Add(eFusionParam.SP017_Relay_2_Alarm_Mask_Zone_1, new FusionParamConnector(this, eFusionParam.SP017_Relay_2_Alarm_Mask_Zone_1, typeof(eFusionRelayAlarmMask)));
			// Deviation band is the only zone parameter scaled by 100.
			this.paramDict.Add(eFusionParam.SP018_Deviation_Band_Zone_1, new FusionParamConnector(this, eFusionParam.SP018_Deviation_Band_Zone_1, 100, 1));

			// Zone 2 ranging
			this.paramDict.Add(eFusionParam.SP021_Feedback_Type_Zone_2, new FusionParamConnector(this, eFusionParam.SP021_Feedback_Type_Zone_2, typeof(eFusionFeedbackType)));
			// Each zone block starts 20 numbers after the one before it. For example, Feedback
			// Type is SP001 in zone 1, SP021 in zone 2, SP041 in zone 3 and SP061 in zone 4. The
			// scalings and value types repeat exactly from zone to zone.
			this.paramDict.Add(eFusionParam.SP022_Firing_Mode_Zone_2, new FusionParamConnector(this, eFusionParam.SP022_Firing_Mode_Zone_2, typeof(eFusionFiringMode)));
			// SP023 = SP003 + 20. Zone 2 passes the same three enum types as zone 1 (feedback
			// type, firing mode, control mode), in the same order, so the first three entries of
			// every zone block have the same shape.
			this.paramDict.Add(eFusionParam.SP023_Control_Mode_Zone_2, new FusionParamConnector(this, eFusionParam.SP023_Control_Mode_Zone_2, typeof(eFusionControlMode)));
			// SP024, the zone 2 copy of SP004, has no entry in any of the three display tables. It
			// can be reached only through paramDict.
			this.paramDict.Add(eFusionParam.SP024_Ramp_Time_Zone_2, new FusionParamConnector(this, eFusionParam.SP024_Ramp_Time_Zone_2, 1, 1));
			// The zone 2 control response factor shows as "CL Response Set Zone 2" in the long
			// table and "Slew Rate Z2" in the short table, the same wording as in zone 1.
			this.paramDict.Add(eFusionParam.SP025_Control_Response_Factor_Zone_2, new FusionParamConnector(this, eFusionParam.SP025_Control_Response_Factor_Zone_2, 1, 1));
			// SP026 = 6 + 20 confirms the 20-number spacing. Every zone 2 entry is one word long,
			// so paramDict skips no number from SP021 to SP038.
			this.paramDict.Add(eFusionParam.SP026_Burst_Start_Angle_Zone_2, new FusionParamConnector(this, eFusionParam.SP026_Burst_Start_Angle_Zone_2, 1, 1));
			this.paramDict.Add(eFusionParam.SP027_Phase_ZC_Switch_Time_Zone_2, new FusionParamConnector(this, eFusionParam.SP027_Phase_ZC_Switch_Time_Zone_2, 1, 1));
			// The zone 2 full scale entries SP028 to SP030 and the limits SP031, SP032 and SP035
			// all pass 10, the same as their zone 1 counterparts. A change to one zone's scaling
			// therefore has to be repeated in the other three.
			this.paramDict.Add(eFusionParam.SP028_Full_Scale_Voltage_Zone_2, new FusionParamConnector(this, eFusionParam.SP028_Full_Scale_Voltage_Zone_2, 10, 1));
			this.paramDict.Add(eFusionParam.SP029_Full_Scale_Current_Zone_2, new FusionParamConnector(this, eFusionParam.SP029_Full_Scale_Current_Zone_2, 10, 1));
			this.paramDict.Add(eFusionParam.SP030_Full_Scale_Power_Zone_2, new FusionParamConnector(this, eFusionParam.SP030_Full_Scale_Power_Zone_2, 10, 1));
			this.paramDict.Add(eFusionParam.SP031_Voltage_Limit_Zone_2, new FusionParamConnector(this, eFusionParam.SP031_Voltage_Limit_Zone_2, 10, 1));
			this.paramDict.Add(eFusionParam.SP032_Current_Limit_Zone_2, new FusionParamConnector(this, eFusionParam.SP032_Current_Limit_Zone_2, 10, 1));
			// SP033 = SP013 + 20 is the zone 2 current limit type. It uses the same enum as the
			// other three zones.
			this.paramDict.Add(eFusionParam.SP033_Current_Limit_Type_Zone_2, new FusionParamConnector(this, eFusionParam.SP033_Current_Limit_Type_Zone_2, typeof(eFusionCurrentLimitType)));
			// The zone 2 current trip passes 1, the same exception to 10 that SP014 makes in zone
			// 1.
			this.paramDict.Add(eFusionParam.SP034_Current_Trip_Zone_2, new FusionParamConnector(this, eFusionParam.SP034_Current_Trip_Zone_2, 1, 1));
			this.paramDict.Add(eFusionParam.SP035_Power_Limit_Zone_2, new FusionParamConnector(this, eFusionParam.SP035_Power_Limit_Zone_2, 10, 1));
			// The zone 2 relay masks SP036 and SP037 have long labels only. Their keys are missing
			// from the short label and line tables.
			this.paramDict.Add(eFusionParam.SP036_Relay_1_Alarm_Mask_Zone_2, new FusionParamConnector(this, eFusionParam.SP036_Relay_1_Alarm_Mask_Zone_2, typeof(eFusionRelayAlarmMask)));
			this.paramDict.Add(eFusionParam.SP037_Relay_2_Alarm_Mask_Zone_2, new FusionParamConnector(this, eFusionParam.SP037_Relay_2_Alarm_Mask_Zone_2, typeof(eFusionRelayAlarmMask)));
			// SP038, the zone 2 deviation band, passes 100 but appears in no label or line table.
			// Of the four deviation bands, only SP018 of zone 1 has any label.
			this.paramDict.Add(eFusionParam.SP038_Deviation_Band_Zone_2, new FusionParamConnector(this, eFusionParam.SP038_Deviation_Band_Zone_2, 100, 1));

			// Zone 3 ranging
			this.paramDict.Add(eFusionParam.SP041_Feedback_Type_Zone_3, new FusionParamConnector(this, eFusionParam.SP041_Feedback_Type_Zone_3, typeof(eFusionFeedbackType)));
			// This zone 3 block mirrors zone 1, offset by 40 numbers. For example, SP008 + 40 =
			// SP048.
			this.paramDict.Add(eFusionParam.SP042_Firing_Mode_Zone_3, new FusionParamConnector(this, eFusionParam.SP042_Firing_Mode_Zone_3, typeof(eFusionFiringMode)));
			// SP043 = SP003 + 40. All four zones pass the control mode enum at this position in
			// their block.
			this.paramDict.Add(eFusionParam.SP043_Control_Mode_Zone_3, new FusionParamConnector(this, eFusionParam.SP043_Control_Mode_Zone_3, typeof(eFusionControlMode)));
			// SP044, the zone 3 copy of SP004, has no label and no console line.
			this.paramDict.Add(eFusionParam.SP044_Ramp_Time_Zone_3, new FusionParamConnector(this, eFusionParam.SP044_Ramp_Time_Zone_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP045_Control_Response_Factor_Zone_3, new FusionParamConnector(this, eFusionParam.SP045_Control_Response_Factor_Zone_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP046_Burst_Start_Angle_Zone_3, new FusionParamConnector(this, eFusionParam.SP046_Burst_Start_Angle_Zone_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP047_Phase_ZC_Switch_Time_Zone_3, new FusionParamConnector(this, eFusionParam.SP047_Phase_ZC_Switch_Time_Zone_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP048_Full_Scale_Voltage_Zone_3, new FusionParamConnector(this, eFusionParam.SP048_Full_Scale_Voltage_Zone_3, 10, 1));
			this.paramDict.Add(eFusionParam.SP049_Full_Scale_Current_Zone_3, new FusionParamConnector(this, eFusionParam.SP049_Full_Scale_Current_Zone_3, 10, 1));
			this.paramDict.Add(eFusionParam.SP050_Full_Scale_Power_Zone_3, new FusionParamConnector(this, eFusionParam.SP050_Full_Scale_Power_Zone_3, 10, 1));
			this.paramDict.Add(eFusionParam.SP051_Voltage_Limit_Zone_3, new FusionParamConnector(this, eFusionParam.SP051_Voltage_Limit_Zone_3, 10, 1));
			this.paramDict.Add(eFusionParam.SP052_Current_Limit_Zone_3, new FusionParamConnector(this, eFusionParam.SP052_Current_Limit_Zone_3, 10, 1));
			// SP053 = 13 + 40, the zone 3 current limit type.
			this.paramDict.Add(eFusionParam.SP053_Current_Limit_Type_Zone_3, new FusionParamConnector(this, eFusionParam.SP053_Current_Limit_Type_Zone_3, typeof(eFusionCurrentLimitType)));
			// The zone 3 current trip passes 1, like SP014 and SP034.
			this.paramDict.Add(eFusionParam.SP054_Current_Trip_Zone_3, new FusionParamConnector(this, eFusionParam.SP054_Current_Trip_Zone_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP055_Power_Limit_Zone_3, new FusionParamConnector(this, eFusionParam.SP055_Power_Limit_Zone_3, 10, 1));
			// SP056 and SP057 are the zone 3 relay masks, labelled only in the long table.
			this.paramDict.Add(eFusionParam.SP056_Relay_1_Alarm_Mask_Zone_3, new FusionParamConnector(this, eFusionParam.SP056_Relay_1_Alarm_Mask_Zone_3, typeof(eFusionRelayAlarmMask)));
			this.paramDict.Add(eFusionParam.SP057_Relay_2_Alarm_Mask_Zone_3, new FusionParamConnector(this, eFusionParam.SP057_Relay_2_Alarm_Mask_Zone_3, typeof(eFusionRelayAlarmMask)));
			// SP058 = SP018 + 40. Like SP038, it is registered only in paramDict.
			this.paramDict.Add(eFusionParam.SP058_Deviation_Band_Zone_3, new FusionParamConnector(this, eFusionParam.SP058_Deviation_Band_Zone_3, 100, 1));

			// Zone 4 ranging
			this.paramDict.Add(eFusionParam.SP061_Feedback_Type_Zone_4, new FusionParamConnector(this, eFusionParam.SP061_Feedback_Type_Zone_4, typeof(eFusionFeedbackType)));
			// This zone 4 block mirrors zone 1, offset by 60 numbers. For example, SP015 + 60 =
			// SP075.
			this.paramDict.Add(eFusionParam.SP062_Firing_Mode_Zone_4, new FusionParamConnector(this, eFusionParam.SP062_Firing_Mode_Zone_4, typeof(eFusionFiringMode)));
			// SP063 = 3 + 60, the last of the four control mode entries.
			this.paramDict.Add(eFusionParam.SP063_Control_Mode_Zone_4, new FusionParamConnector(this, eFusionParam.SP063_Control_Mode_Zone_4, typeof(eFusionControlMode)));
			// SP064 has no label or console line, the same as SP004, SP024 and SP044.
			this.paramDict.Add(eFusionParam.SP064_Ramp_Time_Zone_4, new FusionParamConnector(this, eFusionParam.SP064_Ramp_Time_Zone_4, 1, 1));
			this.paramDict.Add(eFusionParam.SP065_Control_Response_Factor_Zone_4, new FusionParamConnector(this, eFusionParam.SP065_Control_Response_Factor_Zone_4, 1, 1));
			this.paramDict.Add(eFusionParam.SP066_Burst_Start_Angle_Zone_4, new FusionParamConnector(this, eFusionParam.SP066_Burst_Start_Angle_Zone_4, 1, 1));
			this.paramDict.Add(eFusionParam.SP067_Phase_ZC_Switch_Time_Zone_4, new FusionParamConnector(this, eFusionParam.SP067_Phase_ZC_Switch_Time_Zone_4, 1, 1));
			// SP068 = SP008 + 60 and passes 10, like every zone's full scale voltage.
			this.paramDict.Add(eFusionParam.SP068_Full_Scale_Voltage_Zone_4, new FusionParamConnector(this, eFusionParam.SP068_Full_Scale_Voltage_Zone_4, 10, 1));
			this.paramDict.Add(eFusionParam.SP069_Full_Scale_Current_Zone_4, new FusionParamConnector(this, eFusionParam.SP069_Full_Scale_Current_Zone_4, 10, 1));
			this.paramDict.Add(eFusionParam.SP070_Full_Scale_Power_Zone_4, new FusionParamConnector(this, eFusionParam.SP070_Full_Scale_Power_Zone_4, 10, 1));
			this.paramDict.Add(eFusionParam.SP071_Voltage_Limit_Zone_4, new FusionParamConnector(this, eFusionParam.SP071_Voltage_Limit_Zone_4, 10, 1));
			this.paramDict.Add(eFusionParam.SP072_Current_Limit_Zone_4, new FusionParamConnector(this, eFusionParam.SP072_Current_Limit_Zone_4, 10, 1));
			this.paramDict.Add(eFusionParam.SP073_Current_Limit_Type_Zone_4, new FusionParamConnector(this, eFusionParam.SP073_Current_Limit_Type_Zone_4, typeof(eFusionCurrentLimitType)));
			// The zone 4 current trip SP074 passes 1, like the trips of the other three zones.
			this.paramDict.Add(eFusionParam.SP074_Current_Trip_Zone_4, new FusionParamConnector(this, eFusionParam.SP074_Current_Trip_Zone_4, 1, 1));
			this.paramDict.Add(eFusionParam.SP075_Power_Limit_Zone_4, new FusionParamConnector(this, eFusionParam.SP075_Power_Limit_Zone_4, 10, 1));
			// SP076 and SP077 complete the relay masks. The 8 mask entries in the four zones share
			// one enum type.
			this.paramDict.Add(eFusionParam.SP076_Relay_1_Alarm_Mask_Zone_4, new FusionParamConnector(this, eFusionParam.SP076_Relay_1_Alarm_Mask_Zone_4, typeof(eFusionRelayAlarmMask)));
			this.paramDict.Add(eFusionParam.SP077_Relay_2_Alarm_Mask_Zone_4, new FusionParamConnector(this, eFusionParam.SP077_Relay_2_Alarm_Mask_Zone_4, typeof(eFusionRelayAlarmMask)));
			// SP078 closes zone 4. Each zone fills 18 numbers of its 20-number slot, so SP019,
			// SP020, SP039, SP040, SP059, SP060, SP079 and SP080 are free of zone entries. SP080
			// is reused just below for a special control parameter.
			this.paramDict.Add(eFusionParam.SP078_Deviation_Band_Zone_4, new FusionParamConnector(this, eFusionParam.SP078_Deviation_Band_Zone_4, 100, 1));

			// Special control parameters
			this.paramDict.Add(eFusionParam.SP080_3P_DC_Load_Config, new FusionParamConnector(this, eFusionParam.SP080_3P_DC_Load_Config, typeof(eFusionThreePhaseDCLoadConfig)));
			// SP081 uses eFusionThrePhaseLoadConfig, an enum different from
			// eFusionThreePhaseDCLoadConfig on SP080. Of the two, only SP081 has labels and a
			// console line.
			this.paramDict.Add(eFusionParam.SP081_Three_Phase_Load_Config, new FusionParamConnector(this, eFusionParam.SP081_Three_Phase_Load_Config, typeof(eFusionThrePhaseLoadConfig)));
			this.paramDict.Add(eFusionParam.SP082_Run_Logic, new FusionParamConnector(this, eFusionParam.SP082_Run_Logic, typeof(eFusionRunLogic)));
			// SP083 is registered with the firing mode enum type, the same type that SP002 uses.
			this.paramDict.Add(eFusionParam.SP083_Advanced_Control, new FusionParamConnector(this, eFusionParam.SP083_Advanced_Control, typeof(eFusionFiringMode)));
			// SP084 and SP132 share eFusionEnableDisable. SP084 has only a long label ("Hero Mode
			// Enable"), with no short label and no console line.
			this.paramDict.Add(eFusionParam.SP084_Hero_Mode_Enabled, new FusionParamConnector(this, eFusionParam.SP084_Hero_Mode_Enabled, typeof(eFusionEnableDisable)));
			// The system relay masks SP085 and SP086 use eFusionSystemRelayAlarmMask, an enum
			// different from the per-zone eFusionRelayAlarmMask. Like the zone masks, they have
			// long labels only.
			this.paramDict.Add(eFusionParam.SP085_Relay_1_Alarm_Mask_System, new FusionParamConnector(this, eFusionParam.SP085_Relay_1_Alarm_Mask_System, typeof(eFusionSystemRelayAlarmMask)));
			// SP086 is followed by SP089, so SP087 and SP088 have no entry in any table.
			this.paramDict.Add(eFusionParam.SP086_Relay_2_Alarm_Mask_System, new FusionParamConnector(this, eFusionParam.SP086_Relay_2_Alarm_Mask_System, typeof(eFusionSystemRelayAlarmMask)));
			// SP089 uses eFusionAnalogSP2Function and has no label or console line in any table.
			this.paramDict.Add(eFusionParam.SP089_Analog_SP2_Function, new FusionParamConnector(this, eFusionParam.SP089_Analog_SP2_Function, typeof(eFusionAnalogSP2Function)));
			// eFusionAnalogType is shared by four entries: SP090 and SP095 here and the meter
			// output types SP140 and SP147. A change to that enum affects all four.
			this.paramDict.Add(eFusionParam.SP090_Analog_SP1_Type, new FusionParamConnector(this, eFusionParam.SP090_Analog_SP1_Type, typeof(eFusionAnalogType)));
			// The analog setpoint low and high command and output values are all scaled by 100,
			// the same as the digital setpoints below.
			this.paramDict.Add(eFusionParam.SP091_Analog_SP1_Lo_Cmd, new FusionParamConnector(this, eFusionParam.SP091_Analog_SP1_Lo_Cmd, 100, 1));
			// Each analog setpoint block holds four values passed with 100, in the order Lo_Cmd,
			// Lo_Out, Hi_Cmd, Hi_Out. Setpoint 2 repeats the layout five numbers later, so SP092 +
			// 5 = SP097.
			this.paramDict.Add(eFusionParam.SP092_Analog_SP1_Lo_Out, new FusionParamConnector(this, eFusionParam.SP092_Analog_SP1_Lo_Out, 100, 1));
			this.paramDict.Add(eFusionParam.SP093_Analog_SP1_Hi_Cmd, new FusionParamConnector(this, eFusionParam.SP093_Analog_SP1_Hi_Cmd, 100, 1));
			this.paramDict.Add(eFusionParam.SP094_Analog_SP1_Hi_Out, new FusionParamConnector(this, eFusionParam.SP094_Analog_SP1_Hi_Out, 100, 1));
			this.paramDict.Add(eFusionParam.SP095_Analog_SP2_Type, new FusionParamConnector(this, eFusionParam.SP095_Analog_SP2_Type, typeof(eFusionAnalogType)));
			this.paramDict.Add(eFusionParam.SP096_Analog_SP2_Lo_Cmd, new FusionParamConnector(this, eFusionParam.SP096_Analog_SP2_Lo_Cmd, 100, 1));
			this.paramDict.Add(eFusionParam.SP097_Analog_SP2_Lo_Out, new FusionParamConnector(this, eFusionParam.SP097_Analog_SP2_Lo_Out, 100, 1));
			this.paramDict.Add(eFusionParam.SP098_Analog_SP2_Hi_Cmd, new FusionParamConnector(this, eFusionParam.SP098_Analog_SP2_Hi_Cmd, 100, 1));
			// SP099 ends the analog blocks. SP098 and SP099 appear in the long, short and line
			// tables, while SP096 and SP097 appear only in the short table.
			this.paramDict.Add(eFusionParam.SP099_Analog_SP2_Hi_Out, new FusionParamConnector(this, eFusionParam.SP099_Analog_SP2_Hi_Out, 100, 1));
			// There are eight digital setpoints, two for each zone. The labels further down map
			// them as SP100 and SP101 to zone 1, SP102 and SP103 to zone 2, and so on. Setpoint k
			// of zone z is therefore SP(100 + 2(z-1) + k - 1).
			this.paramDict.Add(eFusionParam.SP100_Digital_Setpoint_1, new FusionParamConnector(this, eFusionParam.SP100_Digital_Setpoint_1, 100, 1));
			// Worked example of the setpoint formula: zone 1, setpoint 2 gives 100 + 2·0 + 2 − 1 =
			// 101, which is SP101.
			this.paramDict.Add(eFusionParam.SP101_Digital_Setpoint_2, new FusionParamConnector(this, eFusionParam.SP101_Digital_Setpoint_2, 100, 1));
			this.paramDict.Add(eFusionParam.SP102_Digital_Setpoint_3, new FusionParamConnector(this, eFusionParam.SP102_Digital_Setpoint_3, 100, 1));
			// Zone 2, setpoint 2: 100 + 2·1 + 1 = 103, which is SP103, labelled "Digital Setpoint
			// 2 Zone 2".
			this.paramDict.Add(eFusionParam.SP103_Digital_Setpoint_4, new FusionParamConnector(this, eFusionParam.SP103_Digital_Setpoint_4, 100, 1));
			this.paramDict.Add(eFusionParam.SP104_Digital_Setpoint_5, new FusionParamConnector(this, eFusionParam.SP104_Digital_Setpoint_5, 100, 1));
			this.paramDict.Add(eFusionParam.SP105_Digital_Setpoint_6, new FusionParamConnector(this, eFusionParam.SP105_Digital_Setpoint_6, 100, 1));
			this.paramDict.Add(eFusionParam.SP106_Digital_Setpoint_7, new FusionParamConnector(this, eFusionParam.SP106_Digital_Setpoint_7, 100, 1));
			// SP107 = 100 + 2·3 + 1 is setpoint 2 of zone 4, the last of the eight. SP108 has no
			// entry, so SP109 is registered next.
			this.paramDict.Add(eFusionParam.SP107_Digital_Setpoint_8, new FusionParamConnector(this, eFusionParam.SP107_Digital_Setpoint_8, 100, 1));
			// Clear Error Latch is a plain one-word value with a scaling of 1, not an enum.
			this.paramDict.Add(eFusionParam.SP109_Clear_Error_Latch, new FusionParamConnector(this, eFusionParam.SP109_Clear_Error_Latch, 1, 1));
			// CT ratio SP110 and the temperature limits SP111 to SP114 have no label or console
			// line in any table, so they can be read only through paramDict.
			this.paramDict.Add(eFusionParam.SP110_CT_Ratio, new FusionParamConnector(this, eFusionParam.SP110_CT_Ratio, 1, 1));
			// The four temperature limits, A to D, sit at consecutive numbers SP111 to SP114 and
			// all pass 10.
			this.paramDict.Add(eFusionParam.SP111_Temp_Limit_A, new FusionParamConnector(this, eFusionParam.SP111_Temp_Limit_A, 10, 1));
			this.paramDict.Add(eFusionParam.SP112_Temp_Limit_B, new FusionParamConnector(this, eFusionParam.SP112_Temp_Limit_B, 10, 1));
			this.paramDict.Add(eFusionParam.SP113_Temp_Limit_C, new FusionParamConnector(this, eFusionParam.SP113_Temp_Limit_C, 10, 1));
			this.paramDict.Add(eFusionParam.SP114_Temp_Limit_D, new FusionParamConnector(this, eFusionParam.SP114_Temp_Limit_D, 10, 1));
			// SP115 is the only entry from SP115 to SP119 that appears in the short label and
			// console tables. SP116 to SP119 have long labels only.
			this.paramDict.Add(eFusionParam.SP115_Sync_Guard_Resistor, new FusionParamConnector(this, eFusionParam.SP115_Sync_Guard_Resistor, typeof(eFusionSyncGuard)));
			this.paramDict.Add(eFusionParam.SP116_Auto_Scroll, new FusionParamConnector(this, eFusionParam.SP116_Auto_Scroll, typeof(eFusionAutoScroll)));
			this.paramDict.Add(eFusionParam.SP117_Current_Comp_Enable, new FusionParamConnector(this, eFusionParam.SP117_Current_Comp_Enable, typeof(eFusionDCCurrentCompEnable)));
			// The DeviceNet MAC ID is a plain number passed with 1, while the DeviceNet baud rate
			// SP119 is enum-typed.
			this.paramDict.Add(eFusionParam.SP118_DeviceNet_MAC_ID, new FusionParamConnector(this, eFusionParam.SP118_DeviceNet_MAC_ID, 1, 1));
			this.paramDict.Add(eFusionParam.SP119_DeviceNet_Baud_Rate, new FusionParamConnector(this, eFusionParam.SP119_DeviceNet_Baud_Rate, typeof(eFusionDeviceNetBaudRate)));
			this.paramDict.Add(eFusionParam.SP120_MODBUS_Address, new FusionParamConnector(this, eFusionParam.SP120_MODBUS_Address, 1, 1));
			this.paramDict.Add(eFusionParam.SP121_RS485_Baud_Rate, new FusionParamConnector(this, eFusionParam.SP121_RS485_Baud_Rate, typeof(eFusionRS485BaudRate)));
			this.paramDict.Add(eFusionParam.SP122_RS485_Byte_Format, new FusionParamConnector(this, eFusionParam.SP122_RS485_Byte_Format, typeof(eFusionRS485ByteFormat)));
			this.paramDict.Add(eFusionParam.SP123_RS485_Protocol, new FusionParamConnector(this, eFusionParam.SP123_RS485_Protocol, typeof(eFusionRS485Protocol)));
			// SP125 is registered but has no label. SP124 before it is labelled but not
			// registered, so the keys of paramDict and of the label tables do not line up in this
			// range.
			this.paramDict.Add(eFusionParam.SP125_Comm_Heartbeat_Time, new FusionParamConnector(this, eFusionParam.SP125_Comm_Heartbeat_Time, 1, 1));
			// The IP address takes two words, so it also covers the next number. That is why SP127
			// has no entry and the next parameter is SP128.
			this.paramDict.Add(eFusionParam.SP126_IP_Address_Hi, new FusionParamConnector(this, eFusionParam.SP126_IP_Address_Hi, 1, 2));
			// SP128 follows the two-word IP address. It has a long label but no short label or
			// console line, and so does SP129.
			this.paramDict.Add(eFusionParam.SP128_Network_Timeout_Action, new FusionParamConnector(this, eFusionParam.SP128_Network_Timeout_Action, typeof(eFusionNetworkTimeoutAction)));
			// SP129 uses eFusionDigitalSystemCommand, an enum used by no other entry in this
			// method.
			this.paramDict.Add(eFusionParam.SP129_Digital_System_Command, new FusionParamConnector(this, eFusionParam.SP129_Digital_System_Command, typeof(eFusionDigitalSystemCommand)));
			// SP130 is registered under the name P1_IO_Config, but its long label below reads
			// "Modbus Response Time".
			this.paramDict.Add(eFusionParam.SP130_P1_IO_Config, new FusionParamConnector(this, eFusionParam.SP130_P1_IO_Config, 1, 1));
			// Shorted SCR detection SP132 reuses eFusionEnableDisable and has no labels. Key 131,
			// which has a long label, has no paramDict entry, and SP133 and SP134 have no entry at
			// all.
			this.paramDict.Add(eFusionParam.SP132_Shorted_SCR_Detection, new FusionParamConnector(this, eFusionParam.SP132_Shorted_SCR_Detection, typeof(eFusionEnableDisable)));
			// SP135 is a plain value passed with 1, with only a long label ("Communication
			// Watchdog").
			this.paramDict.Add(eFusionParam.SP135_Comm_Watchdog, new FusionParamConnector(this, eFusionParam.SP135_Comm_Watchdog, 1, 1));
			// Meter 1 occupies seven numbers, SP140 to SP146: out type, signal, low value, low
			// out, high value, high out and direct. Meter 2 repeats the layout at SP147 = SP140 +
			// 7.
			this.paramDict.Add(eFusionParam.SP140_Meter_1_Out_Type, new FusionParamConnector(this, eFusionParam.SP140_Meter_1_Out_Type, typeof(eFusionAnalogType)));
			// eFusionMeterSignal is used only by SP141 and its meter 2 copy SP148.
			this.paramDict.Add(eFusionParam.SP141_Meter_1_Signal, new FusionParamConnector(this, eFusionParam.SP141_Meter_1_Signal, typeof(eFusionMeterSignal)));
			// The four meter 1 range values all pass 100. SP142 and SP143 appear only in the short
			// table, while SP144 and SP145 appear in all three display tables.
			this.paramDict.Add(eFusionParam.SP142_Meter_1_Lo_Value, new FusionParamConnector(this, eFusionParam.SP142_Meter_1_Lo_Value, 100, 1));
			this.paramDict.Add(eFusionParam.SP143_Meter_1_Lo_Out, new FusionParamConnector(this, eFusionParam.SP143_Meter_1_Lo_Out, 100, 1));
			this.paramDict.Add(eFusionParam.SP144_Meter_1_Hi_Value, new FusionParamConnector(this, eFusionParam.SP144_Meter_1_Hi_Value, 100, 1));
			this.paramDict.Add(eFusionParam.SP145_Meter_1_Hi_Out, new FusionParamConnector(this, eFusionParam.SP145_Meter_1_Hi_Out, 100, 1));
			// The Meter Out Direct entries use the same scaling of 100 as the meter low and high
			// values.
			this.paramDict.Add(eFusionParam.SP146_Meter_1_Out_Direct, new FusionParamConnector(this, eFusionParam.SP146_Meter_1_Out_Direct, 100, 1));
			// SP147 = SP140 + 7 starts meter 2. Its entries mirror meter 1 one for one, down to
			// the same enum types and the same 100 on the range values.
			this.paramDict.Add(eFusionParam.SP147_Meter_2_Out_Type, new FusionParamConnector(this, eFusionParam.SP147_Meter_2_Out_Type, typeof(eFusionAnalogType)));
			this.paramDict.Add(eFusionParam.SP148_Meter_2_Signal, new FusionParamConnector(this, eFusionParam.SP148_Meter_2_Signal, typeof(eFusionMeterSignal)));
			this.paramDict.Add(eFusionParam.SP149_Meter_2_Lo_Value, new FusionParamConnector(this, eFusionParam.SP149_Meter_2_Lo_Value, 100, 1));
			this.paramDict.Add(eFusionParam.SP150_Meter_2_Lo_Out, new FusionParamConnector(this, eFusionParam.SP150_Meter_2_Lo_Out, 100, 1));
			this.paramDict.Add(eFusionParam.SP151_Meter_2_Hi_Value, new FusionParamConnector(this, eFusionParam.SP151_Meter_2_Hi_Value, 100, 1));
			this.paramDict.Add(eFusionParam.SP152_Meter_2_Hi_Out, new FusionParamConnector(this, eFusionParam.SP152_Meter_2_Hi_Out, 100, 1));
			this.paramDict.Add(eFusionParam.SP153_Meter_2_Out_Direct, new FusionParamConnector(this, eFusionParam.SP153_Meter_2_Out_Direct, 100, 1));
			// SP154 is the one digital input function entry. SP155 has no entry, so the output
			// functions start at SP156.
			this.paramDict.Add(eFusionParam.SP154_Digital_Input_1_FX, new FusionParamConnector(this, eFusionParam.SP154_Digital_Input_1_FX, typeof(eFusionAuxINFx)));
			// eFusionAuxOUTFx is shared by the two output function entries SP156 and SP157.
			this.paramDict.Add(eFusionParam.SP156_Digital_Out_1_FX, new FusionParamConnector(this, eFusionParam.SP156_Digital_Out_1_FX, typeof(eFusionAuxOUTFx)));
			this.paramDict.Add(eFusionParam.SP157_Digital_Out_2_FX, new FusionParamConnector(this, eFusionParam.SP157_Digital_Out_2_FX, typeof(eFusionAuxOUTFx)));
			// The direct-set entries SP158 and SP159 use eFusionAUXOUTDirect. Every entry from
			// SP154 to SP159 has a long label only.
			this.paramDict.Add(eFusionParam.SP158_Digital_Out_1_Direct, new FusionParamConnector(this, eFusionParam.SP158_Digital_Out_1_Direct, typeof(eFusionAUXOUTDirect)));
			this.paramDict.Add(eFusionParam.SP159_Digital_Out_2_Direct, new FusionParamConnector(this, eFusionParam.SP159_Digital_Out_2_Direct, typeof(eFusionAUXOUTDirect)));
			// These ParamLink entries run from instance 1 at SP160 to instance 36 at SP195. Each
			// one is a single word with a scaling of 1. The instance number equals the parameter
			// number minus 159.
			this.paramDict.Add(eFusionParam.SP160_ParamLink_Inst_1_Attr_3, new FusionParamConnector(this, eFusionParam.SP160_ParamLink_Inst_1_Attr_3, 1, 1));
			// SP161 holds instance 2, since 161 − 159 = 2.
			this.paramDict.Add(eFusionParam.SP161_ParamLink_Inst_2_Attr_3, new FusionParamConnector(this, eFusionParam.SP161_ParamLink_Inst_2_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP162_ParamLink_Inst_3_Attr_3, new FusionParamConnector(this, eFusionParam.SP162_ParamLink_Inst_3_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP163_ParamLink_Inst_4_Attr_3, new FusionParamConnector(this, eFusionParam.SP163_ParamLink_Inst_4_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP164_ParamLink_Inst_5_Attr_3, new FusionParamConnector(this, eFusionParam.SP164_ParamLink_Inst_5_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP165_ParamLink_Inst_6_Attr_3, new FusionParamConnector(this, eFusionParam.SP165_ParamLink_Inst_6_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP166_ParamLink_Inst_7_Attr_3, new FusionParamConnector(this, eFusionParam.SP166_ParamLink_Inst_7_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP167_ParamLink_Inst_8_Attr_3, new FusionParamConnector(this, eFusionParam.SP167_ParamLink_Inst_8_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP168_ParamLink_Inst_9_Attr_3, new FusionParamConnector(this, eFusionParam.SP168_ParamLink_Inst_9_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP169_ParamLink_Inst_10_Attr_3, new FusionParamConnector(this, eFusionParam.SP169_ParamLink_Inst_10_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP170_ParamLink_Inst_11_Attr_3, new FusionParamConnector(this, eFusionParam.SP170_ParamLink_Inst_11_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP171_ParamLink_Inst_12_Attr_3, new FusionParamConnector(this, eFusionParam.SP171_ParamLink_Inst_12_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP172_ParamLink_Inst_13_Attr_3, new FusionParamConnector(this, eFusionParam.SP172_ParamLink_Inst_13_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP173_ParamLink_Inst_14_Attr_3, new FusionParamConnector(this, eFusionParam.SP173_ParamLink_Inst_14_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP174_ParamLink_Inst_15_Attr_3, new FusionParamConnector(this, eFusionParam.SP174_ParamLink_Inst_15_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP175_ParamLink_Inst_16_Attr_3, new FusionParamConnector(this, eFusionParam.SP175_ParamLink_Inst_16_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP176_ParamLink_Inst_17_Attr_3, new FusionParamConnector(this, eFusionParam.SP176_ParamLink_Inst_17_Attr_3, 1, 1));
			// SP177 holds instance 18, since 177 − 159 = 18.
			this.paramDict.Add(eFusionParam.SP177_ParamLink_Inst_18_Attr_3, new FusionParamConnector(this, eFusionParam.SP177_ParamLink_Inst_18_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP178_ParamLink_Inst_19_Attr_3, new FusionParamConnector(this, eFusionParam.SP178_ParamLink_Inst_19_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP179_ParamLink_Inst_20_Attr_3, new FusionParamConnector(this, eFusionParam.SP179_ParamLink_Inst_20_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP180_ParamLink_Inst_21_Attr_3, new FusionParamConnector(this, eFusionParam.SP180_ParamLink_Inst_21_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP181_ParamLink_Inst_22_Attr_3, new FusionParamConnector(this, eFusionParam.SP181_ParamLink_Inst_22_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP182_ParamLink_Inst_23_Attr_3, new FusionParamConnector(this, eFusionParam.SP182_ParamLink_Inst_23_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP183_ParamLink_Inst_24_Attr_3, new FusionParamConnector(this, eFusionParam.SP183_ParamLink_Inst_24_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP184_ParamLink_Inst_25_Attr_3, new FusionParamConnector(this, eFusionParam.SP184_ParamLink_Inst_25_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP185_ParamLink_Inst_26_Attr_3, new FusionParamConnector(this, eFusionParam.SP185_ParamLink_Inst_26_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP186_ParamLink_Inst_27_Attr_3, new FusionParamConnector(this, eFusionParam.SP186_ParamLink_Inst_27_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP187_ParamLink_Inst_28_Attr_3, new FusionParamConnector(this, eFusionParam.SP187_ParamLink_Inst_28_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP188_ParamLink_Inst_29_Attr_3, new FusionParamConnector(this, eFusionParam.SP188_ParamLink_Inst_29_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP189_ParamLink_Inst_30_Attr_3, new FusionParamConnector(this, eFusionParam.SP189_ParamLink_Inst_30_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP190_ParamLink_Inst_31_Attr_3, new FusionParamConnector(this, eFusionParam.SP190_ParamLink_Inst_31_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP191_ParamLink_Inst_32_Attr_3, new FusionParamConnector(this, eFusionParam.SP191_ParamLink_Inst_32_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP192_ParamLink_Inst_33_Attr_3, new FusionParamConnector(this, eFusionParam.SP192_ParamLink_Inst_33_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP193_ParamLink_Inst_34_Attr_3, new FusionParamConnector(this, eFusionParam.SP193_ParamLink_Inst_34_Attr_3, 1, 1));
			this.paramDict.Add(eFusionParam.SP194_ParamLink_Inst_35_Attr_3, new FusionParamConnector(this, eFusionParam.SP194_ParamLink_Inst_35_Attr_3, 1, 1));
			// SP195 holds instance 36 (195 − 159), the last one. None of the 36 ParamLink entries
			// has a label or console line.
			this.paramDict.Add(eFusionParam.SP195_ParamLink_Inst_36_Attr_3, new FusionParamConnector(this, eFusionParam.SP195_ParamLink_Inst_36_Attr_3, 1, 1));
			// The DeviceNet assembly masks use two separate enums: eFusionDNOutputAssyMask for
			// SP196 and eFusionDNInputAssyMask for SP197.
			this.paramDict.Add(eFusionParam.SP196_DN_Output_Assy_Mask, new FusionParamConnector(this, eFusionParam.SP196_DN_Output_Assy_Mask, typeof(eFusionDNOutputAssyMask)));
			this.paramDict.Add(eFusionParam.SP197_DN_Input_Assy_Mask, new FusionParamConnector(this, eFusionParam.SP197_DN_Input_Assy_Mask, typeof(eFusionDNInputAssyMask)));
			this.paramDict.Add(eFusionParam.SP198_Poll_IO_Default_EPR, new FusionParamConnector(this, eFusionParam.SP198_Poll_IO_Default_EPR, 1, 1));
			// SP199 uses eFusionDeviceNetConfig and is the last setup entry in paramDict. The
			// monitor entries follow from MP200.
			this.paramDict.Add(eFusionParam.SP199_DeviceNet_Config, new FusionParamConnector(this, eFusionParam.SP199_DeviceNet_Config, typeof(eFusionDeviceNetConfig)));

			// Monitor Parameters
			this.paramDict.Add(eFusionParam.MP200_SetPt_Select, new FusionParamConnector(this, eFusionParam.MP200_SetPt_Select, typeof(eFusionSetpointType)));
			this.paramDict.Add(eFusionParam.MP201_Analog_SetPt_Select, new FusionParamConnector(this, eFusionParam.MP201_Analog_SetPt_Select, typeof(eFusionSetpointNum)));
			// The extra boolean argument appears only on some monitor entries. Analog setpoints,
			// line and load voltages and heatsink temperatures pass true. Load currents and
			// resistances pass false. The meaning of the flag is defined by FusionParamConnector.
			this.paramDict.Add(eFusionParam.MP202_Analog_SetPt_1, new FusionParamConnector(this, eFusionParam.MP202_Analog_SetPt_1, 100, 1, true));
			// MP202 to MP207 form two groups of three (setpoint, command, signal), one group per
			// analog setpoint, so MP205 = MP202 + 3. All six pass 100 and true.
			this.paramDict.Add(eFusionParam.MP203_Analog_SetPt_1_Cmd, new FusionParamConnector(this, eFusionParam.MP203_Analog_SetPt_1_Cmd, 100, 1, true));
			this.paramDict.Add(eFusionParam.MP204_Analog_SetPt_1_Signal, new FusionParamConnector(this, eFusionParam.MP204_Analog_SetPt_1_Signal, 100, 1, true));
			this.paramDict.Add(eFusionParam.MP205_Analog_SetPt_2, new FusionParamConnector(this, eFusionParam.MP205_Analog_SetPt_2, 100, 1, true));
			this.paramDict.Add(eFusionParam.MP206_Analog_SetPt_2_Cmd, new FusionParamConnector(this, eFusionParam.MP206_Analog_SetPt_2_Cmd, 100, 1, true));
			this.paramDict.Add(eFusionParam.MP207_Analog_SetPt_2_Signal, new FusionParamConnector(this, eFusionParam.MP207_Analog_SetPt_2_Signal, 100, 1, true));
			// MP210 to MP214 each use their own enum type, and none of those types is used by any
			// other entry in this method.
			this.paramDict.Add(eFusionParam.MP210_Inhibit_Alarm, new FusionParamConnector(this, eFusionParam.MP210_Inhibit_Alarm, typeof(eFusionInhibitAlarm)));
			this.paramDict.Add(eFusionParam.MP211_Controller_Status, new FusionParamConnector(this, eFusionParam.MP211_Controller_Status, typeof(eFusionControllerStatus)));
			// MP212 is the only entry from MP210 to MP214 that has no label and no console line.
			this.paramDict.Add(eFusionParam.MP212_Run_Stop_Input_State, new FusionParamConnector(this, eFusionParam.MP212_Run_Stop_Input_State, typeof(eFusionRunStopInputState)));
			this.paramDict.Add(eFusionParam.MP213_Digital_IO_Status, new FusionParamConnector(this, eFusionParam.MP213_Digital_IO_Status, typeof(eFusionDigitalIOStatus)));
			// MP215 to MP217 have no entry, so the key after MP214 is MP218.
			this.paramDict.Add(eFusionParam.MP214_Aux_IO_Status, new FusionParamConnector(this, eFusionParam.MP214_Aux_IO_Status, typeof(eFusionAuxIOStatus)));
			// AC line phase and line frequency have no extra boolean argument, unlike the per-leg
			// measurements that follow.
			this.paramDict.Add(eFusionParam.MP218_AC_Line_Phase, new FusionParamConnector(this, eFusionParam.MP218_AC_Line_Phase, 1, 1));
			this.paramDict.Add(eFusionParam.MP219_Line_Frequency, new FusionParamConnector(this, eFusionParam.MP219_Line_Frequency, 10, 1));
			// Legs A to D each occupy a block of five numbers. Leg A runs from 220 to 224, leg B
			// from 225 to 229, and so on. Within each block the order is line voltage, load
			// voltage, load current, load resistance and heatsink temperature.
			this.paramDict.Add(eFusionParam.MP220_Line_Voltage_A, new FusionParamConnector(this, eFusionParam.MP220_Line_Voltage_A, 10, 1, true));
			// The leg A load voltage is labelled "Load Vab" in the long table and "Load Va" in the
			// short one.
			this.paramDict.Add(eFusionParam.MP221_Load_Voltage_A, new FusionParamConnector(this, eFusionParam.MP221_Load_Voltage_A, 10, 1, true));
			// Load current passes false, unlike the voltage entries on either side of it, and the
			// same holds for every leg.
			this.paramDict.Add(eFusionParam.MP222_Load_Current_A, new FusionParamConnector(this, eFusionParam.MP222_Load_Current_A, 10, 1, false));
			// MP223 is the only load resistance entry with a console line. It has a short label
			// ("Load Ωa") but no long label.
			this.paramDict.Add(eFusionParam.MP223_Load_Resistance_A, new FusionParamConnector(this, eFusionParam.MP223_Load_Resistance_A, 10, 1, false));
			// Heatsink temperature is the last field of each leg block, so leg B's temperature is
			// MP224 + 5 = MP229.
			this.paramDict.Add(eFusionParam.MP224_Heatsink_Temp_A, new FusionParamConnector(this, eFusionParam.MP224_Heatsink_Temp_A, 10, 1, true));
			// Leg B starts at MP225 = MP220 + 5 and keeps the same true, true, false, false, true
			// pattern of flags.
			this.paramDict.Add(eFusionParam.MP225_Line_Voltage_B, new FusionParamConnector(this, eFusionParam.MP225_Line_Voltage_B, 10, 1, true));
			this.paramDict.Add(eFusionParam.MP226_Load_Voltage_B, new FusionParamConnector(this, eFusionParam.MP226_Load_Voltage_B, 10, 1, true));
			this.paramDict.Add(eFusionParam.MP227_Load_Current_B, new FusionParamConnector(this, eFusionParam.MP227_Load_Current_B, 10, 1, false));
			this.paramDict.Add(eFusionParam.MP228_Load_Resistance_B, new FusionParamConnector(this, eFusionParam.MP228_Load_Resistance_B, 10, 1, false));
			this.paramDict.Add(eFusionParam.MP229_Heatsink_Temp_B, new FusionParamConnector(this, eFusionParam.MP229_Heatsink_Temp_B, 10, 1, true));
			// Leg C starts at MP230 = MP220 + 10.
			this.paramDict.Add(eFusionParam.MP230_Line_Voltage_C, new FusionParamConnector(this, eFusionParam.MP230_Line_Voltage_C, 10, 1, true));
			this.paramDict.Add(eFusionParam.MP231_Load_Voltage_C, new FusionParamConnector(this, eFusionParam.MP231_Load_Voltage_C, 10, 1, true));
			this.paramDict.Add(eFusionParam.MP232_Load_Current_C, new FusionParamConnector(this, eFusionParam.MP232_Load_Current_C, 10, 1, false));
			this.paramDict.Add(eFusionParam.MP233_Load_Resistance_C, new FusionParamConnector(this, eFusionParam.MP233_Load_Resistance_C, 10, 1, false));
			this.paramDict.Add(eFusionParam.MP234_Heatsink_Temp_C, new FusionParamConnector(this, eFusionParam.MP234_Heatsink_Temp_C, 10, 1, true));
			// Leg D starts at MP235 = MP220 + 15. Its long labels read "Line Vd" and "Load Vd"
			// instead of a letter pair.
			this.paramDict.Add(eFusionParam.MP235_Line_Voltage_D, new FusionParamConnector(this, eFusionParam.MP235_Line_Voltage_D, 10, 1, true));
			this.paramDict.Add(eFusionParam.MP236_Load_Voltage_D, new FusionParamConnector(this, eFusionParam.MP236_Load_Voltage_D, 10, 1, true));
			this.paramDict.Add(eFusionParam.MP237_Load_Current_D, new FusionParamConnector(this, eFusionParam.MP237_Load_Current_D, 10, 1, false));
			// Leg D has no load resistance entry here, so MP238 is skipped. The short label table
			// below still lists MP238.
			this.paramDict.Add(eFusionParam.MP239_Heatsink_Temp_D, new FusionParamConnector(this, eFusionParam.MP239_Heatsink_Temp_D, 10, 1, true));
			// Zone monitor blocks are spaced 15 numbers apart: 245, 260, 275 and 290. Load power
			// takes two words (245 and 246), so power factor follows at 247. Output command,
			// feedback and loop error each take two words as well. That produces the steps 250,
			// 252, 254 and then 256.
			this.paramDict.Add(eFusionParam.MP245_Load_Power_Zone_1, new FusionParamConnector(this, eFusionParam.MP245_Load_Power_Zone_1, 1, 2));
			// MP247 = MP245 + 2 because load power takes two words. Power factor has a long label
			// and a console line but no short label, and this holds in all four zones.
			this.paramDict.Add(eFusionParam.MP247_Power_Factor_Zone_1, new FusionParamConnector(this, eFusionParam.MP247_Power_Factor_Zone_1, 100, 1));
			// Controller state uses eFusionControllerState in all four zone blocks: MP248, MP263,
			// MP278 and MP293.
			this.paramDict.Add(eFusionParam.MP248_Controller_State_Zone_1, new FusionParamConnector(this, eFusionParam.MP248_Controller_State_Zone_1, typeof(eFusionControllerState)));
			// Output percent is one word with a scaling of 10. Output command is two words with
			// the same scaling of 10.
			this.paramDict.Add(eFusionParam.MP249_Output_Pct_Zone_1, new FusionParamConnector(this, eFusionParam.MP249_Output_Pct_Zone_1, 10, 1));
			// MP250 is labelled "SetPtRef" in the long table and "Setpoint Ref" in the short one.
			this.paramDict.Add(eFusionParam.MP250_Output_Cmd_Zone_1, new FusionParamConnector(this, eFusionParam.MP250_Output_Cmd_Zone_1, 10, 2));
			// MP252 = MP250 + 2, because the output command before it takes two words.
			this.paramDict.Add(eFusionParam.MP252_Feedback_Zone_1, new FusionParamConnector(this, eFusionParam.MP252_Feedback_Zone_1, 10, 2));
			// MP254 = 252 + 2 is the last two-word entry of the zone block.
			this.paramDict.Add(eFusionParam.MP254_Control_Loop_Err_Zone_1, new FusionParamConnector(this, eFusionParam.MP254_Control_Loop_Err_Zone_1, 10, 2));
			// MP256 = MP254 + 2 is the warning alarm, an enum-typed entry. MP257 to MP259 have no
			// entry before zone 2 starts at MP260.
			this.paramDict.Add(eFusionParam.MP256_Warning_Alarm_Zone_1, new FusionParamConnector(this, eFusionParam.MP256_Warning_Alarm_Zone_1, typeof(eFusionWarningAlarm)));
			// In the zone 2 block every number is the zone 1 number plus 15, so MP260 = MP245 + 15
			// and MP271 = MP256 + 15.
			this.paramDict.Add(eFusionParam.MP260_Load_Power_Zone_2, new FusionParamConnector(this, eFusionParam.MP260_Load_Power_Zone_2, 1, 2));
			this.paramDict.Add(eFusionParam.MP262_Power_Factor_Zone_2, new FusionParamConnector(this, eFusionParam.MP262_Power_Factor_Zone_2, 100, 1));
			this.paramDict.Add(eFusionParam.MP263_Controller_State_Zone_2, new FusionParamConnector(this, eFusionParam.MP263_Controller_State_Zone_2, typeof(eFusionControllerState)));
			this.paramDict.Add(eFusionParam.MP264_Output_Pct_Zone_2, new FusionParamConnector(this, eFusionParam.MP264_Output_Pct_Zone_2, 10, 1));
			this.paramDict.Add(eFusionParam.MP265_Output_Cmd_Zone_2, new FusionParamConnector(this, eFusionParam.MP265_Output_Cmd_Zone_2, 10, 2));
			this.paramDict.Add(eFusionParam.MP267_Feedback_Zone_2, new FusionParamConnector(this, eFusionParam.MP267_Feedback_Zone_2, 10, 2));
			this.paramDict.Add(eFusionParam.MP269_Control_Loop_Err_Zone_2, new FusionParamConnector(this, eFusionParam.MP269_Control_Loop_Err_Zone_2, 10, 2));
			this.paramDict.Add(eFusionParam.MP271_Warning_Alarm_Zone_2, new FusionParamConnector(this, eFusionParam.MP271_Warning_Alarm_Zone_2, typeof(eFusionWarningAlarm)));
			// In the zone 3 block every number is the zone 1 number plus 30, so MP275 = 245 + 30
			// and MP286 = 256 + 30.
			this.paramDict.Add(eFusionParam.MP275_Load_Power_Zone_3, new FusionParamConnector(this, eFusionParam.MP275_Load_Power_Zone_3, 1, 2));
			this.paramDict.Add(eFusionParam.MP277_Power_Factor_Zone_3, new FusionParamConnector(this, eFusionParam.MP277_Power_Factor_Zone_3, 100, 1));
			this.paramDict.Add(eFusionParam.MP278_Controller_State_Zone_3, new FusionParamConnector(this, eFusionParam.MP278_Controller_State_Zone_3, typeof(eFusionControllerState)));
			this.paramDict.Add(eFusionParam.MP279_Output_Pct_Zone_3, new FusionParamConnector(this, eFusionParam.MP279_Output_Pct_Zone_3, 10, 1));
			this.paramDict.Add(eFusionParam.MP280_Output_Cmd_Zone_3, new FusionParamConnector(this, eFusionParam.MP280_Output_Cmd_Zone_3, 10, 2));
			this.paramDict.Add(eFusionParam.MP282_Feedback_Zone_3, new FusionParamConnector(this, eFusionParam.MP282_Feedback_Zone_3, 10, 2));
			this.paramDict.Add(eFusionParam.MP284_Control_Loop_Err_Zone_3, new FusionParamConnector(this, eFusionParam.MP284_Control_Loop_Err_Zone_3, 10, 2));
			this.paramDict.Add(eFusionParam.MP286_Warning_Alarm_Zone_3, new FusionParamConnector(this, eFusionParam.MP286_Warning_Alarm_Zone_3, typeof(eFusionWarningAlarm)));
			// In the zone 4 block every number is the zone 1 number plus 45, so MP290 = 245 + 45
			// and the warning alarm falls at MP301 = 256 + 45.
			this.paramDict.Add(eFusionParam.MP290_Load_Power_Zone_4, new FusionParamConnector(this, eFusionParam.MP290_Load_Power_Zone_4, 1, 2));
			this.paramDict.Add(eFusionParam.MP292_Power_Factor_Zone_4, new FusionParamConnector(this, eFusionParam.MP292_Power_Factor_Zone_4, 100, 1));
			this.paramDict.Add(eFusionParam.MP293_Controller_State_Zone_4, new FusionParamConnector(this, eFusionParam.MP293_Controller_State_Zone_4, typeof(eFusionControllerState)));
			this.paramDict.Add(eFusionParam.MP294_Output_Pct_Zone_4, new FusionParamConnector(this, eFusionParam.MP294_Output_Pct_Zone_4, 10, 1));
			this.paramDict.Add(eFusionParam.MP295_Output_Cmd_Zone_4, new FusionParamConnector(this, eFusionParam.MP295_Output_Cmd_Zone_4, 10, 2));
			this.paramDict.Add(eFusionParam.MP297_Feedback_Zone_4, new FusionParamConnector(this, eFusionParam.MP297_Feedback_Zone_4, 10, 2));
			this.paramDict.Add(eFusionParam.MP299_Control_Loop_Err_Zone_4, new FusionParamConnector(this, eFusionParam.MP299_Control_Loop_Err_Zone_4, 10, 2));
			// MP301 ends the zone monitor blocks, and the next entry jumps to MP305.
			this.paramDict.Add(eFusionParam.MP301_Warning_Alarm_Zone_4, new FusionParamConnector(this, eFusionParam.MP301_Warning_Alarm_Zone_4, typeof(eFusionWarningAlarm)));
			// kWh used and the in-service time counters are two words each. As a result they
			// advance the parameter number by 2: 305, then 307, then 309, 311 and so on.
			this.paramDict.Add(eFusionParam.MP305_KWh_Used, new FusionParamConnector(this, eFusionParam.MP305_KWh_Used, 1, 2));
			// MP307 = MP305 + 2. The power-up and low-power counts are one word each, so MP308
			// follows directly and MP309 comes after it.
			this.paramDict.Add(eFusionParam.MP307_Power_Up_Count, new FusionParamConnector(this, eFusionParam.MP307_Power_Up_Count, 1, 1));
			this.paramDict.Add(eFusionParam.MP308_Low_Power_Count, new FusionParamConnector(this, eFusionParam.MP308_Low_Power_Count, 1, 1));
			// MP309 starts the in-service timers, each two words long: 309, 311, 313, 315, 317 and
			// 319. Only MP309 has a short label.
			this.paramDict.Add(eFusionParam.MP309_In_Service_Time, new FusionParamConnector(this, eFusionParam.MP309_In_Service_Time, 1, 2));
			// The per-module timers MP311 to MP317 carry the suffixes A to D and have long labels
			// only, with no console line.
			this.paramDict.Add(eFusionParam.MP311_In_Service_Time_GD_A, new FusionParamConnector(this, eFusionParam.MP311_In_Service_Time_GD_A, 1, 2));
			this.paramDict.Add(eFusionParam.MP313_In_Service_Time_GD_B, new FusionParamConnector(this, eFusionParam.MP313_In_Service_Time_GD_B, 1, 2));
			this.paramDict.Add(eFusionParam.MP315_In_Service_Time_GD_C, new FusionParamConnector(this, eFusionParam.MP315_In_Service_Time_GD_C, 1, 2));
			this.paramDict.Add(eFusionParam.MP317_In_Service_Time_GD_D, new FusionParamConnector(this, eFusionParam.MP317_In_Service_Time_GD_D, 1, 2));
			this.paramDict.Add(eFusionParam.MP319_In_Service_Time_Aux_IO, new FusionParamConnector(this, eFusionParam.MP319_In_Service_Time_Aux_IO, 1, 2));
			// MP321 has labels and a console line. MP322, between it and MP323, is labelled and
			// has a line entry but no paramDict entry.
			this.paramDict.Add(eFusionParam.MP321_System_Hardware_Status, new FusionParamConnector(this, eFusionParam.MP321_System_Hardware_Status, 1, 1));
			this.paramDict.Add(eFusionParam.MP323_Network_Status, new FusionParamConnector(this, eFusionParam.MP323_Network_Status, 1, 1));
			// MP326 passes 100, the only one of these status entries with a first number other
			// than 1. MP325 just before it has no paramDict entry.
			this.paramDict.Add(eFusionParam.MP326_Sync_Guard_In, new FusionParamConnector(this, eFusionParam.MP326_Sync_Guard_In, 100, 1));
			// Both sets of calibration bits are two words wide, which is why MP327 is followed by
			// MP329 and then MP331.
			this.paramDict.Add(eFusionParam.MP327_EE_Calibration_Bits, new FusionParamConnector(this, eFusionParam.MP327_EE_Calibration_Bits, 1, 2));
			this.paramDict.Add(eFusionParam.MP329_Live_Calibration_Bits, new FusionParamConnector(this, eFusionParam.MP329_Live_Calibration_Bits, 1, 2));
			this.paramDict.Add(eFusionParam.MP331_Software_ID, new FusionParamConnector(this, eFusionParam.MP331_Software_ID, 1, 1));
			// The software revision passes 100, while the minor revision passes 1 plus a format
			// string.
			this.paramDict.Add(eFusionParam.MP332_Software_Rev, new FusionParamConnector(this, eFusionParam.MP332_Software_Rev, 100, 1));
			// The format string "{0:00}" pads the minor revision to two digits. A raw value of 5
			// is shown as "05".
			this.paramDict.Add(eFusionParam.MP333_Software_Minor_Rev, new FusionParamConnector(this, eFusionParam.MP333_Software_Minor_Rev, 1, 1, "{0:00}"));
			// MP334 has no enum type. It is a plain one-word value labelled "System Configuration
			// Status".
			this.paramDict.Add(eFusionParam.MP334_Configuration_Status, new FusionParamConnector(this, eFusionParam.MP334_Configuration_Status, 1, 1));
			// MP335 is registered with the main EEPROM status enum type, the same type that MP336
			// uses.
			this.paramDict.Add(eFusionParam.MP335_MiscStatus, new FusionParamConnector(this, eFusionParam.MP335_MiscStatus, typeof(eFusionMainEEPromStatus)));
			// The main EEPROM status uses eFusionMainEEPromStatus. MP337 to MP341 (modules A to D
			// and the aux card) all use eFusionModuleEEPromStatus.
			this.paramDict.Add(eFusionParam.MP336_Main_EEPROM_Status, new FusionParamConnector(this, eFusionParam.MP336_Main_EEPROM_Status, typeof(eFusionMainEEPromStatus)));
			this.paramDict.Add(eFusionParam.MP337_Module_A_EEPROM_Status, new FusionParamConnector(this, eFusionParam.MP337_Module_A_EEPROM_Status, typeof(eFusionModuleEEPromStatus)));
			this.paramDict.Add(eFusionParam.MP338_Module_B_EEPROM_Status, new FusionParamConnector(this, eFusionParam.MP338_Module_B_EEPROM_Status, typeof(eFusionModuleEEPromStatus)));
			this.paramDict.Add(eFusionParam.MP339_Module_C_EEPROM_Status, new FusionParamConnector(this, eFusionParam.MP339_Module_C_EEPROM_Status, typeof(eFusionModuleEEPromStatus)));
			this.paramDict.Add(eFusionParam.MP340_Module_D_EEPROM_Status, new FusionParamConnector(this, eFusionParam.MP340_Module_D_EEPROM_Status, typeof(eFusionModuleEEPromStatus)));
			this.paramDict.Add(eFusionParam.MP341_Aux_Card_EEPROM_Status, new FusionParamConnector(this, eFusionParam.MP341_Aux_Card_EEPROM_Status, typeof(eFusionModuleEEPromStatus)));
			// MP342 uses eFusionACLineStatus and appears in the long, short and line tables.
			this.paramDict.Add(eFusionParam.MP342_ACLineStatus, new FusionParamConnector(this, eFusionParam.MP342_ACLineStatus, typeof(eFusionACLineStatus)));
			// MP343 is a plain value between two enum-typed entries, MP342 and MP344.
			this.paramDict.Add(eFusionParam.MP343_Load_Status, new FusionParamConnector(this, eFusionParam.MP343_Load_Status, 1, 1));
			// MP344 uses eFusionZoneStatus and has no label or console line.
			this.paramDict.Add(eFusionParam.MP344_ZoneStatus, new FusionParamConnector(this, eFusionParam.MP344_ZoneStatus, typeof(eFusionZoneStatus)));
			// The monitored error latch MP345 and the setup entry SP109 for clearing it are
			// separate keys. Both pass 1 and 1.
			this.paramDict.Add(eFusionParam.MP345_Error_Latch, new FusionParamConnector(this, eFusionParam.MP345_Error_Latch, 1, 1));
			// MP346 has no label. MP347 has no entry anywhere, and MP348 is labelled in the long
			// table but has no connector.
			this.paramDict.Add(eFusionParam.MP346_RAM_Cal_Recovery_Count, new FusionParamConnector(this, eFusionParam.MP346_RAM_Cal_Recovery_Count, 1, 1));
			// Zone load percentages are spaced five numbers apart: 350, 355, 360 and 365. Within
			// each zone the order is voltage, current and power, all scaled by 100.
			this.paramDict.Add(eFusionParam.MP350_LoadVoltPct_Zone_1, new FusionParamConnector(this, eFusionParam.MP350_LoadVoltPct_Zone_1, 100, 1));
			// Zone z's load percentages start at 350 + 5(z − 1), so the zone 3 voltage percentage
			// is 350 + 10 = MP360.
			this.paramDict.Add(eFusionParam.MP351_LoadCurrentPct_Zone_1, new FusionParamConnector(this, eFusionParam.MP351_LoadCurrentPct_Zone_1, 100, 1));
			this.paramDict.Add(eFusionParam.MP352_LoadPowerPct_Zone_1, new FusionParamConnector(this, eFusionParam.MP352_LoadPowerPct_Zone_1, 100, 1));
			this.paramDict.Add(eFusionParam.MP355_LoadVoltPct_Zone_2, new FusionParamConnector(this, eFusionParam.MP355_LoadVoltPct_Zone_2, 100, 1));
			this.paramDict.Add(eFusionParam.MP356_LoadCurrentPct_Zone_2, new FusionParamConnector(this, eFusionParam.MP356_LoadCurrentPct_Zone_2, 100, 1));
			this.paramDict.Add(eFusionParam.MP357_LoadPowerPct_Zone_2, new FusionParamConnector(this, eFusionParam.MP357_LoadPowerPct_Zone_2, 100, 1));
			this.paramDict.Add(eFusionParam.MP360_LoadVoltPct_Zone_3, new FusionParamConnector(this, eFusionParam.MP360_LoadVoltPct_Zone_3, 100, 1));
			this.paramDict.Add(eFusionParam.MP361_LoadCurrentPct_Zone_3, new FusionParamConnector(this, eFusionParam.MP361_LoadCurrentPct_Zone_3, 100, 1));
			// Each zone leaves two numbers unused after its three percentages, for example MP353
			// and MP354 after zone 1.
			this.paramDict.Add(eFusionParam.MP362_LoadPowerPct_Zone_3, new FusionParamConnector(this, eFusionParam.MP362_LoadPowerPct_Zone_3, 100, 1));
			this.paramDict.Add(eFusionParam.MP365_LoadVoltPct_Zone_4, new FusionParamConnector(this, eFusionParam.MP365_LoadVoltPct_Zone_4, 100, 1));
			this.paramDict.Add(eFusionParam.MP366_LoadCurrentPct_Zone_4, new FusionParamConnector(this, eFusionParam.MP366_LoadCurrentPct_Zone_4, 100, 1));
			this.paramDict.Add(eFusionParam.MP367_LoadPowerPct_Zone_4, new FusionParamConnector(this, eFusionParam.MP367_LoadPowerPct_Zone_4, 100, 1));

			// Calibration and diagnostic Parameters
			this.paramDict.Add(eFusionParam.CAL390Calibration_Enable, new FusionParamConnector(this, eFusionParam.CAL390Calibration_Enable, 1, 1));
			// Calibration channel and signal select use the enums CAL391 and CAL392, named after
			// their parameter numbers.
			this.paramDict.Add(eFusionParam.CAL391Cal_Channel, new FusionParamConnector(this, eFusionParam.CAL391Cal_Channel, typeof(CAL391)));
			this.paramDict.Add(eFusionParam.CAL392Cal_Signal_Select, new FusionParamConnector(this, eFusionParam.CAL392Cal_Signal_Select, typeof(CAL392)));
			// The calibration signal value is the only calibration entry that takes two words, so
			// the next entry is CAL395, not CAL394.
			this.paramDict.Add(eFusionParam.CAL393Cal_Signal_Value, new FusionParamConnector(this, eFusionParam.CAL393Cal_Signal_Value, 100, 2));
			// CAL395 to CAL398 each have an enum named after their number, while CAL390 and CAL399
			// are plain values passed with 1.
			this.paramDict.Add(eFusionParam.CAL395Diagnostic_Enable, new FusionParamConnector(this, eFusionParam.CAL395Diagnostic_Enable, typeof(CAL395)));
			this.paramDict.Add(eFusionParam.CAL396Diagnostic_Ch_Select, new FusionParamConnector(this, eFusionParam.CAL396Diagnostic_Ch_Select, typeof(CAL396)));
			// CAL397 and CAL398 have long labels but no short label or console line.
			this.paramDict.Add(eFusionParam.CAL397PGA_Gain_Override, new FusionParamConnector(this, eFusionParam.CAL397PGA_Gain_Override, typeof(CAL397)));
			this.paramDict.Add(eFusionParam.CAL398PGA_Gain_Set, new FusionParamConnector(this, eFusionParam.CAL398PGA_Gain_Set, typeof(CAL398)));
			// CAL399 has a long label only, like CAL397 and CAL398.
			this.paramDict.Add(eFusionParam.CAL399Limits_Enable, new FusionParamConnector(this, eFusionParam.CAL399Limits_Enable, 1, 1));

			// Hardware configuration pseudo-parameters
			this.paramDict.Add(eFusionParam.CP600_Model_Type, new FusionParamConnector(this, eFusionParam.CP600_Model_Type, typeof(CP600)));
			// CP600, CP601 and CP603 are enum-typed, using enums named after their numbers.
			this.paramDict.Add(eFusionParam.CP601_Legs_Control, new FusionParamConnector(this, eFusionParam.CP601_Legs_Control, typeof(CP601)));
			// CP602 is built as an ordinary one-word entry passed with 1. Its hex display flag is
			// set on the line after the Add. No other entry in this method sets HexParam.
			this.paramDict.Add(eFusionParam.CP602_Model_Module_Rating, new FusionParamConnector(this, eFusionParam.CP602_Model_Module_Rating, 1, 1));
			// This line must come after the Add for CP602. The indexer throws KeyNotFoundException
			// if the key has not been added yet.
			this.paramDict[eFusionParam.CP602_Model_Module_Rating].HexParam = true;	// This parameter is displayed as hex
			this.paramDict.Add(eFusionParam.CP603_Communications, new FusionParamConnector(this, eFusionParam.CP603_Communications, typeof(CP603)));
			// CP604 and CP605 are plain values passed with 1. Like every CP entry in this method,
			// they have no label or console line.
			this.paramDict.Add(eFusionParam.CP604_Config_Data, new FusionParamConnector(this, eFusionParam.CP604_Config_Data, 1, 1));
			this.paramDict.Add(eFusionParam.CP605_Aux_Config_Data, new FusionParamConnector(this, eFusionParam.CP605_Aux_Config_Data, 1, 1));
			// Serial numbers, lot numbers and manufacturing dates are two words each. That gives
			// the 606, 608, 610 spacing here and the same pattern in every module block below.
			this.paramDict.Add(eFusionParam.CP606_Serial_Number, new FusionParamConnector(this, eFusionParam.CP606_Serial_Number, 1, 2));
			this.paramDict.Add(eFusionParam.CP608_Lot_Number, new FusionParamConnector(this, eFusionParam.CP608_Lot_Number, 1, 2));
			// CP610 = CP608 + 2. The date also takes two words, so CP612 follows it.
			this.paramDict.Add(eFusionParam.CP610_MFG_Date, new FusionParamConnector(this, eFusionParam.CP610_MFG_Date, 1, 2));
			this.paramDict.Add(eFusionParam.CP612_Controller_I_Rating, new FusionParamConnector(this, eFusionParam.CP612_Controller_I_Rating, 1, 1));
			this.paramDict.Add(eFusionParam.CP613_PCB_Assy_Rev, new FusionParamConnector(this, eFusionParam.CP613_PCB_Assy_Rev, 1, 1));
			// Board ID CP614 is followed by CP617, so CP615 and CP616 have no entry.
			this.paramDict.Add(eFusionParam.CP614_Board_ID, new FusionParamConnector(this, eFusionParam.CP614_Board_ID, 1, 1));
			this.paramDict.Add(eFusionParam.CP617_CPLD_Version, new FusionParamConnector(this, eFusionParam.CP617_CPLD_Version, 1, 1));
			// CP618 ends the controller block, and module A begins at CP619.
			this.paramDict.Add(eFusionParam.CP618_Special_Product, new FusionParamConnector(this, eFusionParam.CP618_Special_Product, 1, 1));
			// Each module block (A to D) spans nine numbers, in the order ID, serial, lot, date,
			// current rating and PCB revision. For example, module A starts at CP619 and module B
			// at CP628.
			this.paramDict.Add(eFusionParam.CP619_Module_A_ID, new FusionParamConnector(this, eFusionParam.CP619_Module_A_ID, 1, 1));
			// The module A serial number is CP620 = CP619 + 1 and takes two words.
			this.paramDict.Add(eFusionParam.CP620_Module_A_Serial_Num, new FusionParamConnector(this, eFusionParam.CP620_Module_A_Serial_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP622_Module_A_Lot_Num, new FusionParamConnector(this, eFusionParam.CP622_Module_A_Lot_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP624_Module_A_MFG_Date, new FusionParamConnector(this, eFusionParam.CP624_Module_A_MFG_Date, 1, 2));
			// The module A current rating is CP626 = 624 + 2.
			this.paramDict.Add(eFusionParam.CP626_Module_A_I_Rating, new FusionParamConnector(this, eFusionParam.CP626_Module_A_I_Rating, 1, 1));
			this.paramDict.Add(eFusionParam.CP627_Module_A_PCB_Assy_Rev, new FusionParamConnector(this, eFusionParam.CP627_Module_A_PCB_Assy_Rev, 1, 1));
			// The module B ID is CP619 + 9 = CP628.
			this.paramDict.Add(eFusionParam.CP628_Module_B_ID, new FusionParamConnector(this, eFusionParam.CP628_Module_B_ID, 1, 1));
			this.paramDict.Add(eFusionParam.CP629_Module_B_Serial_Num, new FusionParamConnector(this, eFusionParam.CP629_Module_B_Serial_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP631_Module_B_Lot_Num, new FusionParamConnector(this, eFusionParam.CP631_Module_B_Lot_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP633_Module_B_MFG_Date, new FusionParamConnector(this, eFusionParam.CP633_Module_B_MFG_Date, 1, 2));
			this.paramDict.Add(eFusionParam.CP635_Module_B_I_Rating, new FusionParamConnector(this, eFusionParam.CP635_Module_B_I_Rating, 1, 1));
			this.paramDict.Add(eFusionParam.CP636_Module_B_PCB_Assy_Rev, new FusionParamConnector(this, eFusionParam.CP636_Module_B_PCB_Assy_Rev, 1, 1));
			// The module C ID is CP619 + 18 = CP637.
			this.paramDict.Add(eFusionParam.CP637_Module_C_ID, new FusionParamConnector(this, eFusionParam.CP637_Module_C_ID, 1, 1));
			this.paramDict.Add(eFusionParam.CP638_Module_C_Serial_Num, new FusionParamConnector(this, eFusionParam.CP638_Module_C_Serial_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP640_Module_C_Lot_Num, new FusionParamConnector(this, eFusionParam.CP640_Module_C_Lot_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP642_Module_C_MFG_Date, new FusionParamConnector(this, eFusionParam.CP642_Module_C_MFG_Date, 1, 2));
			this.paramDict.Add(eFusionParam.CP644_Module_C_I_Rating, new FusionParamConnector(this, eFusionParam.CP644_Module_C_I_Rating, 1, 1));
			this.paramDict.Add(eFusionParam.CP645_Module_C_PCB_Assy_Rev, new FusionParamConnector(this, eFusionParam.CP645_Module_C_PCB_Assy_Rev, 1, 1));
			// The module D ID is CP619 + 27 = CP646. Its last entry, CP654, sits right before the
			// aux IO block at CP655.
			this.paramDict.Add(eFusionParam.CP646_Module_D_ID, new FusionParamConnector(this, eFusionParam.CP646_Module_D_ID, 1, 1));
			this.paramDict.Add(eFusionParam.CP647_Module_D_Serial_Num, new FusionParamConnector(this, eFusionParam.CP647_Module_D_Serial_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP649_Module_D_Lot_Num, new FusionParamConnector(this, eFusionParam.CP649_Module_D_Lot_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP651_Module_D_MFG_Date, new FusionParamConnector(this, eFusionParam.CP651_Module_D_MFG_Date, 1, 2));
			this.paramDict.Add(eFusionParam.CP653_Module_D_I_Rating, new FusionParamConnector(this, eFusionParam.CP653_Module_D_I_Rating, 1, 1));
			this.paramDict.Add(eFusionParam.CP654_Module_D_PCB_Assy_Rev, new FusionParamConnector(this, eFusionParam.CP654_Module_D_PCB_Assy_Rev, 1, 1));
			// The aux IO block follows the same layout as the module blocks but has no current
			// rating entry. That is why CP663 follows the date at CP660.
			this.paramDict.Add(eFusionParam.CP655_Aux_IO_ID, new FusionParamConnector(this, eFusionParam.CP655_Aux_IO_ID, 1, 1));
			this.paramDict.Add(eFusionParam.CP656_Aux_IO_Serial_Num, new FusionParamConnector(this, eFusionParam.CP656_Aux_IO_Serial_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP658_Aux_IO_Lot_Num, new FusionParamConnector(this, eFusionParam.CP658_Aux_IO_Lot_Num, 1, 2));
			this.paramDict.Add(eFusionParam.CP660_Aux_IO_MFG_Date, new FusionParamConnector(this, eFusionParam.CP660_Aux_IO_MFG_Date, 1, 2));
			// CP662, where a module block puts its current rating, has no entry. The revision
			// therefore keeps the same offset as in a module block: 655 + 8 = 663, just as 619 + 8
			// = 627.
			this.paramDict.Add(eFusionParam.CP663_Aux_IO_PCB_Assy_Rev, new FusionParamConnector(this, eFusionParam.CP663_Aux_IO_PCB_Assy_Rev, 1, 1));

			// User Display Screen Setup Screens
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P1, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P1, 1, 1));
			// The hundred user display slots all share a scaling of 1 and a word count of 1.
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P2, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P2, 1, 1));
			// Every XP_USER_DISP entry is registered with the same arguments. Only the enum member
			// changes, from P1 to P100.
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P3, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P3, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P4, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P4, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P5, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P5, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P6, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P6, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P7, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P7, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P8, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P8, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P9, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P9, 1, 1));
			// None of the hundred user display slots has a label or a console line, so they can be
			// reached only through paramDict.
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P10, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P10, 1, 1));

			this.paramDict.Add(eFusionParam.XP_USER_DISP_P11, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P11, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P12, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P12, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P13, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P13, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P14, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P14, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P15, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P15, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P16, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P16, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P17, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P17, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P18, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P18, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P19, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P19, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P20, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P20, 1, 1));

			this.paramDict.Add(eFusionParam.XP_USER_DISP_P21, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P21, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P22, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P22, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P23, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P23, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P24, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P24, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P25, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P25, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P26, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P26, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P27, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P27, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P28, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P28, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P29, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P29, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P30, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P30, 1, 1));

			this.paramDict.Add(eFusionParam.XP_USER_DISP_P31, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P31, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P32, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P32, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P33, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P33, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P34, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P34, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P35, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P35, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P36, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P36, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P37, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P37, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P38, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P38, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P39, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P39, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P40, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P40, 1, 1));

			this.paramDict.Add(eFusionParam.XP_USER_DISP_P41, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P41, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P42, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P42, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P43, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P43, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P44, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P44, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P45, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P45, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P46, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P46, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P47, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P47, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P48, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P48, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P49, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P49, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P50, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P50, 1, 1));

			this.paramDict.Add(eFusionParam.XP_USER_DISP_P51, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P51, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P52, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P52, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P53, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P53, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P54, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P54, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P55, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P55, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P56, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P56, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P57, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P57, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P58, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P58, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P59, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P59, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P60, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P60, 1, 1));

			this.paramDict.Add(eFusionParam.XP_USER_DISP_P61, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P61, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P62, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P62, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P63, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P63, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P64, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P64, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P65, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P65, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P66, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P66, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P67, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P67, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P68, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P68, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P69, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P69, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P70, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P70, 1, 1));

			this.paramDict.Add(eFusionParam.XP_USER_DISP_P71, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P71, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P72, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P72, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P73, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P73, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P74, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P74, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P75, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P75, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P76, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P76, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P77, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P77, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P78, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P78, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P79, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P79, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P80, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P80, 1, 1));

			this.paramDict.Add(eFusionParam.XP_USER_DISP_P81, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P81, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P82, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P82, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P83, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P83, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P84, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P84, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P85, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P85, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P86, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P86, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P87, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P87, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P88, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P88, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P89, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P89, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P90, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P90, 1, 1));

			this.paramDict.Add(eFusionParam.XP_USER_DISP_P91, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P91, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P92, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P92, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P93, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P93, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P94, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P94, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P95, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P95, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P96, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P96, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P97, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P97, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P98, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P98, 1, 1));
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P99, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P99, 1, 1));
			// P100 is the last user display slot, and the data trace entries follow.
			this.paramDict.Add(eFusionParam.XP_USER_DISP_P100, new FusionParamConnector(this, eFusionParam.XP_USER_DISP_P100, 1, 1));

			// x1851, 1852, 1853 are for the additional data trace feature
			this.paramDict.Add(eFusionParam.XP1851_DataTrace_Zone, new FusionParamConnector(this, eFusionParam.XP1851_DataTrace_Zone, typeof(eDataTraceZone)));
			// XP1852 uses eDataTraceTrigger and XP1851 uses eDataTraceZone, while the cycle count
			// XP1853 is a plain value.
			this.paramDict.Add(eFusionParam.XP1852_DataTrace_Trigger, new FusionParamConnector(this, eFusionParam.XP1852_DataTrace_Trigger, typeof(eDataTraceTrigger)));
			this.paramDict.Add(eFusionParam.XP1853_DataTrace_Cycles, new FusionParamConnector(this, eFusionParam.XP1853_DataTrace_Cycles, 1, 1));

			// XP Security/Custom Screen processing objects
			this.paramDict.Add(eFusionParam.XP1861_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1861_USER_LOCK_MSK1_VTI, 1, 1));
			// The lock mask entries XP1861 to XP1873 and the lock code XP1874 are each one word
			// with a scaling of 1.
			this.paramDict.Add(eFusionParam.XP1862_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1862_USER_LOCK_MSK1_VTI, 1, 1));
			// The lock mask entries all share the name suffix MSK1_VTI. Only the number in each
			// name tells them apart.
			this.paramDict.Add(eFusionParam.XP1863_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1863_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1864_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1864_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1865_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1865_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1866_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1866_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1867_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1867_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1868_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1868_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1869_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1869_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1870_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1870_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1871_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1871_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1872_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1872_USER_LOCK_MSK1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1873_USER_LOCK_MSK1_VTI, new FusionParamConnector(this, eFusionParam.XP1873_USER_LOCK_MSK1_VTI, 1, 1));
			// XP1874 closes the security run. XP1875 to XP1879 have no entry.
			this.paramDict.Add(eFusionParam.XP1874_USER_LOCK_CODE_VTI, new FusionParamConnector(this, eFusionParam.XP1874_USER_LOCK_CODE_VTI, 1, 1));

			// The custom text entries run from XP1880 to XP1911, 32 single-word entries in all.
			// Only XP1880 receives a label and a console line below.
			this.paramDict.Add(eFusionParam.XP1880_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1880_CUST_TEXT_P1_VTI, 1, 1));
			// The custom text entries all end in P1_VTI. Only the number in each name tells them
			// apart.
			this.paramDict.Add(eFusionParam.XP1881_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1881_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1882_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1882_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1883_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1883_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1884_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1884_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1885_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1885_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1886_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1886_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1887_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1887_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1888_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1888_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1889_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1889_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1890_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1890_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1891_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1891_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1892_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1892_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1893_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1893_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1894_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1894_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1895_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1895_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1896_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1896_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1897_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1897_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1898_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1898_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1899_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1899_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1900_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1900_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1901_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1901_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1902_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1902_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1903_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1903_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1904_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1904_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1905_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1905_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1906_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1906_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1907_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1907_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1908_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1908_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1909_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1909_CUST_TEXT_P1_VTI, 1, 1));
			this.paramDict.Add(eFusionParam.XP1910_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1910_CUST_TEXT_P1_VTI, 1, 1));
			// XP1911 = 1880 + 31, the 32nd and last custom text entry.
			this.paramDict.Add(eFusionParam.XP1911_CUST_TEXT_P1_VTI, new FusionParamConnector(this, eFusionParam.XP1911_CUST_TEXT_P1_VTI, 1, 1));

			// Conversion zone blocks read by GetRTV(CONVERSION_ZONE_1..4): voltage and current in
			// tenths, power factor in hundredths.
			this.paramDict.Add(eFusionParam.ZONE1_V1_D_AND_E_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE1_V1_D_AND_E_PARAM_VALUES, 10, 1));
			// Each of the four conversion zone blocks holds the same eight entries in the same
			// order: voltage, current, power factor, power, delay, range, offset and gain.
			this.paramDict.Add(eFusionParam.ZONE1_I1_D_AND_E_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE1_I1_D_AND_E_PARAM_VALUES, 10, 1));
			this.paramDict.Add(eFusionParam.ZONE1_PF_DIRECT_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE1_PF_DIRECT_PARAM_VALUES, 100, 1));
			// Power in the conversion blocks passes 1, while voltage and current pass 10.
			this.paramDict.Add(eFusionParam.ZONE1_P_DIRECT_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE1_P_DIRECT_PARAM_VALUES, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE1_DELAY, new FusionParamConnector(this, eFusionParam.ZONE1_DELAY, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE1_RANGE_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE1_RANGE_PARAM_VALUES, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE1_OFFSET, new FusionParamConnector(this, eFusionParam.ZONE1_OFFSET, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE1_GAIN, new FusionParamConnector(this, eFusionParam.ZONE1_GAIN, 1, 1));
			// The zone 2 conversion block repeats zone 1's arguments exactly. Only the ZONE prefix
			// changes.
			this.paramDict.Add(eFusionParam.ZONE2_V1_D_AND_E_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE2_V1_D_AND_E_PARAM_VALUES, 10, 1));
			this.paramDict.Add(eFusionParam.ZONE2_I1_D_AND_E_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE2_I1_D_AND_E_PARAM_VALUES, 10, 1));
			this.paramDict.Add(eFusionParam.ZONE2_PF_DIRECT_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE2_PF_DIRECT_PARAM_VALUES, 100, 1));
			this.paramDict.Add(eFusionParam.ZONE2_P_DIRECT_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE2_P_DIRECT_PARAM_VALUES, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE2_DELAY, new FusionParamConnector(this, eFusionParam.ZONE2_DELAY, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE2_RANGE_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE2_RANGE_PARAM_VALUES, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE2_OFFSET, new FusionParamConnector(this, eFusionParam.ZONE2_OFFSET, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE2_GAIN, new FusionParamConnector(this, eFusionParam.ZONE2_GAIN, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE3_V1_D_AND_E_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE3_V1_D_AND_E_PARAM_VALUES, 10, 1));
			this.paramDict.Add(eFusionParam.ZONE3_I1_D_AND_E_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE3_I1_D_AND_E_PARAM_VALUES, 10, 1));
			this.paramDict.Add(eFusionParam.ZONE3_PF_DIRECT_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE3_PF_DIRECT_PARAM_VALUES, 100, 1));
			this.paramDict.Add(eFusionParam.ZONE3_P_DIRECT_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE3_P_DIRECT_PARAM_VALUES, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE3_DELAY, new FusionParamConnector(this, eFusionParam.ZONE3_DELAY, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE3_RANGE_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE3_RANGE_PARAM_VALUES, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE3_OFFSET, new FusionParamConnector(this, eFusionParam.ZONE3_OFFSET, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE3_GAIN, new FusionParamConnector(this, eFusionParam.ZONE3_GAIN, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE4_V1_D_AND_E_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE4_V1_D_AND_E_PARAM_VALUES, 10, 1));
			this.paramDict.Add(eFusionParam.ZONE4_I1_D_AND_E_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE4_I1_D_AND_E_PARAM_VALUES, 10, 1));
			this.paramDict.Add(eFusionParam.ZONE4_PF_DIRECT_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE4_PF_DIRECT_PARAM_VALUES, 100, 1));
			this.paramDict.Add(eFusionParam.ZONE4_P_DIRECT_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE4_P_DIRECT_PARAM_VALUES, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE4_DELAY, new FusionParamConnector(this, eFusionParam.ZONE4_DELAY, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE4_RANGE_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE4_RANGE_PARAM_VALUES, 1, 1));
			this.paramDict.Add(eFusionParam.ZONE4_OFFSET, new FusionParamConnector(this, eFusionParam.ZONE4_OFFSET, 1, 1));
			// ZONE4_GAIN closes the conversion blocks, and ZONE1_FREQ starts the measured values.
			this.paramDict.Add(eFusionParam.ZONE4_GAIN, new FusionParamConnector(this, eFusionParam.ZONE4_GAIN, 1, 1));
			// Measured values read by GetRTV(MEASURED_PARAMS, Zone2, Zone3) for the power analyzer test.
			this.paramDict.Add(eFusionParam.ZONE1_FREQ_DIRECT_PARAM_VALUES, new FusionParamConnector(this, eFusionParam.ZONE1_FREQ_DIRECT_PARAM_VALUES, 10, 1));
			// Zone 1 RMS voltage and current pass 10, and so do the zone 2 and zone 3 RMS values
			// at the end of this group.
			this.paramDict.Add(eFusionParam.RV_ZONE1_V_RMS, new FusionParamConnector(this, eFusionParam.RV_ZONE1_V_RMS, 10, 1));
			this.paramDict.Add(eFusionParam.RV_ZONE1_I_RMS, new FusionParamConnector(this, eFusionParam.RV_ZONE1_I_RMS, 10, 1));
			// Total power factor passes 100, the same as the per-zone power factor entries.
			this.paramDict.Add(eFusionParam.RV_TOTAL_PWRFACTOR, new FusionParamConnector(this, eFusionParam.RV_TOTAL_PWRFACTOR, 100, 1));
			// Total real power in watts passes 1.
			this.paramDict.Add(eFusionParam.RV_TOTALREALPOWERMEASURED_WATTS, new FusionParamConnector(this, eFusionParam.RV_TOTALREALPOWERMEASURED_WATTS, 1, 1));
			this.paramDict.Add(eFusionParam.RV_OUTPUTSTATECHANGE_STATE_ZONES, new FusionParamConnector(this, eFusionParam.RV_OUTPUTSTATECHANGE_STATE_ZONES, 1, 1));
			this.paramDict.Add(eFusionParam.RV_GAINWARE_I_PER_PHASE, new FusionParamConnector(this, eFusionParam.RV_GAINWARE_I_PER_PHASE, 1, 1));
			this.paramDict.Add(eFusionParam.RV_GAINWARE_V, new FusionParamConnector(this, eFusionParam.RV_GAINWARE_V, 1, 1));
			// Output frequency passes 10, like line frequency MP219 and ZONE1_FREQ.
			this.paramDict.Add(eFusionParam.RV_OUTPUTFREQUENCY_HZ, new FusionParamConnector(this, eFusionParam.RV_OUTPUTFREQUENCY_HZ, 10, 1));
			this.paramDict.Add(eFusionParam.RV_ZONE2_V_RMS, new FusionParamConnector(this, eFusionParam.RV_ZONE2_V_RMS, 10, 1));
			this.paramDict.Add(eFusionParam.RV_ZONE2_I_RMS, new FusionParamConnector(this, eFusionParam.RV_ZONE2_I_RMS, 10, 1));
			this.paramDict.Add(eFusionParam.RV_ZONE3_V_RMS, new FusionParamConnector(this, eFusionParam.RV_ZONE3_V_RMS, 10, 1));
			this.paramDict.Add(eFusionParam.RV_ZONE3_I_RMS, new FusionParamConnector(this, eFusionParam.RV_ZONE3_I_RMS, 10, 1));
			// Calibration readback and temperature statistics refreshed by UpdateParam.
			this.paramDict.Add(eFusionParam.FUSION_RTV_ADCSAMPLE, new FusionParamConnector(this, eFusionParam.FUSION_RTV_ADCSAMPLE, 1, 1));
			// FUSION_RTV_ADCSAMPLE, FUSION_RTV_CALRESULT and TEMP_STATS are plain values passed
			// with 1 and have no labels.
			this.paramDict.Add(eFusionParam.FUSION_RTV_CALRESULT, new FusionParamConnector(this, eFusionParam.FUSION_RTV_CALRESULT, 1, 1));
			this.paramDict.Add(eFusionParam.TEMP_STATS, new FusionParamConnector(this, eFusionParam.TEMP_STATS, 1, 1));
			// Zone current and power trip settings written by the user power limit buttons.
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp1Hi, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp1Hi, 1, 1));
			// Each zone's trip settings form a group of five in the same order: Hi, LoLeak, Trip,
			// UmItrip and UmWhItrip. The zone number in the ZCLAmp names runs 1 to 4, while the Um
			// suffix runs 0 to 3.
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp1LoLeak, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp1LoLeak, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp1Trip, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp1Trip, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_UmItrip0, new FusionParamConnector(this, eFusionParam.eFP_UmItrip0, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_UmWhItrip0, new FusionParamConnector(this, eFusionParam.eFP_UmWhItrip0, 1, 1));
			// The zone 2 group pairs the ZCLAmp2 names with the Um suffix 1.
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp2Hi, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp2Hi, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp2LoLeak, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp2LoLeak, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp2Trip, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp2Trip, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_UmItrip1, new FusionParamConnector(this, eFusionParam.eFP_UmItrip1, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_UmWhItrip1, new FusionParamConnector(this, eFusionParam.eFP_UmWhItrip1, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp3Hi, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp3Hi, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp3LoLeak, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp3LoLeak, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp3Trip, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp3Trip, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_UmItrip2, new FusionParamConnector(this, eFusionParam.eFP_UmItrip2, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_UmWhItrip2, new FusionParamConnector(this, eFusionParam.eFP_UmWhItrip2, 1, 1));
			// The zone 4 group pairs the ZCLAmp4 names with the Um suffix 3.
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp4Hi, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp4Hi, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp4LoLeak, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp4LoLeak, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_ZCLAmp4Trip, new FusionParamConnector(this, eFusionParam.eFP_ZCLAmp4Trip, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_UmItrip3, new FusionParamConnector(this, eFusionParam.eFP_UmItrip3, 1, 1));
			this.paramDict.Add(eFusionParam.eFP_UmWhItrip3, new FusionParamConnector(this, eFusionParam.eFP_UmWhItrip3, 1, 1));
			// OEM full scale programming (values in tenths, except the accuracy value), custom code and
			// operating mode.
			this.paramDict.Add(eFusionParam.parameterSP228Unsigned, new FusionParamConnector(this, eFusionParam.parameterSP228Unsigned, 10, 1));
			// paramDict is keyed by eFusionParam values. The parameterSP members therefore need
			// numeric values different from every member added before them, or Add throws.
			this.paramDict.Add(eFusionParam.parameterSP229Unsigned, new FusionParamConnector(this, eFusionParam.parameterSP229Unsigned, 10, 1));
			this.paramDict.Add(eFusionParam.parameterSP230Unsigned, new FusionParamConnector(this, eFusionParam.parameterSP230Unsigned, 10, 1));
			this.paramDict.Add(eFusionParam.parameterSP232Unsigned, new FusionParamConnector(this, eFusionParam.parameterSP232Unsigned, 10, 1));
			// parameterSP234Unsigned is the only entry in this group that passes 1. SP231 and
			// SP233 have no entry in the group.
			this.paramDict.Add(eFusionParam.parameterSP234Unsigned, new FusionParamConnector(this, eFusionParam.parameterSP234Unsigned, 1, 1));
			this.paramDict.Add(eFusionParam.parameterSP235Unsigned, new FusionParamConnector(this, eFusionParam.parameterSP235Unsigned, 10, 1));
			this.paramDict.Add(eFusionParam.parameterCP063Unsigned, new FusionParamConnector(this, eFusionParam.parameterCP063Unsigned, 1, 1));
			// parameterMP089State is the last paramDict entry. The long label table is built next.
			this.paramDict.Add(eFusionParam.parameterMP089State, new FusionParamConnector(this, eFusionParam.parameterMP089State, 1, 1));

			// Build the dictionary of shortened parameter names
			this.paramStringDict = new Dictionary<uint, string>();

			// Fill the dictionary with the parameter names
			this.paramStringDict.Add((uint)0, @"BLANK LINE");

			// Ranging Parameters
			this.paramStringDict.Add((uint)eFusionParam.SP001_Feedback_Type_Zone_1, @"Feedback Type Zone 1");

			// The long label table is keyed by the raw parameter number as a uint, not by the
			// enum. Key 0 is a sentinel whose label reads "BLANK LINE". Not every registered
			// parameter has a label here, so a lookup must allow for a missing key.
			this.paramStringDict.Add((uint)eFusionParam.SP002_Firing_Mode_Zone_1, @"Control Out Type Zone 1");

			// The label tables only store strings and never read paramDict, so their keys need not
			// match the connectors.
			this.paramStringDict.Add((uint)eFusionParam.SP003_Control_Mode_Zone_1, @"Control Mode Zone 1");


			// SP004 has no label in this table or in the two that follow.
			this.paramStringDict.Add((uint)eFusionParam.SP005_Control_Response_Factor_Zone_1, @"CL Response Set Zone 1");

			// The burst angle labels keep the same text in every zone except for the zone number.
			this.paramStringDict.Add((uint)eFusionParam.SP006_Burst_Start_Angle_Zone_1, @"Burst Angle Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP007_Phase_ZC_Switch_Time_Zone_1, @"PA to ZC Thld Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP008_Full_Scale_Voltage_Zone_1, @"FullScale Volts Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP009_Full_Scale_Current_Zone_1, @"FullScale Amps Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP010_Full_Scale_Power_Zone_1, @"FullScale KW Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP011_Voltage_Limit_Zone_1, @"Voltage Limit Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP012_Current_Limit_Zone_1, @"Current Limit Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP013_Current_Limit_Type_Zone_1, @"Current Limit Type Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP014_Current_Trip_Zone_1, @"Current Trip Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP015_Power_Limit_Zone_1, @"Power Limit Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP016_Relay_1_Alarm_Mask_Zone_1, @"Relay 1 Mask Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP017_Relay_2_Alarm_Mask_Zone_1, @"Relay 2 Mask Zone 1");

			// SP018 is the only deviation band with a label, and only in this table. It has no
			// short label or console line.
			this.paramStringDict.Add((uint)eFusionParam.SP018_Deviation_Band_Zone_1, @"Deviation Band Zone 1");

			// Zone 2 ranging
			this.paramStringDict.Add((uint)eFusionParam.SP021_Feedback_Type_Zone_2, @"Feedback Type Zone 2");

			// Zone 2 labels follow the zone 1 pattern with the zone number changed. Deviation band
			// labels exist for zone 1 only.
			this.paramStringDict.Add((uint)eFusionParam.SP022_Firing_Mode_Zone_2, @"Control Out Type Zone 2");

			// Zone 2 labels cover SP021 to SP037 except SP024, the same set as zone 1's SP001 to
			// SP017 except SP004.
			this.paramStringDict.Add((uint)eFusionParam.SP023_Control_Mode_Zone_2, @"Control Mode Zone 2");


			this.paramStringDict.Add((uint)eFusionParam.SP025_Control_Response_Factor_Zone_2, @"CL Response Set Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP026_Burst_Start_Angle_Zone_2, @"Burst Angle Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP027_Phase_ZC_Switch_Time_Zone_2, @"PA to ZC Thld Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP028_Full_Scale_Voltage_Zone_2, @"FullScale Volts Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP029_Full_Scale_Current_Zone_2, @"FullScale Amps Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP030_Full_Scale_Power_Zone_2, @"FullScale KW Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP031_Voltage_Limit_Zone_2, @"Voltage Limit Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP032_Current_Limit_Zone_2, @"Current Limit Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP033_Current_Limit_Type_Zone_2, @"Current Limit Type Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP034_Current_Trip_Zone_2, @"Current Trip Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP035_Power_Limit_Zone_2, @"Power Limit Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP036_Relay_1_Alarm_Mask_Zone_2, @"Relay 1 Mask Zone 2");

			// SP037 is followed directly by zone 3, with no SP038 label.
			this.paramStringDict.Add((uint)eFusionParam.SP037_Relay_2_Alarm_Mask_Zone_2, @"Relay 2 Mask Zone 2");


			// Zone 3 ranging
			this.paramStringDict.Add((uint)eFusionParam.SP041_Feedback_Type_Zone_3, @"Feedback Type Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP042_Firing_Mode_Zone_3, @"Control Out Type Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP043_Control_Mode_Zone_3, @"Control Mode Zone 3");


			this.paramStringDict.Add((uint)eFusionParam.SP045_Control_Response_Factor_Zone_3, @"CL Response Set Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP046_Burst_Start_Angle_Zone_3, @"Burst Angle Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP047_Phase_ZC_Switch_Time_Zone_3, @"PA to ZC Thld Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP048_Full_Scale_Voltage_Zone_3, @"FullScale Volts Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP049_Full_Scale_Current_Zone_3, @"FullScale Amps Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP050_Full_Scale_Power_Zone_3, @"FullScale KW Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP051_Voltage_Limit_Zone_3, @"Voltage Limit Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP052_Current_Limit_Zone_3, @"Current Limit Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP053_Current_Limit_Type_Zone_3, @"Current Limit Type Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP054_Current_Trip_Zone_3, @"Current Trip Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP055_Power_Limit_Zone_3, @"Power Limit Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP056_Relay_1_Alarm_Mask_Zone_3, @"Relay 1 Mask Zone 3");

			// The zone 3 labels end at SP057, and the zone 4 labels follow the same set.
			this.paramStringDict.Add((uint)eFusionParam.SP057_Relay_2_Alarm_Mask_Zone_3, @"Relay 2 Mask Zone 3");


			// Zone 4 ranging
			this.paramStringDict.Add((uint)eFusionParam.SP061_Feedback_Type_Zone_4, @"Feedback Type Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP062_Firing_Mode_Zone_4, @"Control Out Type Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP063_Control_Mode_Zone_4, @"Control Mode Zone 4");


			this.paramStringDict.Add((uint)eFusionParam.SP065_Control_Response_Factor_Zone_4, @"CL Response Set Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP066_Burst_Start_Angle_Zone_4, @"Burst Angle Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP067_Phase_ZC_Switch_Time_Zone_4, @"PA to ZC Thld Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP068_Full_Scale_Voltage_Zone_4, @"FullScale Volts Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP069_Full_Scale_Current_Zone_4, @"FullScale Amps Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP070_Full_Scale_Power_Zone_4, @"FullScale KW Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP071_Voltage_Limit_Zone_4, @"Voltage Limit Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP072_Current_Limit_Zone_4, @"Current Limit Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP073_Current_Limit_Type_Zone_4, @"Current Limit Type Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP074_Current_Trip_Zone_4, @"Current Trip Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP075_Power_Limit_Zone_4, @"Power Limit Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP076_Relay_1_Alarm_Mask_Zone_4, @"Relay 1 Mask Zone 4");

			// SP077 ends the zone labels. SP080 has no label, so the next key is SP081.
			this.paramStringDict.Add((uint)eFusionParam.SP077_Relay_2_Alarm_Mask_Zone_4, @"Relay 2 Mask Zone 4");


			// Special control paramaters
			this.paramStringDict.Add((uint)eFusionParam.SP081_Three_Phase_Load_Config, @"Load ConfigType");

			// The long label for SP082 reads "STOP Logic Sel", while the short label below reads
			// "RUN Logic".
			this.paramStringDict.Add((uint)eFusionParam.SP082_Run_Logic, @"STOP Logic Sel");

			// SP083 to SP086 appear in this table and in none of the other display tables.
			this.paramStringDict.Add((uint)eFusionParam.SP083_Advanced_Control, @"Advanced Control Mask");

			this.paramStringDict.Add((uint)eFusionParam.SP084_Hero_Mode_Enabled, @"Hero Mode Enable");

			this.paramStringDict.Add((uint)eFusionParam.SP085_Relay_1_Alarm_Mask_System, @"Relay 1 System Mask");

			this.paramStringDict.Add((uint)eFusionParam.SP086_Relay_2_Alarm_Mask_System, @"Relay 2 System Mask");

			// The long label for SP090 is "Analog Setpoint 1 Sig", and the short label is "AN 1
			// Type".
			this.paramStringDict.Add((uint)eFusionParam.SP090_Analog_SP1_Type, @"Analog Setpoint 1 Sig");

			// Only the high-side analog setpoint entries (Hi Cmd and Hi Out) get a long label. The
			// low-side ones are labelled only in the short table.
			this.paramStringDict.Add((uint)eFusionParam.SP093_Analog_SP1_Hi_Cmd, @"Analog Setpoint 1 Sig Q");

			this.paramStringDict.Add((uint)eFusionParam.SP094_Analog_SP1_Hi_Out, @"Analog Setpoint 1 Cmd Q");

			this.paramStringDict.Add((uint)eFusionParam.SP095_Analog_SP2_Type, @"Analog Setpoint 2 Sig");

			this.paramStringDict.Add((uint)eFusionParam.SP098_Analog_SP2_Hi_Cmd, @"Analog Setpoint 2 Sig Q");

			this.paramStringDict.Add((uint)eFusionParam.SP099_Analog_SP2_Hi_Out, @"Analog Setpoint 2 Cmd Q");

			// The label text pairs each two digital setpoints with one zone.
			this.paramStringDict.Add((uint)eFusionParam.SP100_Digital_Setpoint_1, @"Digital Setpoint 1 Zone 1");

			// SP101's label pairs setpoint 2 with zone 1. The short table repeats that pairing as
			// "Digital SP 2 Z1".
			this.paramStringDict.Add((uint)eFusionParam.SP101_Digital_Setpoint_2, @"Digital Setpoint 2 Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.SP102_Digital_Setpoint_3, @"Digital Setpoint 1 Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP103_Digital_Setpoint_4, @"Digital Setpoint 2 Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.SP104_Digital_Setpoint_5, @"Digital Setpoint 1 Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP105_Digital_Setpoint_6, @"Digital Setpoint 2 Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.SP106_Digital_Setpoint_7, @"Digital Setpoint 1 Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.SP107_Digital_Setpoint_8, @"Digital Setpoint 2 Zone 4");

			// SP109 has a long label only.
			this.paramStringDict.Add((uint)eFusionParam.SP109_Clear_Error_Latch, @"Clear Error Latch");

			// The labels for SP115 and SP116 end with a space. That space is part of the stored
			// text and shows wherever the label is printed or compared.
			this.paramStringDict.Add((uint)eFusionParam.SP115_Sync_Guard_Resistor, @"Sync Guard Res ");

			this.paramStringDict.Add((uint)eFusionParam.SP116_Auto_Scroll, @"Auto Scroll Enable ");

			this.paramStringDict.Add((uint)eFusionParam.SP117_Current_Comp_Enable, @"I DC Comp Enable");

			// SP118 and SP119 have long labels only, while SP120 below also has a short label and
			// a console line.
			this.paramStringDict.Add((uint)eFusionParam.SP118_DeviceNet_MAC_ID, @"DeviceNet Mac ID");

			this.paramStringDict.Add((uint)eFusionParam.SP119_DeviceNet_Baud_Rate, @"DeviceNet Baud Rate");

			this.paramStringDict.Add((uint)eFusionParam.SP120_MODBUS_Address, @"Modbus Ntwk Address");

			this.paramStringDict.Add((uint)eFusionParam.SP121_RS485_Baud_Rate, @"Ntwk Baud Rate");

			this.paramStringDict.Add((uint)eFusionParam.SP122_RS485_Byte_Format, @"Ntwk ByteFormat");

			this.paramStringDict.Add((uint)eFusionParam.SP123_RS485_Protocol, @"Ntwk Protocol");

			// SP124 and some other keys below have labels and console lines but no connector in
			// paramDict. The label tables do not require a matching connector.
			this.paramStringDict.Add((uint)eFusionParam.SP124_BypassCharOut, @"Ntwk Char Out");

			// The SP126 label covers the two-word address. SP127 has no label, just as it has no
			// connector.
			this.paramStringDict.Add((uint)eFusionParam.SP126_IP_Address_Hi, @"IP Address");

			this.paramStringDict.Add((uint)eFusionParam.SP128_Network_Timeout_Action, "Network Timeout Action");

			this.paramStringDict.Add((uint)eFusionParam.SP129_Digital_System_Command, "Digital System Command");


			// Like SP128 and SP129, SP130 has only a long label.
			this.paramStringDict.Add((uint)eFusionParam.SP130_P1_IO_Config, @"Modbus Response Time");


			// Key 131 is given as a plain number because it has no enum member here.
			this.paramStringDict.Add((uint)131, @"Sync Guard Enable");

			// Key 131 is a plain literal. If an eFusionParam member whose value is 131 were added
			// to this table as well, Add would throw.
			this.paramStringDict.Add((uint)eFusionParam.SP135_Comm_Watchdog, @"Communication Watchdog");

			this.paramStringDict.Add((uint)eFusionParam.SP140_Meter_1_Out_Type, @"Meter 1 OutType");

			this.paramStringDict.Add((uint)eFusionParam.SP141_Meter_1_Signal, @"Meter 1 Select");

			// Only the high meter values get long labels, as with the analog setpoints. SP142,
			// SP143, SP149 and SP150 are labelled only in the short table.
			this.paramStringDict.Add((uint)eFusionParam.SP144_Meter_1_Hi_Value, @"Meter 1 Sig Q");

			this.paramStringDict.Add((uint)eFusionParam.SP145_Meter_1_Hi_Out, @"Meter 1 Out Q");

			this.paramStringDict.Add((uint)eFusionParam.SP146_Meter_1_Out_Direct, @"Meter 1 Out Cmd");

			this.paramStringDict.Add((uint)eFusionParam.SP147_Meter_2_Out_Type, @"Meter 2 OutType");

			this.paramStringDict.Add((uint)eFusionParam.SP148_Meter_2_Signal, @"Meter 2 Select");

			this.paramStringDict.Add((uint)eFusionParam.SP151_Meter_2_Hi_Value, @"Meter 2 Sig Q");

			this.paramStringDict.Add((uint)eFusionParam.SP152_Meter_2_Hi_Out, @"Meter 2 Out Q");

			this.paramStringDict.Add((uint)eFusionParam.SP153_Meter_2_Out_Direct, @"Meter 2 Out Cmd");

			// The auxiliary I/O labels SP154 to SP159 are long labels only.
			this.paramStringDict.Add((uint)eFusionParam.SP154_Digital_Input_1_FX, @"Auxillary Digital In 1 Function");

			this.paramStringDict.Add((uint)eFusionParam.SP156_Digital_Out_1_FX, @"Auxillary Digital Out 1 Function");

			this.paramStringDict.Add((uint)eFusionParam.SP157_Digital_Out_2_FX, @"Auxillary Digital Out 2 Function");

			this.paramStringDict.Add((uint)eFusionParam.SP158_Digital_Out_1_Direct, @"Auxillary Digital Out 1 Set");

			this.paramStringDict.Add((uint)eFusionParam.SP159_Digital_Out_2_Direct, @"Auxillary Digital Out 2 Set");

			// Monitor Parameters
			this.paramStringDict.Add((uint)eFusionParam.MP200_SetPt_Select, @"Setpoint Type");

			// MP201 has this long label and a console line but no short label.
			this.paramStringDict.Add((uint)eFusionParam.MP201_Analog_SetPt_Select, @"Setpoint SEL");

			this.paramStringDict.Add((uint)eFusionParam.MP202_Analog_SetPt_1, @"Analog Setpoint1");

			this.paramStringDict.Add((uint)eFusionParam.MP203_Analog_SetPt_1_Cmd, @"Analog Setpoint1 Command");

			this.paramStringDict.Add((uint)eFusionParam.MP204_Analog_SetPt_1_Signal, @"Analog Setpoint1 Sig");

			this.paramStringDict.Add((uint)eFusionParam.MP205_Analog_SetPt_2, @"Analog Setpoint2");

			this.paramStringDict.Add((uint)eFusionParam.MP206_Analog_SetPt_2_Cmd, @"Analog Setpoint2 Command");

			this.paramStringDict.Add((uint)eFusionParam.MP207_Analog_SetPt_2_Signal, @"Analog Setpoint2 Sig");

			this.paramStringDict.Add((uint)eFusionParam.MP210_Inhibit_Alarm, @"Inhibit Alm");

			this.paramStringDict.Add((uint)eFusionParam.MP211_Controller_Status, @"Control Status");

			// MP212 between these entries has no label, so the long labels run MP210, MP211,
			// MP213, MP214.
			this.paramStringDict.Add((uint)eFusionParam.MP213_Digital_IO_Status, @"Digital I/O");

			this.paramStringDict.Add((uint)eFusionParam.MP214_Aux_IO_Status, @"Aux Digital I/O");

			this.paramStringDict.Add((uint)eFusionParam.MP218_AC_Line_Phase, @"AC Phase");

			this.paramStringDict.Add((uint)eFusionParam.MP219_Line_Frequency, @"Line Frequency");

			// The leg labels name line-to-line pairs (Vab, Vbc, Vca) for legs A to C and a single
			// letter for leg D.
			this.paramStringDict.Add((uint)eFusionParam.MP220_Line_Voltage_A, @"Line Vab");

			this.paramStringDict.Add((uint)eFusionParam.MP221_Load_Voltage_A, @"Load Vab");

			// MP223 has no long label, so the leg A entries here run MP220, MP221, MP222, MP224.
			this.paramStringDict.Add((uint)eFusionParam.MP222_Load_Current_A, @"Load Ia");

			this.paramStringDict.Add((uint)eFusionParam.MP224_Heatsink_Temp_A, @"Temp A");

			this.paramStringDict.Add((uint)eFusionParam.MP225_Line_Voltage_B, @"Line Vbc");

			this.paramStringDict.Add((uint)eFusionParam.MP226_Load_Voltage_B, @"Load Vbc");

			this.paramStringDict.Add((uint)eFusionParam.MP227_Load_Current_B, @"Load Ib");

			this.paramStringDict.Add((uint)eFusionParam.MP229_Heatsink_Temp_B, @"Temp B");

			this.paramStringDict.Add((uint)eFusionParam.MP230_Line_Voltage_C, @"Line Vca");

			this.paramStringDict.Add((uint)eFusionParam.MP231_Load_Voltage_C, @"Load Vca");

			this.paramStringDict.Add((uint)eFusionParam.MP232_Load_Current_C, @"Load Ic");

			this.paramStringDict.Add((uint)eFusionParam.MP234_Heatsink_Temp_C, @"Temp C");

			this.paramStringDict.Add((uint)eFusionParam.MP235_Line_Voltage_D, @"Line Vd");

			this.paramStringDict.Add((uint)eFusionParam.MP236_Load_Voltage_D, @"Load Vd");

			this.paramStringDict.Add((uint)eFusionParam.MP237_Load_Current_D, @"Load Id");

			// Leg D's temperature MP239 is labelled, while MP238 has no long label.
			this.paramStringDict.Add((uint)eFusionParam.MP239_Heatsink_Temp_D, @"Temp D");

			// The zone monitor entries keep their offsets of 15 in this table. The second word of
			// each two-word value, such as MP246, has no key.
			this.paramStringDict.Add((uint)eFusionParam.MP245_Load_Power_Zone_1, @"Load Power Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP247_Power_Factor_Zone_1, @"Power Factor Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP248_Controller_State_Zone_1, @"State Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP249_Output_Pct_Zone_1, @"Out % Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP250_Output_Cmd_Zone_1, @"SetPtRef Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP252_Feedback_Zone_1, @"Feedback Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP254_Control_Loop_Err_Zone_1, @"Error Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP256_Warning_Alarm_Zone_1, @"Warning Alarm Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP260_Load_Power_Zone_2, @"Load Power Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP262_Power_Factor_Zone_2, @"Power Factor Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP263_Controller_State_Zone_2, @"State Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP264_Output_Pct_Zone_2, @"Out % Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP265_Output_Cmd_Zone_2, @"SetPtRef Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP267_Feedback_Zone_2, @"Feedback Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP269_Control_Loop_Err_Zone_2, @"Error Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP271_Warning_Alarm_Zone_2, @"Warning Alarm Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP275_Load_Power_Zone_3, @"Load Power Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP277_Power_Factor_Zone_3, @"Power Factor Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP278_Controller_State_Zone_3, @"State Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP279_Output_Pct_Zone_3, @"Out % Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP280_Output_Cmd_Zone_3, @"SetPtRef Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP282_Feedback_Zone_3, @"Feedback Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP284_Control_Loop_Err_Zone_3, @"Error Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP286_Warning_Alarm_Zone_3, @"Warning Alarm Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP290_Load_Power_Zone_4, @"Load Power Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.MP292_Power_Factor_Zone_4, @"Power Factor Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.MP293_Controller_State_Zone_4, @"State Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.MP294_Output_Pct_Zone_4, @"Out % Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.MP295_Output_Cmd_Zone_4, @"SetPtRef Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.MP297_Feedback_Zone_4, @"Feedback Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.MP299_Control_Loop_Err_Zone_4, @"Error Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.MP301_Warning_Alarm_Zone_4, @"Warning Alarm Zone 4");

			// MP305 has no long label, so the counter labels begin at MP307.
			this.paramStringDict.Add((uint)eFusionParam.MP307_Power_Up_Count, @"Power Up Count");

			this.paramStringDict.Add((uint)eFusionParam.MP308_Low_Power_Count, @"Low Power Count");

			this.paramStringDict.Add((uint)eFusionParam.MP309_In_Service_Time, @"In Service Time");

			// The per-module in-service times are labelled here only.
			this.paramStringDict.Add((uint)eFusionParam.MP311_In_Service_Time_GD_A, @"In Service Time A");

			this.paramStringDict.Add((uint)eFusionParam.MP313_In_Service_Time_GD_B, @"In Service Time B");

			this.paramStringDict.Add((uint)eFusionParam.MP315_In_Service_Time_GD_C, @"In Service Time C");

			this.paramStringDict.Add((uint)eFusionParam.MP317_In_Service_Time_GD_D, @"In Service Time D");

			this.paramStringDict.Add((uint)eFusionParam.MP319_In_Service_Time_Aux_IO, @"In Service Time Auxillary");

			this.paramStringDict.Add((uint)eFusionParam.MP321_System_Hardware_Status, @"Hardware Status");

			// MP322 is labelled in all three display tables but has no paramDict entry.
			this.paramStringDict.Add((uint)eFusionParam.MP322_USB_COMM_INFO, @"USB Status");

			this.paramStringDict.Add((uint)eFusionParam.MP323_Network_Status, @"NT Stat");

			// MP324 likewise has labels and a console line but no connector.
			this.paramStringDict.Add((uint)eFusionParam.MP324_Char_In, @"Char In");

			// MP325 and MP326 are distinct enum members, even though both names end in
			// Sync_Guard_In. Each one is a separate key.
			this.paramStringDict.Add((uint)eFusionParam.MP325_Sync_Guard_In, @"24VDC ");

			// MP326 is labelled "SG Volts" here and "Sync G V" in the short table.
			this.paramStringDict.Add((uint)eFusionParam.MP326_Sync_Guard_In, @"SG Volts");

			this.paramStringDict.Add((uint)eFusionParam.MP327_EE_Calibration_Bits, @"EE CAL Bits");

			this.paramStringDict.Add((uint)eFusionParam.MP329_Live_Calibration_Bits, @"CAL Bits In");

			this.paramStringDict.Add((uint)eFusionParam.MP331_Software_ID, @"Software ID");

			// MP333, the minor revision, has no label after this entry.
			this.paramStringDict.Add((uint)eFusionParam.MP332_Software_Rev, @"Software Revision");

			this.paramStringDict.Add((uint)eFusionParam.MP334_Configuration_Status, @"System Configuration Status");


			// MP335 to MP341 are labelled only in this table. The module labels call the modules
			// "Gate Drive A" to "Gate Drive D".
			this.paramStringDict.Add((uint)eFusionParam.MP335_MiscStatus, @"Miscellaneous Status");

			this.paramStringDict.Add((uint)eFusionParam.MP336_Main_EEPROM_Status, @"Main EE Status");

			this.paramStringDict.Add((uint)eFusionParam.MP337_Module_A_EEPROM_Status, @"Gate Drive A EE Status");

			this.paramStringDict.Add((uint)eFusionParam.MP338_Module_B_EEPROM_Status, @"Gate Drive B EE Status");

			this.paramStringDict.Add((uint)eFusionParam.MP339_Module_C_EEPROM_Status, @"Gate Drive C EE Status");

			this.paramStringDict.Add((uint)eFusionParam.MP340_Module_D_EEPROM_Status, @"Gate Drive D EE Status");

			this.paramStringDict.Add((uint)eFusionParam.MP341_Aux_Card_EEPROM_Status, @"Auxillary EE Status");

			this.paramStringDict.Add((uint)eFusionParam.MP342_ACLineStatus, @"AC Line Status");

			this.paramStringDict.Add((uint)eFusionParam.MP343_Load_Status, @"Load Status");

			this.paramStringDict.Add((uint)eFusionParam.MP345_Error_Latch, @"Error Latch");

			// MP348 has a long label only and no connector.
			this.paramStringDict.Add((uint)eFusionParam.MP348_NETWORK_ERROR_COUNT, @"Network Error Count");


			// The load percentages are labelled only in this table, not in the short one.
			this.paramStringDict.Add((uint)eFusionParam.MP350_LoadVoltPct_Zone_1, @"Load Voltage % Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP351_LoadCurrentPct_Zone_1, @"Load Current % Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP352_LoadPowerPct_Zone_1, @"Load Power % Zone 1");

			this.paramStringDict.Add((uint)eFusionParam.MP355_LoadVoltPct_Zone_2, @"Load Voltage % Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP356_LoadCurrentPct_Zone_2, @"Load Current % Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP357_LoadPowerPct_Zone_2, @"Load Power % Zone 2");

			this.paramStringDict.Add((uint)eFusionParam.MP360_LoadVoltPct_Zone_3, @"Load Voltage % Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP361_LoadCurrentPct_Zone_3, @"Load Current % Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP362_LoadPowerPct_Zone_3, @"Load Power % Zone 3");

			this.paramStringDict.Add((uint)eFusionParam.MP365_LoadVoltPct_Zone_4, @"Load Voltage % Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.MP366_LoadCurrentPct_Zone_4, @"Load Current % Zone 4");

			this.paramStringDict.Add((uint)eFusionParam.MP367_LoadPowerPct_Zone_4, @"Load Power % Zone 4");

			// CAL390 to CAL399 are all labelled here, but CAL394 is not, because it is the second
			// word of CAL393.
			this.paramStringDict.Add((uint)eFusionParam.CAL390Calibration_Enable, @"Cal Enable");

			this.paramStringDict.Add((uint)eFusionParam.CAL391Cal_Channel, @"Cal Select");

			this.paramStringDict.Add((uint)eFusionParam.CAL392Cal_Signal_Select, @"Sig Select");

			// CAL393 is labelled "Sig EU" here and "Cal Value" in the short table.
			this.paramStringDict.Add((uint)eFusionParam.CAL393Cal_Signal_Value, @"Sig EU");

			this.paramStringDict.Add((uint)eFusionParam.CAL395Diagnostic_Enable, @"Diag Enable");

			this.paramStringDict.Add((uint)eFusionParam.CAL396Diagnostic_Ch_Select, @"Diag Test Select");

			this.paramStringDict.Add((uint)eFusionParam.CAL397PGA_Gain_Override, @"PGA Select");

			this.paramStringDict.Add((uint)eFusionParam.CAL398PGA_Gain_Set, @"PGA Gain Select");

			// CAL399 ends the calibration labels. The CP, ZONE, RV and eFP entries get no long
			// label, and only XP1880 follows.
			this.paramStringDict.Add((uint)eFusionParam.CAL399Limits_Enable, @"Limits Enable");







			// The custom text block has a single label, on its first number only.
			this.paramStringDict.Add((uint)eFusionParam.XP1880_CUST_TEXT_P1_VTI, @"Custom text");

			#region ShowAs
			// Build the dictionary of shortened parameter names
			this.paramShownAsDict = new Dictionary<uint, string>();

			// Fill the dictionary with the parameter names
			this.paramShownAsDict.Add((uint)0, @"");

			// Ranging Parameters
			this.paramShownAsDict.Add((uint)eFusionParam.SP001_Feedback_Type_Zone_1, @"Feedback TypeZ1");

			// The short labels in paramShownAsDict use abbreviated text such as Z1 for zone 1. Key
			// 0 maps to an empty string. Like the long table, this one covers only some
			// parameters, and it lists some parameters that the long table does not, such as MP223
			// and MP305.
			this.paramShownAsDict.Add((uint)eFusionParam.SP002_Firing_Mode_Zone_1, @"Firing Mode Z1");

			// The short labels for zone 1 run SP001 to SP015, skipping SP004, the same set as the
			// console line table.
			this.paramShownAsDict.Add((uint)eFusionParam.SP003_Control_Mode_Zone_1, @"Control Loop Z1");


			// The short label for SP005 reads "Slew Rate", while its long label reads "CL Response
			// Set".
			this.paramShownAsDict.Add((uint)eFusionParam.SP005_Control_Response_Factor_Zone_1, @"Slew Rate Z1");

			// Burst angle uses the same short text in every zone.
			this.paramShownAsDict.Add((uint)eFusionParam.SP006_Burst_Start_Angle_Zone_1, @"Burst Angle Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.SP007_Phase_ZC_Switch_Time_Zone_1, @"PA/ZC Time Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.SP008_Full_Scale_Voltage_Zone_1, @"Full Scale V Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.SP009_Full_Scale_Current_Zone_1, @"Full Scale A Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.SP010_Full_Scale_Power_Zone_1, @"Full Scale P Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.SP011_Voltage_Limit_Zone_1, @"V Limit Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.SP012_Current_Limit_Zone_1, @"I Limit Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.SP013_Current_Limit_Type_Zone_1, @"I Limit Type Z1");

			// The current trip label "I Trip Z1" is the only short label in the zone that starts
			// with "I Trip".
			this.paramShownAsDict.Add((uint)eFusionParam.SP014_Current_Trip_Zone_1, @"I Trip Z1");

			// "P Limit Z1" is the last zone 1 short label. SP016 to SP018 have none.
			this.paramShownAsDict.Add((uint)eFusionParam.SP015_Power_Limit_Zone_1, @"P Limit Z1");

			// Zone 2 ranging
			this.paramShownAsDict.Add((uint)eFusionParam.SP021_Feedback_Type_Zone_2, @"Feedback Type Z2");

			// The zone 2 feedback label reads "Feedback Type Z2" with a space, while the zone 1, 3
			// and 4 labels read "Feedback TypeZn".
			this.paramShownAsDict.Add((uint)eFusionParam.SP022_Firing_Mode_Zone_2, @"Firing Mode Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP023_Control_Mode_Zone_2, @"Control Loop Z2");


			this.paramShownAsDict.Add((uint)eFusionParam.SP025_Control_Response_Factor_Zone_2, @"Slew Rate Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP026_Burst_Start_Angle_Zone_2, @"Burst Angle Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP027_Phase_ZC_Switch_Time_Zone_2, @"PA/ZC Time Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP028_Full_Scale_Voltage_Zone_2, @"Full Scale V Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP029_Full_Scale_Current_Zone_2, @"Full Scale A Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP030_Full_Scale_Power_Zone_2, @"Full Scale P Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP031_Voltage_Limit_Zone_2, @"V Limit Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP032_Current_Limit_Zone_2, @"I Limit Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP033_Current_Limit_Type_Zone_2, @"I Limit Type Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP034_Current_Trip_Zone_2, @"I Trip Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP035_Power_Limit_Zone_2, @"P Limit Z2");

			// Zone 3 ranging
			this.paramShownAsDict.Add((uint)eFusionParam.SP041_Feedback_Type_Zone_3, @"Feedback TypeZ3");

			// The zone 3 short labels mirror zone 1 with Z3.
			this.paramShownAsDict.Add((uint)eFusionParam.SP042_Firing_Mode_Zone_3, @"Firing Mode Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP043_Control_Mode_Zone_3, @"Control Loop Z3");


			this.paramShownAsDict.Add((uint)eFusionParam.SP045_Control_Response_Factor_Zone_3, @"Slew Rate Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP046_Burst_Start_Angle_Zone_3, @"Burst Angle Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP047_Phase_ZC_Switch_Time_Zone_3, @"PA/ZC Time Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP048_Full_Scale_Voltage_Zone_3, @"Full Scale V Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP049_Full_Scale_Current_Zone_3, @"Full Scale A Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP050_Full_Scale_Power_Zone_3, @"Full Scale P Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP051_Voltage_Limit_Zone_3, @"V Limit Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP052_Current_Limit_Zone_3, @"I Limit Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP053_Current_Limit_Type_Zone_3, @"I Limit Type Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP054_Current_Trip_Zone_3, @"I Trip Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP055_Power_Limit_Zone_3, @"P Limit Z3");

			// Zone 4 ranging
			this.paramShownAsDict.Add((uint)eFusionParam.SP061_Feedback_Type_Zone_4, @"Feedback TypeZ4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP062_Firing_Mode_Zone_4, @"Firing Mode Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP063_Control_Mode_Zone_4, @"Control Loop Z4");


			this.paramShownAsDict.Add((uint)eFusionParam.SP065_Control_Response_Factor_Zone_4, @"Slew Rate Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP066_Burst_Start_Angle_Zone_4, @"Burst Angle Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP067_Phase_ZC_Switch_Time_Zone_4, @"PA/ZC Time Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP068_Full_Scale_Voltage_Zone_4, @"Full Scale V Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP069_Full_Scale_Current_Zone_4, @"Full Scale A Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP070_Full_Scale_Power_Zone_4, @"Full Scale P Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP071_Voltage_Limit_Zone_4, @"V Limit Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP072_Current_Limit_Zone_4, @"I Limit Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP073_Current_Limit_Type_Zone_4, @"I Limit Type Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP074_Current_Trip_Zone_4, @"I Trip Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP075_Power_Limit_Zone_4, @"P Limit Z4");

			// Special control paramaters
			this.paramShownAsDict.Add((uint)eFusionParam.SP081_Three_Phase_Load_Config, @"3PH Load Config");

			// SP082 reads "RUN Logic" here. SP083 to SP089 have no short label.
			this.paramShownAsDict.Add((uint)eFusionParam.SP082_Run_Logic, @"RUN Logic");

			this.paramShownAsDict.Add((uint)eFusionParam.SP090_Analog_SP1_Type, @"AN 1 Type");

			// The analog low entries SP091, SP092, SP096 and SP097 are labelled here but not in
			// the long table.
			this.paramShownAsDict.Add((uint)eFusionParam.SP091_Analog_SP1_Lo_Cmd, @"AN 1 Signal Lo");

			// SP091 and SP092 are labelled only here. This table covers all four values of each
			// analog setpoint.
			this.paramShownAsDict.Add((uint)eFusionParam.SP092_Analog_SP1_Lo_Out, @"AN 1 Cmd Lo");

			this.paramShownAsDict.Add((uint)eFusionParam.SP093_Analog_SP1_Hi_Cmd, @"AN 1 Signal HI");

			this.paramShownAsDict.Add((uint)eFusionParam.SP094_Analog_SP1_Hi_Out, @"AN 1 Cmd HI");

			this.paramShownAsDict.Add((uint)eFusionParam.SP095_Analog_SP2_Type, @"AN 2 Type");

			this.paramShownAsDict.Add((uint)eFusionParam.SP096_Analog_SP2_Lo_Cmd, @"AN 2 Signal Lo");

			this.paramShownAsDict.Add((uint)eFusionParam.SP097_Analog_SP2_Lo_Out, @"AN 2 Cmd Lo");

			this.paramShownAsDict.Add((uint)eFusionParam.SP098_Analog_SP2_Hi_Cmd, @"AN 2 Signal HI");

			this.paramShownAsDict.Add((uint)eFusionParam.SP099_Analog_SP2_Hi_Out, @"AN 2 Cmd HI");

			this.paramShownAsDict.Add((uint)eFusionParam.SP100_Digital_Setpoint_1, @"Digital SP 1 Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.SP101_Digital_Setpoint_2, @"Digital SP 2 Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.SP102_Digital_Setpoint_3, @"Digital SP 1 Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP103_Digital_Setpoint_4, @"Digital SP 2 Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.SP104_Digital_Setpoint_5, @"Digital SP 1 Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP105_Digital_Setpoint_6, @"Digital SP 2 Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.SP106_Digital_Setpoint_7, @"Digital SP 1 Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP107_Digital_Setpoint_8, @"Digital SP 2 Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.SP115_Sync_Guard_Resistor, @"Sync Guard Term");

			// The RS485 labels cover SP120 to SP124, including SP124, which has no connector.
			this.paramShownAsDict.Add((uint)eFusionParam.SP120_MODBUS_Address, @"RS485 Address");

			this.paramShownAsDict.Add((uint)eFusionParam.SP121_RS485_Baud_Rate, @"RS485 Baud Rate");

			this.paramShownAsDict.Add((uint)eFusionParam.SP122_RS485_Byte_Format, @"RS485 Format");

			this.paramShownAsDict.Add((uint)eFusionParam.SP123_RS485_Protocol, @"RS485 Protocol");

			this.paramShownAsDict.Add((uint)eFusionParam.SP124_BypassCharOut, @"RS485 Char Out");

			// SP126 carries the same text, "IP Address", in both label tables.
			this.paramShownAsDict.Add((uint)eFusionParam.SP126_IP_Address_Hi, @"IP Address");


			this.paramShownAsDict.Add((uint)eFusionParam.SP140_Meter_1_Out_Type, @"Mtr 1 Out Type");

			this.paramShownAsDict.Add((uint)eFusionParam.SP141_Meter_1_Signal, @"Mtr 1 Select");

			// The short meter labels pair Lo_Value with "Cmd Lo" and Lo_Out with "Signal Lo". The
			// analog setpoint labels above pair them the other way round, with Lo_Cmd as "Signal
			// Lo".
			this.paramShownAsDict.Add((uint)eFusionParam.SP142_Meter_1_Lo_Value, @"Mtr 1 Cmd Lo");

			// Meter 1 is labelled here across all seven numbers, SP140 to SP146.
			this.paramShownAsDict.Add((uint)eFusionParam.SP143_Meter_1_Lo_Out, @"Mtr 1 Signal Lo");

			this.paramShownAsDict.Add((uint)eFusionParam.SP144_Meter_1_Hi_Value, @"Mtr 1 Cmd HI");

			this.paramShownAsDict.Add((uint)eFusionParam.SP145_Meter_1_Hi_Out, @"Mtr 1 Signal HI");

			this.paramShownAsDict.Add((uint)eFusionParam.SP146_Meter_1_Out_Direct, @"Mtr 1 Direct");

			this.paramShownAsDict.Add((uint)eFusionParam.SP147_Meter_2_Out_Type, @"Mtr 2 Out Type");

			this.paramShownAsDict.Add((uint)eFusionParam.SP148_Meter_2_Signal, @"Mtr 2 Select");

			this.paramShownAsDict.Add((uint)eFusionParam.SP149_Meter_2_Lo_Value, @"Mtr 2 Cmd Lo");

			this.paramShownAsDict.Add((uint)eFusionParam.SP150_Meter_2_Lo_Out, @"Mtr 2 Signal Lo");

			this.paramShownAsDict.Add((uint)eFusionParam.SP151_Meter_2_Hi_Value, @"Mtr 2 Cmd HI");

			this.paramShownAsDict.Add((uint)eFusionParam.SP152_Meter_2_Hi_Out, @"Mtr 2 Signal HI");

			this.paramShownAsDict.Add((uint)eFusionParam.SP153_Meter_2_Out_Direct, @"Mtr 2 Direct");

			// Monitor Parameters
			this.paramShownAsDict.Add((uint)eFusionParam.MP200_SetPt_Select, @"Setpoint Select");

			// The analog setpoint monitor labels run MP202 to MP207, and MP201 has none.
			this.paramShownAsDict.Add((uint)eFusionParam.MP202_Analog_SetPt_1, @"AN SP 1");

			this.paramShownAsDict.Add((uint)eFusionParam.MP203_Analog_SetPt_1_Cmd, @"AN 1 Cmd");

			this.paramShownAsDict.Add((uint)eFusionParam.MP204_Analog_SetPt_1_Signal, @"AN 1 Sig");

			this.paramShownAsDict.Add((uint)eFusionParam.MP205_Analog_SetPt_2, @"AN SP 2");

			this.paramShownAsDict.Add((uint)eFusionParam.MP206_Analog_SetPt_2_Cmd, @"AN 2 Cmd");

			this.paramShownAsDict.Add((uint)eFusionParam.MP207_Analog_SetPt_2_Signal, @"AN 2 Sig");

			this.paramShownAsDict.Add((uint)eFusionParam.MP210_Inhibit_Alarm, @"Inhibit Alarm");

			this.paramShownAsDict.Add((uint)eFusionParam.MP211_Controller_Status, @"Control Status");

			this.paramShownAsDict.Add((uint)eFusionParam.MP213_Digital_IO_Status, @"Digital I/O");

			// MP218 has no short label, so the next key after MP214 is MP219.
			this.paramShownAsDict.Add((uint)eFusionParam.MP214_Aux_IO_Status, @"Aux Dig I/O");

			this.paramShownAsDict.Add((uint)eFusionParam.MP219_Line_Frequency, @"Line Hz");

			// The short leg labels use a single letter per leg (Va, Vb, Vc, Vd), unlike the pair
			// names in the long table.
			this.paramShownAsDict.Add((uint)eFusionParam.MP220_Line_Voltage_A, @"Line Va");

			this.paramShownAsDict.Add((uint)eFusionParam.MP221_Load_Voltage_A, @"Load Va");

			this.paramShownAsDict.Add((uint)eFusionParam.MP222_Load_Current_A, @"Load Ia");

			// The Ω character in these labels needs the source file to be saved and compiled with
			// an encoding that keeps it.
			this.paramShownAsDict.Add((uint)eFusionParam.MP223_Load_Resistance_A, @"Load Ωa");

			this.paramShownAsDict.Add((uint)eFusionParam.MP224_Heatsink_Temp_A, @"Temp A");

			this.paramShownAsDict.Add((uint)eFusionParam.MP225_Line_Voltage_B, @"Line Vb");

			this.paramShownAsDict.Add((uint)eFusionParam.MP226_Load_Voltage_B, @"Load Vb");

			this.paramShownAsDict.Add((uint)eFusionParam.MP227_Load_Current_B, @"Load Ib");

			// MP228 and MP233 are labelled only in this table, and neither has a console line.
			this.paramShownAsDict.Add((uint)eFusionParam.MP228_Load_Resistance_B, @"Load Ωb");

			this.paramShownAsDict.Add((uint)eFusionParam.MP229_Heatsink_Temp_B, @"Temp B");

			this.paramShownAsDict.Add((uint)eFusionParam.MP230_Line_Voltage_C, @"Line Vc");

			this.paramShownAsDict.Add((uint)eFusionParam.MP231_Load_Voltage_C, @"Load Vc");

			this.paramShownAsDict.Add((uint)eFusionParam.MP232_Load_Current_C, @"Load Ic");

			this.paramShownAsDict.Add((uint)eFusionParam.MP233_Load_Resistance_C, @"Load Ωc");

			this.paramShownAsDict.Add((uint)eFusionParam.MP234_Heatsink_Temp_C, @"Temp C");

			this.paramShownAsDict.Add((uint)eFusionParam.MP235_Line_Voltage_D, @"Line Vd");

			this.paramShownAsDict.Add((uint)eFusionParam.MP236_Load_Voltage_D, @"Load Vd");

			this.paramShownAsDict.Add((uint)eFusionParam.MP237_Load_Current_D, @"Load Id");

			// MP238 is labelled here, although paramDict has no connector for it.
			this.paramShownAsDict.Add((uint)eFusionParam.MP238_Load_Resistance_D, @"Load Ωd");

			this.paramShownAsDict.Add((uint)eFusionParam.MP239_Heatsink_Temp_D, @"Temp D");

			// MP247 has no short label, so the zone 1 labels go from MP245 to MP248.
			this.paramShownAsDict.Add((uint)eFusionParam.MP245_Load_Power_Zone_1, @"Load P Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.MP248_Controller_State_Zone_1, @"State Z1");

			// Output percent shows as "Duty %" here and "Out %" in the long table.
			this.paramShownAsDict.Add((uint)eFusionParam.MP249_Output_Pct_Zone_1, @"Duty % Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.MP250_Output_Cmd_Zone_1, @"Setpoint Ref Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.MP252_Feedback_Zone_1, @"Feedback Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.MP254_Control_Loop_Err_Zone_1, @"Error Z1");

			this.paramShownAsDict.Add((uint)eFusionParam.MP256_Warning_Alarm_Zone_1, @"Warning AlarmZ1");

			this.paramShownAsDict.Add((uint)eFusionParam.MP260_Load_Power_Zone_2, @"Load P Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.MP263_Controller_State_Zone_2, @"State Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.MP264_Output_Pct_Zone_2, @"Duty % Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.MP265_Output_Cmd_Zone_2, @"Setpoint Ref Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.MP267_Feedback_Zone_2, @"Feedback Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.MP269_Control_Loop_Err_Zone_2, @"Error Z2");

			this.paramShownAsDict.Add((uint)eFusionParam.MP271_Warning_Alarm_Zone_2, @"Warning AlarmZ2");

			this.paramShownAsDict.Add((uint)eFusionParam.MP275_Load_Power_Zone_3, @"Load P Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.MP278_Controller_State_Zone_3, @"State Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.MP279_Output_Pct_Zone_3, @"Duty % Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.MP280_Output_Cmd_Zone_3, @"Setpoint Ref Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.MP282_Feedback_Zone_3, @"Feedback Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.MP284_Control_Loop_Err_Zone_3, @"Error Z3");

			this.paramShownAsDict.Add((uint)eFusionParam.MP286_Warning_Alarm_Zone_3, @"Warning AlarmZ3");

			this.paramShownAsDict.Add((uint)eFusionParam.MP290_Load_Power_Zone_4, @"Load P Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.MP293_Controller_State_Zone_4, @"State Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.MP294_Output_Pct_Zone_4, @"Duty % Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.MP295_Output_Cmd_Zone_4, @"Setpoint Ref Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.MP297_Feedback_Zone_4, @"Feedback Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.MP299_Control_Loop_Err_Zone_4, @"Error Z4");

			this.paramShownAsDict.Add((uint)eFusionParam.MP301_Warning_Alarm_Zone_4, @"Warning AlarmZ4");

			// MP305 is labelled only here. It has no long label and no console line.
			this.paramShownAsDict.Add((uint)eFusionParam.MP305_KWh_Used, @"Power Usage");

			// Of the in-service timers, only MP309 is labelled here.
			this.paramShownAsDict.Add((uint)eFusionParam.MP309_In_Service_Time, @"In Service Time");

			this.paramShownAsDict.Add((uint)eFusionParam.MP321_System_Hardware_Status, @"Hardware Status");

			// MP322 has a short label although it has no connector.
			this.paramShownAsDict.Add((uint)eFusionParam.MP322_USB_COMM_INFO, @"USB Status");

			this.paramShownAsDict.Add((uint)eFusionParam.MP323_Network_Status, @"Ntwk Stat");

			this.paramShownAsDict.Add((uint)eFusionParam.MP324_Char_In, @"Char In");

			// MP326 has the short label "Sync G V", and MP325 has none here.
			this.paramShownAsDict.Add((uint)eFusionParam.MP326_Sync_Guard_In, @"Sync G V");

			this.paramShownAsDict.Add((uint)eFusionParam.MP327_EE_Calibration_Bits, @"EE CAL Bits");

			this.paramShownAsDict.Add((uint)eFusionParam.MP329_Live_Calibration_Bits, @"CAL Bits In");

			this.paramShownAsDict.Add((uint)eFusionParam.MP331_Software_ID, @"Sftwr ID");

			// "Sftwr Ver" pairs with "Software Revision" in the long table.
			this.paramShownAsDict.Add((uint)eFusionParam.MP332_Software_Rev, @"Sftwr Ver");

			this.paramShownAsDict.Add((uint)eFusionParam.MP334_Configuration_Status, @"Sys Cfg Status");

			this.paramShownAsDict.Add((uint)eFusionParam.MP342_ACLineStatus, @"AC Line Status");

			this.paramShownAsDict.Add((uint)eFusionParam.MP343_Load_Status, @"Load Status");

			this.paramShownAsDict.Add((uint)eFusionParam.MP345_Error_Latch, @"Error Latch");

			// The short calibration labels cover CAL390 to CAL396.
			this.paramShownAsDict.Add((uint)eFusionParam.CAL390Calibration_Enable, @"Cal Enable");

			this.paramShownAsDict.Add((uint)eFusionParam.CAL391Cal_Channel, @"Cal Select");

			this.paramShownAsDict.Add((uint)eFusionParam.CAL392Cal_Signal_Select, @"Cal Signal");

			this.paramShownAsDict.Add((uint)eFusionParam.CAL393Cal_Signal_Value, @"Cal Value");

			this.paramShownAsDict.Add((uint)eFusionParam.CAL395Diagnostic_Enable, @"Diag Enable");

			// CAL397 to CAL399 have no short label.
			this.paramShownAsDict.Add((uint)eFusionParam.CAL396Diagnostic_Ch_Select, @"Diag Select");


			// XP1880 is given an empty short label.
			this.paramShownAsDict.Add((uint)eFusionParam.XP1880_CUST_TEXT_P1_VTI, @"");
			#endregion

			#region Where the parameters belong on the console
			// The console line table maps each raw parameter number to line 1 or line 2, and no
			// other value is used. Key 0 sits on line 1.
			this.paramLineDict = new Dictionary<uint,uint>();
			// The line value for key 0 goes with the "BLANK LINE" long label and the empty short
			// label given to the same key.
			this.paramLineDict.Add((uint)0, 1);
			// All setup parameters are placed on line 2.
			this.paramLineDict.Add((uint)eFusionParam.SP001_Feedback_Type_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP002_Firing_Mode_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP003_Control_Mode_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP005_Control_Response_Factor_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP006_Burst_Start_Angle_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP007_Phase_ZC_Switch_Time_Zone_1, 2);
			// Zone 1 line entries cover the same keys as the short labels: SP001 to SP015 without
			// SP004.
			this.paramLineDict.Add((uint)eFusionParam.SP008_Full_Scale_Voltage_Zone_1,2);
			this.paramLineDict.Add((uint)eFusionParam.SP009_Full_Scale_Current_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP010_Full_Scale_Power_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP011_Voltage_Limit_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP012_Current_Limit_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP013_Current_Limit_Type_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP014_Current_Trip_Zone_1, 2);
			// Every SP key with a line entry also has a short label. The short labels SP091,
			// SP092, SP096, SP097, SP142, SP143, SP149 and SP150 have no line entry.
			this.paramLineDict.Add((uint)eFusionParam.SP015_Power_Limit_Zone_1,2);
			this.paramLineDict.Add((uint)eFusionParam.SP021_Feedback_Type_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP022_Firing_Mode_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP023_Control_Mode_Zone_2, 2);
			// Zone 2 line entries mirror zone 1, offset by 20.
			this.paramLineDict.Add((uint)eFusionParam.SP025_Control_Response_Factor_Zone_2,2);
			this.paramLineDict.Add((uint)eFusionParam.SP026_Burst_Start_Angle_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP027_Phase_ZC_Switch_Time_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP028_Full_Scale_Voltage_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP029_Full_Scale_Current_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP030_Full_Scale_Power_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP031_Voltage_Limit_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP032_Current_Limit_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP033_Current_Limit_Type_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP034_Current_Trip_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP035_Power_Limit_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP041_Feedback_Type_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP042_Firing_Mode_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP043_Control_Mode_Zone_3, 2);
			// Zone 3 line entries mirror zone 1, offset by 40.
			this.paramLineDict.Add((uint)eFusionParam.SP045_Control_Response_Factor_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP046_Burst_Start_Angle_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP047_Phase_ZC_Switch_Time_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP048_Full_Scale_Voltage_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP049_Full_Scale_Current_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP050_Full_Scale_Power_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP051_Voltage_Limit_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP052_Current_Limit_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP053_Current_Limit_Type_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP054_Current_Trip_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP055_Power_Limit_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP061_Feedback_Type_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP062_Firing_Mode_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP063_Control_Mode_Zone_4, 2);
			// Zone 4 line entries mirror zone 1, offset by 60.
			this.paramLineDict.Add((uint)eFusionParam.SP065_Control_Response_Factor_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP066_Burst_Start_Angle_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP067_Phase_ZC_Switch_Time_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP068_Full_Scale_Voltage_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP069_Full_Scale_Current_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP070_Full_Scale_Power_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP071_Voltage_Limit_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP072_Current_Limit_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP073_Current_Limit_Type_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP074_Current_Trip_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP075_Power_Limit_Zone_4, 2);
			// SP081 and SP082 are the only special control parameters with a console line.
			this.paramLineDict.Add((uint)eFusionParam.SP081_Three_Phase_Load_Config, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP082_Run_Logic, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP090_Analog_SP1_Type, 2);
			// Only the high analog entries get a line, which matches the long label table.
			this.paramLineDict.Add((uint)eFusionParam.SP093_Analog_SP1_Hi_Cmd, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP094_Analog_SP1_Hi_Out, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP095_Analog_SP2_Type, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP098_Analog_SP2_Hi_Cmd, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP099_Analog_SP2_Hi_Out,2);
			this.paramLineDict.Add((uint)eFusionParam.SP100_Digital_Setpoint_1,2);
			this.paramLineDict.Add((uint)eFusionParam.SP101_Digital_Setpoint_2,2);
			this.paramLineDict.Add((uint)eFusionParam.SP102_Digital_Setpoint_3,2);
			this.paramLineDict.Add((uint)eFusionParam.SP103_Digital_Setpoint_4,2);
			this.paramLineDict.Add((uint)eFusionParam.SP104_Digital_Setpoint_5, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP105_Digital_Setpoint_6, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP106_Digital_Setpoint_7, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP107_Digital_Setpoint_8, 2);
			// SP115 is the only entry from SP115 to SP119 with a line.
			this.paramLineDict.Add((uint)eFusionParam.SP115_Sync_Guard_Resistor, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP120_MODBUS_Address,2);
			this.paramLineDict.Add((uint)eFusionParam.SP121_RS485_Baud_Rate, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP122_RS485_Byte_Format, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP123_RS485_Protocol,2);
			// SP124 has a line but no connector, so a paramDict lookup for it finds no key.
			this.paramLineDict.Add((uint)eFusionParam.SP124_BypassCharOut, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP126_IP_Address_Hi, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP140_Meter_1_Out_Type, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP141_Meter_1_Signal, 2);
			// The meter high values have lines, while the meter low values do not.
			this.paramLineDict.Add((uint)eFusionParam.SP144_Meter_1_Hi_Value, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP145_Meter_1_Hi_Out, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP146_Meter_1_Out_Direct, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP147_Meter_2_Out_Type, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP148_Meter_2_Signal, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP151_Meter_2_Hi_Value, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP152_Meter_2_Hi_Out, 2);
			this.paramLineDict.Add((uint)eFusionParam.SP153_Meter_2_Out_Direct, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP200_SetPt_Select, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP201_Analog_SetPt_Select, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP202_Analog_SetPt_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP203_Analog_SetPt_1_Cmd, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP204_Analog_SetPt_1_Signal, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP205_Analog_SetPt_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP206_Analog_SetPt_2_Cmd, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP207_Analog_SetPt_2_Signal, 2);
			// MP212 has no line entry.
			this.paramLineDict.Add((uint)eFusionParam.MP210_Inhibit_Alarm, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP211_Controller_Status, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP213_Digital_IO_Status, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP214_Aux_IO_Status, 2);
			// Line and leg measurements, power counts, software identity and load percentages go
			// on line 1. Most zone status values go on line 2.
			this.paramLineDict.Add((uint)eFusionParam.MP218_AC_Line_Phase, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP219_Line_Frequency, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP220_Line_Voltage_A,1);
			this.paramLineDict.Add((uint)eFusionParam.MP221_Load_Voltage_A,1);
			this.paramLineDict.Add((uint)eFusionParam.MP222_Load_Current_A,1);
			// MP223 is given a console line, but the load resistance entries for legs B to D are
			// not.
			this.paramLineDict.Add((uint)eFusionParam.MP223_Load_Resistance_A,1);
			this.paramLineDict.Add((uint)eFusionParam.MP224_Heatsink_Temp_A, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP225_Line_Voltage_B, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP226_Load_Voltage_B, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP227_Load_Current_B, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP229_Heatsink_Temp_B, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP230_Line_Voltage_C, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP231_Load_Voltage_C, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP232_Load_Current_C, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP234_Heatsink_Temp_C, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP235_Line_Voltage_D, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP236_Load_Voltage_D, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP237_Load_Current_D, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP239_Heatsink_Temp_D, 1);
			// MP245 takes two words but has a single key. The second word, MP246, has no entry in
			// any table.
			this.paramLineDict.Add((uint)eFusionParam.MP245_Load_Power_Zone_1,2);
			this.paramLineDict.Add((uint)eFusionParam.MP247_Power_Factor_Zone_1,2);
			// Within each zone, controller state and output percent go on line 1. Power, power
			// factor, command, feedback, error and warning go on line 2. The same split repeats
			// for zones 2 to 4.
			this.paramLineDict.Add((uint)eFusionParam.MP248_Controller_State_Zone_1,1);
			this.paramLineDict.Add((uint)eFusionParam.MP249_Output_Pct_Zone_1, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP250_Output_Cmd_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP252_Feedback_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP254_Control_Loop_Err_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP256_Warning_Alarm_Zone_1, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP260_Load_Power_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP262_Power_Factor_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP263_Controller_State_Zone_2, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP264_Output_Pct_Zone_2, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP265_Output_Cmd_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP267_Feedback_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP269_Control_Loop_Err_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP271_Warning_Alarm_Zone_2, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP275_Load_Power_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP277_Power_Factor_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP278_Controller_State_Zone_3, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP279_Output_Pct_Zone_3, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP280_Output_Cmd_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP282_Feedback_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP284_Control_Loop_Err_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP286_Warning_Alarm_Zone_3, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP290_Load_Power_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP292_Power_Factor_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP293_Controller_State_Zone_4, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP294_Output_Pct_Zone_4, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP295_Output_Cmd_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP297_Feedback_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP299_Control_Loop_Err_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP301_Warning_Alarm_Zone_4, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP307_Power_Up_Count, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP308_Low_Power_Count, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP309_In_Service_Time, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP321_System_Hardware_Status, 2);
			// MP322 has a line entry but no connector.
			this.paramLineDict.Add((uint)eFusionParam.MP322_USB_COMM_INFO, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP323_Network_Status, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP324_Char_In, 1);
			// MP325 is given a console line here even though paramDict registers no connector for
			// it.
			this.paramLineDict.Add((uint)eFusionParam.MP325_Sync_Guard_In, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP326_Sync_Guard_In, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP327_EE_Calibration_Bits, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP329_Live_Calibration_Bits, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP331_Software_ID, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP332_Software_Rev, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP334_Configuration_Status, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP342_ACLineStatus, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP343_Load_Status, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP345_Error_Latch, 2);
			this.paramLineDict.Add((uint)eFusionParam.MP350_LoadVoltPct_Zone_1, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP351_LoadCurrentPct_Zone_1, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP352_LoadPowerPct_Zone_1, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP355_LoadVoltPct_Zone_2, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP356_LoadCurrentPct_Zone_2, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP357_LoadPowerPct_Zone_2, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP360_LoadVoltPct_Zone_3, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP361_LoadCurrentPct_Zone_3, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP362_LoadPowerPct_Zone_3, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP365_LoadVoltPct_Zone_4, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP366_LoadCurrentPct_Zone_4, 1);
			this.paramLineDict.Add((uint)eFusionParam.MP367_LoadPowerPct_Zone_4, 1);
			this.paramLineDict.Add((uint)eFusionParam.CAL390Calibration_Enable, 2);
			this.paramLineDict.Add((uint)eFusionParam.CAL391Cal_Channel, 2);
			this.paramLineDict.Add((uint)eFusionParam.CAL392Cal_Signal_Select, 2);
			this.paramLineDict.Add((uint)eFusionParam.CAL393Cal_Signal_Value, 2);
			this.paramLineDict.Add((uint)eFusionParam.CAL395Diagnostic_Enable, 2);
			this.paramLineDict.Add((uint)eFusionParam.CAL396Diagnostic_Ch_Select, 2);
			// The custom text parameter is placed on line 2, using its first number only.
			this.paramLineDict.Add((uint)eFusionParam.XP1880_CUST_TEXT_P1_VTI,2);
			#endregion
		}
		#endregion
	}
}
