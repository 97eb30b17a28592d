using System;
using System.Collections.Generic;
using Common;
using Model;


namespace ClientUI
{
  internal class Driver
  {
    private const     int                     WT = 0;
    private           Initializer             initializer;
    private           Logger                  lg;
    private           Reporter                reporter;

    internal Driver()
    {
    }

    internal void Go(int scenarioID)
    {
      TraceLogger.l.TraceError("===================================================================================================");
      TraceLogger.l.TraceError("Scenario execution started at: " + DateTime.Now.ToLocalTime());

      // Track elapsed time for the run.
      long start = DateTime.Now.Ticks;

      initializer = new Initializer();
      lg          = new Logger();
      SetupLogFile(scenarioID);

      // Setup Log Files
      reporter = new Reporter();
      reporter.SetupLogFiles(scenarioID);

      Model.Scenario  sn    = new Model.Scenario();
      Model.Fuel      fuel  = new Model.Fuel();
      int             fuelCount;

      fuelCount = fuel.Count;

      // Load Scenario
      sn.GetById(scenarioID);

      // Read Log file options
      string logVehStep = Properties.Settings.Default.log_vehsteps;
      string logTPSfx   = Properties.Settings.Default.log_techpacksfx;
      string logTPSales = Properties.Settings.Default.log_techpacksales;
      string logCycle   = Properties.Settings.Default.log_cycleresults;

      sn.GetManufacturers(sn.id);
      int mfLast = sn.Manufacturers.Length - 1;
      Manufacturer mf;

      for (int cycle=1; cycle <= sn.cycles; cycle++)
      {
        // Get energy consumption-based targets for 1 or 2 fleets
        sn.target.GetForScenarioAndCycle(scenarioID, cycle);

        string banner = "---------------------------------------------------------------------------------------------------------------------" +
                        Environment.NewLine + "  CYCLE " + cycle;
        string target = "\tTarget Coeffs: (A=" + sn.target.carA.ToString(".0") + ", B=" + sn.target.carB.ToString(".0") +
                          ", C=" + sn.target.carC.ToString(".0") + ", D=" + sn.target.carD.ToString(".0") +
                          ", E=" + sn.target.carE.ToString("0.00") + ")";

        if (sn.fleetType == (int)Common.Scenario.FleetType.CarTruck)
          target +=  " , (A=" + sn.target.trkA.ToString(".0") + ", B=" + sn.target.trkB.ToString(".0") +
                     ", C=" + sn.target.trkC.ToString(".0") + ", D=" + sn.target.trkD.ToString(".0") +
                     ", E=" + sn.target.trkE.ToString("0.00") + ")";

        string endBanner = Environment.NewLine + "---------------------------------------------------------------------------------------------------------------------";

        // Setup Log Header files for the cycle
        reporter.WriteLogHeaders(cycle);
        lg.WriteToTextFile(banner + target + endBanner);

        // Loop through manufacturers
        for (int mi=1; mi <= mfLast; mi++)
        {
          string mfName = sn.Manufacturers[mi];

          mf = new Manufacturer(mfName, cycle);
          mf.scenarioID = sn.id;

          // Load and process Vehicle attributes from file
          List<Vehicle> vehicles = mf.GetVehicles(mf.scenarioID, mf.name, "A", cycle);

          LoadTechPacks(vehicles, cycle);
          initializer.ComputeRefrigerantCo2Equiv(vehicles, sn.Econs);
          initializer.ComputeTechPackSFx(vehicles);
          initializer.ComputeCo2AndCost(vehicles);
          initializer.ComputeGridCo2AndEU(vehicles);

          List<Vehicle> lv = new List<Vehicle>();   // for passenger cars
          List<Vehicle> hv = new List<Vehicle>();   // for trucks

          // Separate the passenger cars from the trucks;
          lv = vehicles.FindAll(vh => vh.fleetType == "C");
          lv.Insert(0, new Vehicle());
          mf.carSales = mf.TotalSales(lv, cycle);

          hv = vehicles.FindAll(vh => vh.fleetType == "T");
          hv.Insert(0, new Vehicle());
          mf.trkSales = mf.TotalSales(hv, cycle);

          // Pass the car and truck vehicle lists to the reporter for inclusion in cycle logging
          reporter.setCarAndTruckListVehicle(lv, hv);

          // Get fleet type
          int fleetType = sn.fleetType;

          // Check and revert fleetTypeID to 1=singleFleet if situation arrises
          if( (lv.Count==1 || hv.Count==1) && fleetType == (int)Common.Scenario.FleetType.CarTruck)
          {
            TraceLogger.l.TraceError("\tWARNING: In this scenario fleetType is 2 but Market File contains only one type of vehicle ");

            fleetType = (int)Common.Scenario.FleetType.OneFleet;
            TraceLogger.l.TraceError("\t         fleetType has been reset: sn_fleetType =" + fleetType.ToString());
          }

          double co2trg = sn.ComputeTarget(vehicles, "A", cycle);

          // Compute TARF values for each technology
          ComputeTARFs(sn.TARFoption, fleetType, mf.carSales, mf.trkSales, co2trg, vehicles, sn.Econs, cycle, fuel);

          // Log the TARF contributions
          reporter.logTARFs(mf.name, vehicles);

          // Car and Truck Fleet options
          double carTrg   = 0.0;
          double trkTrg   = 0.0;
          double carCo2   = 0.0;
          double trkCo2   = 0.0;
          double carKwH   = 0.0;
          double trkKwH   = 0.0;

          if (fleetType == (int)Common.Scenario.FleetType.OneFleet)
          {
            // Single Fleet Mode
            carCo2 = mf.ComputeAvgCo2(vehicles, WT, cycle);
            carKwH = mf.ComputeAvgkWHMi(vehicles, WT, cycle);

            mf.Co2trg    = co2trg;
            mf.Co2avg    = carCo2;
            mf.kWhMiavg  = carKwH;

            ReDesign(mf, vehicles, "A", sn.Econs, fuelCount, cycle, mi, fleetType);
          }
          else
          {
            // Car and Truck Fleet Mode
            carTrg = sn.ComputeTarget(lv, "C", cycle);

            if (hv.Count == 1)
              continue;
            trkTrg = sn.ComputeTarget(hv, "T", cycle);
            carCo2 = mf.ComputeAvgCo2(lv, WT, cycle);
            trkCo2 = mf.ComputeAvgCo2(hv, WT, cycle);
            carKwH = mf.ComputeAvgkWHMi(lv, WT, cycle);
            trkKwH = mf.ComputeAvgkWHMi(hv, WT, cycle);

            // Check if trading is allowed
            if (sn.tradeLimit > 0)
            {
              co2trg = sn.Compute2FWTarget(lv, carTrg, hv, trkTrg, cycle);

              mf.carCo2trg    = carTrg;
              mf.trkCo2trg    = trkTrg;

              mf.carLoLimit   = sn.ComputeLLTarget(co2trg, lv, carTrg, hv, trkTrg, "C", cycle);
              mf.trkLoLimit   = sn.ComputeLLTarget(co2trg, lv, carTrg, hv, trkTrg, "T", cycle);

              mf.Co2trg       = co2trg;

              ReDesignTrading(mf, vehicles, lv, hv, sn.Econs, fuelCount, sn.tradeLimit, cycle, mi);
            }

            // Check if trading is not allowed
            if (sn.tradeLimit == 0)
            {
              mf.Co2trg = carTrg;
              mf.Co2avg = carCo2;

              ReDesign(mf, lv, "C", sn.Econs, fuelCount, cycle, mi, fleetType);

              mf.Co2trg = trkTrg;
              mf.Co2avg = trkCo2;

              ReDesign(mf, hv, "T", sn.Econs, fuelCount, cycle, mi, fleetType);
            }
          }

          if (logTPSfx == "y")
          {
            reporter.logTPSfx(mf.name, vehicles, cycle);
          }

          if (logTPSales == "y")
          {
            reporter.logTPSales(mf.name, vehicles, cycle);
          }

          if (logVehStep == "y")
          {
            reporter.logVehSteps(mf.name, vehicles, cycle);
          }
        } // loop back to process next manufacturer

        // Compute cycle results
        reporter.ComputeCycleResults(mfLast, cycle);

        if (logCycle == "y")
        {
          reporter.logCycleResults(mfLast, sn, cycle);
        }

        // Commit cycle results record to database
        reporter.SaveCycleResults(mfLast, sn, cycle);
      }   // Loop back to process next cycle
      
      // Calulate elapsed time for the run.
      long stop = DateTime.Now.Ticks;
      double elapsedTime = stop - start;
      elapsedTime /= 10000000;

      TraceLogger.l.TraceError(" ");
      TraceLogger.l.TraceError("+++++ Completed processing of scenario: " + sn.name + " +++++");
      TraceLogger.l.TraceError("Elapsed Time: " + elapsedTime.ToString("#,##0.000000") + " seconds");
      TraceLogger.l.TraceError("Scenario execution ended at: " + DateTime.Now.ToLocalTime());

    }     // end method Go


