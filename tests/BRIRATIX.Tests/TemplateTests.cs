/*
 * Loads the built-in GX2400GPS USA memory image into a DataManager in YCE26 mode and checks how
 * CheckMemory and SetMemory react. The image loads cleanly and reads back its model and region. A
 * footer model code differing from the header fails the check, and so do oversized unregistration
 * counts. Writes that run past the memory map are refused. A separate theory covers
 * CheckEXP25Band's accepted range.
 */
using System.Resources;
using Xunit;

namespace BRIRATIX.Tests
{
    /// <summary>
    /// The built-in memory image, loaded as YCE25Main loads it in YCE26 mode.
    /// </summary>
    public class TemplateTests
    {
        /// <summary>
        /// Builds the resource name from the user INI format, the region name and the model number
        /// as four uppercase hex digits, then reads that resource as a byte array.
        /// </summary>
        private static byte[] builtInImage()
        {
            string name = string.Format(YCE25Resources.UserINIFileFormat, YCEUtility.ModelTypes.GX2400GPS,
                YCEUtility.GetRegionName((int)YCEUtility.Region.USA), YCEUtility.Model2400.ToString("X4"));
            return (byte[])new ResourceManager(typeof(YCE25Resources)).GetObject(name);
        }

        private static DataManager load(byte[] image)
        {
            // Each call gives a new DataManager, so a change made in one test never reaches
            // another.
            DataManager dataManager = new DataManager(YCEUtility.StartupMode.YCE26);
            dataManager.SetMemory(0, image);
            return dataManager;
        }

        [Fact]
        public void BuiltInTemplatePassesTheCheckAndReadsBackModelAndRegion()
        {
            DataManager dataManager = load(builtInImage());

            uint errCode;
            bool passed = dataManager.CheckMemory(out errCode);
            Assert.Equal(0u, errCode);
            Assert.True(passed);
            Assert.Equal((int)YCEUtility.ModelTypes.GX2400GPS, (int)dataManager.GetData(DataManager.DataManagerID.ModelType));
            Assert.Equal((int)YCEUtility.Region.USA, (int)dataManager.GetData(DataManager.DataManagerID.Region));
        }

        [Fact]
        public void FooterModelCodeOtherThanTheHeaderFailsWithTheHeaderEntrysCode()
        {
            DataManager dataManager = load(builtInImage());
            int footer = dataManager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode);
            // XOR with 0x01 flips only the lowest bit, so the footer byte no longer matches the
            // header's.
            dataManager.SetMemory(footer, new byte[] { (byte)(dataManager.BinaryData[footer] ^ 0x01) });

            uint errCode;
            Assert.False(dataManager.CheckMemory(out errCode));
            // The header entry comes first in the map and runs the same model check.
            Assert.Equal(0x80000000u | (uint)dataManager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode), errCode);
        }

        [Fact]
        public void UnregistrationCountsOverTheirMaximumFailTheCheck()
        {
            uint errCode;
            // A fresh image is loaded on each pass, so the first count's change cannot cause the
            // second count's failure.
            foreach (DataManager.DataManagerID id in new[] { DataManager.DataManagerID.ATISCodeUnregistrationCount, DataManager.DataManagerID.UserMMSIUnregistrationCount })
            {
                DataManager dataManager = load(builtInImage());
                dataManager.SetMemory(dataManager.GetMemoryPosition(id), new byte[] { 3 });

                Assert.False(dataManager.CheckMemory(out errCode));
                // The expected code is the entry's memory position with the high bit set.
                Assert.Equal(0x80000000u | (uint)dataManager.GetMemoryPosition(id), errCode);
            }
        }

        [Fact]
        public void ImageLongerThanTheMemoryIsRefused()
        {
            DataManager dataManager = new DataManager(YCEUtility.StartupMode.YCE26);

            // One byte over MemoryMapSize is refused at offset 0. The built-in image is also
            // refused when written starting at offset 1, so the start offset counts toward the
            // length.
            Assert.Throws<YCE25Exception>(() => dataManager.SetMemory(0, new byte[YCEUtility.MemoryMapSize + 1]));
            Assert.Throws<YCE25Exception>(() => dataManager.SetMemory(1, builtInImage()));
        }


        /// <summary>
        /// The boundary pairs 156000/155975 and 173975/174000 fix the edges of the band. 157010 is
        /// inside the band but fails because it leaves a remainder of 10 against 25. The five-digit
        /// "15702" also fails.
        /// </summary>
        [Theory]
        [InlineData("156000", true)]
        [InlineData("173975", true)]
        [InlineData("155975", false)]
        [InlineData("174000", false)]
        [InlineData("157010", false)]
        [InlineData("15702", false)]
        public void EXP25BandIsTheMaritimeBandOnTheTwentyFiveKilohertzRaster(string frequency, bool inBand)
        {
            Assert.Equal(inBand, YCEUtility.CheckEXP25Band(frequency));
        }
    }
}
