/*
 * Checks that the progress event argument types hand back exactly the values given to their
 * constructors.
 */
using Xunit;

namespace Scada.WebEngine.DeploymentTool.Contracts.Tests
{
    public class ProgressTests
    {
        [Fact]
        public void CompletedKeepsSuccessAndErrorApart()
        {
            var failed = new ProgressCompletedEventArgs(false, true);
            // A result with neither success nor an error shows that the two flags are independent
            // rather than opposites.
            var unfinished = new ProgressCompletedEventArgs(false, false);

            Assert.False(failed.IsSuccessfull);
            Assert.True(failed.IsErrorOccurred);
            Assert.False(unfinished.IsSuccessfull);
            Assert.False(unfinished.IsErrorOccurred);
        }

        [Fact]
        public void ChangedCarriesStepAsGiven()
        {
            var step = new ProgressEventArgs(50, "Copy files");

            Assert.Equal(50, step.ProgressValue);
            Assert.Equal("Copy files", step.ProgressText);
        }
    }
}
