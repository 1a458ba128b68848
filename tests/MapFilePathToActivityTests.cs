using UiPath;
using Xunit;

namespace MapFilePathToActivity.Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void PathsWithoutAnExactEntryReturnNull()
        {
            foreach (string path in new[] { "Framework/Process.xaml", ".\\Framework\\Process.xaml", "framework\\process.xaml", "Unknown.xaml", null })
            {
                Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
            }
        }
    }
}