    // ====================================================================================
    // ====================================================================================
    private void ReDesign(Manufacturer mf, List<Vehicle> vehicles, string fleetType, 
                            Economics econs, int fuelCount, int cy, int mi, int sn_fleetType)
    {
      StepResult  sr = new StepResult();   // used in FWT logging

      // Reset Sales for technologies in each vehicle
      mf.Reset();

      // Add record for baseline
      sr.Add(mf.scenarioID, mf.name, cy, fleetType, mf.Co2trg, 0.0, 0.0, mf.Co2avg, mf.TotTechCost);

      // Check if target has been met
      mf.IsTargetMet(mf.Co2avg, mf.Co2trg);

      string msg = "\t" + mf.name + 
                   " Baseline Co2avg = " + mf.Co2avg.ToString(".00") + ", Target Co2avg = " + mf.Co2trg.ToString(".00") + 
                   ", Fleet Type = '" + fleetType + "'" + Environment.NewLine;
      lg.WriteToTextFile(msg);
      if(!mf.isTargetMet)
      {
        msg = "\tStep\tIndex\tType\tCo2pipe\tCo2tot\tTP\t  TARF \t      Co2pipe\tCo2tot\t    Co2avg\t  kWhavg\t    TotCost";
        lg.WriteToTextFile(msg);
      }

      Vehicle topv = new Vehicle();

      // Loop through steps until target has been met or all tech. packs have been used
      while (!mf.isTargetMet && !mf.AllPacksUsed)
      {
        sr.step++;

        topv = ApplyTechPack(vehicles, cy);

        // Check if all packs have been used / applied.
        if(!topv.AllPacksUsed)
        {
          mf.Co2avg   = mf.ComputeAvgCo2(vehicles, WT, cy);
          mf.kWhMiavg = mf.ComputeAvgkWHMi(vehicles, WT, cy);

          sr.Update(topv);

          mf.TotTechCost = mf.TotTechCost + sr.techPackCost;
          if (topv.fleetType == "C") mf.carTechCost = mf.carTechCost + sr.techPackCost;
          if (topv.fleetType == "T") mf.trkTechCost = mf.trkTechCost + sr.techPackCost;

          sr.Add(mf.scenarioID, mf.name, cy, fleetType, mf.Co2trg, 0.0, 0.0, mf.Co2avg, mf.TotTechCost);

          // Log technology steps for FWT
          Reporter.logStep(lg, sr.step.ToString() + "-", mf, topv);
        }
        else
        {
          // Success End Condition: No further improvement possible, but required Co2 profile may not have been achieved
          mf.AllPacksUsed = mf.AreAllPacksUsed(vehicles);
        }

        // Check if target has been met
        mf.IsTargetMet(mf.Co2avg, mf.Co2trg);
      }   // loop back to process additional steps

      if (mf.isOverComply && sr.step > 0)
      {
        int v_pack = topv.GetLastTechPack(topv.TechPacks);

        // Check if cost is greater than threshold cost
        if (topv.TechPacks[v_pack].Cost >= econs.threshCost)
        {
          mf.TotTechCost = mf.TotTechCost - topv.TechPacks[v_pack].TotCost;
          if (topv.fleetType == "C") mf.carTechCost = mf.carTechCost - topv.TechPacks[v_pack].TotCost;
          if (topv.fleetType == "T") mf.trkTechCost = mf.trkTechCost - topv.TechPacks[v_pack].TotCost;

          AdjustForOverComply(vehicles, topv, cy, mf.Co2trg);

          mf.Co2avg   = mf.ComputeAvgCo2(vehicles, WT, cy);
          mf.kWhMiavg = mf.ComputeAvgkWHMi(vehicles, WT, cy);

          mf.TotTechCost  = mf.TotTechCost + topv.TechPacks[v_pack].TotCost;
          if (topv.fleetType == "C") mf.carTechCost = mf.carTechCost + topv.TechPacks[v_pack].TotCost;
          if (topv.fleetType == "T") mf.trkTechCost = mf.trkTechCost + topv.TechPacks[v_pack].TotCost;

          sr.Update(topv);

          sr.Remove(mf.name, cy, fleetType, sr.step);
          sr.Add(mf.scenarioID, mf.name, cy, fleetType, mf.Co2trg, 0.0, 0.0, mf.Co2avg, mf.TotTechCost);

          // Log technology steps for FWT
          Reporter.logStep(lg, sr.step.ToString() + "-OC", mf, topv);
        }
      }
      lg.WriteToTextFile("");

      // Save results of cycle to Reporter
      reporter.StoreCycleResults(mf, fleetType, sn_fleetType, cy, mi);

    }   // end method ReDesign


