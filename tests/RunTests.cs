/*
 * Runs the sample scenarios end to end through the Windows Forms client. RunScenario drives a
 * frmData through BuildDataSet, Driver.Go and GenerateOutputFiles, which fill CycleResult and
 * StepResult in the static data set and write logs and workbooks under the binary folder's Output
 * directory. Private form members are reached through ClientUITests' SetField, Call and Field
 * helpers. Tests then check each manufacturer's cycle outcome and the written files; the last two
 * instead invoke the form's run handler directly on the sample scenario file.
 */
using System;
using System.IO;
using System.Linq;
using ClientUI;
using ClientUI.Properties;
using DataAccess;
using Xunit;
using static Tests.ClientUITests;

namespace Tests
{
    public class RunTests
    {
        /// <summary>
        /// Trims any trailing slash and appends one, so "Output/" can be concatenated directly.
        /// </summary>
        static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";

        // Runs one scenario as picRun_Click does: BuildDataSet, Driver.Go, GenerateOutputFiles.
        static string RunScenario(int id, Action edit = null)
        {
            // Relative paths used during the run resolve against the binary folder.
            Environment.CurrentDirectory = Bin;
            var form = new frmData();
            // Input("") yields the Input folder itself; the form expects folder paths ending in a
            // slash.
            SetField(form, "inputPath", LoaderTests.Input("") + "/");
            SetField(form, "outputPath", Bin + "Output/");
            SetField(form, "SummaryOutputDataSet", new System.Data.DataSet());
            Call(form, "BuildDataSet", LoaderTests.Input("Scenarios.xls"), id);
            // scenarioName is set by BuildDataSet, so the output folder name is read only after
            // it; scenario 1 gives "One Fleet".
            string dir = Bin + "Output/" + Field<string>(form, "scenarioName") + "/";
            SetField(form, "scenarioPath", dir);
            Directory.CreateDirectory(dir);
            // The edit hook runs after loading and before Driver.Go, so changes to data-set rows
            // feed the run.
            edit?.Invoke();
            new Driver().Go(id);
            Call(form, "GenerateOutputFiles");
            return dir;
        }

        static VGHGDS.CycleResultRow[] Results(string mfr)
        {
            return DataHandler.dsVGHG.CycleResult.Select().Cast<VGHGDS.CycleResultRow>()
                .Where(r => r.Manufacturer == mfr).ToArray();
        }

        /// <summary>
        /// Rows with Step "0" are excluded. The tests treat a count of 8 as every package having
        /// been applied.
        /// </summary>
        static int Steps(string mfr, string cycle)
        {
            return DataHandler.dsVGHG.StepResult.Select().Cast<VGHGDS.StepResultRow>()
                .Count(r => r.Manufacturer == mfr && r.Cycle == cycle && r.Step != "0");
        }

        static void AssertFiles(string dir, string name)
        {
            // Each scenario must write six files named after the scenario, and the main workbook
            // and log must hold expected text.
            foreach (string f in new[] { ".log", "-tarf.log", ".xml", ".xls", "-vh1.xls", "-vh2.xls" })
                Assert.True(File.Exists(dir + name + f), name + f);
            Assert.Contains("<td>Alpha</td>", File.ReadAllText(dir + name + ".xls"));
            Assert.Contains("<StepResult>", File.ReadAllText(dir + name + ".xml"));
            string log = File.ReadAllText(dir + name + ".log");
            Assert.Contains("Target Coeffs", log);
            Assert.Contains("Baseline Co2avg", log);
        }

        [Fact]
        public void OneFleetMeetsTheTargetOrUsesEveryPackage()
        {
            string dir = RunScenario(1);
            AssertFiles(dir, "One Fleet");
            foreach (var r in Results("Alpha").Concat(Results("Beta")))
                Assert.True(r.CmbcyCo2avg <= r.CmbcyCo2trg || Steps(r.Manufacturer, r.Cycle) == 8);
            Assert.True(Results("Alpha")[0].CmbcyCo2avg <= Results("Alpha")[0].CmbcyCo2trg);
            Assert.Equal(8, Steps("Beta", "1"));
            Assert.True(Results("Beta")[0].CmbcyCo2avg > Results("Beta")[0].CmbcyCo2trg);
            // Pack 1 cuts the Compact's tailpipe CO2 from 261 to 242.16 g/mi; its refrigerant CO2 stays on top.
            var step = DataHandler.dsVGHG.StepResult.Select("[Manufacturer] = 'Alpha' And [Cycle] = '1' And [IndexNo] = '1' And [TechPackNo] = '1'");
            Assert.True(double.Parse(((VGHGDS.StepResultRow)step[0]).Co2n) > 250);
        }

        [Fact]
        public void CarsAndTrucksWithTradingMeetTheCombinedTarget()
        {
            string dir = RunScenario(2);
            AssertFiles(dir, "Car Truck Trading");
            var alpha = Results("Alpha")[0];
            Assert.True(alpha.CmbcyCo2avg <= alpha.CmbcyCo2trg);
            // With trading, the combined target must lie strictly between the car and truck
            // targets.
            Assert.True(alpha.CmbcyCo2trg > alpha.CarcyCo2trg && alpha.CmbcyCo2trg < alpha.TrkcyCo2trg);
            Assert.Equal(8, Steps("Beta", "1"));
            var fleet = Results("Fleet")[0];
            // The Fleet row's sales are the sum of Alpha's and Beta's.
            Assert.Equal(Results("Alpha")[0].CmbcySales + Results("Beta")[0].CmbcySales, fleet.CmbcySales);
        }

