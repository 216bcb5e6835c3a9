/*
 * Starts the example executable from the test's base directory with no arguments and checks its
 * exit code and usage message.
 */
namespace AxWFICALib.Tests
{
    using System.Diagnostics;
    using Xunit;

    public class ICAClientExampleTests
    {
        [Fact]
        public void WithoutAnAddressTheExampleShowsItsUsageAndFails()
        {
            ProcessStartInfo start = new ProcessStartInfo(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "ICAClientExample.exe"))
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            using (Process example = Process.Start(start))
            {
                // Standard error is read to the end before waiting, so the child cannot stall on a
                // full pipe.
                string error = example.StandardError.ReadToEnd();
                example.WaitForExit();

                Assert.Equal(1, example.ExitCode);
                Assert.Equal("Usage: ICAClientExample <address>", error.Trim());
            }
        }
    }
}
