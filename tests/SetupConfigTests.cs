/*
 * Checks with xUnit that SetupConfig.ProcessName equals ExecutableName with its file extension
 * removed by Path.GetFileNameWithoutExtension.
 */
using System.IO;
using Xunit;

namespace NorvaVo.Installer.Tests
{
    public class SetupConfigTests
    {
        [Fact]
        public void ProcessNameIsExecutableNameWithoutExtension()
        {
            Assert.Equal(Path.GetFileNameWithoutExtension(SetupConfig.ExecutableName), SetupConfig.ProcessName);
        }
    }
}
