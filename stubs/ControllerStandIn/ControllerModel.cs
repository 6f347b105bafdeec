// Stand-in for the SCR power controller's memory: its Modbus holding registers and command
// coils. It starts from a parameter XML in the format FusionInterface.SaveParamFile writes
// (xmlFusionParam[]), and computes the live values (the MP2xx block, and the blocks from 401
// that the power analyzer test reads) from what that file and the program's writes hold: line
// voltage, load resistance, setpoints, limits, full scales.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Fusion.Interface;

namespace FusionStandIn
{
	public class ControllerModel
	{
		// Register addresses are the eFusionParam values; the map ends here and a request past it
		// gets the Modbus exception "illegal data address".
		public const int RegisterCount = 10000;
		// Command() sends only the low byte of a command as the coil address.
		public const int CoilCount = 256;

		// Fault history as FusionInterface callers read it: 1708 is the index of the newest
		// record, a write to 1709 selects a record, 1710 (two words) and 1712 then hold its time
		// in hours and its error code.
		public const int FaultLastIndex = 1708;
		public const int FaultSelect = 1709;
		public const int FaultTime = 1710;
		public const int FaultCode = 1712;
		public const int FaultRecords = 64;

		// Data trace FIFOs (function 24): one per address, 31 samples at most. Line voltage of leg
		// A-D at 3000 + 8 * leg (8 FIFOs each), load voltage at 3032 + 32 * leg and load current at
		// 3048 + 32 * leg (16 FIFOs each). Samples are in tenths of a volt or amp.
		public const int FifoFirst = 3000;
		public const int FifoCount = 160;
		public const int FifoDepth = 31;

		public ushort[] Registers = new ushort[RegisterCount];
		public bool[] Coils = new bool[CoilCount];
		public bool BootMode;

		// Words of each parameter (1 or 2) as the program's parameter table gives them.
		private readonly Dictionary<int, int> _length = new Dictionary<int, int>();
		// Copy of the setup registers kept by "store MFG defaults".
		private ushort[] _mfgDefaults;
		private readonly double[] _lineNominal = new double[4];
		private readonly uint[] _faultTime = new uint[FaultRecords];
		private readonly ushort[] _faultCode = new ushort[FaultRecords];
		private int _faultCount;
		private readonly ushort[][] _fifo = new ushort[FifoCount][];
		private bool _traceArmed;
		private bool _traceLine;
		private bool _traceLoad;
		private DateTime _traceDone;
		private ushort _cpldImage;
		private DateTime _cpldDone = DateTime.MaxValue;
		private double _energyWh;
		private double _serviceSeconds;
		private DateTime _start = DateTime.UtcNow;
		private DateTime _last = DateTime.UtcNow;

		public ControllerModel()
		{
			foreach (KeyValuePair<eFusionParam, FusionParamConnector> item in new FusionInterface().paramDict)
				_length[(int)item.Key] = item.Value._length;
			_mfgDefaults = (ushort[])Registers.Clone();
		}

		/// <summary>
		/// Loads a parameter XML (an xmlFusionParam array) into the registers. Two-word
		/// parameters are split high word first. The loaded registers are also the first MFG
		/// defaults, and a latched error in the file is the first fault record.
		/// </summary>
		public static ControllerModel FromParamFile(string path)
		{
			ControllerModel model = new ControllerModel();
			xmlFusionParam[] fpa;
			using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
				fpa = (xmlFusionParam[])new XmlSerializer(typeof(xmlFusionParam[])).Deserialize(fs);
			foreach (xmlFusionParam fp in fpa)
				model.SetValue((int)fp.Param, (uint)fp.Value);
			model.PowerUp();
			return model;
		}

		private void PowerUp()
		{
			for (int leg = 0; leg < 4; leg++)
				_lineNominal[leg] = Registers[(int)eFusionParam.MP220_Line_Voltage_A + 5 * leg] / 10.0;
			_energyWh = GetValue((int)eFusionParam.MP305_KWh_Used) * 1000.0;
			_serviceSeconds = GetValue((int)eFusionParam.MP309_In_Service_Time) * 3600.0;
			_cpldImage = Registers[(int)eFusionParam.CP617_CPLD_Version];
			_mfgDefaults = (ushort[])Registers.Clone();
			ushort latch = Registers[(int)eFusionParam.MP345_Error_Latch];
			if (latch != 0) AddFault(latch);
			Update();
		}