    // ====================================================================================
    // ====================================================================================
    private void ReDesignTrading(Manufacturer mf, List<Vehicle> vehicles, List<Vehicle> cars, List<Vehicle> trucks,
                                    Economics econs, int fuelCount, double tradeLimit, int cy, int mi)
    {
      StepResult sr = new StepResult();   // used in FWT logging

      bool allCarPacksUsed = false;
      bool allTrkPacksUsed = false;
      bool isCarLowLimMet = false;
      bool isTrkLowLimMet = false;
      bool isOverComply   = false;

      mf.carCo2avg[1] = mf.ComputeAvgCo2(cars, WT, cy);
      mf.trkCo2avg[1] = mf.ComputeAvgCo2(trucks, WT, cy);

      mf.carkWhMiavg[1] = mf.ComputeAvgkWHMi(cars, WT, cy);
      mf.trkkWhMiavg[1] = mf.ComputeAvgkWHMi(trucks, WT, cy);

      if (mf.carCo2avg[1] < mf.carLoLimit) mf.carCo2avg[1] = mf.carLoLimit;
      if (mf.trkCo2avg[1] < mf.trkLoLimit) mf.trkCo2avg[1] = mf.trkLoLimit;

      mf.Co2avg   = mf.Compute2FWAvgCo2(cars, mf.carCo2avg[1], trucks, mf.trkCo2avg[1], cy);
      mf.kWhMiavg = mf.Compute2FWAvgkWhMi(cars, mf.carkWhMiavg[1], trucks, mf.trkkWhMiavg[1], cy);

      mf.IsTargetMet(mf.Co2avg, mf.Co2trg);

      // Save new values as old values
      mf.carCo2avg[2] = mf.carCo2avg[1];
      mf.trkCo2avg[2] = mf.trkCo2avg[1];

      mf.carkWhMiavg[2] = mf.carkWhMiavg[1];
      mf.trkkWhMiavg[2] = mf.trkkWhMiavg[1];

      // Add record for baseline
      sr.Add(mf.scenarioID, mf.name, cy, "", mf.Co2trg, mf.carCo2avg[2], mf.trkCo2avg[2], mf.Co2avg, mf.TotTechCost);

      string msg = "\t" + mf.name + Environment.NewLine;
      msg += "\tBaseline Co2avg(C) = " + mf.carCo2avg[1].ToString(".00") +
                 ", Co2avg(T) = " + mf.trkCo2avg[1].ToString(".00");
      msg += ", Baseline Co2avg(A) = " + mf.Co2avg.ToString(".00") + Environment.NewLine;
      msg += "\tTarget   Co2avg(C) = " + mf.carCo2trg.ToString(".00") +
                 ", Co2avg(T) = " + mf.trkCo2trg.ToString(".00") +
                 ", Target   Co2avg(A) = " + mf.Co2trg.ToString(".00") + Environment.NewLine;
      msg += "\tLowlimit Co2avg(C) = " + mf.carLoLimit.ToString(".00") +
                 ", Co2avg(T) = " + mf.trkLoLimit.ToString(".00") +
                 ", Trading Limit = " + tradeLimit.ToString(".00") + Environment.NewLine;
      lg.WriteToTextFile(msg);
      if (!mf.isTargetMet)
      {
        msg = "\tStep\tIndex\tType\tCo2\tTP\t  TARF \t       Co2(C)\tCo2(T)\tCo2\tCo2(C)\tCo2(T)\tCo2(A)\tkWh(C)\tKwh(T)\tKwh(A)\t      TotCost";
        lg.WriteToTextFile(msg);
      }

      Vehicle topv = new Vehicle();
      // Loop through steps until target has been met or all tech. packs have been used
      while (!mf.isTargetMet && !mf.AllPacksUsed)
      {
        mf.carCo2avg[1] = mf.carCo2avg[2];
        mf.trkCo2avg[1] = mf.trkCo2avg[2];

        mf.carkWhMiavg[1] = mf.carkWhMiavg[2];
        mf.trkkWhMiavg[1] = mf.trkkWhMiavg[2];

        if ( !((allCarPacksUsed || isCarLowLimMet) && (allTrkPacksUsed || isTrkLowLimMet)) )
        {
          topv = ApplyTechPack(vehicles, cy);

          // Check if all packs have been used/applied for vehicle group C or T, otherwise stop.
          bool packApplied = true;

          if (topv.AllPacksUsed)
            packApplied = false;

          if (isCarLowLimMet && topv.fleetType == "C")
            packApplied = false;

          if (isTrkLowLimMet && topv.fleetType == "T")
            packApplied = false;

          if (packApplied)
          {
            sr.step++;

            if (topv.fleetType == "C")
            {
              mf.carCo2avg[2]   = mf.CalculateAvgCo2(mf.carCo2avg[1], topv, cars, cy);
              mf.carkWhMiavg[2] = mf.CalcAvgkWhMi(mf.carkWhMiavg[1], topv, cars, cy);
            }
            else
            {
              mf.trkCo2avg[2]   = mf.CalculateAvgCo2(mf.trkCo2avg[1], topv, trucks, cy);
              mf.trkkWhMiavg[2] = mf.CalcAvgkWhMi(mf.trkkWhMiavg[1], topv, trucks, cy);
            }

            mf.Co2avg   = mf.Compute2FWAvgCo2(cars, mf.carCo2avg[2], trucks, mf.trkCo2avg[2], cy);
            mf.kWhMiavg = mf.Compute2FWAvgkWhMi(cars, mf.carkWhMiavg[2], trucks, mf.trkkWhMiavg[2], cy);

            sr.Update(topv);

            mf.TotTechCost  = mf.TotTechCost + sr.techPackCost;
            if (topv.fleetType == "C") mf.carTechCost = mf.carTechCost + sr.techPackCost;
            if (topv.fleetType == "T") mf.trkTechCost = mf.trkTechCost + sr.techPackCost;

            sr.Add(mf.scenarioID, mf.name, cy, topv.fleetType, mf.Co2trg, mf.carCo2avg[2], mf.trkCo2avg[2], mf.Co2avg, mf.TotTechCost);

            // Log technology steps for FWT
            Reporter.logSteps(lg, sr.step.ToString() + "-", mf, topv);
          }
          else
          {
            // Success End Condition: No further improvement possible, but required Co2 profile may not have been achieved
            if (topv.fleetType == "C" && !isCarLowLimMet)
            {
              allCarPacksUsed = mf.AreAllPacksUsed(cars);
            }
            else if (topv.fleetType == "T" && !isTrkLowLimMet)
            {
              allTrkPacksUsed = mf.AreAllPacksUsed(trucks);
            }

          }   // end packApplied

          // Check if a tech pack has been applied in this step.
          if (packApplied)
          {
            if (topv.fleetType == "C")
            {
              isCarLowLimMet = mf.IsFleetLowLimMet(mf.carCo2avg[2], mf.carLoLimit);
              isOverComply = mf.IsFleetOverComply(mf.carCo2avg[2], mf.carLoLimit);
            }
            else
            {
              isTrkLowLimMet = mf.IsFleetLowLimMet(mf.trkCo2avg[2], mf.trkLoLimit);
              isOverComply = mf.IsFleetOverComply(mf.trkCo2avg[2], mf.trkLoLimit);
            }

            int v_Pack = topv.GetLastTechPack(topv.TechPacks);

            // Check if cost is greater than threshold cost
            if ((isOverComply || (topv.fleetType == "C" && isCarLowLimMet) ||
                                  (topv.fleetType == "T" && isTrkLowLimMet)) &&
                 topv.TechPacks[v_Pack].Cost >= econs.threshCost)
            {
              mf.TotTechCost = mf.TotTechCost - topv.TechPacks[v_Pack].TotCost;
              if (topv.fleetType == "C") mf.carTechCost = mf.carTechCost - topv.TechPacks[v_Pack].TotCost;
              if (topv.fleetType == "T") mf.trkTechCost = mf.trkTechCost - topv.TechPacks[v_Pack].TotCost;

              if (topv.fleetType == "C")
              {
                AdjustForOverComply(cars, topv, cy, mf.carLoLimit);

                mf.carCo2avg[2]   = mf.CalculateAvgCo2(mf.carCo2avg[1], topv, cars, cy);
                mf.carkWhMiavg[2] = mf.CalcAvgkWhMi(mf.carkWhMiavg[1], topv, cars, cy);
              }
              else
              {
                AdjustForOverComply(trucks, topv, cy, mf.trkLoLimit);

                mf.trkCo2avg[2]   = mf.CalculateAvgCo2(mf.trkCo2avg[1], topv, trucks, cy);
                mf.trkkWhMiavg[2] = mf.CalcAvgkWhMi(mf.trkkWhMiavg[1], topv, trucks, cy);
              }

              mf.Co2avg   = mf.Compute2FWAvgCo2(cars, mf.carCo2avg[2], trucks, mf.trkCo2avg[2], cy);
              mf.kWhMiavg = mf.Compute2FWAvgkWhMi(cars, mf.carkWhMiavg[2], trucks, mf.trkkWhMiavg[2], cy);

              mf.TotTechCost = mf.TotTechCost + topv.TechPacks[v_Pack].TotCost;
              if (topv.fleetType == "C") mf.carTechCost = mf.carTechCost + topv.TechPacks[v_Pack].TotCost;
              if (topv.fleetType == "T") mf.trkTechCost = mf.trkTechCost + topv.TechPacks[v_Pack].TotCost;

              sr.Update(topv);

              sr.Remove(mf.name, cy, topv.fleetType, sr.step);
              sr.Add(mf.scenarioID, mf.name, cy, topv.fleetType, mf.Co2trg, mf.carCo2avg[2], mf.trkCo2avg[2], mf.Co2avg, mf.TotTechCost);

              // Log technology steps for FWT
              Reporter.logSteps(lg, sr.step.ToString() + "-OC", mf, topv);
            }
          }   // endif packApplied

        }   // endif !((allCarPacksUsed || isCarLowLimMet) && (allTrkPacksUsed || isTrkLowLimMet))
        else break;   // neither fleet can take another pack: no further improvement possible

        // Check if all packs have been used / applied.
        mf.AllPacksUsed = mf.AreAllPacksUsed(vehicles);

        mf.IsTargetMet(mf.Co2avg, mf.Co2trg);
        if (mf.AllPacksUsed || (isCarLowLimMet && allTrkPacksUsed) || (isTrkLowLimMet && allCarPacksUsed))
        {
          Common.TraceLogger.l.TraceError("    ");
          Common.TraceLogger.l.TraceError("\tTechnology Pack Limit has been reached for Manufacturer  " + mf.name);
          Common.TraceLogger.l.TraceError("\t      At least one of these sets of conditions is all TRUE ");
          Common.TraceLogger.l.TraceError("\t           AllPacksUsed  "  + mf.AllPacksUsed.ToString());
          Common.TraceLogger.l.TraceError("\t         isCarLowLimMet  " + isCarLowLimMet.ToString() + "\t    AllTrkPackUsed  " + allTrkPacksUsed.ToString());
          Common.TraceLogger.l.TraceError("\t         isTrkLowLimMet  " + isTrkLowLimMet.ToString() + "\t    AllCarPackUsed  " + allCarPacksUsed.ToString());
        }

      }   // Loop back to process additional steps while !(mf.isTargetMet || mf.AllPacksUsed);

      if (mf.isOverComply && sr.step > 0)
      {
        int v_pack = topv.GetLastTechPack(topv.TechPacks);

        // Check if cost is greater than threshold cost
        if (topv.TechPacks[v_pack].Cost >= econs.threshCost)
        {
          mf.TotTechCost = mf.TotTechCost - topv.TechPacks[v_pack].TotCost;
          if (topv.fleetType == "C") mf.carTechCost = mf.carTechCost - topv.TechPacks[v_pack].TotCost;
          if (topv.fleetType == "T") mf.trkTechCost = mf.trkTechCost - topv.TechPacks[v_pack].TotCost;

          // Total sales VMT for this cycle
          double carsSalesVMT = mf.TotalSalesVMT(cars, cy);
          double trucksSalesVMT = mf.TotalSalesVMT(trucks, cy);
          double allSalesVMT = carsSalesVMT + trucksSalesVMT;

          double adjCo2trg = 9999.0;
          if (topv.fleetType == "C")
          {
            adjCo2trg = (mf.Co2trg * allSalesVMT - mf.trkCo2avg[2] * trucksSalesVMT) / carsSalesVMT;
            AdjustForOverComply(cars, topv, cy, adjCo2trg);
          }
          else
          {
            adjCo2trg = (mf.Co2trg * (allSalesVMT) - mf.carCo2avg[2] * carsSalesVMT) / trucksSalesVMT;
            AdjustForOverComply(trucks, topv, cy, adjCo2trg);
          }

          // Get and store Co2avg for this cycle
          if (topv.fleetType == "C")
          {
            mf.carCo2avg[2]   = mf.ComputeAdjustedCo2avg(mf.Co2trg, cars, mf.carCo2trg, mf.carCo2avg[1], trucks, mf.trkCo2trg, mf.trkCo2avg[1], topv.fleetType, cy);
            topv.Co2t[v_pack, WT] = mf.CalculateAdjCo2(cars, topv, v_pack, mf.carCo2avg, cy);
          }
          else
          {
            mf.trkCo2avg[2]     = mf.ComputeAdjustedCo2avg(mf.Co2trg, cars, mf.carCo2trg, mf.carCo2avg[1], trucks, mf.trkCo2trg, mf.trkCo2avg[1], topv.fleetType, cy);
            topv.Co2t[v_pack, WT] = mf.CalculateAdjCo2(trucks, topv, v_pack, mf.trkCo2avg, cy);
          }

          mf.Co2avg   = mf.Compute2FWAvgCo2(cars, mf.carCo2avg[2], trucks, mf.trkCo2avg[2], cy);
          mf.kWhMiavg = mf.Compute2FWAvgkWhMi(cars, mf.carkWhMiavg[2], trucks, mf.trkkWhMiavg[2], cy);

          mf.TotTechCost = mf.TotTechCost + topv.TechPacks[v_pack].TotCost;
          if (topv.fleetType == "C") mf.carTechCost = mf.carTechCost + topv.TechPacks[v_pack].TotCost;
          if (topv.fleetType == "T") mf.trkTechCost = mf.trkTechCost + topv.TechPacks[v_pack].TotCost;

          sr.Update(topv);

          sr.Remove(mf.name, cy, topv.fleetType, sr.step);
          sr.Add(mf.scenarioID, mf.name, cy, topv.fleetType, mf.Co2trg, mf.carCo2avg[2], mf.trkCo2avg[2], mf.Co2avg, mf.TotTechCost);

          // Log technology steps for FWT
          Reporter.logSteps(lg, sr.step.ToString() + "-OC", mf, topv);
        }
      }
      lg.WriteToTextFile("");

      // Save results of cycle to Reporter
      reporter.StoreCycleResults(mf, cy, mi);

    }   // end method ReDesignTrading


