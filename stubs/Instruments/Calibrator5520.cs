// Stand-in for the Fluke 5520A multi-product calibrator on its RS-232 port (the program's Fluke5520
// class, port COM1): it takes the commands that class sends (REMOTE, OPER, STBY, OUT, DC_OFFSET) and
// keeps the output they set. The calibrator answers nothing; the meters read its output.
using System;
using System.Globalization;

namespace BenchInstruments
{
	public class Calibrator5520
	{
		private readonly object _lock = new object();
		private bool _operating;
		private double _volts;
		private double _amps;
		private double _auxVolts;
		private double _hertz;
		private double _dcOffset;

		/// <summary>True in OPER, false in STBY (the state after power-up).</summary>
		public bool Operating { get { lock (_lock) return _operating; } }

		/// <summary>
		/// One command line. OUT sets the whole output: up to two voltages (main, then aux), a current
		/// and a frequency, each with its unit (V, A, HZ); what it does not name is 0, and 0 Hz is DC.
		/// </summary>
		public void Execute(string line)
		{
			string[] words = line.Trim().Split(new char[] { ' ' }, 2);
			string args = words.Length > 1 ? words[1] : "";
			lock (_lock)
			{
				switch (words[0].ToUpperInvariant())
				{
					case "REMOTE":
						break;
					case "OPER":
						_operating = true;
						break;
					case "STBY":
						_operating = false;
						break;
					case "DC_OFFSET":
						_dcOffset = Quantity(args.Trim(), "V");
						break;
					case "OUT":
						int volts = 0;
						_volts = _amps = _auxVolts = _hertz = 0;
						foreach (string term in args.Split(','))
						{
							string t = term.Trim().ToUpperInvariant();
							if (t.EndsWith("HZ"))
								_hertz = Quantity(t, "HZ");
							else if (t.EndsWith("A"))
								_amps = Quantity(t, "A");
							else if (t.EndsWith("V") && volts++ == 0)
								_volts = Quantity(t, "V");
							else if (t.EndsWith("V"))
								_auxVolts = Quantity(t, "V");
						}
						break;
				}
			}
		}

		private static double Quantity(string term, string unit)
		{
			return double.Parse(term.Substring(0, term.Length - unit.Length), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		/// <summary>AC rms volts on the main output terminals.</summary>
		public double AcVolts
		{
			get { lock (_lock) return _operating && _hertz > 0 ? _volts : 0; }
		}

		/// <summary>DC volts on the main output terminals: the DC output, or the offset under an AC one.</summary>
		public double DcVolts
		{
			get { lock (_lock) return !_operating ? 0 : _hertz > 0 ? _dcOffset : _volts; }
		}

		public double AcAmps
		{
			get { lock (_lock) return _operating && _hertz > 0 ? _amps : 0; }
		}

		public double DcAmps
		{
			get { lock (_lock) return _operating && _hertz == 0 ? _amps : 0; }
		}
	}
}
