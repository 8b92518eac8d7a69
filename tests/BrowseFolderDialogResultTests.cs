/*
 * Checks that a result built without a path is invalid with a null path, while one built with a
 * path is valid and returns that path unchanged.
 */
using Scada.WebEngine.DeploymentTool.Contracts.Services;
using Xunit;

namespace Scada.WebEngine.DeploymentTool.Contracts.Tests
{
    public class BrowseFolderDialogResultTests
    {
        [Fact]
        public void PathIsNullWithoutOneAndCarriedWithOne()
        {
            var cancelled = new BrowseFolderDialogResult(false);
            var selected = new BrowseFolderDialogResult(true, "/srv/app");

            Assert.False(cancelled.IsValid);
            Assert.Null(cancelled.SelectedDirectoryPath);
            Assert.True(selected.IsValid);
            Assert.Equal("/srv/app", selected.SelectedDirectoryPath);
        }
    }
}