		private int Length(int address)
		{
			int len;
			return _length.TryGetValue(address, out len) ? len : 1;
		}

		public uint GetValue(int address)
		{
			if (Length(address) == 2) return ((uint)Registers[address] << 16) | Registers[address + 1];
			return Registers[address];
		}

		public void SetValue(int address, uint value)
		{
			if (Length(address) == 2)
			{
				Registers[address] = (ushort)(value >> 16);
				Registers[address + 1] = (ushort)value;
			}
			else Registers[address] = (ushort)value;
		}

		private void Set32(eFusionParam p, int value)
		{
			Registers[(int)p] = (ushort)(value >> 16);
			Registers[(int)p + 1] = (ushort)value;
		}

		private static ushort Scaled(double value, double scale)
		{
			return (ushort)(short)Math.Round(value * scale);
		}

		/// <summary>Registers as a read returns them, live values computed first.</summary>
		public ushort[] ReadRegisters(int address, int count)
		{
			Update();
			if (address <= FaultCode && address + count > FaultLastIndex) SelectFault();
			ushort[] res = new ushort[count];
			Array.Copy(Registers, address, res, 0, count);
			return res;
		}

		public void WriteRegister(int address, ushort value)
		{
			Registers[address] = value;
			if (address == (int)eFusionParam.SP109_Clear_Error_Latch && value != 0)
			{
				Registers[(int)eFusionParam.MP345_Error_Latch] = 0;
				Registers[address] = 0;
			}
			// DC current compensation: a meter entry (the low word of 1922 + 4k, k = 0-5) makes the
			// unit keep its own load current reading of that moment (tenths of an amp, as MP222) at
			// 1920 + 4k. In control mode 2 (Load Calibration restoring a file) entries are only stored.
			int comp = address - (int)eFusionParam.CAL1922_DC_Comp_Pt1_Entry - 1;
			if (comp >= 0 && comp <= 20 && comp % 4 == 0 && Registers[(int)eFusionParam.SP003_Control_Mode_Zone_1] != 2)
			{
				Update();
				Registers[address - 3] = 0;
				Registers[address - 2] = Registers[(int)eFusionParam.MP222_Load_Current_A];
			}
		}

