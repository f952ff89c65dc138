/*
 * Checks that the statistics models keep the values given in object initializers. One test nests
 * file, platform and two project records in a statistics record and reads them back. The other
 * sets a few feature flags and confirms that flags left unset stay false.
 */
using RenvoRo;
using Xunit;

namespace RenvoRo.Tests
{
    /// <summary>
    /// Models Tests
    /// </summary>
    public class ModelsTests
    {
        [Fact]
        public void StatisticsModelKeepsFileBytesAndBothProjectStatistics()
        {
            var data = new byte[] { 1, 2, 3 };
            var statistics = new StatisticsModel
            {
                File = new FileDataModel { FileName = "plan.mpp", FileSize = data.Length, Data = data },
                Platform = new PlatformStatisticsModel { ProductName = "Project Plan 365", OperatingSystem = "Linux" },
                PP365 = new ProjectStatisticsModel { NumberOfTasks = 10, Currency = "EUR" },
                MSP = new ProjectStatisticsModel { IsMSP = true, NumberOfTasks = 9, Currency = "USD" }
            };

            // Assert.Equal compares the two arrays element by element, so it would also pass for a
            // different array with the same contents.
            Assert.Equal(data, statistics.File.Data);
            Assert.Equal("Linux", statistics.Platform.OperatingSystem);
            // PP365 never sets IsMSP, so this checks that its default is false while MSP's stays
            // true.
            Assert.False(statistics.PP365.IsMSP);
            Assert.Equal(10, statistics.PP365.NumberOfTasks);
            Assert.Equal("EUR", statistics.PP365.Currency);
            Assert.True(statistics.MSP.IsMSP);
            Assert.Equal(9, statistics.MSP.NumberOfTasks);
            Assert.Equal("USD", statistics.MSP.Currency);
        }

        [Fact]
        public void FeatureStatisticsModelKeepsOnlyTheFeaturesSet()
        {
            var features = new FeatureStatisticsModel { IsValid = true, Calendar_ExceptionUnit = true, Manual = true };

            Assert.True(features.Calendar_ExceptionUnit);
            Assert.True(features.Manual);
            // Overtime and Split_Complex are never assigned, so these asserts rely on their
            // default false value.
            Assert.False(features.Overtime);
            Assert.False(features.Split_Complex);
        }
    }
}
