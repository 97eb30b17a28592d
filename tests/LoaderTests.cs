/*
 * Checks that the sample Excel workbooks load into the static DataHandler.dsVGHG data set, and
 * that bad input raises the expected exceptions. Root finds the solution folder from the test
 * binary folder, and Input builds paths into the client's Input folder. LoadSamples fills the data
 * set in a fixed order, and ModelTests and RunTests reuse it as their starting state.
 */
using System;
using System.Data.OleDb;
using System.IO;
using DataAccess;
using Xunit;

namespace Tests
{
    public class LoaderTests
    {
        internal static string Root()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "VGHG.sln"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        internal static string Input(string file)
        {
            return Path.Combine(Root(), "ClientUI", "Input", file);
        }

        // Loads the sample workbooks as frmData.BuildDataSet does.
        internal static void LoadSamples(int scenarioID)
        {
            // The data set is static and shared by every test, so it is cleared first; otherwise
            // rows from an earlier test would add to the counts asserted below.
            DataHandler.dsVGHG.Clear();
            var h = new DataHandler();
            h.LoadScenarioTable(Input("Scenarios.xls"));
            h.LoadEconomicsTable(Input("Scenarios.xls"));
            h.LoadTargetTable(Input("Scenarios.xls"));
            h.LoadVehicleUseTable(Input("Reference.xls"));
            h.LoadRefrigerantTable(Input("Reference.xls"));
            h.LoadFuelTable(Input("Fuel.xls"));
            h.LoadVehicleTypeTable(Input("Market.xls"));
            h.LoadVehicleTable(Input("Market.xls"));
            h.LoadManufacturerTable(Input("Market.xls"));
            // Runs after the vehicle and manufacturer tables are loaded because it works on those
            // rows for the chosen scenario. With scenario 2, the first vehicle then reports
            // scenarioId 2.
            h.UpdateVehicleTable(scenarioID);
            // Tech packs are loaded once per cycle, for cycles 1 and 2, into the same table, so
            // the count checked below covers both cycles.
            for (int cy = 1; cy <= 2; cy++) h.LoadTechPackTable(Input("Technology.xls"), cy);
        }

        [Fact]
        public void SampleWorkbooksLoadIntoTheDataSet()
        {
            LoadSamples(2);
            var ds = DataHandler.dsVGHG;
            Assert.Equal(3, ds.Scenario.Rows.Count);
            Assert.Equal(3, ds.Economics.Rows.Count);
            Assert.Equal(24, ds.Target.Rows.Count);
            Assert.Equal(15, ds.VehicleUse.Rows.Count);
            Assert.Equal(3, ds.Fuel.Rows.Count);
            Assert.Equal(5, ds.Vehicle.Rows.Count);
            Assert.Equal(2, ds.Manufacturer.Rows.Count);
            Assert.Equal(16, ds.TechPack.Rows.Count);

            var sc = new Scenario();
            sc.GetById(2);
            Assert.Equal("Car Truck Trading", sc.name);
            Assert.Equal(2, sc.cycles);
            Assert.EndsWith("Scenarios.xls", sc.scenarioFile);
            var t = new Target();
            t.GetForScenarioAndCycle(1, 2);
            // The target row's first car coefficient is expected to be 260 * 0.94 = 244.4,
            // compared to three decimal places.
            Assert.Equal(260 * 0.94, t.carA, 3);
            var f = new Fuel();
            f.GetByType("D");
            Assert.Equal(3.35, f.price[2], 6);
            var v = new Vehicle();
            v.GetById(ds.Vehicle[0].ID);
            Assert.Equal(2, v.scenarioId);
            Assert.Equal(124800.0, v.cycleSales[2]);
            Assert.Equal(0.3, v.TEB[1]);
            var tp = new TechPack();
            tp.GetForCycleAndTypeNoAndPackNo(2, 2, 4);
            Assert.Equal(6650.0, tp.Cost);
            Assert.Equal("EL", tp.fuelType);
        }

        [Fact]
        public void WrongHeaderRaisesInvalidFileException()
        {
            string bad = Path.Combine(Root(), "tests", "data", "BadScenario.xls");
            var e = Assert.Throws<InvalidFileException>(() => new DataHandler().LoadScenarioTable(bad));
            Assert.Equal("Invalid Scenario file.", e.Message);
            // A rejected header must also leave no ScenarioTemp table behind in the data set.
            Assert.Null(DataHandler.dsVGHG.Tables["ScenarioTemp"]);
        }

        [Fact]
        public void MissingSheetOrUnreadableFileRaisesOleDbException()
        {
            // Reading fuel from the market workbook, which lacks that sheet, and from a script
            // that is not a workbook both fail inside OLE DB rather than as InvalidFileException.
            Assert.Throws<OleDbException>(() => new DataHandler().LoadFuelTable(Input("Market.xls")));
            Assert.Throws<OleDbException>(() => new DataHandler().LoadFuelTable(Input("make_samples.py")));
        }
    }
}
