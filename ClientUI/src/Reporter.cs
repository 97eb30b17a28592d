/*
 * Gathers each manufacturer's per-cycle results into arrays indexed by cycle, manufacturer slot
 * and vehicle class, derives the combined and fleet-wide figures, and writes them to tab-separated
 * log files and to CycleResult rows. SetupLogFiles must run first to point the five loggers at
 * files under the scenario's output folder, and WriteLogHeaders then opens each cycle's section.
 * Within a cycle, StoreCycleResults runs once per manufacturer slot and ComputeCycleResults then
 * fills the combined column and the fleet slot 0. Only after that should logCycleResults and
 * SaveCycleResults read the arrays. The per-vehicle log methods read Vehicle and Manufacturer
 * objects directly and share none of the arrays.
 */
using System;
using System.Collections.Generic;
using Model;
using Common;
using ClientUI.Properties;

namespace ClientUI
{
    public class Reporter
    {
        /// <summary>
        /// Column of Vehicle.Co2t that logStep, logSteps and logVehSteps print for each tech pack.
        /// </summary>
        private const int WT = 0;  //weighted
        /// <summary>
        /// First dimension of every cy array, so cy must lie in 0 to 8; Scenario also sizes its
        /// cycle-sales arrays at 9.
        /// </summary>
        private const int MAXCY = 9;  // 2012-2020
        /// <summary>
        /// Second dimension of the cy arrays. Slot 0 holds the fleet summary built in
        /// ComputeCycleResults and slots 1 to 25 hold manufacturers, so at most 25 manufacturers
        /// fit.
        /// </summary>
        private const int MAXMFR = 26;  // including banked
        /// <summary>
        /// Sizes the per-pack buffer in logTPSales at MAXPAK + 1, so pack numbers 0 to 50 fit,
        /// matching the TP00 to TP50 header columns.
        /// </summary>
        private const int MAXPAK = 50;  //CO2 packages

        /// <summary>
        /// Third index of the cy arrays: cars, trucks, and the two combined; ComputeCycleResults
        /// loops type 0 to 2 across all three.
        /// </summary>
        private const int iCAR = 0;
        private const int iTRK = 1;
        private const int iCMB = 2;

        /// <summary>
        /// One logger per output file; their file paths are assigned only in SetupLogFiles.
        /// </summary>
        Logger lgTarf;
        Logger lgTPSfx;
        Logger lgTPSales;
        Logger lgVehSteps;
        Logger lgCycResults;

        /// <summary>
        /// Results held as [cycle, manufacturer slot, iCAR/iTRK/iCMB]. cyTotTechCost holds total
        /// cost, and cyTechCost holds cost per vehicle sold, which only ComputeCycleResults writes.
        /// ComputeCycleResults treats a zero combined cell as unset, which relies on these arrays
        /// starting at zero.
        /// </summary>
        double[, ,] cySales, cyCo2trg, cyCo2avg, cykWhMiavg, cyTotTechCost, cyTechCost;

        /// <summary>
        /// Set by setCarAndTruckListVehicle and read only when a one-fleet manufacturer's results
        /// are stored with fleet type "A".
        /// </summary>
        List<Vehicle> car;
        List<Vehicle> truck;

        public Reporter()
        {
            lgTarf = new Logger();
            lgTPSfx = new Logger();
            lgTPSales = new Logger();
            lgVehSteps = new Logger();
            lgCycResults = new Logger();

            cySales = new double[MAXCY, MAXMFR, 3];
            cyCo2trg = new double[MAXCY, MAXMFR, 3];
            cyCo2avg = new double[MAXCY, MAXMFR, 3];
            cykWhMiavg = new double[MAXCY, MAXMFR, 3];
            cyTotTechCost = new double[MAXCY, MAXMFR, 3];
            cyTechCost = new double[MAXCY, MAXMFR, 3];
        }

        /// <summary>
        /// Loads the scenario and takes the log folder and file prefix from its name cut to 24
        /// characters; a 30-character name, for example, keeps its first 24. If no scenario has
        /// this ID, GetById leaves name null and reading its Length throws.
        /// </summary>
        public void SetupLogFiles(int scenarioID)
        {
            Scenario sn = new Scenario();
            sn.GetById(scenarioID);
            string fname = sn.name;

            if (fname.Length > 24) fname = fname.Substring(0,24);
            // The folder is relative to the working directory and is not created here.
            string dirPath = ".\\Output\\" + fname + "\\";

            lgTarf.file = dirPath + fname + "-tarf.log";
            lgTPSfx.file = dirPath + fname + "-TechPackSFx.log";
            lgTPSales.file = dirPath + fname + "-TechPackSales.log";
            lgVehSteps.file = dirPath + fname + "-VehSteps.log";
            lgCycResults.file = dirPath + fname + "-CycleResults.log";

            // Each log is cleared once per scenario, here, before WriteLogHeaders adds any cycle
            // section.
            lgTarf.Clear();
            lgTPSfx.Clear();
            lgTPSales.Clear();
            lgVehSteps.Clear();
            lgCycResults.Clear();
       }