    // =================================================================
    // ApplyTechPack(List<Vehicle> vehicles, int cy)
    // =================================================================
    private Vehicle ApplyTechPack(List<Vehicle> vehicles, int cy)
    {
      Manufacturer mf = new Manufacturer();

      int tp = -1;
      int vhi = mf.FindTopVehicle(vehicles);

      Vehicle v = vehicles[vhi];

      // Check if all tech packs have already been used or applied.
      if (!v.AllPacksUsed)
      {
        // Get the next tech pack
        tp = v.GetNextTechPack(v.TechPacks);

        // Check if new tech pack has been found
        if (tp != -1)
        {
          v.TechPacks[tp].Used = true;
        }
      }
      else
      {
        // Set vehicle's flag indicating AllPacksUsed to true
        v.AllPacksUsed = true;
        return v;
      }

      // Get previous technology
      int lt = v.GetPrevTechPack(tp, v.TechPacks);

      // Apply the technology pack just found to the vehicle
      v.ApplyTechPack(tp, v);

      // Calculate TotCost adjusted for next technology pack's TotCost
      v.TechPacks[tp].TotCost = v.Sales[tp] * (v.TechPacks[tp].AvgCost - v.TechPacks[lt].AvgCost);

      return v;
    }


    // =================================================================
    // AdjustForOverComply(List<Vehicle> vehicles, Vehicle v, int cy, double target)
    // =================================================================
    private void AdjustForOverComply(List<Vehicle> vehicles, Vehicle v, int cy, double target)
    {
      int lasttp = v.GetLastTechPack(v.TechPacks);
      int prevtp = v.GetPrevTechPack(lasttp, v.TechPacks);

      double lastCo2 = v.Co2t[prevtp, WT];
      double currCo2 = v.Co2t[lasttp, WT];

      Manufacturer mf = new Manufacturer();
      v.Co2t[lasttp, WT] = mf.CalculateAdjCo2(vehicles, v, target, cy);

      // Calculate the ratio of its increment fields to apply to the last technology
      double ratio = (lastCo2 - v.Co2t[lasttp, WT]) / (lastCo2 - currCo2);

      v.TechPacks[lasttp].Cap = v.TechPacks[lasttp].Cap * ratio;
      int techApplied         = v.TechPacks[lasttp].techApp;
      v.TechPackSFx[lasttp, techApplied] = v.TechPackSFx[lasttp - 1, techApplied] * (1.0 - v.TechPacks[lasttp].Cap);
      v.TechPackSFx[lasttp, lasttp]      = v.TechPackSFx[lasttp - 1, techApplied] * v.TechPacks[lasttp].Cap;

      initializer.ComputeTechPackSFx(vehicles);

      // Apply the technology pack just found to the vehicle
      v.ApplyTechPack(lasttp, v);

      // Calculate TotCost adjusted for next technology pack's TotCost
      v.TechPacks[lasttp].TotCost = v.Sales[lasttp] * (v.TechPacks[lasttp].AvgCost - v.TechPacks[prevtp].AvgCost);
    }


