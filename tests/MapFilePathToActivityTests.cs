/*
 * Tests the path-to-activity lookup from outside. Paths that differ from a known entry, or are
 * unknown or null, must give null. Each known path must give an activity whose runtime type name
 * equals its paired name, and a new object on every call.
 */
using UiPath;
using Xunit;

namespace MapFilePathToActivity.Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void PathsWithoutAnExactEntryReturnNull()
        {
            // Each case changes one detail of a known key: forward slashes, a leading
            // dot-backslash, or lower case. A pass shows the lookup does no path normalising or
            // case folding, and that null input gives null instead of throwing.
            foreach (string path in new[] { "Framework/Process.xaml", ".\\Framework\\Process.xaml", "framework\\process.xaml", "Unknown.xaml", null })
            {
                Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
            }
        }

        [Fact]
        public void EveryEntryReturnsANewInstanceOfItsActivity()
        {
            // Flat list of pairs: each even index holds a workflow path with single backslashes
            // and the next index holds the expected full type name, e.g. index 2
            // "Framework\GetTransactionData.xaml" pairs with index 3
            // "ObdaTec.Framework.GetTransactionData".
            string[] entries =
            {
                "Main.xaml", "ObdaTec.Main",
                "Framework\\GetTransactionData.xaml", "ObdaTec.Framework.GetTransactionData",
                "Framework\\Process.xaml", "ObdaTec.Framework.Process",
                "Framework\\SetTransactionStatus.xaml", "ObdaTec.Framework.SetTransactionStatus",
                "Framework\\InitAllSettings.xaml", "ObdaTec.Framework.InitAllSettings",
                "Framework\\KillAllProcesses.xaml", "ObdaTec.Framework.KillAllProcesses",
                "Common\\Excel_CreateBlankExcel.xaml", "ObdaTec.Common.Excel_CreateBlankExcel",
                "Framework\\InitAllApplications.xaml", "ObdaTec.Framework.InitAllApplications",
                "Framework\\CloseAllApplications.xaml", "ObdaTec.Framework.CloseAllApplications",
                "System1\\System1_NavigateTo_WorkItems.xaml", "ObdaTec.System1.System1_NavigateTo_WorkItems",
                "System1\\System1_ExtractWIsDataTable.xaml", "ObdaTec.System1.System1_ExtractWIsDataTable",
                "System1\\System1_FilterDataTable.xaml", "ObdaTec.System1.System1_FilterDataTable",
                "System1\\System1_NavigateTo_WorkItemsDetails.xaml", "ObdaTec.System1.System1_NavigateTo_WorkItemsDetails",
                "System1\\System1_DownloadCheckRequest.xaml", "ObdaTec.System1.System1_DownloadCheckRequest",
                "Common\\PDF_ReadPDF.xaml", "ObdaTec.Common.PDF_ReadPDF",
                "Common\\PDF_ExtractInformation.xaml", "ObdaTec.Common.PDF_ExtractInformation",
                "Common\\Excel_FillExcelFile.xaml", "ObdaTec.Common.Excel_FillExcelFile",
                "System1\\System1_UpdateWI.xaml", "ObdaTec.System1.System1_UpdateWI",
                "Common\\Excel_RenameFinalExcel.xaml", "ObdaTec.Common.Excel_RenameFinalExcel",
                "Framework\\TakeScreenshot.xaml", "ObdaTec.Framework.TakeScreenshot",
                "Framework\\RetryCurrentTransaction.xaml", "ObdaTec.Framework.RetryCurrentTransaction",
                "System1\\System1_Login.xaml", "ObdaTec.System1.System1_Login",
                "System1\\System1_Close.xaml", "ObdaTec.System1.System1_Close",
                "LibraryFileExists\\LibraryFileExists.xaml", "ObdaTec.LibraryFileExists.LibraryFileExists",
                "Tests\\GetTransactionDataTestCase.xaml", "ObdaTec.Tests.GetTransactionDataTestCase",
                "Tests\\InitAllApplicationsTestCase.xaml", "ObdaTec.Tests.InitAllApplicationsTestCase",
                "Tests\\InitAllSettingsTestCase.xaml", "ObdaTec.Tests.InitAllSettingsTestCase",
                "Tests\\MainTestCase.xaml", "ObdaTec.Tests.MainTestCase",
                "Tests\\ProcessTestCase.xaml", "ObdaTec.Tests.ProcessTestCase",
                "Tests\\WorkflowTestCaseTemplate.xaml", "ObdaTec.Tests.WorkflowTestCaseTemplate",
            };
            // Stepping by two keeps i on a path and i + 1 on its type name; this relies on the
            // list having an even length.
            for (int i = 0; i < entries.Length; i += 2)
            {
                var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(entries[i]);
                var second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(entries[i]);
                // If the lookup returned null here, first.GetType() throws and the test fails with
                // a NullReferenceException, not an assertion message.
                Assert.Equal(entries[i + 1], first.GetType().FullName);
                // Two calls for the same path must give distinct objects, so the lookup has to
                // build a new activity each time instead of returning a cached one.
                Assert.NotSame(first, second);
            }
        }
    }
}