        /// <summary>
        /// Writes the cycle banner to the TARF log every time. The tech-pack share, tech-pack sales
        /// and vehicle-steps logs get the banner plus column headings only when the matching user
        /// setting equals exactly "y", so "Y" or "yes" turns that header off. The cycle-results log
        /// gets its own heading in logCycleResults.
        /// </summary>
        public void WriteLogHeaders(int cy)
        {
            string banner, endBanner, salesHeader, sfxHeader, stepsHeader, stepsColumns, sfxOption, salesOption, stepsOption;
            banner = "------------------------------------------------------------------------------------------------------------" + Environment.NewLine
                + "  CYCLE " + cy;

            endBanner = Environment.NewLine + "------------------------------------------------------------------------------------------------------------";

            // The sales and share headers name 51 pack columns, TP00 to TP50, one per pack index
            // the row writers may print.
            salesHeader = Environment.NewLine + "  MFR\tIndexNo\ttype\tfleet\t  Sales\t            TP00\t      TP01\t      TP02\t      TP03\t      TP04\t      TP05\t      TP06\t      TP07\t       TP08\t       TP09\t       TP10\t       TP11\t       TP12";
            salesHeader += "\t    TP13\t    TP14\t    TP15\t    TP16\t    TP17\t    TP18\t    TP19\t    TP20\t";
            salesHeader += "TP21\t TP22\t TP23\t TP24\t TP25\t TP26\t TP27\t TP28\t TP29\t TP30\t";
            salesHeader += "TP31\t TP32\t TP33\t TP34\t TP35\t TP36\t TP37\t TP38\t TP39\t TP40\t";
            salesHeader += "TP41\t TP42\t TP43\t TP44\t TP45\t TP46\t TP47\t TP48\t TP49\t TP50\t";

            sfxHeader = Environment.NewLine + "  MFR\tIndexNo\tno\ttype\tfleet\t  Sales\t     TP00\tTP01\tTP02\tTP03\tTP04\tTP05\tTP06\tTP07\tTP08\tTP09\tTP10\tTP11\tTP12";
            sfxHeader += "\tTP13\tTP14\tTP15\tTP16\tTP17\tTP18\tTP19\tTP20\t";
            sfxHeader += "TP21\t TP22\t TP23\t TP24\t TP25\t TP26\t TP27\t TP28\t TP29\t TP30\t";
            sfxHeader += "TP31\t TP32\t TP33\t TP34\t TP35\t TP36\t TP37\t TP38\t TP39\t TP40\t";
            sfxHeader += "TP41\t TP42\t TP43\t TP44\t TP45\t TP46\t TP47\t TP48\t TP49\t TP50\t";

            stepsHeader = Environment.NewLine + "  MFR\t Index\tType\tFleet\t  Sales\t      TP";
            // These titles follow the order of the fields logVehSteps writes after the pack
            // number.
            stepsColumns = "\t Cap    \t Co2p   \t      Co2n  \t    kWhMi\t  Co2grd \t  Cost  \t  Co2avg\t  kWhMiavg\t  Costavg";

            sfxOption = Settings.Default.log_techpacksfx;
            salesOption = Settings.Default.log_techpacksales;
            stepsOption = Settings.Default.log_vehsteps;

            lgTarf.WriteToTextFile(banner + endBanner);
            if (sfxOption == "y")
            {
                lgTPSfx.WriteToTextFile(banner + endBanner + sfxHeader);
            }
            if (salesOption == "y")
            {
                lgTPSales.WriteToTextFile(banner + endBanner + salesHeader);
            }
            if (stepsOption == "y")
            {
                lgVehSteps.WriteToTextFile(banner + endBanner + stepsHeader + stepsColumns);
            }
        }