    private void LoadTechPacks(List<Vehicle> vehicles, int cy)
    {
      // first entry is of STUB type
      for (int i = 1; i < vehicles.Count; i++)
      {
        Vehicle v = vehicles[i];

        // Get vehicle sales for STUB technology
        v.Sales[WT] = v.cycleSales[cy];

        for (int j = 1; j < v.TechPacks.Count; j++)
        {
          TechPack tp = v.TechPacks[j];

          // Set the packs with correct info
          tp.GetForCycleAndTypeNoAndPackNo(cy, v.typeNo, j);

          // Get vehicle sales for each technology
          v.Sales[j] = v.cycleSales[cy];
        }
      }
    }


    // ====================================================================================
    // ====================================================================================
    private void ComputeTARFs(int TARFoption, int fleetTypes, double carSales, double trkSales, double allCo2avg,
                              List<Vehicle> vehicles, Economics econs, int cy, Fuel fuel)
    {
      Refrigerant re      = new Refrigerant();

      double GWPfactor    = 0.0;
      double vehShare     = 0.0;              // vehicle share of the market within the fleet
      double lifeVMT      = 0.0;              // lifetime vmt of vehicle in the market

      // Compute TARF values for each vehicle in the manufacturer's vehicle list
      for (int vi = 1; vi < vehicles.Count; vi++)
      {
        Vehicle v = vehicles[vi];

        // Determine market shares and 30-yr vmt based on scenario type (single or car/truck)
        if (fleetTypes == (int)Common.Scenario.FleetType.OneFleet)
        {
          vehShare  = v.cycleSales[cy] / (carSales + trkSales);
          lifeVMT   = econs.lifeCarVMT;               // Single Fleet Mode, use car vmt for all
        }
        else
        {
          vehShare  = v.fleetType == "C" ? v.cycleSales[cy] / carSales : 
                                           v.cycleSales[cy] / trkSales;
          lifeVMT   = v.fleetType == "C" ? econs.lifeCarVMT : econs.lifeTrkVMT;
        }

        // Compute TARF values for each technology in the vehicle
        for (int ti = 1; ti < v.TechPacks.Count; ti++)
        {
          TechPack tp = v.TechPacks[ti];

          double potGWPfactor = re.ComputeGWPFactor(v.refrigType[ti], v.refrigType[tp.techApp]);

          double potCo2       = v.tpCo2t[tp.techApp, 2];
          double potCo2_adj   = v.tpCo2t[tp.techApp, 2] * (1.0 - tp.AIE);

          double potRCo2      = v.rfCo2t[tp.techApp];
          double potRCo2_adj  = v.rfCo2t[tp.techApp] * tp.refrigEff * potGWPfactor;

          double bkWhMi       = v.kWhMi[tp.techApp, 2];
          double pkWhMi       = v.kWhMi[ti, 2];

          // determine the refrigerant type of the pack
          v.refrigType[ti]    = tp.refrigType == "NC" ? v.refrigType[tp.techApp] : tp.refrigType;

          // GWP factor of the pack's refrigerant relative to the one it builds on
          GWPfactor           = re.ComputeGWPFactor(v.refrigType[ti], v.refrigType[tp.techApp]);
          
          string tp_EmsnFuelType = v.TechPacks[tp.techApp].fuelType;
          v.fuelType[tp.techApp] = v.fuelType[ti] == null ? v.fuelType[tp.techApp] : v.fuelType[ti];

          v.fuelType[ti] = tp.fuelType;

          // Compute TARFs
          tp.TARF = tp.ComputeTARF(TARFoption, cy, econs, tp.Cost, tp.AIE, potCo2, potCo2_adj,
                                     potRCo2, potRCo2_adj, GWPfactor, v.VMT, lifeVMT, tp.ELC, tp_EmsnFuelType, v.fuelType[ti],   // used by AVD
                                     vehShare, allCo2avg, bkWhMi, pkWhMi); // used by AVG
        }
      }
    }   // end ComputeTARFs
      

