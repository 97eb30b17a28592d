/*
 * Drives the frmData window through reflection: the tests read and set its private fields and call
 * its private handlers as its menus would. Modal dialogs and message boxes are dismissed by
 * Windows Forms timers, which tick on the UI thread while the modal loop pumps messages, so the
 * blocking call can return. A test that changes a stored setting puts it back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ClientUI;
using ClientUI.Properties;
using Xunit;

namespace Tests
{
    public class ClientUITests
    {
        /// <summary>
        /// Looks the field up on the runtime type only, so a private field declared in a base class
        /// isn't found. A wrong name makes GetField return null, and the call then throws
        /// NullReferenceException.
        /// </summary>
        internal static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        internal static void SetField(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
        }

        /// <summary>
        /// Exceptions thrown by the invoked method reach the caller wrapped in
        /// TargetInvocationException. A name with no matching method throws NullReferenceException
        /// here.
        /// </summary>
        internal static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        // Opens the sample scenario workbook through File > Open: the dialog is closed by a timer,
        // and the handler goes on with the workbook it was given.
        internal static frmData OpenSample()
        {
            var form = new frmData();
            form.Show();
            // Both fields are set before the click so the handler works on the test workbook and
            // its folder. The folder path must end with a separator.
            SetField(form, "scenarioFile", LoaderTests.Input("Scenarios.xls"));
            SetField(form, "inputPath", LoaderTests.Input("") + System.IO.Path.DirectorySeparatorChar);
            var timer = new Timer { Interval = 500 };
            timer.Tick += (s, e) =>
            {
                // The first open form other than frmData is taken to be the dialog. The timer
                // stops there, so a later dialog would stay open; setting DialogResult closes the
                // modal form with Cancel.
                foreach (Form f in Application.OpenForms)
                    if (f != form) { timer.Stop(); f.DialogResult = DialogResult.Cancel; return; }
            };
            timer.Start();
            Call(form, "mnuFOpen_Click", form, EventArgs.Empty);
            // Runs once the handler has returned, whether or not a dialog ever appeared.
            timer.Dispose();
            return form;
        }

        // Runs an action of the form, answering each message box it shows; returns their texts.
        internal static List<string> Answering(Action action)
        {
            var shown = new List<string>();
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // One box is answered per tick and the timer keeps running, so every box shown
                // during the action is answered in turn.
                foreach (Form f in Application.OpenForms)
                    if (!(f is frmData))
                    {
                        // Each box is a form with a private msgbox_text field; its text is read
                        // before OK closes it.
                        shown.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = DialogResult.OK;
                        return;
                    }
            };
            timer.Start();
            // Disposing in finally stops the timer even when the action throws, so it can't answer
            // boxes in a later test.
            try { action(); } finally { timer.Dispose(); }
            return shown;
        }

        [Fact]
        public void OutputErrorsAreShown()
        {
            // A fresh folder for each run keeps the test clear of other runs' files. The saved
            // output setting is put back in the finally below.
            string dir = Path.Combine(Path.GetTempPath(), "vghg-err-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string saved = Settings.Default.OutputDirectory;
            using (var form = new frmData())
            {
                form.Show();
                // The stylesheet uses an element the XSLT namespace doesn't define, so the
                // transform fails. Exactly one box is expected, and its text starts with the
                // stylesheet path, a colon and a space.
                string xsl = Path.Combine(dir, "bad.xsl"), xml = Path.Combine(dir, "in.xml");
                File.WriteAllText(xsl, "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>" +
                    "<xsl:template match='/'><xsl:no-such-element/></xsl:template></xsl:stylesheet>");
                File.WriteAllText(xml, "<a/>");
                var shown = Answering(() => Call(form, "TransformXml", xml, xsl, Path.Combine(dir, "out.xls")));
                Assert.StartsWith(xsl + ": ", Assert.Single(shown));

                // a file stands where the scenario's folder is to be copied
                File.WriteAllText(Path.Combine(dir, "One Fleet"), "");
                // The output folder holds a file with the scenario's name, so the copy can't
                // create that folder and must report it in one box.
                Settings.Default.OutputDirectory = dir;
                SetField(form, "FilepathList", new List<string> { dir + "/" });
                SetField(form, "ScenarioNameList", new List<string> { "One Fleet" });
                try { Assert.Single(Answering(() => Call(form, "copyFilesToOutputDirectory"))); }
                finally { Settings.Default.OutputDirectory = saved; }
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void OpenFillsTheGridsAndEnablesTheRun()
        {
            using (var form = OpenSample())
            {
                // Each grid count drops one row: the empty row a DataGridView keeps at its end
                // while users may add rows.
                Assert.True(Field<PictureBox>(form, "picRun").Enabled);
                Assert.Equal(3, Field<DataGridView>(form, "grdS").Rows.Count - 1);
                Assert.Equal(5, Field<DataGridView>(form, "grdV").Rows.Count - 1);
                Assert.Equal(16, Field<DataGridView>(form, "grdT").Rows.Count - 1);
                // Reads the static dataset that the open filled, not a grid.
                Assert.Equal("1", DataAccess.DataHandler.dsVGHG.Vehicle[0].ScenarioID);
            }
        }

        [Fact]
        public void LogMenuItemSavesItsSetting()
        {
            using (var form = new frmData())
            {
                form.Show();
                var item = Field<ToolStripMenuItem>(form, "logTechPackSales");
                string before = Settings.Default.log_techpacksales;
                item.PerformClick();
                // Reload rereads the stored settings, so the change seen afterwards shows that the
                // click saved the value, not just set it in memory.
                Settings.Default.Reload();
                Assert.NotEqual(before, Settings.Default.log_techpacksales);
                Assert.Equal(item.Checked ? "y" : "n", Settings.Default.log_techpacksales);
                // A second click toggles the item back and leaves the stored setting as the test
                // found it.
                item.PerformClick();
                Settings.Default.Reload();
                Assert.Equal(before, Settings.Default.log_techpacksales);
            }
        }
    }
}