        /// <summary>
        /// Stores one manufacturer's totals for a cycle into slot mi, with sales going into all
        /// three columns every time. In a car-and-truck scenario only the column for fleetType is
        /// written, leaving iCMB for ComputeCycleResults to fill. In any other scenario, including
        /// a fleet type of 0 from Scenario.GetById, the same figures go into both the class column
        /// and iCMB.
        /// </summary>
        public void StoreCycleResults(Manufacturer mf, string fleetType, int sn_fleetType, int cy, int mi)
        {
            // A fleetType other than "C" or "T" starts as the car column.
            int iType = iCAR;
            if (fleetType == "C") { iType = iCAR; }
            if (fleetType == "T") { iType = iTRK; }

            cySales[cy, mi, iCAR] = mf.carSales;
            cySales[cy, mi, iTRK] = mf.trkSales;
            cySales[cy, mi, iCMB] = mf.trkSales + mf.carSales;

            if (sn_fleetType == (int)Common.Scenario.FleetType.CarTruck)
            {
                cyCo2trg[cy, mi, iType] = mf.Co2trg;
                cyCo2avg[cy, mi, iType] = mf.Co2avg;
                cykWhMiavg[cy, mi, iType] = mf.kWhMiavg;
                cyTotTechCost[cy, mi, iType] = mf.TotTechCost;
            }
            else
            {
                /*
                 * We need to choose which vehicle is comparable to combined.  Currently,
                 * we use the fleet type designator with "A" whereas the others have
                 * either C or T designator. 
                 */

                if (fleetType.Equals("A"))
                {
                    // For "A" the class is cars if the car list has more than one element,
                    // otherwise trucks if the truck list does, otherwise cars. More than one
                    // matches the vehicle lists' use elsewhere in this class, where index 0 is
                    // skipped. setCarAndTruckListVehicle must have run first, or car is null here.
                    if (car.Count > 1) { iType = iCAR; }
                    else if (truck.Count > 1) { iType = iTRK; }
                }
                cyCo2trg[cy, mi, iType] = mf.Co2trg;
                cyCo2avg[cy, mi, iType] = mf.Co2avg;
                cykWhMiavg[cy, mi, iType] = mf.kWhMiavg;
                cyTotTechCost[cy, mi, iType] = mf.TotTechCost;

                cyCo2trg[cy, mi, iCMB] = mf.Co2trg;
                cyCo2avg[cy, mi, iCMB] = mf.Co2avg;
                cykWhMiavg[cy, mi, iCMB] = mf.kWhMiavg;
                cyTotTechCost[cy, mi, iCMB] = mf.TotTechCost;
            }
        }

        /// <summary>
        /// Overload for a manufacturer that already holds separate car, truck and combined figures.
        /// Element 2 of its per-class average arrays is taken as the cycle result, and every column
        /// of slot mi is written, so ComputeCycleResults keeps these combined values unless they
        /// are zero.
        /// </summary>
        public void StoreCycleResults(Manufacturer mf, int cy, int mi)
        {
            cySales[cy, mi, iCAR] = mf.carSales;
            cySales[cy, mi, iTRK] = mf.trkSales;
            cySales[cy, mi, iCMB] = mf.trkSales + mf.carSales;

            cyCo2trg[cy, mi, iCAR] = mf.carCo2trg;
            cyCo2trg[cy, mi, iTRK] = mf.trkCo2trg;
            cyCo2trg[cy, mi, iCMB] = mf.Co2trg;

            cyCo2avg[cy, mi, iCAR] = mf.carCo2avg[2];
            cyCo2avg[cy, mi, iTRK] = mf.trkCo2avg[2];
            cyCo2avg[cy, mi, iCMB] = mf.Co2avg;

            cykWhMiavg[cy, mi, iCAR] = mf.carkWhMiavg[2];
            cykWhMiavg[cy, mi, iTRK] = mf.trkkWhMiavg[2];
            cykWhMiavg[cy, mi, iCMB] = mf.kWhMiavg;

            cyTotTechCost[cy, mi, iCAR] = mf.carTechCost;
            cyTotTechCost[cy, mi, iTRK] = mf.trkTechCost;
            cyTotTechCost[cy, mi, iCMB] = mf.TotTechCost;
        }

