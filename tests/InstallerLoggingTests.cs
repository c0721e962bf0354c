/*
 * Checks that writing to a named log file creates the file and appends each message as its own
 * line, in the order written.
 */
using System.IO;
using CSLSInstaller;
using Xunit;

public class InstallerLoggingTests
{
    [Fact]
    public void WriteToLogFile_AppendsEachMessageAsALine_CreatingTheFile()
    {
        string file = "CSLS_" + Logging.LogFileName.Company_Warnings + ".txt";
        File.Delete(file);

        Logging.WriteToLogFile(Logging.LogFileName.Company_Warnings, "first");
        Logging.WriteToLogFile(Logging.LogFileName.Company_Warnings, "second");

        Assert.Equal(new[] { "first", "second" }, File.ReadAllLines(file));
    }
}
