/*
 * Turns a workflow file's relative path into a new, ready-to-run activity object. It compares the
 * path with a fixed list of known paths and, on a match, builds an instance of the matching
 * workflow type by assembly and type name. The branches are independent and order does not matter,
 * because each compares with a different literal. Every call builds a fresh instance, so callers
 * share no state through this class. An unknown path gives null instead of an exception.
 */
using System;
using System.Activities;

namespace UiPath
{
    /// <summary>
    /// Holds only the static lookup, with no fields or caches, so it can be called from several
    /// places without setup or ordering rules.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Paths are matched with string ==, which is ordinal and case-sensitive, and folders use a
        /// backslash. So "framework\\process.xaml" or "Framework/Process.xaml" fall through to
        /// null. A null path matches nothing and also returns null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // A root-level workflow has no folder part, so its assembly name and type name are the
            // same string.
            if (relativePath == "Main.xaml")
            {
                // Activator.CreateInstance(assembly, type) loads the named assembly and calls the
                // type's parameterless constructor, and Unwrap takes the object out of the
                // returned handle. A missing assembly or type throws instead of returning null,
                // and the cast throws if the object is not an Activity.
                return (Activity)Activator.CreateInstance("ObdaTec.Main", "ObdaTec.Main").Unwrap();
            }

            // For paths in a folder, the assembly name joins folder and file with an underscore,
            // while the type name puts the folder in a namespace with a dot.
            if (relativePath == "Framework\\GetTransactionData.xaml")
            {
                // Worked case: "Framework\\GetTransactionData.xaml" drops ".xaml" and gives
                // assembly "...Framework_GetTransactionData" and type
                // "...Framework.GetTransactionData".
                return (Activity)Activator.CreateInstance("ObdaTec.Framework_GetTransactionData", "ObdaTec.Framework.GetTransactionData").Unwrap();
            }

            if (relativePath == "Framework\\Process.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Framework_Process", "ObdaTec.Framework.Process").Unwrap();
            }

            if (relativePath == "Framework\\SetTransactionStatus.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Framework_SetTransactionStatus", "ObdaTec.Framework.SetTransactionStatus").Unwrap();
            }

            if (relativePath == "Framework\\InitAllSettings.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Framework_InitAllSettings", "ObdaTec.Framework.InitAllSettings").Unwrap();
            }

            if (relativePath == "Framework\\KillAllProcesses.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Framework_KillAllProcesses", "ObdaTec.Framework.KillAllProcesses").Unwrap();
            }

            // Workflows under Common follow the same rule, for example
            // "Common\\Excel_CreateBlankExcel.xaml" maps to the type
            // Common.Excel_CreateBlankExcel. Any underscore already in the file name stays as it
            // is.
            if (relativePath == "Common\\Excel_CreateBlankExcel.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Common_Excel_CreateBlankExcel", "ObdaTec.Common.Excel_CreateBlankExcel").Unwrap();
            }

            if (relativePath == "Framework\\InitAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Framework_InitAllApplications", "ObdaTec.Framework.InitAllApplications").Unwrap();
            }

            if (relativePath == "Framework\\CloseAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Framework_CloseAllApplications", "ObdaTec.Framework.CloseAllApplications").Unwrap();
            }

            // Here the folder name is repeated in the file name, so the assembly name holds it
            // twice, as System1_System1_NavigateTo_WorkItems.
            if (relativePath == "System1\\System1_NavigateTo_WorkItems.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.System1_System1_NavigateTo_WorkItems", "ObdaTec.System1.System1_NavigateTo_WorkItems").Unwrap();
            }

            if (relativePath == "System1\\System1_ExtractWIsDataTable.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.System1_System1_ExtractWIsDataTable", "ObdaTec.System1.System1_ExtractWIsDataTable").Unwrap();
            }

            if (relativePath == "System1\\System1_FilterDataTable.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.System1_System1_FilterDataTable", "ObdaTec.System1.System1_FilterDataTable").Unwrap();
            }

            if (relativePath == "System1\\System1_NavigateTo_WorkItemsDetails.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.System1_System1_NavigateTo_WorkItemsDetails", "ObdaTec.System1.System1_NavigateTo_WorkItemsDetails").Unwrap();
            }

            if (relativePath == "System1\\System1_DownloadCheckRequest.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.System1_System1_DownloadCheckRequest", "ObdaTec.System1.System1_DownloadCheckRequest").Unwrap();
            }

            if (relativePath == "Common\\PDF_ReadPDF.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Common_PDF_ReadPDF", "ObdaTec.Common.PDF_ReadPDF").Unwrap();
            }

            if (relativePath == "Common\\PDF_ExtractInformation.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Common_PDF_ExtractInformation", "ObdaTec.Common.PDF_ExtractInformation").Unwrap();
            }

            if (relativePath == "Common\\Excel_FillExcelFile.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Common_Excel_FillExcelFile", "ObdaTec.Common.Excel_FillExcelFile").Unwrap();
            }

            if (relativePath == "System1\\System1_UpdateWI.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.System1_System1_UpdateWI", "ObdaTec.System1.System1_UpdateWI").Unwrap();
            }

            if (relativePath == "Common\\Excel_RenameFinalExcel.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Common_Excel_RenameFinalExcel", "ObdaTec.Common.Excel_RenameFinalExcel").Unwrap();
            }

            if (relativePath == "Framework\\TakeScreenshot.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Framework_TakeScreenshot", "ObdaTec.Framework.TakeScreenshot").Unwrap();
            }

            if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Framework_RetryCurrentTransaction", "ObdaTec.Framework.RetryCurrentTransaction").Unwrap();
            }

            if (relativePath == "System1\\System1_Login.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.System1_System1_Login", "ObdaTec.System1.System1_Login").Unwrap();
            }

            if (relativePath == "System1\\System1_Close.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.System1_System1_Close", "ObdaTec.System1.System1_Close").Unwrap();
            }

            // The folder and the file share a name, and the same joining rule still applies.
            if (relativePath == "LibraryFileExists\\LibraryFileExists.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.LibraryFileExists_LibraryFileExists", "ObdaTec.LibraryFileExists.LibraryFileExists").Unwrap();
            }

            // Test-case workflows can be created through the same lookup as the runtime workflows.
            // Their assemblies are named in the same way, under a Tests prefix.
            if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Tests_GetTransactionDataTestCase", "ObdaTec.Tests.GetTransactionDataTestCase").Unwrap();
            }

            if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Tests_InitAllApplicationsTestCase", "ObdaTec.Tests.InitAllApplicationsTestCase").Unwrap();
            }

            if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Tests_InitAllSettingsTestCase", "ObdaTec.Tests.InitAllSettingsTestCase").Unwrap();
            }

            if (relativePath == "Tests\\MainTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Tests_MainTestCase", "ObdaTec.Tests.MainTestCase").Unwrap();
            }

            if (relativePath == "Tests\\ProcessTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Tests_ProcessTestCase", "ObdaTec.Tests.ProcessTestCase").Unwrap();
            }

            // A new workflow file is reachable only once a matching branch is added here with the
            // same path spelling and both derived names.
            if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
            {
                return (Activity)Activator.CreateInstance("ObdaTec.Tests_WorkflowTestCaseTemplate", "ObdaTec.Tests.WorkflowTestCaseTemplate").Unwrap();
            }

            // Reached for any path not listed above, including null and paths that differ only in
            // case or separator, so callers must check for null.
            return null;
        }
    }
}
