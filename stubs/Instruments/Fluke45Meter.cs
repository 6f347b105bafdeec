// Stand-in for a Fluke 45 meter on its RS-232 port (the program's Fluke45 class: meters A, B and C on
// COM8, COM6 and COM7, the current meter on COM9). It takes *RST, RATE, TRIGGER, AUTO and the
// functions VAC, VDC, AAC, ADC, and answers VAL1? with the reading of its input; every command is
// answered with the prompt "=>" ("?>" for a command it does not know, "!>" when it cannot measure).
// Meters A, B and C are on lines A, B and C: the calibrator's main output while it operates, else
// the controller's line voltage of that leg (AC). The current meter reads the controller's analog
// current output through a 1 ohm shunt, so in every function its reading is that current in amps:
// for each output enabled in SP129 (bits 0-3, zones A-D), 25 mA at 100 % of that zone's setpoint.
using System;
using System.Globalization;
using Fusion.Interface;

namespace BenchInstruments
{
	public enum MeterInput
	{
		LineA,
		LineB,
		LineC,
		LoopCurrent,
	}

	public class Fluke45Meter
	{
		private readonly MeterInput _input;
		private readonly Calibrator5520 _calibrator;
		private readonly ControllerLink _controller;
		private string _function = "VDC";

		public Fluke45Meter(MeterInput input, Calibrator5520 calibrator, ControllerLink controller)
		{
			_input = input;
			_calibrator = calibrator;
			_controller = controller;
		}

		/// <summary>One command line in, the meter's reply (CR LF ended lines) out.</summary>
		public string Execute(string line)
		{
			string command = line.Trim().ToUpperInvariant();
			string word = command.Split(' ')[0];
			switch (word)
			{
				case "*RST":
					_function = "VDC";
					return "=>\r\n";
				case "RATE":
				case "TRIGGER":
				case "AUTO":
					return "=>\r\n";
				case "VAC":
				case "VDC":
				case "AAC":
				case "ADC":
					_function = word;
					return "=>\r\n";
				case "VAL1?":
					double value;
					try
					{
						value = Reading();
					}
					catch (Exception)
					{
						return "!>\r\n";
					}
					// Signed mantissa and exponent, e.g. +1.2000E+2.
					return value.ToString("+0.0000E+0;-0.0000E+0", CultureInfo.InvariantCulture) + "\r\n=>\r\n";
				default:
					return "?>\r\n";
			}
		}

		/// <summary>What the meter reads now in its function (VDC after *RST and at power-up).</summary>
		private double Reading()
		{
			if (_input == MeterInput.LoopCurrent)
				return LoopCurrent();
			if (_calibrator.Operating)
			{
				switch (_function)
				{
					case "VAC": return _calibrator.AcVolts;
					case "VDC": return _calibrator.DcVolts;
					case "AAC": return _calibrator.AcAmps;
					default: return _calibrator.DcAmps;
				}
			}
			if (_function != "VAC")
				return 0;
			int leg = (int)_input;
			return (short)_controller.Read(eFusionParam.MP220_Line_Voltage_A + 5 * leg, 1)[0] / 10.0;
		}

		private double LoopCurrent()
		{
			int enabled = _controller.Read(eFusionParam.SP129_Digital_System_Command, 1)[0];
			eFusionParam[] setpoints = { eFusionParam.SP100_Digital_Setpoint_1, eFusionParam.SP102_Digital_Setpoint_3, eFusionParam.SP104_Digital_Setpoint_5, eFusionParam.SP106_Digital_Setpoint_7 };
			double amps = 0;
			for (int zone = 0; zone < 4; zone++)
			{
				if ((enabled & (1 << zone)) != 0)
					amps += _controller.Read(setpoints[zone], 1)[0] / 10000.0 * 0.025;
			}
			return amps;
		}
	}
}