		/// <summary>
		/// A command coil. The value is what Command() sent with it; the coil reads back as set
		/// while the value is not 0.
		/// </summary>
		public void WriteCoil(int address, ushort value)
		{
			Coils[address] = value != 0;
			switch ((FUSION_COMMAND)address)
			{
				case FUSION_COMMAND.RESET_TIME:
					_serviceSeconds = 0;
					break;
				case FUSION_COMMAND.RESET_KWH:
					_energyWh = 0;
					break;
				case FUSION_COMMAND.RESET_POWER_UP_COUNT:
					Registers[(int)eFusionParam.MP307_Power_Up_Count] = 0;
					break;
				case FUSION_COMMAND.RESET_LOW_POWER_COUNT:
					Registers[(int)eFusionParam.MP308_Low_Power_Count] = 0;
					break;
				case FUSION_COMMAND.STORE_MFG_DEFAULTS:
					_mfgDefaults = (ushort[])Registers.Clone();
					break;
				case FUSION_COMMAND.RESTORE_FROM_MFG_DEFAULTS:
					// Setup parameters (SP), configuration (CP) and calibration come back; live
					// values and counters stay.
					Array.Copy(_mfgDefaults, 1, Registers, 1, 199);
					Array.Copy(_mfgDefaults, 600, Registers, 600, 64);
					Array.Copy(_mfgDefaults, 700, Registers, 700, 1300);
					break;
				case FUSION_COMMAND.CLEAR_ERROR_CODE:
					// Clears the latched error and the fault records that logged it.
					Registers[(int)eFusionParam.MP345_Error_Latch] = 0;
					_faultCount = 0;
					Array.Clear(_faultTime, 0, FaultRecords);
					Array.Clear(_faultCode, 0, FaultRecords);
					Registers[FaultLastIndex] = 0;
					break;
				case FUSION_COMMAND.DATA_TRACE:
					// The argument is a DATA_TRACE_COMMAND: enable bits arm a capture of the line
					// (0x08) and load (0x02) channels, halt bits (0x01, 0x04) cancel one that is
					// still armed. Captured data stays readable until the next capture.
					if ((value & 0x0A) != 0)
					{
						for (int i = 0; i < FifoCount; i++) _fifo[i] = new ushort[0];
						_traceLine = (value & 0x08) != 0;
						_traceLoad = (value & 0x02) != 0;
						_traceArmed = true;
						_traceDone = DateTime.UtcNow.AddSeconds(TraceCycles() / LineFrequency());
						Registers[(int)eFusionParam.ePARAM_TRACE_STATUS] = 0x10 | 2;
					}
					else if ((value & 0x05) != 0 && _traceArmed)
					{
						_traceArmed = false;
						Registers[(int)eFusionParam.ePARAM_TRACE_STATUS] = 0;
					}
					break;
				case FUSION_COMMAND.PROGRAM_CPLD:
					// The CPLD is programmed from the image the unit holds; its version reads 0
					// until that is done, two seconds later.
					Registers[(int)eFusionParam.CP617_CPLD_Version] = 0;
					_cpldDone = DateTime.UtcNow.AddSeconds(2);
					break;
				case FUSION_COMMAND.FLASH_USB:
					BootMode = true;
					break;
				case FUSION_COMMAND.PROCESSOR_RESET:
					Registers[(int)eFusionParam.MP307_Power_Up_Count]++;
					Registers[(int)eFusionParam.MP335_MiscStatus] &= 0xFFFE;
					Array.Clear(Coils, 0, CoilCount);
					break;
				case FUSION_COMMAND.UNLOCK:
					Registers[(int)eFusionParam.MP335_MiscStatus] |= 0x0001;
					break;
			}
		}

		private void AddFault(ushort code)
		{
			int index = _faultCount % FaultRecords;
			_faultTime[index] = (uint)(_serviceSeconds / 3600.0);
			_faultCode[index] = code;
			Registers[FaultLastIndex] = (ushort)index;
			_faultCount++;
		}

		private void SelectFault()
		{
			int index = Registers[FaultSelect] % FaultRecords;
			Registers[FaultTime] = (ushort)(_faultTime[index] >> 16);
			Registers[FaultTime + 1] = (ushort)_faultTime[index];
			Registers[FaultCode] = _faultCode[index];
		}

		/// <summary>FIFO contents at a trace address, or null when the address is no FIFO.</summary>
		public ushort[] ReadFifo(int address)
		{
			if (address < FifoFirst || address >= FifoFirst + FifoCount) return null;
			Update();
			return _fifo[address - FifoFirst] ?? new ushort[0];
		}

		private double LineFrequency()
		{
			double hz = Registers[(int)eFusionParam.MP219_Line_Frequency] / 10.0;
			return hz > 0 ? hz : 60.0;
		}

		private int TraceCycles()
		{
			int cycles = Registers[(int)eFusionParam.XP1853_DataTrace_Cycles];
			return Math.Max(1, Math.Min(60, cycles));
		}

