/*
 * Runs Example.Program.Main in-process and checks what it prints for a workbook path with or
 * without a sheet name, and its usage error when given no arguments. Run swaps Console's output
 * and error writers for StringWriters, calls Main, and restores the originals in finally, so a
 * throwing Main still gives later tests the real console back.
 */
using System;
using System.IO;
using Xunit;

namespace LORVETRO.Constant.Tests
{
    public class ExampleTests
    {
        private static (int ExitCode, string Output, string Error) Run(params string[] args)
        {
            TextWriter output = Console.Out, error = Console.Error;
            StringWriter capturedOutput = new StringWriter(), capturedError = new StringWriter();
            Console.SetOut(capturedOutput);
            Console.SetError(capturedError);
            try
            {
                // The captured text is read after Main returns but before the writers are
                // restored.
                return (Example.Program.Main(args), capturedOutput.ToString(), capturedError.ToString());
            }
            finally
            {
                Console.SetOut(output);
                Console.SetError(error);
            }
        }

        /// <summary>
        /// A null sheet passes only the path, so Main falls back to
        /// AdminConstants.C_S_EXCELSHEETNAME, which gives Sheet1. The second path has a space and
        /// is expected unquoted in Data Source.
        /// </summary>
        [Theory]
        [InlineData(@"C:\Uploads\Clients.xls", null, "Sheet1")]
        [InlineData("/srv/upload files/clients.xls", "Dealers", "Dealers")]
        public void ExamplePrintsTheConnectionStringAndSheetQuery(string path, string? sheet, string expectedSheet)
        {
            (int exitCode, string output, string error) = sheet == null ? Run(path) : Run(path, sheet);
            Assert.Equal(0, exitCode);
            Assert.Empty(error);
            Assert.Equal(
                "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Extended Properties=\"Excel 8.0;HDR=YES;\"" + Environment.NewLine
                + "SELECT * FROM [" + expectedSheet + "$]" + Environment.NewLine,
                output);
        }

        [Fact]
        public void ExampleWithNoArgumentPrintsUsageAndFails()
        {
            (int exitCode, string output, string error) = Run();
            Assert.NotEqual(0, exitCode);
            Assert.Empty(output);
            Assert.StartsWith("usage: ", error);
            // After dropping empty pieces, the error text must hold exactly one line.
            Assert.Single(error.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
