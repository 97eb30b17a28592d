/*
 * Checks the errors StopwatchSet raises for unknown names, and how Logger writes objects and lines
 * to a file.
 */
using System;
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
            // Stopping an unknown name throws KeyNotFoundException with the name in its message,
            // and ElapsedTime throws the same. A name that was started and stopped raises nothing.
            var e = Assert.Throws<KeyNotFoundException>(() => sw.Stop("never"));
            Assert.Contains("never", e.Message);
            Assert.Throws<KeyNotFoundException>(() => sw.ElapsedTime("never"));
        }

        class Node
        {
            public DateTime When { get; set; }
            public Node Parent { get; set; }
            public Node Child { get; set; }
        }

        [Fact]
        public void TraceObjectVerboseStopsAtDatesAndBackReferences()
        {
            string file = Path.GetTempFileName();
            var log = new Logger(file);
            var parent = new Node { When = new DateTime(2012, 5, 1, 13, 30, 0) };
            // The child points back to its parent, which makes a cycle. The trace returning at all
            // shows it didn't follow the back reference forever.
            parent.Child = new Node { Parent = parent, When = parent.When };
            log.TraceObjectVerbose(parent);
            string text = File.ReadAllText(file);
            Assert.Contains("When = ", text);
            Assert.Contains("Child = ", text);
            File.Delete(file);
        }

        [Fact]
        public void WriteToTextFileAppendsEachLine()
        {
            string file = Path.GetTempFileName();
            var log = new Logger(file);
            // The temp file is emptied first. A false first argument writes nothing, so only two
            // lines result, each ending with its text.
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
