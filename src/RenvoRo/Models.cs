/*
 * Declares plain data holders for one statistics record. StatisticsModel bundles one file-details
 * object, one platform-details object and two project-statistics objects of the same type, PP365
 * and MSP. The classes hold only settable properties with no validation or logic, so any member
 * left unset keeps its language default: null for strings, arrays and class references, 0 for
 * numbers, false for flags and DateTime.MinValue for dates. FeatureStatisticsModel is not
 * referenced by StatisticsModel and has to be filled and passed on its own.
 */
using System;

namespace RenvoRo
{
    /// <summary>
    /// Statistics Model
    /// </summary>
    public class StatisticsModel
    {
        /// <summary>
        /// All four parts start as null until assigned, so code reading a StatisticsModel must
        /// check each part before using its properties.
        /// </summary>
        public FileDataModel File { get; set; }
        public PlatformStatisticsModel Platform { get; set; }
        /// <summary>
        /// PP365 and MSP share ProjectStatisticsModel, so the same fields describe either one; the
        /// IsMSP flag inside an instance is a separate value that nothing here keeps in step with
        /// the slot holding it.
        /// </summary>
        public ProjectStatisticsModel PP365 { get; set; }
        public ProjectStatisticsModel MSP { get; set; }
    }

    /// <summary>
    /// File Data Model
    /// </summary>
    public class FileDataModel
    {
        /// <summary>
        /// Every model in this file has its own StatisticID, and nothing here checks that the IDs
        /// inside one StatisticsModel match.
        /// </summary>
        public int StatisticID { get; set; }
        /// <summary>
        /// An unset DateTime stays DateTime.MinValue rather than null, so a missing date reads as
        /// year 1 and not as empty.
        /// </summary>
        public DateTime StatisticDate { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// Being an int, FileSize tops out at 2,147,483,647, and nothing here ties it to the length
        /// of Data.
        /// </summary>
        public int FileSize { get; set; }
        public string ProjectName { get; set; }
        public string CreatedWith { get; set; }
        public int FormatVersion { get; set; }
        public string DefaultLanguage { get; set; }
        public bool StandardUSHours { get; set; }
        public int DefaultLanguageID { get; set; }
        public double OpenDuration { get; set; }
        /// <summary>
        /// Data holds an array reference and stays null until one is assigned.
        /// </summary>
        public Byte[] Data { get; set; }
        /// <summary>
        /// These status flags all default to false, so a new instance reads as not processed, not
        /// protected, not deleted, with no errors or issues.
        /// </summary>
        public bool Processed { get; set; }
        public bool Protected { get; set; }
        public bool Deleted { get; set; }
        public bool OpenError { get; set; }
        public string ErrorName { get; set; }
        public bool DataIssue { get; set; }
        public bool ErrorSent { get; set; }
        public bool IssueSent { get; set; }
    }

    /// <summary>
    /// Platform Statistics Model
    /// </summary>
    public class PlatformStatisticsModel
    {
        public int StatisticID { get; set; }
        public string ProductVersion { get; set; }
        public string ProductName { get; set; }
        public string OpenFrom { get; set; }
        public string DateFormat { get; set; }
        public string LicenseType { get; set; }
        public string LicenseMode { get; set; }
        public string LicenseName { get; set; }
        public string LicenseDates { get; set; }
        public string LicenseEmail { get; set; }
        public string LicenseKey { get; set; }
        public string LicenseToken { get; set; }
        public string UserIP { get; set; }
        public string Browser { get; set; }
        public string OperatingSystem { get; set; }
    }

    /// <summary>
    /// Project Statistics Model
    /// </summary>
    public class ProjectStatisticsModel
    {
        public int StatisticID { get; set; }
        public bool IsValid { get; set; }
        public bool IsMSP { get; set; }
        /// <summary>
        /// These three dates default to DateTime.MinValue, and ProjectDuration is stored on its own
        /// rather than computed from ProjectStart and ProjectFinish.
        /// </summary>
        public DateTime CreationDateForMpp { get; set; }
        public DateTime ProjectStart { get; set; }
        public DateTime ProjectFinish { get; set; }
        public double ProjectDuration { get; set; }
        public int NumberOfTasks { get; set; }
        public int NumberOfResources { get; set; }
        public string Currency { get; set; }
        public string DefaultTaskType { get; set; }
        public bool WorkResourceType { get; set; }
        public bool MaterialResourceType { get; set; }
        public bool CostResourceType { get; set; }
        public double TotalWorkHours { get; set; }
        public double TotalProjectCost { get; set; }
        public string DefaultScheduleMode { get; set; }
        public string DefaultView { get; set; }
        public bool CustomViewsUsed { get; set; }
        public bool CustomCalendarsUsed { get; set; }
        public bool MilestonesUsed { get; set; }
        public bool LinkedTasksUsed { get; set; }
        public bool BaselinesUsed { get; set; }
        public bool CustomTablesUsed { get; set; }
        public bool CustomFiltersUsed { get; set; }
        public bool SplitTasksUsed { get; set; }
        public int OverallocatedResources { get; set; }
        public string DefaultColumns { get; set; }
        public bool TaskNotesUsed { get; set; }
        public bool ResourcePoolUsed { get; set; }
        public bool SubprojectsUsed { get; set; }
        public bool CustomFieldsUsed { get; set; }
        public string DayOfWeekStart { get; set; }
        public int CriticalPathTasks { get; set; }
        /// <summary>
        /// These calendar figures are stored independently, so nothing enforces that, for example,
        /// 8 hours per day matches 40 hours per week.
        /// </summary>
        public double HoursPerDay { get; set; }
        public double DaysPerMonth { get; set; }
        public double HoursPerWeek { get; set; }
        public string DurationType { get; set; }
        public bool TaskConstraintsUsed { get; set; }
        public bool ShowBottomTier { get; set; }
        public bool ShowMiddleTier { get; set; }
        public bool ShowTopTier { get; set; }
        public bool TaskOutlineUsed { get; set; }
        public bool RecurringTasksUsed { get; set; }
        public bool GroupByUsed { get; set; }
        public int OutlineLevels { get; set; }
        public bool OvertimeUsed { get; set; }
        public string ResourceTypes { get; set; }
    }

    /// <summary>
    /// Feature Statistics Model
    /// </summary>
    public class FeatureStatisticsModel
    {
        /// <summary>
        /// IsValid here is a plain flag that starts false, just as in ProjectStatisticsModel; no
        /// code in these classes sets it.
        /// </summary>
        public int StatisticID { get; set; }
        public bool IsValid { get; set; }
        public bool Calendar_ExceptionUnit { get; set; }
        public bool Calendar_ExceptionStep { get; set; }
        public bool Calendar_WorkWeeks { get; set; }
        public bool Calendar_ExtraShift { get; set; }
        public bool Calendar_NonUS { get; set; }
        public bool Overtime { get; set; }
        public bool Summary_Assignment { get; set; }
        public bool Split_Simple { get; set; }
        public bool Split_Complex { get; set; }
        public bool Manual { get; set; }

    }
}