        /// <summary>
        /// Completes a cycle in two passes. First, for slots 0 to miCount, each zero combined cell
        /// is filled: targets, CO2 and kWh per mile as car and truck values weighted by sales times
        /// total VMT, and total cost as a plain sum. Then slot 0 is rebuilt from slots 1 to miCount
        /// as sales-weighted averages and sums, and cost per vehicle is set for each slot. miCount
        /// must not exceed 25.
        /// </summary>
        public void ComputeCycleResults(int miCount, int cy)
        {
            // VehicleUse reloads its VMT totals from the dataset on each construction; only
            // totCarVMT and totTruckVMT are used.
            VehicleUse vu = new VehicleUse();
            int mi, type;

            for (mi = 0; mi < miCount + 1; mi++)
            {
                // Example: 100 cars at target 200 and 50 trucks at 250, with totCarVMT 150000 and
                // totTruckVMT 180000, give weights 15,000,000 and 9,000,000 and a combined target
                // of 5.25e9 / 24,000,000 = 218.75. With no sales at all the cell stays 0.
                if (cyCo2trg[cy, mi, iCMB] == 0)
                {
                    // if vehicle was dropped, mfr may have no cars or no trucks
                    // but we want them to be weighted properly
                    if (cySales[cy, mi, iCAR] + cySales[cy, mi, iTRK] > 0)
                        cyCo2trg[cy, mi, iCMB] = (cySales[cy, mi, iCAR] * vu.totCarVMT * cyCo2trg[cy, mi, iCAR] +
                            cySales[cy, mi, iTRK] * vu.totTruckVMT * cyCo2trg[cy, mi, iTRK])
                            / (cySales[cy, mi, iCAR] * vu.totCarVMT + cySales[cy, mi, iTRK] * vu.totTruckVMT);
                }

                if (cyCo2avg[cy, mi, iCMB] == 0)
                {
                    // if vehicle was dropped, mfr may have no cars or no trucks
                    // but we want them to be weighted properly
                    if (cySales[cy, mi, iCAR] + cySales[cy, mi, iTRK] > 0)
                        cyCo2avg[cy, mi, iCMB] = (cySales[cy, mi, iCAR] * vu.totCarVMT * cyCo2avg[cy, mi, iCAR] +
                            cySales[cy, mi, iTRK] * vu.totTruckVMT * cyCo2avg[cy, mi, iTRK])
                            / (cySales[cy, mi, iCAR] * vu.totCarVMT + cySales[cy, mi, iTRK] * vu.totTruckVMT);
                }

                if (cykWhMiavg[cy, mi, iCMB] == 0)
                {
                    // if vehicle was dropped, mfr may have no cars or no trucks
                    // but we want them to be weighted properly
                    if (cySales[cy, mi, iCAR] + cySales[cy, mi, iTRK] > 0)
                        cykWhMiavg[cy, mi, iCMB] = (cySales[cy, mi, iCAR] * vu.totCarVMT * cykWhMiavg[cy, mi, iCAR] +
                            cySales[cy, mi, iTRK] * vu.totTruckVMT * cykWhMiavg[cy, mi, iTRK])
                            / (cySales[cy, mi, iCAR] * vu.totCarVMT + cySales[cy, mi, iTRK] * vu.totTruckVMT);
                }

                // Total cost is additive, so the combined cell is car plus truck with no
                // weighting.
                if (cyTotTechCost[cy, mi, iCMB] == 0)
                {
                    cyTotTechCost[cy, mi, iCMB] = cyTotTechCost[cy, mi, iCAR] + cyTotTechCost[cy, mi, iTRK];
                }
            }

            // Slot 0 is zeroed before summing because the first pass may have filled its combined
            // cells, and an earlier call for the same cycle may have left totals there.
            for (type = 0; type < 3; type++)                    // summary (mi=0)
            {
                cySales[cy, 0, type] = 0; cyCo2trg[cy, 0, type] = 0; cyCo2avg[cy, 0, type] = 0;
                cykWhMiavg[cy, 0, type] = 0; cyTotTechCost[cy, 0, type] = 0;
            }
            // Targets, CO2 and kWh per mile build up as value times sales and are divided by total
            // sales afterwards; costs are summed as they stand.
            for (mi = 1; mi < miCount + 1; mi++)                // for each manufacturer
            {
                for (type = 0; type < 3; type++)
                {
                    cySales[cy, 0, type] = cySales[cy, 0, type] + cySales[cy, mi, type];
                    cyCo2trg[cy, 0, type] = cyCo2trg[cy, 0, type] + cyCo2trg[cy, mi, type] *
                        cySales[cy, mi, type];
                    cyCo2avg[cy, 0, type] = cyCo2avg[cy, 0, type] + cyCo2avg[cy, mi, type] *
                        cySales[cy, mi, type];
                    cykWhMiavg[cy, 0, type] = cykWhMiavg[cy, 0, type] + cykWhMiavg[cy, mi, type] *
                        cySales[cy, mi, type];
                    cyTotTechCost[cy, 0, type] = cyTotTechCost[cy, 0, type] + cyTotTechCost[cy, mi, type];

                    // Cost per vehicle for a manufacturer; a class with no sales gets 0 instead of
                    // a division by zero.
                    if (cySales[cy, mi, type] > 0)
                    {
                        cyTechCost[cy, mi, type] = cyTotTechCost[cy, mi, type] / cySales[cy, mi, type];
                    }
                    else
                        cyTechCost[cy, mi, type] = 0;
                }
            }

            // Turns the fleet sums into averages. Example: car CO2 of 200 on 100 sales and 220 on
            // 300 sales sums to 86,000 over 400 sales, giving 215. A class with no fleet sales
            // reports 0 for all four values.
            for (type = 0; type < 3; type++)
            {
                if (cySales[cy, 0, type] > 0)
                {
                    cyCo2trg[cy, 0, type] = cyCo2trg[cy, 0, type] / cySales[cy, 0, type];
                    cyCo2avg[cy, 0, type] = cyCo2avg[cy, 0, type] / cySales[cy, 0, type];
                    cykWhMiavg[cy, 0, type] = cykWhMiavg[cy, 0, type] / cySales[cy, 0, type];
                    cyTechCost[cy, 0, type] = cyTotTechCost[cy, 0, type] / cySales[cy, 0, type];
                }
                else
                {
                    cyCo2trg[cy, 0, type] = 0;
                    cyCo2avg[cy, 0, type] = 0;
                    cykWhMiavg[cy, 0, type] = 0;
                    cyTechCost[cy, 0, type] = 0;
                }
            }
        }

