/*
 * Drives a Yokogawa WT3000 power analyzer through a TmctlAPINet Connection, over USB or LAN. The
 * constructor only chooses the address and wire type. Open connects and then sets up a twelve-item
 * numeric list, so it must be called before readData. Each readData call queries that list,
 * receives a binary block of 4-byte floats, turns them into comma-separated text and parses them
 * back into a WT3000Data by position. PowerTestRecord holds two such readings side by side with
 * per-quantity error fields.
 */
using System;
using System.Configuration;
using TmctlAPINet;
using System.Text.RegularExpressions;
using GrayIris.Utilities;

namespace ZENLETIX.WT3000
{
    /// <summary>
    /// Contains the classes and functions needed to communicate and retrieve data from Yokogawa WT3000s
    /// </summary>
    public class WT3000
    {
        private Connection wt3000Connection;

        #region constructor
        /// <summary>
        /// No connection is made here. On either path, only Open's call to Initialize contacts the
        /// instrument.
        /// </summary>
        public WT3000(bool bUSB)
        {
            wt3000Connection = new Connection();
            if (bUSB)
            {
                wt3000Connection.devAddress = "1";
                wt3000Connection.wireType = 3;
            }
            else
            {
                // The analyzer's LAN address is the appSetting "WT3000Address" (192.168.21.190 when
                // absent).
                wt3000Connection.devAddress = (ConfigurationManager.AppSettings["WT3000Address"] ?? "192.168.21.190") + ",anonymous,";
                wt3000Connection.wireType = 4;
            }
        }
        #endregion

