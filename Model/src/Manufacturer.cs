/*
 * Works on 1-based vehicle lists, where index 0 holds an empty placeholder Vehicle and every loop
 * starts at 1. GetVehicles loads the vehicles; FindTopVehicle then picks the vehicle whose next
 * unused tech pack has the lowest TARF, and AreAllPacksUsed tells when no vehicle has a pack left.
 * The averaging methods weight each vehicle's CO2 or kWhMi at its last used pack by its cycle
 * sales. The 2-fleet methods combine car and truck averages by sales times total VMT. IsTargetMet
 * keeps its results in fields read through isTargetMet and isOverComply, which Reset clears.
 */
using System;
using System.Collections.Generic;


namespace Model
{
    public class Manufacturer : DataAccess.Manufacturer
    {
        /// <summary>
        /// Column 0 of Vehicle.Co2t, the column ApplyTechPack fills with the CO2 total over all
        /// fuels.
        /// </summary>
        const int WT = 0;

        /// <summary>
        /// Written only by IsTargetMet and Reset.
        /// </summary>
        bool _isTargetMet;
        bool _isOverComply;
        bool _AllPacksUsed;
        
        DataAccess.Credit _credit = null;

        public Manufacturer()
            : base()
        {
            Reset();
        }

        public Manufacturer(string name, int cy)
            : base()
        {
            this.name = name;
            Reset();
            this.carTechCost = 0;
            this.trkTechCost = 0;
        }

        #region public methods
        /// <summary>
        /// Slot 0 gets an empty Vehicle so list indices match the 1-based loops used throughout;
        /// VehicleIDs[0] is skipped for the same reason. Level 2 makes Vehicle.GetById build the
        /// tech pack arrays, which every other method here reads.
        /// </summary>
        public List<Vehicle> GetVehicles(int sid, string mfr, string fleetType, int cy)
        {
            List<Vehicle> vehicles = new List<Vehicle>();
            vehicles.Add(new Vehicle());
            GetVehicleIDs(sid, mfr, fleetType);
            for (int v = 1; v < VehicleIDs.Length; v++)
            {
                int vehicleID = VehicleIDs[v];
                Vehicle vehicle = new Vehicle();
                vehicle.GetById(vehicleID, cy, 2);
                vehicles.Add(vehicle);
            }
            return vehicles;
        }

        /// <summary>
        /// A vehicle's candidate is its first pack from index 1 that is not Used and whose TARF is
        /// not -1. A vehicle with no candidate is flagged AllPacksUsed and given a huge TARF so it
        /// loses the comparison. The &lt;= comparison lets ties go to the later index: TARFs 5, 3,
        /// 3 give x = 5 and topVeh 1, then 3 &lt;= 5 gives 2, then 3 &lt;= 3 gives 3. When every
        /// vehicle is exhausted the last vehicle is still returned, so check AreAllPacksUsed
        /// afterwards. The result is -1 only when the list holds just the placeholder.
        /// </summary>
        public int FindTopVehicle(List<Vehicle> vehicles)
        {
            double[] TARFs = new double[vehicles.Count];

            for (int v = 1; v < vehicles.Count; v++)
            {
                int maxPack = vehicles[v].TechPacks.Count;
                int nextPack = -1;
                for (int k = 1; k < maxPack; k++)
                {
                    if (vehicles[v].TechPacks[k].Used == false && vehicles[v].TechPacks[k].TARF != -1)
                    {
                        nextPack = k;
                        break;
                    }
                }
                // Because k starts at 1, nextPack is either -1 or at least 1.
                if (nextPack > 0)
                {
                    TARFs[v] = vehicles[v].TechPacks[nextPack].TARF;
                }
                else
                {
                    vehicles[v].AllPacksUsed = true;
                    TARFs[v] = 100000000000;
                }
            }

            double x = TARFs[1];
            int topVeh = -1;
            for (int v = 1; v < TARFs.Length; v++)
            {
                if (TARFs[v] <= x)
                {
                    x = TARFs[v];
                    topVeh = v;
                }
            }

            return topVeh;
        }

