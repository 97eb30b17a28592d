using System.Collections.Generic;
using System.IO;
using Common;
using Xunit;

namespace Tests
{
    public class CommonTests
    {
        [Fact]
        public void StopOfUnknownStopwatchThrowsNamingIt()
        {
            var sw = new StopwatchSet();
            sw.Start("known");
            sw.Stop("known");
            var e = Assert.Throws<KeyNotFoundException>(() => sw.Stop("never"));
            Assert.Contains("never", e.Message);
            Assert.Throws<KeyNotFoundException>(() => sw.ElapsedTime("never"));
        }

        [Fact]
        public void WriteToTextFileAppendsEachLine()
        {
            string file = Path.GetTempFileName();
            var log = new Logger(file);
            log.Clear();
            log.WriteToTextFile(true, "first", 0);
            log.WriteToTextFile(false, "skipped", 0);
            log.WriteToTextFile(true, "second", 0);
            string[] lines = File.ReadAllLines(file);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith("first", lines[0]);
            Assert.EndsWith("second", lines[1]);
        }
    }
}