		/// <summary>
		/// Fills the FIFOs with the waveforms of the capture window: the line voltage
		/// Vline*sqrt(2)*sin(wt), the load voltage of burst firing (whole cycles on, spread by the
		/// output fraction) or of phase angle firing (each half cycle from angle pi*(1-fraction)),
		/// and the load current V/R.
		/// </summary>
		private void Capture()
		{
			double hz = LineFrequency();
			double window = TraceCycles() / hz;
			bool phaseAngle = Registers[(int)eFusionParam.CP600_Model_Type] == 2;
			for (int leg = 0; leg < 4; leg++)
			{
				if (!ModulePresent(leg)) continue;
				int lb = (int)eFusionParam.MP220_Line_Voltage_A + 5 * leg;
				double peak = Registers[lb] / 10.0 * Math.Sqrt(2);
				double r = Registers[lb + 3] / 10.0;
				double f = Registers[(int)eFusionParam.MP249_Output_Pct_Zone_1 + 15 * Zone(leg)] / 1000.0;
				if (_traceLine)
				{
					int n = 8 * FifoDepth;
					for (int k = 0; k < n; k++)
						Put(FifoFirst + 8 * leg, k, peak * Math.Sin(2 * Math.PI * hz * window * k / n));
				}
				if (_traceLoad)
				{
					int n = 16 * FifoDepth;
					for (int k = 0; k < n; k++)
					{
						double t = window * k / n;
						double angle = 2 * Math.PI * hz * t;
						bool on;
						if (phaseAngle) on = angle % Math.PI >= Math.PI * (1 - f);
						else
						{
							int cycle = (int)(hz * t);
							on = Math.Floor((cycle + 1) * f) > Math.Floor(cycle * f);
						}
						double v = on ? peak * Math.Sin(angle) : 0;
						Put(FifoFirst + 32 + 32 * leg, k, v);
						Put(FifoFirst + 48 + 32 * leg, k, r > 0 ? v / r : 0);
					}
				}
			}
		}

		private void Put(int firstFifo, int sample, double value)
		{
			int fifo = firstFifo - FifoFirst + sample / FifoDepth;
			if (_fifo[fifo].Length < FifoDepth) Array.Resize(ref _fifo[fifo], FifoDepth);
			_fifo[fifo][sample % FifoDepth] = Scaled(value, 10);
		}

		// Zone of a leg: one leg per zone for single phase, two or three for three phase (CP601).
		private int Zone(int leg)
		{
			int legs = Registers[(int)eFusionParam.CP601_Legs_Control];
			return legs == 2 || legs == 3 ? leg / legs : leg;
		}

		private bool ModulePresent(int leg)
		{
			ushort id = Registers[(int)eFusionParam.CP619_Module_A_ID + 9 * leg];
			return id != 0 && id != 0xFFFF;
		}

