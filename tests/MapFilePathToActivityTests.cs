/*
 * Tests the path-to-workflow mapping with xUnit: every listed file name yields a new activity of
 * the matching type, and other spellings yield null.
 */
using Xunit;

namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void EachWorkflowPathGivesANewInstanceOfItsType()
        {
            foreach (string name in new[] { "Main", "CreateNewClients", "CreateNewProject", "DeleteClients", "DeleteProjects", "EditClients", "EditProjects", "Login" })
            {
                System.Activities.Activity first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(name + ".xaml");
                Assert.Equal("WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing." + name, first.GetType().FullName);
                // Two calls with one path must return distinct objects, so each call builds a new
                // activity.
                Assert.NotSame(first, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(name + ".xaml"));
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: lowercase, a leading "./", a folder prefix or null
        /// all give null.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("main.xaml")]
        [InlineData("./Main.xaml")]
        [InlineData("Sub\\\\Main.xaml")]
        public void PathsThatMatchNoWorkflowGiveNull(string path)
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
    }
}
