using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using Fusion.Interface;
using FusionStandIn;
using Modbus;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// FusionInterface (002) against the controller stand-in on loopback: Modbus TCP from the test
    /// App.config (ControllerIPAddresses, ModbusTcpPort), USB through the FTD2XX_NET stand-in.
    /// </summary>
    public class FusionInterfaceTests
    {
        /// <summary>
        /// Opens the first address that refreshIPDeviceList finds; an empty list fails at ips[0].
        /// The caller owns the open connection and must Close it.
        /// </summary>
        private static FusionInterface ConnectTcp()
        {
            FusionInterface fusion = new FusionInterface();
            List<IPAddress> ips = new List<IPAddress>();
            fusion.refreshIPDeviceList(ref ips);
            Assert.True(fusion.openIPDevice(ips[0]));
            return fusion;
        }

        [Fact]
        public void FetchParams2OverModbusTcpFillsParamDictFromTheControllerRegisters()
        {
            using (StandIn standIn = StandIn.Start())
            {
                standIn.Model.Registers[(int)eFusionParam.SP008_Full_Scale_Voltage_Zone_1] = 4321;
                standIn.Model.Registers[(int)eFusionParam.CP606_Serial_Number] = 0x00BC;
                // The low word comes second: 0x00BC and 0x614E together make 0x00BC614E, which is
                // 12345678.
                standIn.Model.Registers[(int)eFusionParam.CP606_Serial_Number + 1] = 0x614E;
                FusionInterface fusion = ConnectTcp();
                // The blocks end at register 663: a parameter above them keeps the value it holds.
                fusion.paramDict[eFusionParam.XP1853_DataTrace_Cycles].SetValue(5);
                try
                {
                    fusion.FetchParams2();
                }
                finally
                {
                    // Closing in finally releases the link even when the fetch throws, so the next
                    // test's StandIn is not left with a stale client.
                    fusion.Close();
                }
                Assert.Equal(4321, fusion.paramDict[eFusionParam.SP008_Full_Scale_Voltage_Zone_1].GetValue());
                // The expected value is the two registers joined high word first.
                Assert.Equal(12345678, fusion.paramDict[eFusionParam.CP606_Serial_Number].GetValue());
                Assert.Equal(5, fusion.paramDict[eFusionParam.XP1853_DataTrace_Cycles].GetValue());
            }
        }

        [Fact]
        public void TwoWordSetParameterOverUsbLandsHighWordFirstInBothRegisters()
        {
            using (StandIn standIn = StandIn.Start())
            {
                FusionInterface fusion = new FusionInterface();
                List<string> serials = new List<string>();
                fusion.refreshUSBDeviceList(ref serials);
                Assert.Equal(new[] { StandIn.UsbSerial }, serials);
                Assert.True(fusion.openUSBDevice(serials[0]));
                try
                {
                    fusion.SetParameter(eFusionParam.CP606_Serial_Number, 12345678u);
                    // Reading back through the same link only shows that the value round-trips;
                    // the register asserts below fix the word order.
                    Assert.Equal(12345678u, fusion.GetParameter(eFusionParam.CP606_Serial_Number));
                }
                finally
                {
                    fusion.Close();
                }
                // 12345678 is 0x00BC614E, so the high word 0x00BC lands at the lower register
                // index and 0x614E lands at the next one.
                Assert.Equal(0x00BC, standIn.Model.Registers[(int)eFusionParam.CP606_Serial_Number]);
                Assert.Equal(0x614E, standIn.Model.Registers[(int)eFusionParam.CP606_Serial_Number + 1]);
            }
        }

        [Fact]
        public void ExceptionReplyThrowsSlaveExceptionFromGetParameterButCommandSwallowsIt()
        {
            using (StandIn standIn = StandIn.Start())
            {
                FusionInterface fusion = ConnectTcp();
                try
                {
                    // A two-register read that starts at the last register runs past the end; code
                    // 2 is the Modbus illegal data address exception.
                    SlaveException ex = Assert.Throws<SlaveException>(() => fusion.GetParameter(ControllerModel.RegisterCount - 1, 2));
                    Assert.Equal(2, ex.SlaveExceptionCode);
                    // 0x0B names no FUSION_COMMAND: the stand-in answers that coil write with an exception reply.
                    Assert.Equal(0x85, standIn.Controller.Handle(new byte[] { 5, 0, 0x0B, 0, 1 })[0]);
                    // Command still returns true after that exception reply, so the reply is not
                    // raised as a SlaveException here.
                    Assert.True(fusion.Command((ushort)0x0B, 1));
                }
                finally
                {
                    fusion.Close();
                }
            }
        }

        /// <summary>
        /// The stand-in's sample is software ID 24, revision 400, single phase with modules A and B
        /// (two zones). The file sets SP004, SP021, SP032 and SP052; each case changes one of the
        /// unit's values that LoadParamFile's skip rules read.
        /// </summary>
        [Theory]
        [InlineData(24, 400, 201, true, true, true, false)]   // two zones: 52/54 and 72/74 skipped
        [InlineData(2, 400, 201, false, true, true, false)]   // software ID not 24: 4, 18, 24 ... skipped
        [InlineData(24, 199, 201, false, false, false, false)] // revision below 200: 4, 18 and 21-78 skipped
        [InlineData(24, 400, 0, true, true, false, false)]    // one zone: 32/34 skipped as well
        public void LoadParamFileSkipsWhatTheConnectedUnitCannotTake(int softwareID, int softwareRev, int moduleBID,
            bool sp004Written, bool sp021Written, bool sp032Written, bool sp052Written)
        {
            // ids, values and written are parallel arrays: entry i pairs a parameter with the
            // value in the file and whether it should reach the register.
            eFusionParam[] ids = { eFusionParam.SP004_Ramp_Time_Zone_1, eFusionParam.SP021_Feedback_Type_Zone_2,
                eFusionParam.SP032_Current_Limit_Zone_2, eFusionParam.SP052_Current_Limit_Zone_3 };
            int[] values = { 77, 2, 555, 666 };
            bool[] written = { sp004Written, sp021Written, sp032Written, sp052Written };
            string file = Path.GetTempFileName();
            try
            {
                xmlFusionParam[] fpa = new xmlFusionParam[ids.Length];
                for (int i = 0; i < ids.Length; i++)
                {
                    fpa[i] = new xmlFusionParam();
                    fpa[i].Param = ids[i];
                    fpa[i].Value = values[i];
                }
                using (FileStream fs = new FileStream(file, FileMode.Create))
                    new XmlSerializer(typeof(xmlFusionParam[])).Serialize(fs, fpa);

                using (StandIn standIn = StandIn.Start())
                {
                    ushort[] regs = standIn.Model.Registers;
                    // These three registers are the unit values that the skip rules read; each
                    // InlineData case changes one of them.
                    regs[(int)eFusionParam.MP331_Software_ID] = (ushort)softwareID;
                    regs[(int)eFusionParam.MP332_Software_Rev] = (ushort)softwareRev;
                    regs[(int)eFusionParam.CP628_Module_B_ID] = (ushort)moduleBID;
                    ushort[] before = new ushort[ids.Length];
                    // The values from before the load are kept so that a skipped parameter can be
                    // checked as unchanged.
                    for (int i = 0; i < ids.Length; i++) before[i] = regs[(int)ids[i]];

                    FusionInterface fusion = ConnectTcp();
                    try
                    {
                        fusion.LoadParamFile(file, true);
                    }
                    finally
                    {
                        fusion.Close();
                    }
                    for (int i = 0; i < ids.Length; i++)
                        Assert.True((written[i] ? values[i] : before[i]) == regs[(int)ids[i]], ids[i] + " holds " + regs[(int)ids[i]]);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
