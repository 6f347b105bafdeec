using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Fusion.Interface;
using Xunit;

namespace FusionControlPanel.Tests
{
    public class ParameterTableTests
    {
        [Fact]
        public void SavedParameterFileLoadsBackWithSameParamsAndValues()
        {
            FusionInterface fusion = new FusionInterface();
            fusion.paramDict[eFusionParam.SP001_Feedback_Type_Zone_1].SetValue(3);
            fusion.paramDict[eFusionParam.SP126_IP_Address_Hi].SetValue(0x7F000001);
            fusion.paramDict[eFusionParam.XP_USER_DISP_P100].SetValue(1880);
            string file = Path.GetTempFileName();
            try
            {
                fusion.SaveParamFile(file);
                xmlFusionParam[] loaded = new FusionInterface().LoadParamFile(file, false);

                Assert.Equal(fusion.paramDict.Count, loaded.Length);
                foreach (xmlFusionParam p in loaded)
                    Assert.Equal(fusion.paramDict[p.Param].GetValue(), p.Value);
                Assert.Equal(0x7F000001, loaded.Single(p => p.Param == eFusionParam.SP126_IP_Address_Hi).Value);
            }
            finally
            {
                File.Delete(file);
            }
        }

        // LoadParamFile and ReloadCalData pick parameters by address range, and FetchParams2 indexes
        // its buffer by the value, so a numbered name must be its own register address.
        [Fact]
        public void NumberedNamesEqualTheirRegisterAddress()
        {
            foreach (eFusionParam p in Enum.GetValues(typeof(eFusionParam)))
            {
                Assert.False(p.ToString().StartsWith("PARAM_"), p.ToString());
                Match m = Regex.Match(p.ToString(), @"^(SP|MP|CP|XP|CAL)(\d+)");
                if (m.Success)
                    Assert.Equal(int.Parse(m.Groups[2].Value), (int)p);
            }
        }

        // Labels show ToString().Substring(6), which is only predictable with one name per address.
        [Fact]
        public void EveryAddressHasOneName()
        {
            int[] values = Enum.GetValues(typeof(eFusionParam)).Cast<int>().ToArray();
            Assert.Equal(values.Length, values.Distinct().Count());
        }

        // FetchParams2 reads each dictionary entry (one or two words) from a 2000-word buffer.
        [Fact]
        public void DictionaryEntriesFitTheFetchBuffer()
        {
            FusionInterface fusion = new FusionInterface();
            Assert.All(fusion.paramDict, item => Assert.True((int)item.Key + item.Value._length <= 2000, item.Key.ToString()));
        }
    }
}
