using System;
using System.Reflection;
using System.Windows.Forms;
using ClientUI;
using ClientUI.Properties;
using Xunit;

namespace Tests
{
    public class ClientUITests
    {
        internal static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        internal static void SetField(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
        }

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
            SetField(form, "scenarioFile", LoaderTests.Input("Scenarios.xls"));
            SetField(form, "inputPath", LoaderTests.Input("") + System.IO.Path.DirectorySeparatorChar);
            var timer = new Timer { Interval = 500 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f != form) { timer.Stop(); f.DialogResult = DialogResult.Cancel; return; }
            };
            timer.Start();
            Call(form, "mnuFOpen_Click", form, EventArgs.Empty);
            timer.Dispose();
            return form;
        }

        [Fact]
        public void OpenFillsTheGridsAndEnablesTheRun()
        {
            using (var form = OpenSample())
            {
                Assert.True(Field<PictureBox>(form, "picRun").Enabled);
                Assert.Equal(3, Field<DataGridView>(form, "grdS").Rows.Count - 1);
                Assert.Equal(5, Field<DataGridView>(form, "grdV").Rows.Count - 1);
                Assert.Equal(16, Field<DataGridView>(form, "grdT").Rows.Count - 1);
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
                Settings.Default.Reload();
                Assert.NotEqual(before, Settings.Default.log_techpacksales);
                Assert.Equal(item.Checked ? "y" : "n", Settings.Default.log_techpacksales);
                item.PerformClick();
                Settings.Default.Reload();
                Assert.Equal(before, Settings.Default.log_techpacksales);
            }
        }
    }
}
