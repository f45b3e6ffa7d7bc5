/*
 * Checks that constructing a DownloadAgentTask alone sets one installer, application code 36 and
 * version 1.0.1.
 */
using Xunit;

namespace Renlaza.AVS.Tasks.Tests
{
    public class DownloadAgentTaskTests
    {
        [Fact]
        public void SetsInstallerCodeAndVersion()
        {
            DownloadAgentTask task = new DownloadAgentTask();
            // The list is compared element by element, so any extra installer fails.
            Assert.Equal(new[] { "com.brirofen.avs.agent.windows" }, task.InstallerList);
            Assert.Equal(36, task.CurrentApplicationCode);
            Assert.Equal("1.0.1", task.CurrentApplicationVersion);
        }
    }
}