        /// <summary>
        /// Reads the AllPacksUsed flags that FindTopVehicle sets, so call it after FindTopVehicle.
        /// A list holding only the placeholder returns true.
        /// </summary>
        public bool AreAllPacksUsed(List<Vehicle> vehicles)
        {
            bool areAllPacksUsed = true;

            for (int v = 1; v < vehicles.Count; v++)
            {
                Vehicle vh = vehicles[v];
                if (vh.AllPacksUsed == false)
                {
                    areAllPacksUsed = false;
                    break;
                }
            }

            return areAllPacksUsed;
        }

        /// <summary>
        /// Clears the per-run compliance flags and the inherited total tech cost before a new pass.
        /// </summary>
        public void Reset()
        {
            _isTargetMet = false;
            _isOverComply = false;
            AllPacksUsed = false;
            this.TotTechCost = 0;
        }
        
        public double TotalSales(List<Vehicle> vehicles, int cy)
        {
            double sales = 0;

            for (int v = 1; v < vehicles.Count; v++)
            {
                sales += vehicles[v].cycleSales[cy];
            }

            return sales;
        }

        /// <summary>
        /// Any fleetType other than "C" is weighted with the truck VMT total.
        /// </summary>
        public double TotalSalesVMT(List<Vehicle> vehicles, int cy)
        {
            double sales = 0;

            for (int v = 1; v < vehicles.Count; v++)
            {
                VehicleUse vUse = new VehicleUse();
                if (vehicles[v].fleetType == "C")
                {
                    sales += vehicles[v].cycleSales[cy] * vUse.totCarVMT;
                }
                else
                {
                    sales += vehicles[v].cycleSales[cy] * vUse.totTruckVMT;
                }

            }

            return sales;
        }

        /// <summary>
        /// Sales-weighted mean of Co2t column fi at each vehicle's last used pack. For example,
        /// sales 100 at 200 and 300 at 180 give (20000 + 54000) / 400 = 185. Zero total sales
        /// returns 0, and the result is rounded to 2 decimals.
        /// </summary>
        public double ComputeAvgCo2(List<Vehicle> vehicles, int fi, int cy)
        {
            double avgco2 = 0;

            double tsales = 0;
            double tco2wt = 0;
            double msales = 0;

            for (int v = 1; v < vehicles.Count; v++)
            {
                Vehicle vh = vehicles[v];
                int thisNo = vh.GetLastTechPack(vh.TechPacks);
                msales = vh.cycleSales[cy] * vh.Co2t[thisNo, fi];
                tsales += vh.cycleSales[cy];
                tco2wt += msales;
            }

            if (tsales > 0) avgco2 = tco2wt / tsales;

            return Math.Round(avgco2, 2);
        }

        /// <summary>
        /// Like ComputeAvgCo2, but it always reads column 3 of kWhMi, the blended column
        /// ApplyTechPack writes, and the result is not rounded.
        /// </summary>
        public double ComputeAvgkWHMi(List<Vehicle> vehicles, int fi, int cy)
        {
            double avgkWhMi = 0;

            double tsales = 0;
            double tkWhMiwt = 0;
            double mksales = 0;

            for (int v = 1; v < vehicles.Count; v++)
            {
                Vehicle vh = vehicles[v];
                int thisNo = vh.GetLastTechPack(vh.TechPacks);
                mksales = 0;
                mksales += vh.cycleSales[cy] * vh.kWhMi[thisNo, 3];
                tsales += vh.cycleSales[cy];
                tkWhMiwt += mksales;
            }

            if (tsales > 0) avgkWhMi = tkWhMiwt / tsales;

            return avgkWhMi;
        }
            
        /// <summary>
        /// Updates a prior fleet average after vehicle v moves from its previous valid pack to its
        /// last used pack, so v's new pack must already be marked Used. With average 185, total
        /// sales 400, v's sales 100 and an improvement of 10, the result is (74000 - 1000) / 400 =
        /// 182.5. Zero total sales divides by zero.
        /// </summary>
        public double CalculateAvgCo2(double Co2avg_p, Vehicle v,
            List<Vehicle> vehicles, int cy)
        {
            double SCo2_hat = 0;
            double Sales_tot = 0;

            for (int i = 1; i < vehicles.Count; i++)
            {
                Vehicle v1 = vehicles[i];
                Sales_tot += v1.cycleSales[cy];
            }
            int thisNo = v.GetLastTechPack(v.TechPacks);
            int prevNo = v.GetPrevTechPack(thisNo, v.TechPacks);
            double Co2Imp = v.Co2t[prevNo, WT] - v.Co2t[thisNo, WT];
            SCo2_hat = (Co2avg_p * Sales_tot - Co2Imp * v.cycleSales[cy]) / Sales_tot;

            return Math.Round(SCo2_hat,2);
        }