        /// <summary>
        /// Writes the manufacturer name and a heading, then one line per vehicle from index 1 and
        /// per tech pack from index 1, so pack 0 never appears. Each line shows the TARF to seven
        /// decimals in a 12-wide field, and a blank line closes the block.
        /// </summary>
        public void logTARFs(string mfr, List<Vehicle> vehicles)
        {
            string vs;
            int vi, tpi;

            // Do manufacturer name first
            vs = "\t" + mfr  + Environment.NewLine + Environment.NewLine
                + "\tIndex\tType\tTP\t    TARF";
            lgTarf.WriteToTextFile(vs);
            
            for (vi = 1; vi < vehicles.Count; vi++)
            {
                Vehicle vehicle = vehicles[vi];
                for (tpi = 1; tpi < vehicle.TechPacks.Count; tpi++)
                {
                    TechPack tp = vehicle.TechPacks[tpi];
                    vs = "\t" + string.Format("{0,3}",vehicle.indexNo)  
                        + "\t " + vehicle.typeNo 
                        + "\t" + tp.packNo + "\t" + string.Format("{0,12}",tp.TARF.ToString("0.0000000"));
                    lgTarf.WriteToTextFile(vs);
                }
            }
            lgTarf.WriteToTextFile("");
        }

        /// <summary>
        /// Writes one line for the step just taken on vehicle v. It gives the values of the pack
        /// before its last pack, then the last pack's number, TARF and values, then the
        /// manufacturer's running CO2, kWh per mile and total cost. The method is static and takes
        /// the logger, so callers choose the file. The ".00" format drops the leading zero, so 0.5
        /// prints as ".50".
        /// </summary>
        public static void logStep(Logger lg, string Step, Manufacturer mf, Vehicle v)
        {
            Global.sw.Start("30 - logStep");
            string s = "";

            int thisNo = v.GetLastTechPack(v.TechPacks);
            int prevNo = v.GetPrevTechPack(thisNo, v.TechPacks);
            s = "\t" + Step
                + "\t" + v.indexNo
                + "\t" + v.typeNo
                + "\t" + v.tpCo2t[prevNo,3].ToString(".00")
                + "\t" + v.Co2t[prevNo,WT].ToString(".00")
                + "\t" + thisNo 
                + "\t" + string.Format("{0,10}", v.TechPacks[thisNo].TARF.ToString("0.0000"));
            s = s 
                + "\t" + v.tpCo2t[thisNo,3].ToString(".00") 
                + "\t" + v.Co2t[thisNo,WT].ToString(".00");
            s = s + "\t--> " + mf.Co2avg.ToString(".00");
            s = s + "\t " + mf.kWhMiavg.ToString(".000000");
            s = s + "\t " + string.Format("{0,13}", mf.TotTechCost.ToString("#,##0"));

            lg.WriteToTextFile(s);
            Global.sw.Stop("30 - logStep");
        }

