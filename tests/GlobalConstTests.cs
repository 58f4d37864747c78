/*
 * Checks GlobalConst's comma-terminated model lists. Sample models are tested for list membership
 * through a whole-entry match. Reflection checks that the public static lists end with a comma,
 * and other tests check that some lists equal, join or end with others.
 */
using System.Reflection;
using Xunit;

namespace BRITETO.Printer
{
    public class GlobalConstTests
    {
        /// <summary>
        /// A model is in a list when it is one whole entry of it, as the class summary defines.
        /// </summary>
        private static bool Lists(string list, string model)
        {
            // The leading comma lets the first entry match the same way as later ones. For a list
            // "MAX 58,", model "MAX 58" gives ",MAX 58," and matches, while "MAX" looks for
            // ",MAX," and fails.
            return ("," + list).Contains("," + model + ",");
        }

        [Fact]
        public void RecognisedModel()
        {
            Assert.True(Lists(GlobalConst.AllPrinter, "MAX 58"));
            // A model that is only the start of an entry must not count as listed.
            Assert.False(Lists(GlobalConst.AllPrinter, "MAX"));
        }

        [Fact]
        public void HardwareAndProtocol()
        {
            Assert.True(Lists(GlobalConst.HaveCuter, "STEP-5"));
            Assert.False(Lists(GlobalConst.HaveCuter, "M-8"));
            Assert.True(Lists(GlobalConst.StarProtocol, "SM-L204"));
            // "SM-L20" is a prefix of "SM-L204", so it must fail the whole-entry match.
            Assert.False(Lists(GlobalConst.StarProtocol, "SM-L20"));
        }

        [Fact]
        public void Series()
        {
            Assert.True(Lists(GlobalConst.MPT8_Serial, "M-8"));
            Assert.True(Lists(GlobalConst.LPT_Read_Support_Series, "HKA80"));
            Assert.False(Lists(GlobalConst.PPTII_Serial, "MLP58A"));
        }

        [Fact]
        public void Download()
        {
            Assert.True(Lists(GlobalConst.DFU_Command_NoCall, "MPD2"));
            Assert.False(Lists(GlobalConst.DFU_Command, "MPD2"));
        }

        [Fact]
        public void Pages()
        {
            Assert.True(Lists(GlobalConst.IsbtnRFID, "M-8"));
            Assert.True(Lists(GlobalConst.IsbtnDownloadWebPage, "PPTII-A(ETH)"));
            // The suffix "(ETH)" makes a separate entry, so the bare name is not listed.
            Assert.False(Lists(GlobalConst.IsbtnDownloadWebPage, "PPTII-A"));
        }

        [Fact]
        public void EveryModelListEndsWithAComma()
        {
            foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (field.Name != "NIsbtnPrintText")
                {
                    // The cast assumes that every public static field of GlobalConst holds a
                    // string. Any other field type would make the test throw.
                    Assert.True(((string)field.GetValue(null)).EndsWith(","), field.Name);
                }
            }
        }

        [Fact]
        public void JoinedAndCopiedListsHoldTheirSources()
        {
            // Plain concatenation forms a valid joined list only because each source ends with a
            // comma.
            Assert.Equal(GlobalConst.PPTII_Serial + GlobalConst.TP_Serial, GlobalConst.LPT_Read_Support_Series);
            Assert.EndsWith("M-5," + GlobalConst.HLP106_Serial, GlobalConst.NIsbtnHardwareInfo);
            Assert.Equal(GlobalConst.HLP106_Serial, GlobalConst.IsbtnU);
            Assert.Equal(GlobalConst.StarProtocol, GlobalConst.IsbtnSetManufactureID);
            Assert.Equal(GlobalConst.LPQ_Serial, GlobalConst.IsbtnSetSecretKey);
            // Each of these lists must hold exactly the same string as TP_Serial.
            foreach (string copy in new[] { GlobalConst.Isbtn2DCodeTest, GlobalConst.IsbtnSetingAD, GlobalConst.IsbtnDIPSetting, GlobalConst.IsbtnSetPaperWidth, GlobalConst.IsbtnUSBSetting, GlobalConst.IsbtnBlackMarkSetting, GlobalConst.IsbtnFactorySetting })
            {
                Assert.Equal(GlobalConst.TP_Serial, copy);
            }
            Assert.Equal(GlobalConst.TSC_DFU_Command, GlobalConst.TSC_GetJourney_Command);
            Assert.Equal(GlobalConst.TSC_DFU_Command, GlobalConst.TSC_GetVersion_Command);
        }
    }
}