        /// <summary>
        /// Same incremental update as CalculateAvgCo2, but on kWhMi column 3 and without rounding.
        /// </summary>
        public double CalcAvgkWhMi(double kWhMiavg_p, Vehicle v,
            List<Vehicle> vehicles, int cy)
        {
            double kWhMi_hat = 0;
            double Sales_tot = 0;


            for (int i = 1; i < vehicles.Count; i++)
            {
                Vehicle v1 = vehicles[i];
                Sales_tot += v1.cycleSales[cy];
            }
            int thisNo = v.GetLastTechPack(v.TechPacks);
            int prevNo = v.GetPrevTechPack(thisNo, v.TechPacks);
            double kWhMiImp = v.kWhMi[prevNo, 3] - v.kWhMi[thisNo, 3];
            kWhMi_hat = (kWhMiavg_p * Sales_tot - kWhMiImp * v.cycleSales[cy]) / Sales_tot;

            return kWhMi_hat;
        }

        /// <summary>
        /// Each fleet's weight is its summed cycle sales times that fleet's total VMT. If both
        /// fleets have zero sales the division is 0 / 0 and gives NaN.
        /// </summary>
        public double Compute2FWAvgCo2(List<Vehicle> cars, double carCo2avg,
                                        List<Vehicle> trucks, double trkCo2avg, int cy)
        {
            VehicleUse vUse = new VehicleUse();
            double fwCo2avg = 0;

            double carvmt = 0;
            for (int c = 1; c < cars.Count; c++)
            {
                carvmt += cars[c].cycleSales[cy];
            }
            carvmt *= vUse.totCarVMT;
            double trkvmt = 0;
            for (int t = 1; t < trucks.Count; t++)
            {
                trkvmt += trucks[t].cycleSales[cy];
            }
            trkvmt *= vUse.totTruckVMT;

            fwCo2avg = (carvmt * carCo2avg + trkvmt * trkCo2avg) / (carvmt + trkvmt);

            return Math.Round(fwCo2avg, 2);
        }

        /// <summary>
        /// Same VMT weighting as Compute2FWAvgCo2, applied to kWhMi averages and without rounding.
        /// </summary>
        public double Compute2FWAvgkWhMi(List<Vehicle> cars, double carkWhMiavg,
            List<Vehicle> trucks, double trkkWhMiavg, int cy)
        {
            VehicleUse vUse = new VehicleUse();
            double fwkWhMiavg = 0;

            double carvmt = 0;
            for (int c = 1; c < cars.Count; c++)
            {
                carvmt += cars[c].cycleSales[cy];
            }
            carvmt *= vUse.totCarVMT;
            double trkvmt = 0;
            for (int t = 1; t < trucks.Count; t++)
            {
                trkvmt += trucks[t].cycleSales[cy];
            }
            trkvmt *= vUse.totTruckVMT;

            fwkWhMiavg = (carvmt * carkWhMiavg + trkvmt * trkkWhMiavg) / (carvmt + trkvmt);

            return fwkWhMiavg;
        }

        /// <summary>
        /// Both values are rounded to 2 decimals before comparing, so 150.004 against 150 counts as
        /// met. Over-compliance needs a margin of at least 1: target 150 with actual 148.7 sets
        /// both flags to true.
        /// </summary>
        public void IsTargetMet(double actual, double target)
        {
            target = Math.Round(target, 2);
            actual = Math.Round(actual, 2);
            _isTargetMet = (actual <= target);
            _isOverComply = (target - actual >= 1);
        }

        /// <summary>
        /// Met when the rounded actual is at or below the rounded low limit.
        /// </summary>
        public bool IsFleetLowLimMet(double actual, double lowLim)
        {
            bool met = false;
            lowLim = Math.Round(lowLim, 2);
            actual = Math.Round(actual, 2);

            met = actual <= lowLim;
            return met;
        }

        public bool IsFleetOverComply(double actual, double target)
        {
            bool met = false;
            target = Math.Round(target, 2);
            actual = Math.Round(actual, 2);

            met = target - actual >= 1;

            return met;
        }