        /// <summary>
        /// Variant of logStep for manufacturers holding car and truck averages separately. After
        /// the vehicle's previous Co2t and the pack details it prints element 1 of the car and
        /// truck CO2 averages and the vehicle's new Co2t. Then come element 2 of each with the
        /// combined average, element 2 of the kWh per mile arrays, and total cost.
        /// </summary>
        public static void logSteps(Logger lg, string Step, Manufacturer mf, Vehicle v)
        {
            Global.sw.Start("30 - logSteps");
            string s = "";

            int thisNo = v.GetLastTechPack(v.TechPacks);
            int prevNo = v.GetPrevTechPack(thisNo, v.TechPacks);
            s = "\t" + Step
                + "\t" + v.indexNo
                + "\t" + v.typeNo
                + "\t" + v.Co2t[prevNo,WT].ToString(".00")
                + "\t" + thisNo
                + "\t" + string.Format("{0,10}", v.TechPacks[thisNo].TARF.ToString("0.0000"));

            s = s
                + "\t" + mf.carCo2avg[1].ToString(".00")
                + "\t" + mf.trkCo2avg[1].ToString(".00");

            s = s + "\t" + v.Co2t[thisNo, WT].ToString(".00");

            s = s
                + "\t" + mf.carCo2avg[2].ToString(".00") 
                + "\t" + mf.trkCo2avg[2].ToString(".00") 
                + "\t" + mf.Co2avg.ToString(".00");

            s = s
                + "\t" + mf.carkWhMiavg[2].ToString(".00000")
                + "\t" + mf.trkkWhMiavg[2].ToString(".00000")
                + "\t" + mf.kWhMiavg.ToString(".00000");

            s = s + "\t" + string.Format("{0,13}", mf.TotTechCost.ToString("#,##0"));

            lg.WriteToTextFile(s);
            Global.sw.Stop("30 - logSteps");
        }

        /// <summary>
        /// Writes one line per vehicle from index 1 and per tech pack including pack 0, in the
        /// order of the stepsColumns heading. "#,###" prints zero as an empty string, so a vehicle
        /// without sales shows a blank padded field. A blank line closes the manufacturer's block.
        /// </summary>
        public void logVehSteps(string mfr, List<Vehicle> vehicles, int cy)
        {
            Global.sw.Start("30 - logVehSteps");
            string s;
            int vi, tpi;

            s = "";
            for (vi = 1; vi < vehicles.Count; vi++)
            {
                Vehicle vehicle = vehicles[vi];
                for (tpi = 0; tpi < vehicle.TechPacks.Count; tpi++)
                {
                    s = mfr
                        + "\t" + string.Format("{0,3}", vehicle.indexNo)
                        + "\t" + vehicle.typeNo
                        + "\t" + vehicle.fleetType
                        + "\t" + string.Format("{0,9}", vehicle.cycleSales[cy].ToString("#,###"))
                        + "\t" + tpi
                        + "\t" + string.Format("{0,8}", vehicle.TechPacks[tpi].Cap.ToString(".0000"))
                        + "\t" + string.Format("{0,10}", vehicle.tpCo2t[tpi,1].ToString(".0000"))
                        + "\t" + string.Format("{0,10}", vehicle.tpCo2t[tpi,2].ToString(".0000"))
                        + "\t" + string.Format("{0,8}", vehicle.kWhMi[tpi,2].ToString("0.0000"))
                        + "\t" + string.Format("{0,10}", vehicle.gdCo2t[tpi].ToString(".0000"))
                        + "\t" + string.Format("{0,10}", vehicle.TechPacks[tpi].EffCost.ToString(".00"))
                        + "\t" + string.Format("{0,10}", vehicle.Co2t[tpi, WT].ToString(".0000"))
                        + "\t" + string.Format("{0,8}", vehicle.kWhMi[tpi,3].ToString("0.0000"))
                        + "\t" + string.Format("{0,8}", vehicle.TechPacks[tpi].AvgCost.ToString("#,##0"));
                    lgVehSteps.WriteToTextFile(s);
                }
            }
            lgVehSteps.WriteToTextFile("");
            Global.sw.Stop("30 - logVehSteps");
        }

        /// <summary>
        /// For each vehicle from index 1 and each pack tpi, writes the column TechPackSFx[i, tpi]
        /// for every pack i as a percentage to three decimals; 0.125, for example, prints as
        /// 12.500. Unlike the other vehicle logs, it adds no blank line after the manufacturer.
        /// </summary>
        public void logTPSfx(string mfr, List<Vehicle> vehicles, int cy)
        {
            Global.sw.Start("30 - logTPSfx");
            string s;
            int vi, tpi, i;

            s = "";
            for (vi = 1; vi < vehicles.Count; vi++)
            {
                Vehicle vehicle = vehicles[vi];

                for (tpi = 0; tpi < vehicle.TechPacks.Count; tpi++)
                {
                    s = mfr
                            + "\t" + string.Format("{0,3}", vehicle.indexNo)
                            + "\t" + string.Format("{0,3}", tpi)
                            + "\t" + vehicle.typeNo
                            + "\t" + vehicle.fleetType
                            + "\t" + string.Format("{0,9}", vehicle.cycleSales[cy].ToString("#,###"));
                    for (i = 0; i < vehicle.TechPacks.Count; i++)
                    {
                        double pct = vehicle.TechPackSFx[i, tpi] * 100;
                        s = s + "\t" + string.Format("{0,7}", pct.ToString("0.000"));
                    }
                    lgTPSfx.WriteToTextFile(s);
                }
            }
            Global.sw.Stop("30 - logTPSfx");
        }