		/// <summary>
		/// Computes the live values. Each installed module (leg A-D) sees its nominal line voltage
		/// with a slow 0.3 % swing, and drives the load resistance the file gives it
		/// (MP223/228/233/238). Single phase units have a zone per leg, three phase units a zone per
		/// two or three legs (CP601). A zone's output fraction is its setpoint (digital
		/// setpoint 1 of zone n, SP100 + 2(n-1), or analog setpoint 1) while the controller is enabled, cut back to
		/// the voltage, current and power limits; in closed loop (SP003) it is
		/// the output that brings the feedback (SP001: voltage, current or power) to the setpoint
		/// as a share of the full scale. The load voltage of burst firing is then
		/// Vline*sqrt(fraction), the current V/R, the power V*I. A leg whose current passes the
		/// zone's current trip is latched off and logged as a fault until the latch is cleared.
		/// </summary>
		public void Update()
		{
			DateTime now = DateTime.UtcNow;
			double dt = (now - _last).TotalSeconds;
			double t = (now - _start).TotalSeconds;
			_last = now;

			bool phaseAngle = Registers[(int)eFusionParam.CP600_Model_Type] == 2;
			int legsCfg = Registers[(int)eFusionParam.CP601_Legs_Control];
			bool threePhase = legsCfg == 2 || legsCfg == 3;
			if (now >= _cpldDone)
			{
				Registers[(int)eFusionParam.CP617_CPLD_Version] = _cpldImage;
				_cpldDone = DateTime.MaxValue;
			}
			bool enabled = Registers[(int)eFusionParam.MP211_Controller_Status] == 1;
			bool digital = Registers[(int)eFusionParam.MP200_SetPt_Select] == 2;
			ushort latch = Registers[(int)eFusionParam.MP345_Error_Latch];

			double[] zoneP = new double[4];
			double[] zoneV = new double[4];
			double[] zoneI = new double[4];
			double[] zoneFraction = new double[4];
			double[] zoneCmd = new double[4];
			int[] zoneLegs = new int[4];
			int[] zoneWarn = new int[4];
			bool[] zoneFault = new bool[4];
			int lineStatus = 0;
			double totalP = 0;

			for (int leg = 0; leg < 4; leg++)
			{
				int lb = (int)eFusionParam.MP220_Line_Voltage_A + 5 * leg;
				if (!ModulePresent(leg))
				{
					Registers[lb] = Registers[lb + 1] = Registers[lb + 2] = 0;
					continue;
				}
				int zone = Zone(leg);
				int zb = 20 * zone;
				double vLine = _lineNominal[leg] * (1.0 + 0.003 * Math.Sin(2 * Math.PI * t / 20.0));
				double r = Registers[lb + 3] / 10.0;
				double sp = digital ? Registers[(int)eFusionParam.SP100_Digital_Setpoint_1 + 2 * zone] / 100.0
					: (short)Registers[(int)eFusionParam.MP202_Analog_SetPt_1] / 100.0;
				sp = Math.Max(0, Math.Min(100, sp));
				double f = enabled ? sp / 100.0 : 0;
				int legsPerZone = threePhase ? legsCfg : 1;
				if (enabled && Registers[(int)eFusionParam.SP003_Control_Mode_Zone_1 + zb] == 1 && vLine > 0 && r > 0)
				{
					// Closed loop: the output that brings the feedback to the setpoint, as a share
					// of the zone's full scale.
					double fsV = Registers[(int)eFusionParam.SP008_Full_Scale_Voltage_Zone_1 + zb] / 10.0;
					double fsI = Registers[(int)eFusionParam.SP009_Full_Scale_Current_Zone_1 + zb] / 10.0;
					double fsP = Registers[(int)eFusionParam.SP010_Full_Scale_Power_Zone_1 + zb] / 10.0 * 1000.0 / legsPerZone;
					switch (Registers[(int)eFusionParam.SP001_Feedback_Type_Zone_1 + zb])
					{
						case 1: case 2: if (fsV > 0) f = Math.Pow(sp / 100.0 * fsV / vLine, 2); break;
						case 3: case 4: if (fsI > 0) f = Math.Pow(sp / 100.0 * fsI * r / vLine, 2); break;
						case 5: case 7: if (fsP > 0) f = sp / 100.0 * fsP * r / (vLine * vLine); break;
					}
					f = Math.Min(1.0, f);
				}
				double vLim = Registers[(int)eFusionParam.SP011_Voltage_Limit_Zone_1 + zb] / 10.0;
				double iLim = Registers[(int)eFusionParam.SP012_Current_Limit_Zone_1 + zb] / 10.0;
				double pLim = Registers[(int)eFusionParam.SP015_Power_Limit_Zone_1 + zb] / 10.0 * 1000.0 / legsPerZone;
				double iTrip = Registers[(int)eFusionParam.SP014_Current_Trip_Zone_1 + zb];
				int warn = 0;
				if (vLine > 0 && r > 0)
				{
					if (vLim > 0 && f > Math.Pow(vLim / vLine, 2)) { f = Math.Pow(vLim / vLine, 2); warn |= 0x0001; }
					if (iLim > 0 && f > Math.Pow(iLim * r / vLine, 2)) { f = Math.Pow(iLim * r / vLine, 2); warn |= 0x0002; }
					if (pLim > 0 && f > pLim * r / (vLine * vLine)) { f = pLim * r / (vLine * vLine); warn |= 0x0004; }
				}
				int legFaultBits = 0x000F << (4 * leg);
				if ((latch & legFaultBits) != 0) f = 0;
				double vLoad = vLine * Math.Sqrt(f);
				double i = r > 0 ? vLoad / r : 0;
				if (iTrip > 0 && i > iTrip)
				{
					latch |= (ushort)(0x0008 << (4 * leg));
					Registers[(int)eFusionParam.MP345_Error_Latch] = latch;
					AddFault((ushort)(0x0008 << (4 * leg)));
					f = 0; vLoad = 0; i = 0;
				}
				double heatsink = 25.0 + 0.12 * i;
				if (heatsink > Registers[(int)eFusionParam.SP111_Temp_Limit_A + leg] / 10.0 && Registers[(int)eFusionParam.SP111_Temp_Limit_A + leg] > 0)
					warn |= 0x0008;

				Registers[lb] = Scaled(vLine, 10);
				Registers[lb + 1] = Scaled(vLoad, 10);
				Registers[lb + 2] = Scaled(i, 10);
				Registers[lb + 4] = Scaled(heatsink, 10);
				if (vLine > 0) lineStatus |= 1 << leg;

				zoneP[zone] += vLoad * i;
				zoneV[zone] = Math.Max(zoneV[zone], vLoad);
				zoneI[zone] = Math.Max(zoneI[zone], i);
				zoneFraction[zone] = f;
				zoneCmd[zone] = enabled ? sp : 0;
				zoneLegs[zone]++;
				zoneWarn[zone] |= warn;
				zoneFault[zone] |= (latch & legFaultBits) != 0;
				totalP += vLoad * i;
			}

			int zoneStatus = 0;
			for (int z = 0; z < 4; z++)
			{
				int zr = 15 * z;
				int zb = 20 * z;
				double fsV = Registers[(int)eFusionParam.SP008_Full_Scale_Voltage_Zone_1 + zb] / 10.0;
				double fsI = Registers[(int)eFusionParam.SP009_Full_Scale_Current_Zone_1 + zb] / 10.0;
				double fsP = Registers[(int)eFusionParam.SP010_Full_Scale_Power_Zone_1 + zb] / 10.0 * 1000.0;
				double vPct = fsV > 0 ? 100.0 * zoneV[z] / fsV : 0;
				double iPct = fsI > 0 ? 100.0 * zoneI[z] / fsI : 0;
				double pPct = fsP > 0 ? 100.0 * zoneP[z] / fsP : 0;
				double feedback;
				switch (Registers[(int)eFusionParam.SP001_Feedback_Type_Zone_1 + zb])
				{
					case 1: case 2: feedback = vPct; break;
					case 3: case 4: feedback = iPct; break;
					case 5: case 7: feedback = pPct; break;
					default: feedback = 100.0 * zoneFraction[z]; break;
				}
				bool running = zoneLegs[z] > 0 && zoneFraction[z] > 0;
				Set32(eFusionParam.MP245_Load_Power_Zone_1 + zr, (int)Math.Round(zoneP[z]));
				Registers[(int)eFusionParam.MP247_Power_Factor_Zone_1 + zr] = (ushort)(running ? Math.Round(100 * (phaseAngle ? Math.Sqrt(zoneFraction[z]) : 1.0)) : 0);
				Registers[(int)eFusionParam.MP248_Controller_State_Zone_1 + zr] = (ushort)(zoneFault[z] ? 2 : running ? 1 : 0);
				Registers[(int)eFusionParam.MP249_Output_Pct_Zone_1 + zr] = Scaled(100.0 * zoneFraction[z], 10);
				Set32(eFusionParam.MP250_Output_Cmd_Zone_1 + zr, (int)Math.Round(zoneCmd[z] * 10));
				Set32(eFusionParam.MP252_Feedback_Zone_1 + zr, (int)Math.Round(feedback * 10));
				Set32(eFusionParam.MP254_Control_Loop_Err_Zone_1 + zr, (int)Math.Round((zoneCmd[z] - feedback) * 10));
				Registers[(int)eFusionParam.MP256_Warning_Alarm_Zone_1 + zr] = (ushort)zoneWarn[z];
				Registers[(int)eFusionParam.MP350_LoadVoltPct_Zone_1 + 5 * z] = Scaled(vPct, 100);
				Registers[(int)eFusionParam.MP351_LoadCurrentPct_Zone_1 + 5 * z] = Scaled(iPct, 100);
				Registers[(int)eFusionParam.MP352_LoadPowerPct_Zone_1 + 5 * z] = Scaled(pPct, 100);
				if (zoneFault[z]) zoneStatus |= 0x0001 << z;
				if (running && zoneWarn[z] == 0) zoneStatus |= 0x0010 << z;

				// Conversion zone block n (ZONE1_V1 + 10(n-1)): load voltage and current of the zone's
				// first leg (tenths), its power factor (hundredths) and power (W).
				int zc = (int)eFusionParam.ZONE1_V1_D_AND_E_PARAM_VALUES + 10 * z;
				int first = (int)eFusionParam.MP221_Load_Voltage_A + 5 * (threePhase ? legsCfg * z : z);
				bool inRange = first <= (int)eFusionParam.MP236_Load_Voltage_D;
				Registers[zc] = inRange ? Registers[first] : (ushort)0;
				Registers[zc + 1] = inRange ? Registers[first + 1] : (ushort)0;
				Registers[zc + 2] = Registers[(int)eFusionParam.MP247_Power_Factor_Zone_1 + zr];
				Registers[zc + 3] = (ushort)Math.Round(zoneP[z]);
			}
			// Measured values of the power analyzer test: line (= output) frequency, load voltage and
			// current of legs A-C, and of zone 1 (the three-phase load) its power factor, power (W),
			// state, output and command (whole percent).
			Registers[(int)eFusionParam.ZONE1_FREQ_DIRECT_PARAM_VALUES] = Registers[(int)eFusionParam.MP219_Line_Frequency];
			Registers[(int)eFusionParam.RV_OUTPUTFREQUENCY_HZ] = Registers[(int)eFusionParam.MP219_Line_Frequency];
			Registers[(int)eFusionParam.RV_ZONE1_V_RMS] = Registers[(int)eFusionParam.MP221_Load_Voltage_A];
			Registers[(int)eFusionParam.RV_ZONE1_I_RMS] = Registers[(int)eFusionParam.MP222_Load_Current_A];
			Registers[(int)eFusionParam.RV_ZONE2_V_RMS] = Registers[(int)eFusionParam.MP226_Load_Voltage_B];
			Registers[(int)eFusionParam.RV_ZONE2_I_RMS] = Registers[(int)eFusionParam.MP227_Load_Current_B];
			Registers[(int)eFusionParam.RV_ZONE3_V_RMS] = Registers[(int)eFusionParam.MP231_Load_Voltage_C];
			Registers[(int)eFusionParam.RV_ZONE3_I_RMS] = Registers[(int)eFusionParam.MP232_Load_Current_C];
			Registers[(int)eFusionParam.RV_TOTAL_PWRFACTOR] = Registers[(int)eFusionParam.MP247_Power_Factor_Zone_1];
			Registers[(int)eFusionParam.RV_TOTALREALPOWERMEASURED_WATTS] = (ushort)Math.Round(zoneP[0]);
			Registers[(int)eFusionParam.RV_OUTPUTSTATECHANGE_STATE_ZONES] = Registers[(int)eFusionParam.MP248_Controller_State_Zone_1];
			Registers[(int)eFusionParam.RV_GAINWARE_I_PER_PHASE] = (ushort)Math.Round(100.0 * zoneFraction[0]);
			Registers[(int)eFusionParam.RV_GAINWARE_V] = (ushort)Math.Round(zoneCmd[0]);
			Registers[(int)eFusionParam.INPUT_PHASES] = (ushort)(threePhase ? 3 : 1);
			if (threePhase) lineStatus |= 0x0010;
			Registers[(int)eFusionParam.MP342_ACLineStatus] = (ushort)(lineStatus | 0x00C0);
			Registers[(int)eFusionParam.MP344_ZoneStatus] = (ushort)zoneStatus;

			// Counters: energy in watt-hours, in-service time in hours (the time of every
			// installed gate drive runs with the unit's).
			_energyWh += totalP * dt / 3600.0;
			_serviceSeconds += dt;
			uint hours = (uint)(_serviceSeconds / 3600.0);
			SetValue((int)eFusionParam.MP305_KWh_Used, (uint)(_energyWh / 1000.0));
			SetValue((int)eFusionParam.MP309_In_Service_Time, hours);
			for (int leg = 0; leg < 4; leg++)
				SetValue((int)eFusionParam.MP311_In_Service_Time_GD_A + 2 * leg, ModulePresent(leg) ? hours : 0);

			if (_traceArmed && now >= _traceDone)
			{
				Capture();
				_traceArmed = false;
				Registers[(int)eFusionParam.ePARAM_TRACE_STATUS] = 3;
			}
		}
	}
}
