/*
 * Tests the DataAccess classes against the one static dataset DataHandler.dsVGHG: rows are added
 * by hand and read back through each class. Each test clears that dataset first. The assembly
 * attribute turns off parallel runs because the tests share it.
 */
using System.Linq;
using DataAccess;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class DataAccessTests
    {
        /// <summary>
        /// DataSet.Clear removes the rows of every table, so rows from earlier tests can't leak in.
        /// </summary>
        static VGHGDS Fresh()
        {
            DataHandler.dsVGHG.Clear();
            return DataHandler.dsVGHG;
        }

        static void AddScenario(VGHGDS ds, string id, string name)
        {
            // Values go in the Scenario table's column order, all as strings. The tests read
            // fleetType and cycles from them as 2, and tradeLimit as 10.
            ds.Scenario.Rows.Add(id, name, "2012", "co2", "1", "1", "2", "2", "10",
                "m.xls", "t.xls", "f.xls", "r.xls", "s.xls", "1.0.0", "me", "now");
        }

        [Fact]
        public void ScenarioGetByIdParsesRowAndGetIDsListsAllInOrder()
        {
            var ds = Fresh();
            AddScenario(ds, "2", "Second");
            AddScenario(ds, "1", "First");
            var sc = new Scenario();
            sc.GetById(2);
            Assert.Equal("Second", sc.name);
            Assert.Equal(2, sc.fleetType);
            Assert.Equal(2, sc.cycles);
            Assert.Equal(10.0, sc.tradeLimit);
            // IDs added as 2 and then 1 come back as 0, 1, 2: a leading 0, then the IDs in
            // ascending order.
            Assert.Equal(new[] { 0, 1, 2 }, sc.GetIDs());
        }

        [Fact]
        public void TargetGetForScenarioAndCycleReadsCarAndTruckCoefficients()
        {
            var ds = Fresh();
            AddScenario(ds, "1", "One");
            // Scenario 1 and cycle 2 come first. Then come five car coefficients starting at 250
            // and five truck ones starting at 300, so trkE is the last value, 8.
            ds.Target.Rows.Add("1", 2, 250f, 1f, 2f, 3f, 4f, 300f, 5f, 6f, 7f, 8f);
            var t = new Target();
            t.GetForScenarioAndCycle(1, 2);
            Assert.Equal(250.0, t.carA);
            Assert.Equal(300.0, t.trkA);
            Assert.Equal(8.0, t.trkE);
        }

        [Fact]
        public void VehicleGetByIdParsesSalesAndPackageSlots()
        {
            var ds = Fresh();
            AddScenario(ds, "1", "One");
            var row = ds.Vehicle.NewVehicleRow();
            foreach (System.Data.DataColumn c in ds.Vehicle.Columns)
                if (c.DataType == typeof(string)) row[c] = "";
            row.ScenarioID = "1"; row.IndexNo = 7; row.Manufacturer = "Acme"; row.typeNo = "2";
            row.fleetType = "C"; row.BaselineSales = "100"; row.AnnualSalesCycle2 = "120";
            row.FE = "30"; row.TailpipeCo2 = "296"; row.Footprint = "45"; row.TEBTechPkg3 = "0.5";
            row.CEBTechPkg1 = "0.25";
            ds.Vehicle.AddVehicleRow(row);
            var v = new Vehicle();
            v.GetById(row.ID);
            Assert.Equal(7, v.indexNo);
            Assert.Equal(2, v.typeNo);
            // Only cycle 2's sales are set, so cycle 1 reads 0. Empty package slot 4 reads -1.
            Assert.Equal(120.0, v.cycleSales[2]);
            Assert.Equal(0.0, v.cycleSales[1]);
            Assert.Equal(0.5, v.TEB[3]);
            Assert.Equal(-1.0, v.TEB[4]);
            Assert.Equal(0.25, v.CEB[1]);
        }

        [Fact]
        public void FuelGetByTypeReadsPricesAndExtendsThem()
        {
            var ds = Fresh();
            // The row holds index 1, fuel G, three numbers, the count 1, then twenty prices from
            // 0.1 to 2.0. Prices 21 and 31 lie past the last one and are expected as 2.0 times
            // 1.005 and 1.01.
            var values = new object[] { 1, "G", "115000", "2800", "2421", "1" }
                .Concat(Enumerable.Range(1, 20).Select(i => (object)(i * 0.1).ToString())).ToArray();
            ds.Fuel.Rows.Add(values);
            var f = new Fuel();
            f.GetByType("G");
            Assert.Equal(1, f.Count);
            Assert.Equal(2421.0, f.CD);
            Assert.Equal(0.1, f.price[1], 6);
            Assert.Equal(2.0 * 1.005, f.price[21], 6);
            Assert.Equal(2.0 * 1.01, f.price[31], 6);
            // An unknown type leaves the earlier values in place.
            f.GetByType("XX");
            Assert.Equal("G", f.type);
        }

        [Fact]
        public void TechPackFoundByCycleTypeAndPackNumber()
        {
            var ds = Fresh();
            ds.TechPack.Rows.Add(1, "2", "1", "Turbo", "TRB", "0.5", "0.1", "800", "G", "0", "0", "1", "R134a");
            ds.TechPack.Rows.Add(1, "2", "2", "Hybrid", "HEV", "0.3", "0.2", "2500", "EL", "1", "1", "1", "R134a");
            var tp = new TechPack();
            // Both packs belong to cycle 1 and type 2. Their two rows name two fuels, G and EL.
            tp.GetForCycleAndTypeNoAndPackNo(1, 2, 2);
            Assert.Equal("Hybrid", tp.packDesc);
            Assert.Equal(2500.0, tp.Cost);
            Assert.Equal(1, tp.techApp);
            Assert.Equal(2, tp.GetPackCountForCycleAndTypeNo(1, 2));
            Assert.Equal(2, tp.GetFuelCountForCycle(1));
        }

        [Fact]
        public void StepResultAddThenRemove()
        {
            var ds = Fresh();
            AddScenario(ds, "1", "One");
            var sr = new StepResult { step = 3, indexNo = 7, techPackNo = 2 };
            sr.Add(1, "Acme", 1, "C", 250, 240, 0, 240, 1000);
            Assert.Equal(1, ds.StepResult.Rows.Count);
            Assert.Equal("3", ((VGHGDS.StepResultRow)ds.StepResult.Rows[0]).Step);
            Assert.Equal("1", ((VGHGDS.StepResultRow)ds.StepResult.Rows[0]).ScenarioRow.ID);
            // Removal matches the step too: step 2 leaves the row, and step 3 deletes it.
            sr.Remove("Acme", 1, "C", 2);
            Assert.Equal(1, ds.StepResult.Rows.Count);
            sr.Remove("Acme", 1, "C", 3);
            Assert.Equal(0, ds.StepResult.Rows.Count);
        }

        [Fact]
        public void RefrigerantAddThenGetByTypeAndLeakWeightsFromSurvival()
        {
            var ds = Fresh();
            ds.VehicleUse.Rows.Add(1, "1", "1", "15000", "16000");
            ds.VehicleUse.Rows.Add(2, "0.9", "0.8", "14000", "15000");
            var r = new Refrigerant { type = "R1234yf", GWP = 4 };
            r.Add();
            // After loading, the added R1234yf row still reads GWP 4, and R134a reads 1300.
            new DataHandler().LoadRefrigerantTable();
            r.GetByType("R1234yf");
            Assert.Equal(4.0, r.GWP);
            r.GetByType("R134a");
            Assert.Equal(1300.0, r.GWP);
            // xLLY is 0 followed by the VehicleUse rows' second column, 1 and 0.9.
            Assert.Equal(new[] { 0, 1, 0.9 }, r.xLLY);
        }
    }
}