        // Alpha's Sedan sells nothing in cycle 1 (its packs never rank) and the truck target is out of reach:
        // the cars reach their low limit, the truck packs run out and the run goes on to cycle 2.
        [Fact]
        public void TradingStopsWhenNeitherFleetCanTakeAnotherPack()
        {
            RunScenario(2, () =>
            {
                // Setting the Sedan's cycle 1 sales to zero and the truck coefficient A to 200
                // changes the run before Driver.Go.
                DataHandler.dsVGHG.Vehicle[1].AnnualSalesCycle1 = "0";
                DataHandler.dsVGHG.Target.FindByScenarioIDCycle("2", 1).TrkA = 200;
            });
            // Two Alpha rows show that cycle 2 was still run after cycle 1 fell short.
            Assert.Equal(2, Results("Alpha").Length);
            Assert.True(Results("Alpha")[0].CmbcyCo2avg > Results("Alpha")[0].CmbcyCo2trg);
        }

        [Fact]
        public void CarsAndTrucksWithoutTradingMeetEachFleetTarget()
        {
            RunScenario(3);
            var alpha = Results("Alpha")[0];
            Assert.True(alpha.CarcyCo2avg <= alpha.CarcyCo2trg);
            Assert.True(alpha.TrkcyCo2avg <= alpha.TrkcyCo2trg);
            var vu = new VehicleUse();
            // The combined average is weighted by sales times the per-fleet total VMT: car sales ×
            // totCarVMT and truck sales × totTruckVMT.
            double car = alpha.CarcySales * vu.totCarVMT, trk = alpha.TrkcySales * vu.totTruckVMT;
            Assert.Equal((car * alpha.CarcyCo2avg + trk * alpha.TrkcyCo2avg) / (car + trk), alpha.CmbcyCo2avg, 6);
            var beta = Results("Beta")[0];
            Assert.True(beta.CarcyCo2avg > beta.CarcyCo2trg);
            Assert.True(beta.TrkcyCo2avg <= beta.TrkcyCo2trg);
        }

        [Fact]
        public void LogMenuSettingsDecideWhichLogsAreWritten()
        {
            // Only log_vehsteps is saved and restored in finally.
            string saved = Settings.Default.log_vehsteps;
            Settings.Default.log_vehsteps = "n";
            Settings.Default.log_cycleresults = "y";
            try
            {
                string dir = RunScenario(1);
                // With "n" the VehSteps log is absent; with "y" the CycleResults log holds final
                // CO2 lines.
                Assert.False(File.Exists(dir + "One Fleet-VehSteps.log"));
                Assert.Contains("Final CO2", File.ReadAllText(dir + "One Fleet-CycleResults.log"));
            }
            finally
            {
                Settings.Default.log_vehsteps = saved;
            }
        }

        [Fact]
        public void RunHandlerSkipsAScenarioWhoseFileIsMissing()
        {
            Environment.CurrentDirectory = Bin;
            using (var form = OpenSample())
            {
                // Pointing at a scenario file whose market workbook is missing makes the handler
                // show a not-found message. That scenario is skipped while the other two are still
                // listed.
                SetField(form, "scenarioFile", Path.Combine(LoaderTests.Root(), "tests", "data", "MissingMarket.xls"));
                SetField(form, "outputPath", Bin + "Output/");
                var shown = Answering(() => Call(form, "picRun_Click", form, EventArgs.Empty));
                Assert.Equal(new[] { LoaderTests.Input("") + "/Market2.xls was not found!" }, shown);
                Assert.Equal(new[] { "One Fleet", "Car Truck No Trading" }, Field<System.Collections.Generic.List<string>>(form, "ScenarioNameList"));
            }
        }

        [Fact]
        public void RunHandlerWritesEveryScenarioAndCopiesToTheOutputFolder()
        {
            // A unique temp folder keeps runs apart; it is deleted in finally.
            string target = Path.Combine(Path.GetTempPath(), "vghg-out-" + Guid.NewGuid().ToString("N"));
            string saved = Settings.Default.OutputDirectory;
            Settings.Default.OutputDirectory = target;
            Settings.Default.summary_output_results = "y";
            Environment.CurrentDirectory = Bin;
            try
            {
                using (var form = OpenSample())
                {
                    SetField(form, "outputPath", Bin + "Output/");
                    Call(form, "picRun_Click", form, EventArgs.Empty);
                    Assert.Equal("Done.", Field<System.Windows.Forms.StatusStrip>(form, "sstS").Items[0].Text);
                }
                // The summary workbook is written to Output, then copied with each scenario's
                // folder to the configured output directory.
                Assert.True(File.Exists(Bin + "Output/SummaryOutputResults.xls"));
                Assert.True(File.Exists(target + "/SummaryOutputResults.xls"));
                foreach (string name in new[] { "One Fleet", "Car Truck Trading", "Car Truck No Trading" })
                    Assert.True(File.Exists(target + "/" + name + "/" + name + ".xls"), name);
            }
            finally
            {
                Settings.Default.OutputDirectory = saved;
                Directory.Delete(target, true);
            }
        }
    }
}
