/*
 * Exercises the Model compliance math on the sample data or on small hand-built rows: target
 * curves, vehicle selection, pack ranking, target checks, fleet averaging, discounting,
 * refrigerant CO2 and TARF. The aliases make these names resolve to the Model types rather than to
 * same-named DataAccess types. Tests that need sample data call LoaderTests.LoadSamples, then edit
 * rows of the static data set before the GetById or GetFor calls that read them, so the edits must
 * come first.
 */
using System;
using System.Collections.Generic;
using DataAccess;
using Model;
using Xunit;
using Vehicle = Model.Vehicle;
using TechPack = Model.TechPack;
using Manufacturer = Model.Manufacturer;
using Scenario = Model.Scenario;
using Economics = Model.Economics;
using Refrigerant = Model.Refrigerant;

namespace Tests
{
    public class ModelTests
    {
        // Alpha's three sample vehicles in cycle 1: sales 120000/80000/60000, footprint 42/47/62, towing 0/0/2000.
        [Theory]
        [InlineData(1, "co2", 250)]
        [InlineData(2, "co2", 280.7692308)]
        [InlineData(2, "mpg", 278.1628535)]
        [InlineData(3, "co2", 279.8844623)]
        [InlineData(3, "mpg", 274.8941312)]
        [InlineData(4, "co2", 285.3846154)]
        [InlineData(4, "mpg", 281.2894985)]
        public void ComputeTargetForEachFunctionAndTargetType(int function, string type, double expected)
        {
            // Rows are edited after loading. The scenario row picks the target function and type,
            // and the target row for cycle 1 gets fixed coefficients.
            LoaderTests.LoadSamples(1);
            var row = DataHandler.dsVGHG.Scenario.FindByID("1");
            row.TargetFunType = function.ToString();
            row.TargetType = type;
            var trg = DataHandler.dsVGHG.Target.FindByScenarioIDCycle("1", 1);
            // Function 3 gets C=50 and D=4, the others C=40 and D=60. With function 1 the expected
            // target is simply CarA, 250, whatever the vehicles.
            trg.CarA = 250; trg.CarB = 330; trg.CarC = function == 3 ? 50 : 40; trg.CarD = function == 3 ? 4 : 60; trg.CarE = 0.01f;
            var sn = new Scenario();
            sn.GetById(1);
            // The target is fetched after the edits above, so it carries the test coefficients.
            sn.target.GetForScenarioAndCycle(1, 1);
            var vehicles = new Manufacturer("Alpha", 1).GetVehicles(1, "Alpha", "A", 1);
            Assert.Equal(expected, sn.ComputeTarget(vehicles, "A", 1), 6);
        }

        [Fact]
        public void GetVehiclesTakesTheManufacturersVehiclesOfTheFleet()
        {
            LoaderTests.LoadSamples(1);
            var mf = new Manufacturer("Alpha", 1);
            var all = mf.GetVehicles(1, "Alpha", "A", 1);
            // Vehicle lists keep a placeholder in slot 0, so GetRange(1, 3) takes Alpha's three
            // real vehicles, numbered 1 to 3.
            Assert.Equal(new[] { 1, 2, 3 }, all.GetRange(1, 3).ConvertAll(v => v.indexNo));
            var cars = mf.GetVehicles(1, "Alpha", "C", 1);
            Assert.Equal(3, cars.Count);
            Assert.Equal(5, cars[1].TechPacks.Count);
            Assert.Equal(261.0, cars[1].Co2t[0, 0], 6);
            // GetRange(1, 0) is always empty; the line passes only because the list for scenario 2
            // still holds its slot-0 entry.
            Assert.Empty(mf.GetVehicles(2, "Alpha", "A", 1).GetRange(1, 0));
        }

        /// <summary>
        /// Builds a vehicle whose pack list starts with a default pack in slot 0, followed by one
        /// pack per given TARF.
        /// </summary>
        static Vehicle WithPacks(params double[] tarfs)
        {
            var v = new Vehicle();
            v.TechPacks.Add(new TechPack());
            foreach (double t in tarfs) v.TechPacks.Add(new TechPack { TARF = t });
            return v;
        }

        [Fact]
        public void FindTopVehicleTakesLowestTarfOfUnusedPacks()
        {
            var first = WithPacks(5, 9);
            first.TechPacks[1].Used = true;
            var none = WithPacks(-1);
            var vehicles = new List<Vehicle> { new Vehicle(), first, WithPacks(7, 1), none };
            // Slot 0 is skipped. Vehicle 1's unused pack has TARF 9 and vehicle 2's best is 1, so
            // 2 wins. Vehicle 3's only pack has TARF -1; it is not chosen, and the vehicle ends
            // flagged AllPacksUsed.
            Assert.Equal(2, new Manufacturer().FindTopVehicle(vehicles));
            Assert.True(none.AllPacksUsed);
            Assert.False(first.AllPacksUsed);
        }

