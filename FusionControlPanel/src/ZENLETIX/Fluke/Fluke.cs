using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.Text.RegularExpressions;
using System.Globalization;

namespace ZENLETIX.Fluke
{
    /// <summary>
    /// This class is to control and configure the Fluke 5520A
    /// </summary>
    public class Fluke5520
    {
        #region private objects
        private SerialPort _serialPort;

        #endregion


        #region constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public Fluke5520()
        {
            // create the serial port
            _serialPort = new SerialPort("COM1", 9600, Parity.None, 8, StopBits.One);
            // Only affects reads, and this class only writes.
            _serialPort.ReadTimeout = 1000;               
            _serialPort.Handshake = Handshake.None;
        }
        #endregion

        #region public functions
        /// <summary>
        /// Opens the serial port
        /// </summary>
        public void Open()
        {
            try
            {
                _serialPort.Open();
                // WriteLine already appends NewLine, "\n" by default, so this sends "REMOTE"
                // followed by an empty line.
                _serialPort.WriteLine("REMOTE" + "\n");
            }
            catch
            {
                // The failure is only shown, not thrown; the port stays closed and later writes
                // throw.
                MessageBox.Show("Open - Comm Error!");
            }
        }

        /// <summary>
        /// Always reports warmed up; the source is never queried.
        /// </summary>
        public bool WarmedUp()
        {
            bool result = true;
            return result;
        }

        /// <summary>
        /// Closes the serial port
        /// </summary>
        public void Close()
        {
            _serialPort.Close();
        }

        /// <summary>
        /// Runs the source
        /// </summary>
        public void Run()
        {
            _serialPort.WriteLine("OPER" + "\n");
            // Blocks the calling thread for two seconds so the output can settle before the next
            // command.
            Thread.Sleep(2000);
        }

        /// <summary>
        /// Sets to Standby mode
        /// </summary>
        public void Standby()
        {
            _serialPort.WriteLine("STBY");
            Thread.Sleep(2000);
        }

        /// <summary>
        /// This function just sets the Aux Volts
        /// </summary>
        public void SetAuxSignalVolts(double Volts)
        {
            string command = "";
            // Main output at 0 V and 0 Hz with the aux value, e.g. 1.5 sends "OUT
            // 0.000000V,1.500000V,0.000000HZ".
            command += "OUT " + String.Format(CultureInfo.InvariantCulture,"{0:F6}",0) + "V,";
            command += String.Format(CultureInfo.InvariantCulture,"{0:F6}",Volts) + "V,";
            command += String.Format(CultureInfo.InvariantCulture,"{0:F6}",0) + "HZ";
            _serialPort.WriteLine(command);
        }

        /// <summary>
        /// Sets up the Voltage, Current and Frequency
        /// </summary>
        public void SetSignal(double Volts, double Amps, double Freq)
        {
            string command = "";
            // For example, 120 V, 5 A, 60 Hz sends "OUT 120.000000V,5.000000A,60.000000HZ".
            command += "OUT " + String.Format(CultureInfo.InvariantCulture,"{0:F6}",Volts) + "V,";
            command += String.Format(CultureInfo.InvariantCulture,"{0:F6}",Amps) + "A,";
            command += String.Format(CultureInfo.InvariantCulture,"{0:F6}",Freq) + "HZ";
            _serialPort.WriteLine(command);
        }

        /// <summary>
        /// Sets up the Voltage and Frequency
        /// </summary>
        public void SetSignal(double Volts, double Freq)
        {
            string command = "";
            command += "OUT " + String.Format(CultureInfo.InvariantCulture,"{0:F6}",Volts) + "V,";
            command += String.Format(CultureInfo.InvariantCulture,"{0:F6}",Freq) + "HZ";
            _serialPort.WriteLine(command);
        }

        /// <summary>
        /// Sets the DC offset
        /// </summary>
        public void SetDCOffset(double offset)
        {
            string command = "";
            // For example, 0.25 sends "DC_OFFSET 0.250000V".
            command += "DC_OFFSET " + String.Format(CultureInfo.InvariantCulture,"{0:F6}",offset) + "V";
            _serialPort.WriteLine(command);
        }
        #endregion 
    }

    /// <summary>
    /// This Class is used to control the Fluke 45 DMM
    /// </summary>
    public class Fluke45
    {
        #region private objects
        private SerialPort _serialPort;
        private bool _bOpen;
        /// <summary>
        /// Scratch buffer used only to drain and discard meter replies.
        /// </summary>
        private char[] _readData;
        #endregion 

        #region constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public Fluke45(string comPort)
        {
            // create the serial port
            _readData = new char[256];
            _serialPort = new SerialPort(comPort, 9600, Parity.None, 8, StopBits.One);
            _serialPort.ReadTimeout = 1000;               
            _serialPort.Handshake = Handshake.None;
            _serialPort.DtrEnable = true;

            _bOpen = false;
        }
        #endregion 