        /// <summary>
        /// Writes one line per vehicle from index 1 from the row of TechPackSFx for its last pack,
        /// multiplying each entry by the vehicle's cycle sales. For example, 10,000 sales and a
        /// share of 0.25 print as 2,500.0. mfrSales[lastTech] is overwritten at each step, so only
        /// the written line keeps the values.
        /// </summary>
        public void logTPSales(string mfr, List<Vehicle> vehicles, int cy)
        {
            Global.sw.Start("30 - logTPSales");
            string s;
            int vi, i;

            double[] mfrSales = new double[MAXPAK + 1];
            for (vi = 1; vi < vehicles.Count; vi++)                  // start at 1
            {
                var vehicle = vehicles[vi];
                int lastTech = vehicle.GetLastTechPack(vehicle.TechPacks);
                s = mfr
                    + "\t" + string.Format("{0,3}", vehicle.indexNo)
                    + "\t" + vehicle.typeNo
                    + "\t" + vehicle.fleetType
                    + "\t" + string.Format("{0,9}", vehicle.cycleSales[cy].ToString("#,###"));
                for (i = 0; i < vehicle.TechPacks.Count; i++)
                {
                    mfrSales[lastTech] = vehicle.cycleSales[cy] * vehicle.TechPackSFx[lastTech, i];
                    s = s + "\t" + string.Format("{0,8}", mfrSales[lastTech].ToString("#,##0.0"));
                }
                lgTPSales.WriteToTextFile(s);
            }
            Global.sw.Stop("30 - logTPSales");
        }

        /// <summary>
        /// Writes six tables (total sales, total cost, cost per vehicle, CO2 target, final CO2 and
        /// kWh per mile), each with a row per manufacturer and a last row for the fleet.
        /// ComputeCycleResults must already have run for this cycle, since it alone fills
        /// cyTechCost and slot 0.
        /// </summary>
        public void logCycleResults(int miCount, Scenario sn, int cy)
        {
            Global.sw.Start("80 - logCycleResults");
            string s;
            string s1 = "=================================================================================================";
            lgCycResults.WriteToTextFile(s1);
            s = "Results for Cycle " + cy.ToString();
            lgCycResults.WriteToTextFile(s);

            int i, mi;
            string mfrName;
            for (i = 1; i <= 6; i++)
            {
                s = " ";
                lgCycResults.WriteToTextFile(s);
                if (i == 1) s = "Total Sales";
                if (i == 2) s = "Total Cost";
                if (i == 3) s = "Average (Sales Weighted) Cost";
                if (i == 4) s = "CO2 Target";
                if (i == 5) s = "Final CO2";
                if (i == 6) s = "Final kWhMi";
                
                lgCycResults.WriteToTextFile(s);
                s = "\tCars\tTrucks\tCombined";
                lgCycResults.WriteToTextFile(s);


                // Manfacturer data
                for (mi = 0; mi < miCount + 1; mi++)
                {
                    // Maps row mi to slot mi + 1 and the last row to slot 0; with miCount 3, for
                    // example, the slots run 1, 2, 3, then 0. sn.Manufacturers needs at least
                    // miCount + 1 entries, and GetManufacturers supplies a blank at 0 so its names
                    // line up with slots 1 onward.
                    int j = mi + 1;
                    if (mi == miCount) j = 0;         // we want the Fleet stuff to
                    // appear at bottom of list, but
                    // i want data stored in slot [0]
                    // summary data.
                    mfrName = sn.Manufacturers[j];
                    if (j == 0) mfrName = "Combined Fleet";
                    // Names are left-aligned in 25 characters; a longer name is not cut and pushes
                    // its row's columns right.
                    s = string.Format("{0,-25}", mfrName);

                    if (i == 1)
                    {
                        s = s + "\t" + string.Format("{0,12}", cySales[cy, j, iCAR].ToString("#,##0"));
                        s = s + "\t" + string.Format("{0,12}", cySales[cy, j, iTRK].ToString("#,##0"));
                        s = s + "\t" + string.Format("{0,12}", cySales[cy, j, iCMB].ToString("#,##0"));
                    }
                    if (i == 2)
                    {
                        s = s + "\t" + string.Format("{0,18}", cyTotTechCost[cy, j, iCAR].ToString("#,##0"));
                        s = s + "\t" + string.Format("{0,18}", cyTotTechCost[cy, j, iTRK].ToString("#,##0"));
                        s = s + "\t" + string.Format("{0,18}", cyTotTechCost[cy, j, iCMB].ToString("#,##0"));
                    }
                    if (i == 3)
                    {
                        s = s + "\t" + string.Format("{0,12}", cyTechCost[cy, j, iCAR].ToString("#,##0.00"));
                        s = s + "\t" + string.Format("{0,12}", cyTechCost[cy, j, iTRK].ToString("#,##0.00"));
                        s = s + "\t" + string.Format("{0,12}", cyTechCost[cy, j, iCMB].ToString("#,##0.00"));
                    }
                    if (i == 4)
                    {
                        s = s + "\t" + string.Format("{0,9}", cyCo2trg[cy, j, iCAR].ToString("0.000"));
                        s = s + "\t" + string.Format("{0,9}", cyCo2trg[cy, j, iTRK].ToString("0.000"));
                        s = s + "\t" + string.Format("{0,9}", cyCo2trg[cy, j, iCMB].ToString("0.000"));
                    }
                    if (i == 5)
                    {
                        s = s + "\t" + string.Format("{0,9}", cyCo2avg[cy, j, iCAR].ToString("0.000"));
                        s = s + "\t" + string.Format("{0,9}", cyCo2avg[cy, j, iTRK].ToString("0.000"));
                        s = s + "\t" + string.Format("{0,9}", cyCo2avg[cy, j, iCMB].ToString("0.000"));
                    }
                    if (i == 6)
                    {
                        s = s + "\t" + string.Format("{0,9}", cykWhMiavg[cy, j, iCAR].ToString("0.000000"));
                        s = s + "\t" + string.Format("{0,9}", cykWhMiavg[cy, j, iTRK].ToString("0.000000"));
                        s = s + "\t" + string.Format("{0,9}", cykWhMiavg[cy, j, iCMB].ToString("0.000000"));
                    }
                    lgCycResults.WriteToTextFile(s);
                }
            }
            Global.sw.Stop("80 - logCycleResults");
        }