        [Fact]
        public void IsTargetMetRoundsAndFlagsOverCompliance()
        {
            var mf = new Manufacturer();
            // 250.004 against 250 counts as met because the 0.004 excess is lost to rounding.
            // 250.01 below is not met, and 248.9 is far enough under to flag over-compliance.
            mf.IsTargetMet(250.004, 250);
            Assert.True(mf.isTargetMet);
            Assert.False(mf.isOverComply);
            mf.IsTargetMet(248.9, 250);
            Assert.True(mf.isOverComply);
            mf.IsTargetMet(250.01, 250);
            Assert.False(mf.isTargetMet);
            Assert.True(mf.IsFleetLowLimMet(240, 240.001));
        }

        [Fact]
        public void Compute2FWAvgCo2WeighsFleetsBySalesAndLifetimeVmt()
        {
            LoaderTests.LoadSamples(1);
            var mf = new Manufacturer("Alpha", 1);
            var cars = mf.GetVehicles(1, "Alpha", "C", 1);
            var trucks = mf.GetVehicles(1, "Alpha", "T", 1);
            // The two fleets are averaged with weights from sales and lifetime VMT, not from plain
            // sales.
            Assert.Equal(275.8, mf.Compute2FWAvgCo2(cars, 250, trucks, 350, 1), 6);
        }

        /// <summary>
        /// Clears the data set and adds two vehicle-use years and one economics row for scenario
        /// "4". The tests below read payback 2, threshold cost 1000 and truck lifetime VMT 220000
        /// from the economics row.
        /// </summary>
        static Economics TwoYearEconomics()
        {
            DataHandler.dsVGHG.Clear();
            DataHandler.dsVGHG.VehicleUse.Rows.Add(1, "1", "1", "10000", "12000");
            DataHandler.dsVGHG.VehicleUse.Rows.Add(2, "0.5", "0.5", "8000", "9000");
            DataHandler.dsVGHG.Economics.Rows.Add("4", 0.1f, 2f, 5.5f, 0.2f, 1000f, 0.05f, 190000f, 220000f);
            var econ = new Economics();
            econ.GetForScenario(4);
            return econ;
        }

        [Fact]
        public void EconomicsDiscountFactorsPerVehicleYear()
        {
            var econ = TwoYearEconomics();
            Assert.Equal(2.0, econ.payback);
            Assert.Equal(1000.0, econ.threshCost);
            Assert.Equal(220000.0, econ.lifeTrkVMT);
            // The arrays are 1-based, one slot per vehicle-use year plus an unused slot 0. Year 1
            // is undiscounted; year 2 gives DRx = 1/1.1 and DRc = 1.05/1.1.
            Assert.Equal(3, econ.DRx.Length);
            Assert.Equal(1.0, econ.DRx[1], 6);
            Assert.Equal(1 / 1.1, econ.DRx[2], 6);
            Assert.Equal(1.05 / 1.1, econ.DRc[2], 6);
        }

        [Fact]
        public void RefrigerantCo2EquivalentAndGwpFactor()
        {
            var econ = TwoYearEconomics();
            DataHandler.dsVGHG.Refrigerant.Rows.Add("R134a", "1300");
            DataHandler.dsVGHG.Refrigerant.Rows.Add("R1234yf", "4");
            var refr = new Refrigerant();
            double dr = 1.05 / 1.1;
            // The hand-computed value takes an amount of 100, weighted 1 in year 1 and 0.5 in year
            // 2 (discounted by DRc[2]), times R134a's 1300. It divides by the VMT {0, 10000, 4000}
            // discounted the same way.
            double expected = 100 * (1 + 0.5 * dr) * 1300 / (10000 + 4000 * dr);
            Assert.Equal(expected, refr.ComputeCo2Eqv("R134a", 100, econ, new[] { 0, 10000, 4000.0 }), 6);
            // The factor is the new refrigerant's value over the old one's: 4 / 1300.
            Assert.Equal(4 / 1300.0, refr.ComputeGWPFactor("R1234yf", "R134a"), 12);
        }

        [Fact]
        public void ComputeTarfForEachOption()
        {
            LoaderTests.LoadSamples(1);
            var econ = new Economics();
            econ.GetForScenario(1);
            var vmt = new Vehicle();
            // This overload fills the VMT array used by the TARF options below.
            vmt.GetById(DataHandler.dsVGHG.Vehicle[0].ID, 1, 2);
            var tp = new TechPack();
            Func<int, double, double> tarf = (option, aie) => tp.ComputeTARF(option, 1, econ, 450, aie,
                300, 270, 10, 10, 1, vmt.VMT, 195000, 0, "G", "G", 0.5, 250, 0, 0);
            // Option 1 yields a cost, expected below the 450 passed in. Options 2 and 3 divide
            // that same cost by different mileages.
            double cost = tarf(1, 0.1);
            double xvmt = 0;
            // Sums the DRc-discounted VMT from slot 1, since slot 0 is unused.
            for (int k = 1; k < vmt.VMT.Length; k++) xvmt += vmt.VMT[k] * econ.DRc[k];
            Assert.True(cost < 450);
            Assert.Equal(cost / (30 * 195000) * 1000, tarf(3, 0.1), 9);
            Assert.Equal(cost * (1 - econ.gap) / (30 * xvmt) * 1000, tarf(2, 0.1), 9);
            // With the last-but-one argument at 0, option 2 returns -1 rather than a ratio.
            Assert.Equal(-1.0, tarf(2, 0));
        }
    }
}