        #region public functions

        public bool bIsOpen()
        {
            return _bOpen;
        }
        /// <summary>
        /// Opens the serial port
        /// </summary>
        public bool Open()
        {
            // open the serial port
            try
            {
                // The port is opened once, but the reset and setup below run on every call, so
                // each Open resets the meter.
                if (!_bOpen)
                {
                    _serialPort.Open();
                    _bOpen = true;
                }
                
                // reset the meter
                _serialPort.WriteLine("*RST");
                // Waits for the reply, then drains it so it cannot be read as part of a later
                // measurement.
                Thread.Sleep(500);
                _serialPort.Read(_readData, 0, _serialPort.BytesToRead);

                // set the speed to slow
                _serialPort.WriteLine("RATE S");
                Thread.Sleep(500);
                _serialPort.Read(_readData, 0, _serialPort.BytesToRead);

                // setup to be triggered internally
                _serialPort.WriteLine("TRIGGER 1");
                Thread.Sleep(500);
                _serialPort.Read(_readData, 0, _serialPort.BytesToRead);

                // set to automatic
                _serialPort.WriteLine("AUTO");
                Thread.Sleep(500);
                _serialPort.Read(_readData, 0, _serialPort.BytesToRead);
            } catch {
                // Any failure during setup reports the meter as not open, even if the port itself
                // opened.
                _bOpen = false;
            }

            return _bOpen;
        }

        /// <summary>
        /// Closes the serial port
        /// </summary>
        public void Close()
        {
            if (_bOpen)
            {
                _serialPort.Close();
                _bOpen = false;
            }
        }

        /// <summary>
        /// Set Volts AC
        /// </summary>
        public void SetVAC()
        {
            try
            {
                _serialPort.WriteLine("VAC");
                // The meter needs three seconds after a function change before its reply is
                // drained.
                Thread.Sleep(3000);
                _serialPort.Read(_readData, 0, _serialPort.BytesToRead);
            } catch {
                MessageBox.Show("Unable to set to VAC");
            }
        }

        /// <summary>
        /// Set Volts DC
        /// </summary>
        public void SetVDC()
        {
            try
            {
                _serialPort.WriteLine("VDC");
                Thread.Sleep(3000);
                _serialPort.Read(_readData, 0, _serialPort.BytesToRead);
            } catch {
                MessageBox.Show("Unable to set to VDC");
            }
        }

        /// <summary>
        /// Set Amps AC
        /// </summary>
        public void SetAmpsAC()
        {
            try
            {
                _serialPort.WriteLine("AAC");
                Thread.Sleep(3000);
                _serialPort.Read(_readData, 0, _serialPort.BytesToRead);
            } catch {
                MessageBox.Show("Unable to set to Amps AC");
            }
        }

        /// <summary>
        /// Set Amps DC
        /// </summary>
        public void SetAmpsDC()
        {
            try
            {
                _serialPort.WriteLine("ADC");
                Thread.Sleep(3000);
                _serialPort.Read(_readData, 0, _serialPort.BytesToRead);
            } catch {
                MessageBox.Show("Unable to set to Amps DC");
            }
        }

        /// <summary>
        /// Reads the value on the meter
        /// </summary>
        public bool Measure(ref double value)
        {
            bool bRC = false;
            // value is 0 whenever false is returned.
            value = 0;

            try
            {
                // get the value
                string inputString = "";
                _serialPort.WriteLine("VAL1?");
                // Collects only what has arrived after 300 ms; later bytes stay buffered for the
                // next read.
                Thread.Sleep(300);
                while (_serialPort.BytesToRead > 0)
                {
                    inputString += _serialPort.ReadExisting();
                }

                bRC = parseString(inputString, ref value);
            } catch {
                MessageBox.Show("Unable to read the meter");
            }

            return bRC;
        }

        /// <summary>
        /// This function parses a string for a numeric value
        /// </summary>
        private bool parseString(string inputString, ref double value)
        {
            bool bRC = false;
            if (inputString != null)
            {
                // Needs a signed mantissa with a decimal point and a signed exponent, e.g.
                // "+1.2345E+0" gives 1.2345; "1.2E3" does not match. Only the first match is used.
                Regex r = new Regex(@"[+-]\d+\.\d+E[+-]\d+"); // signed number in exponent notation
                Match m = r.Match(inputString);

                if (m.Success)
                {
                    value = Double.Parse(m.Groups[0].Value, NumberStyles.Float, CultureInfo.InvariantCulture);
                    bRC = true;
                }
            }

            return bRC;
        }
        #endregion 
    }
}