        /// <summary>
        /// Adds one CycleResult row per manufacturer and one named "Fleet" for slot 0, in the same
        /// order as logCycleResults, each carrying all eighteen car, truck and combined values. The
        /// scenario's fleet type is passed as its number in text form.
        /// </summary>
        public void SaveCycleResults(int miCount, Scenario sn, int cy)
        {
            Global.sw.Start("80 - SaveCycleResults");
            CycleResult cr = new CycleResult();
            int mi;
            string mfrName;

            for (mi = 0; mi < miCount + 1; mi++)
            {
                int j = mi + 1;
                if (mi == miCount) j = 0;         // we want the Fleet stuff to
                // appear at bottom of list, but
                // i want data stored in slot [0]
                // summary data.
                mfrName = sn.Manufacturers[j];
                if (j == 0) mfrName = "Fleet";

                cr.Add(sn.id, 
                    mfrName, 
                    cy,
                    sn.fleetType.ToString(),
                    cySales[cy, j, iCAR],
                    cySales[cy, j, iTRK],
                    cySales[cy, j, iCMB],
                    cyTotTechCost[cy, j, iCAR],
                    cyTotTechCost[cy, j, iTRK],
                    cyTotTechCost[cy, j, iCMB],
                    cyTechCost[cy, j, iCAR],
                    cyTechCost[cy, j, iTRK],
                    cyTechCost[cy, j, iCMB],
                    cyCo2trg[cy, j, iCAR],  
                    cyCo2trg[cy, j, iTRK], 
                    cyCo2trg[cy, j, iCMB],
                    cyCo2avg[cy, j, iCAR], 
                    cyCo2avg[cy, j, iTRK], 
                    cyCo2avg[cy, j, iCMB],  
                    cykWhMiavg[cy, j, iCAR], 
                    cykWhMiavg[cy, j, iTRK], 
                    cykWhMiavg[cy, j, iCMB]);
            }
            Global.sw.Stop("80 - SaveCycleResults");
        }

        /// <summary>
        /// Keeps references to the lists, not copies, so StoreCycleResults sees later changes to
        /// them.
        /// </summary>
        public void setCarAndTruckListVehicle(List<Vehicle> car, List<Vehicle> truck)
        {
            this.car = car;
            this.truck = truck;
        }


    }
}