        /// <summary>
        /// Solves for the CO2 that vehicle lv would need for the fleet average to equal target,
        /// holding the other vehicles at their last used packs. The sum skips lv's weighted CO2 but
        /// includes lv's sales in the total. For example, target 180, total sales 400, other
        /// vehicles contributing 54000 and lv sales 100 give (72000 - 54000) / 100 = 180. FindIndex
        /// matches on indexNo, so lv must be in the list, or vehicles[-1] throws.
        /// </summary>
        public double CalculateAdjCo2(List<Vehicle> vehicles, Vehicle lv, double target, int cy)
        {
            double adjCo2 = 0;
            double Sales_tot = 0;
            double Co2wt_tot = 0;

            int ci = vehicles.FindIndex(vh => vh.indexNo == lv.indexNo);

            for (int v = 1; v < vehicles.Count; v++)
            {
                if (v != ci)
                {
                    Vehicle vh = vehicles[v];
                    int pi = vh.GetLastTechPack(vh.TechPacks);
                    Co2wt_tot += vehicles[v].cycleSales[cy] * vehicles[v].Co2t[pi, WT];
                }

                Sales_tot += vehicles[v].cycleSales[cy];
            }

            adjCo2 = (target * Sales_tot - Co2wt_tot) / vehicles[ci].cycleSales[cy];
            adjCo2 = Math.Round(adjCo2, 2);

            return adjCo2;
        }

        /// <summary>
        /// Gives the CO2 for lv that moves the fleet average from Co2avg[1] to Co2avg[2], starting
        /// from lv's CO2 at the pack before np. With averages 185 and 180, total sales 400, prior
        /// CO2 200 and sales 100: (-5 * 400 + 20000) / 100 = 180. Zero sales for lv divides by
        /// zero.
        /// </summary>
        public double CalculateAdjCo2(List<Vehicle> vehicles, Vehicle lv, int np, double[] Co2avg, int cy)
        {
            double adjCo2 = 0;
            double Sales_tot = 0;
            for (int v = 1; v < vehicles.Count; v++)
            {
                Sales_tot += vehicles[v].cycleSales[cy];
            }
            int prevNo = lv.GetPrevTechPack(np, lv.TechPacks);
            adjCo2 = ((Co2avg[2] - Co2avg[1]) * Sales_tot + lv.Co2t[prevNo, WT] * lv.cycleSales[cy]) / lv.cycleSales[cy];
            adjCo2 = Math.Round(adjCo2, 2);

            return adjCo2;
        }
        /// <summary>
        /// Solves for the chosen fleet's average that makes the VMT-weighted 2-fleet average equal
        /// allTarget, given the other fleet's actual average. A fleetType other than "C" or "T"
        /// returns 0.
        /// </summary>
        public double ComputeAdjustedCo2avg(double allTarget, List<Vehicle> cars, double carTarget, double carCo2avg,
                                                        List<Vehicle> trucks, double trkTarget, double trkCo2avg,
                                                        string fleetType, int cy)
        {
            VehicleUse vUse = new VehicleUse();
            double adjCo2avg = 0;
            double carvmt = 0;
            for (int c = 1; c < cars.Count; c++)
            {
                carvmt += cars[c].cycleSales[cy] * vUse.totCarVMT;
            }
            double trkvmt = 0;
            for (int t = 1; t < trucks.Count; t++)
            {
                trkvmt += trucks[t].cycleSales[cy] * vUse.totTruckVMT;
            }

            switch (fleetType)
            {
                case "C":
                    adjCo2avg = (allTarget * (carvmt + trkvmt) - (trkCo2avg * trkvmt)) / carvmt;
                    break;
                case "T":
                    adjCo2avg = (allTarget * (carvmt + trkvmt) - (carCo2avg * carvmt)) / trkvmt;
                    break;
            }

            return adjCo2avg;
        }
        #endregion public methods
        #region public properties
        public DataAccess.Credit credit
        {
            get { return _credit; }
        }

        /// <summary>
        /// Set by Reset; nothing shown here sets it to true.
        /// </summary>
        public bool AllPacksUsed
        {
            get { return _AllPacksUsed; }
            set { _AllPacksUsed = value; }
        }

        public bool isTargetMet
        {
            get { return _isTargetMet; }
        }

        public bool isOverComply
        {
            get { return _isOverComply; }
        }
        #endregion public properties
        #region other private methods
        #endregion other private methods
    }
}