        #region private functions
        /// <summary>
        /// Every failure path returns the zero-filled result. That happens on a nonzero send or
        /// receive code, an empty block, or fewer than 12 parsed values, so callers see the same
        /// thing as a genuine all-zero reading.
        /// </summary>
        private WT3000Data GetItemData()
        {
            int i;
            int ret;
            string msg;

            WT3000Data result = new WT3000Data();

            // query measured data
            msg = ":NUMERIC:NORMAL:VALUE?";
            ret = wt3000Connection.SendByLength(msg, msg.Length);
            if (ret != 0)
                return result;

            // recieve measured data
            int nLength = 0;
            int readLength = 0;
            byte[] src;
            byte[] dist = new byte[4];
            // The header reports how many bytes the block holds. A length below 1 means there is
            // nothing to decode.
            ret = wt3000Connection.ReceiveBlockHeader(ref nLength);
            if (nLength < 1)
                return result;

            nLength = nLength + 2;
            src = new byte[nLength];
            int nLoopEnd = 0;
            string outStr = "";
            float i_byte;
            string sTemp = "";
            string temp1 = "";
            // ReceiveBlockData may deliver the block in several chunks and sets nLoopEnd to
            // nonzero on the last one. sTemp keeps accumulating across passes.
            while (nLoopEnd == 0)
            {
                ret = wt3000Connection.ReceiveBlockData(ref src, nLength, ref readLength, ref nLoopEnd);
                if (ret != 0)
                    return result;

                // output recieved data
                // Convert byte to hex format strings and add
                for (i = 0; i <= readLength - 1; i++)
                {
                    temp1 = src[i].ToString("X");
                    if (src[i] < 0x10)
                        temp1 = "0" + temp1;
                  
                     outStr = outStr + temp1;
                }

                // convert ascii to float type data and display 
                for (i = 0; i < (readLength / 4); i++)
                {
                    dist[3] = src[(i * 4) + 0];
                    dist[2] = src[(i * 4) + 1];
                    dist[1] = src[(i * 4) + 2];
                    dist[0] = src[(i * 4) + 3];
                    i_byte = BitConverter.ToSingle(dist, 0);
                    sTemp = sTemp + i_byte.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",";
                }
            }

            // Values are separated by commas, so each float's text, including exponent forms and
            // signed NaN or Infinity, yields one match.
            Regex r = new Regex(@"[-+]?(?:NaN|Infinity)|[-+E0-9.]+");
            MatchCollection matches = r.Matches(sTemp);
            // Matches are assigned by position to ITEM1 through ITEM12 of SendItemSettings. ITEM9
            // goes to f1 and ITEM10 to f2. Any values beyond the twelfth are ignored.
            if (matches.Count >= 12)
            {
                result.v1	= Double.Parse(matches[0].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.i1	= Double.Parse(matches[1].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.v2	= Double.Parse(matches[2].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.i2	= Double.Parse(matches[3].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.v3 = Double.Parse(matches[4].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.i3	= Double.Parse(matches[5].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.p	= Double.Parse(matches[6].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.va	= Double.Parse(matches[7].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.f1	= Double.Parse(matches[8].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.f2	= Double.Parse(matches[9].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.p1 = Double.Parse(matches[10].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                result.va1	= Double.Parse(matches[11].Groups[0].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
           }

            return result;
        }

        /// <summary>
        /// Sets FLOAT format so the values arrive as 4-byte binary numbers for GetItemData. It then
        /// fixes the count and order of the items. It stops quietly at the first nonzero return,
        /// which can leave the item list partly configured.
        /// </summary>
        private void SendItemSettings()
        {
            int ret;
            string msg;

            // default format
            // this is compatible with the normal mode data. (including sign character) 
            msg = ":NUMERIC:FORMAT FLOAT";
            ret = wt3000Connection.Send(msg);
            if (ret != 0)
                return;

            // number of actual measurement items
            msg = ":NUMERIC:NORMAL:NUMBER 12";
            ret = wt3000Connection.Send(msg);
            if (ret != 0)
                return;

            // define each items
            msg = ":NUMERIC:NORMAL:ITEM1 U,1,Total;ITEM2 I,1,Total;ITEM3 U,2,Total;ITEM4 I,2,Total;ITEM5 U,3,Total;ITEM6 I,3,Total;ITEM7 P,SIGMA,Total;ITEM8 S,SIGMA,Total;ITEM9 FU,1,;ITEM10 LAMBDA,2,Total;ITEM11 P,1,Total;ITEM12 S,1,Total;";
            ret = wt3000Connection.Send(msg);
            if (ret != 0)
                return;
        }
        #endregion

        #region public member functions
        /// <summary>
        /// This function initializes the connection with the Yokogawa WT3000
        /// </summary>
        public void Open()
        {
            // The item settings are sent only after Initialize returns 0. A failed connection
            // throws, so readData is never reached with an unconfigured list.
            if (wt3000Connection.Initialize() != 0)
            {
                throw new Exception("Unable to establish connection with the Yokogawa WT3000");
            }
            SendItemSettings();
        }

        /// <summary>
        /// This function closes the connection with the Yokogawa WT3000
        /// </summary>
        public void Close()
        {
            if (wt3000Connection != null)
            {
                // Finish ends the session that Initialize opened in Open.
                wt3000Connection.Finish();
            }
        }
        #endregion

        /// <summary>
        /// Each call performs one complete query and receive cycle against the instrument.
        /// </summary>
        public WT3000Data readData()
        {
            return GetItemData();
        }
    }

    /// <summary>
    /// All fields default to 0.0, which is also the value left in place when a read fails or
    /// returns too few items.
    /// </summary>
    public class WT3000Data
    {
        public double v1 = 0.0;
        public double i1 = 0.0;
        public double v2 = 0.0;
        public double i2 = 0.0;
        public double v3 = 0.0;
        public double i3 = 0.0;

        public double p = 0.0;
        public double va = 0.0;

        public double f1 = 0.0;
        public double f2 = 0.0;

        public double pf = 0.0;
        public double p1 = 0.0;
        public double va1 = 0.0;
    }
    #region PowerTestRecord
    ///<summary>
    ///This class contains the data for a single power reading
    ///</summary>
    public class PowerTestRecord
    {
        /// <summary>
        /// Both readings are created in the constructor, so neither is null on a new record. The
        /// error fields start at 0.0 and are not calculated inside this class.
        /// </summary>
        public WT3000Data wt3000;
        public WT3000Data fusion;
        public double p_error = 0.0;
        public double va_error = 0.0;

        public double v1_error = 0.0;
        public double i1_error = 0.0;
        public double v2_error = 0.0;
        public double i2_error = 0.0;
        public double v3_error = 0.0;
        public double i3_error = 0.0;


        public PowerTestRecord()
        {
            wt3000 = new WT3000Data(); 
            fusion = new WT3000Data();
        }

    }
    #endregion
}
