/*
 * Runs the built Calendar.exe from the test folder as a child process, waits for it to end, then
 * checks its exit code and redirected output.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        private static Process Start(string args)
        {
            Process start = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Calendar.exe"), args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = System.Text.Encoding.UTF8
            });
            start.WaitForExit();
            return start;
        }

        [Fact]
        public void Start_PrintsTheMonthAndTheSelectedDaysList()
        {
            // Reading Rows.D1Date runs Rows' static constructor first, so the database is seeded
            // before the process starts.
            Process start = Start(Rows.D1Date.ToString("yyyy-MM-dd") + " 1");
            string output = start.StandardOutput.ReadToEnd();

            Assert.Equal(0, start.ExitCode);
            Assert.StartsWith(Rows.Year + "/05", output);
            Assert.Contains(Rows.D1 + " received, not collected:", output);
            Assert.Contains("\tR-1\t", output);
            Assert.Contains("\tR-2\t", output);
            // R-3 is a received row on D1 but has S_View 1, so it must be left out.
            Assert.DoesNotContain("R-3", output);
            // Only R-1 and R-2 qualify: 1000 + 2000 = 3000. R-4 is on D2, and R-5 sits under a
            // draft header.
            Assert.EndsWith("SumPrice: 3000\n", output);
        }

        [Fact]
        public void Start_RefusesAnAmaliyatThatIsNotOne()
        {
            Process start = Start("2026-01-01 4");

            Assert.Equal(1, start.ExitCode);
            Assert.StartsWith("usage:", start.StandardError.ReadToEnd());
        }
    }
}
