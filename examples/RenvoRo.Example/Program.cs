/*
 * Builds one statistics record from made-up file, platform and two project readings, plus a
 * separate feature record, then writes a few of their fields to the console. Nothing is read from
 * or saved to disk; every value comes from the object initializers in Main, and the four output
 * lines only read back what was set.
 */
using System;
using RenvoRo;

namespace RenvoRo.Example
{
    /// <summary>
    /// Records the statistics of one made-up project file and prints some of them back
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // PP365 and MSP use the same project-statistics type; here the two instances differ
            // only in IsMSP, which only the MSP one sets, and in their task counts and costs.
            var statistics = new StatisticsModel
            {
                File = new FileDataModel
                {
                    StatisticID = 1,
                    StatisticDate = new DateTime(2026, 12, 10),
                    FileName = "Office Move.mpp",
                    FileSize = 4,
                    Data = new byte[] { 0xD0, 0xCF, 0x11, 0xE0 },
                    OpenDuration = 1.5,
                    Processed = true
                },
                Platform = new PlatformStatisticsModel
                {
                    StatisticID = 1,
                    ProductName = "Project Plan 365",
                    ProductVersion = "26.12",
                    LicenseType = "Subscription",
                    Browser = "Chromium",
                    OperatingSystem = "Linux"
                },
                PP365 = new ProjectStatisticsModel { StatisticID = 1, IsValid = true, NumberOfTasks = 42, TotalProjectCost = 12500 },
                MSP = new ProjectStatisticsModel { StatisticID = 1, IsValid = true, IsMSP = true, NumberOfTasks = 41, TotalProjectCost = 12480 }
            };
            // The feature record is not attached to the statistics record and sets only two flags,
            // leaving the rest at their defaults.
            var features = new FeatureStatisticsModel { StatisticID = 1, IsValid = true, Overtime = true, Split_Simple = true };

            // FileSize is assigned apart from Data, so the byte count printed here comes from
            // Data.Length, which is 4 for the four-byte array.
            Console.WriteLine("File: " + statistics.File.FileName + ", " + statistics.File.Data.Length + " bytes, opened in " + statistics.File.OpenDuration + " s");
            Console.WriteLine("Platform: " + statistics.Platform.ProductName + " " + statistics.Platform.ProductVersion + " on " + statistics.Platform.OperatingSystem);
            Console.WriteLine("Tasks: PP365 " + statistics.PP365.NumberOfTasks + ", MSP " + statistics.MSP.NumberOfTasks);
            // Manual is never assigned above, so this prints its default value.
            Console.WriteLine("Features: overtime " + features.Overtime + ", simple splits " + features.Split_Simple + ", manual " + features.Manual);
        }
    }
}