    // ====================================================================================
    // ====================================================================================

    private void SetupLogFile(int scenarioID)
    {
      Model.Scenario sn = new Model.Scenario();
      sn.GetById(scenarioID);

      AssemblyInfo ai = new AssemblyInfo();
      int lastPeriod = ai.Version.LastIndexOf(".");
      string appVersion = ai.Version.Substring(0, lastPeriod);

      string folderName;
      string scenarioName = sn.name;

      // restrict scenario name to 24 chars for foldername and main log file name
      if (scenarioName.Length > 24)
        scenarioName = scenarioName.Substring(0, 24);

      folderName = "." + "\\" + "Output" + "\\" + scenarioName + "\\";

      TraceLogger.l.TraceError("+++++ Now processing scenario: " + sn.name + " +++++");
      TraceLogger.l.TraceError("  ");

      string mFile = scenarioName + ".log";
      lg.file = folderName + mFile;

      TraceLogger.l.TraceError("\tOutput path  : " + folderName);
      TraceLogger.l.TraceError("\tMain Log File: " + lg.file);
      lg.Clear();

      string Ttype = "";
      switch (sn.targetFunType)
      {
        case 1: Ttype = "Flat";
          break;
        case 2: Ttype = "Linear [2]";
          break;
        case 3: Ttype = "Logistic";
          break;
        case 4: Ttype = "Linear [4]";
          break;
      }

      lg.WriteToTextFile("User Name  : " + sn.userName);
      lg.WriteToTextFile("App Version: " + appVersion);
      lg.WriteToTextFile("Input Files: " + sn.scenarioFile + "\t" + sn.marketFile);
      lg.WriteToTextFile("Input Files: " + sn.techFile + "\t" + sn.fuelFile);
      lg.WriteToTextFile("Target Type: " + Ttype);
      lg.WriteToTextFile("TARF       : " + sn.TARFoption);

    }     // end method SetupLogFile

  }   // main class Driver
}
