/*
 * Computes technology-pack results in place on a list of vehicles: sales-factor multipliers,
 * tailpipe and refrigerant CO2 with effective cost, grid electricity use and its CO2, and the base
 * refrigerant CO2 equivalent. Every method skips vehicles[0], and the first three also skip pack
 * 0, deriving pack k from row k-1 or from the pack it applies to (techApp), whose values must
 * already be computed. ComputeGridCo2AndEU reads tpCo2t[k,1] and tpCo2t[k,2], so it gives
 * meaningful results only after ComputeCo2AndCost has filled them.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Collections.Generic;
using Common;
using DataAccess;
using Model;

namespace ClientUI
{
    internal class Initializer
    {
        const int WT = 0;

        public void ComputeTechPackSFx(List<Model.Vehicle> vehicles)
        {
            // For each vehicle
            int v;
            for (v = 1; v < vehicles.Count; v++)
            {
                Model.Vehicle vehicle = vehicles[v];

                // Do for all techpacks after base
                int k;
                for (k = 1; k < vehicle.TechPacks.Count; k++)
                {
                    // Compute the sales factors
                    int ii;
                    for (ii = 0; ii < k; ii++)
                    {
                        if (ii == vehicle.TechPacks[k].techApp)
                        {
                            // Splits the techApp column's share: with a previous factor of 0.5 and
                            // Cap 0.3, that column becomes 0.35 and column k gets 0.15, so the row
                            // keeps the same total as row k-1.
                            vehicle.TechPackSFx[k, ii] = vehicle.TechPackSFx[k - 1,ii] * (1 - vehicle.TechPacks[k].Cap);
                            // Store multiplier for kth technology
                            vehicle.TechPackSFx[k, k] = vehicle.TechPackSFx[k - 1, ii] * vehicle.TechPacks[k].Cap;
                        }
                        else
                        {
                            // Columns the pack does not apply to carry over unchanged from row
                            // k-1.
                            vehicle.TechPackSFx[k, ii] = vehicle.TechPackSFx[k - 1, ii];

                        }
                    }
                }
            }
        }

        public void ComputeCo2AndCost(List<Model.Vehicle> vehicles)
        {
            Model.Refrigerant refr = new Model.Refrigerant();

            // For each vehicle
            int v;
            for (v = 1; v < vehicles.Count; v++)
            {
                Model.Vehicle vehicle = vehicles[v];

                // Do for all techpacks after base
                int k;
                for (k = 1; k < vehicle.TechPacks.Count; k++)
                {
                    Model.TechPack techPack = vehicle.TechPacks[k];

                    // A pack starts from the ending CO2 of the pack it is applied to.
                    vehicle.tpCo2t[k, 1] = vehicle.tpCo2t[techPack.techApp, 2];

                    // Compute refrigerant multiplier from the pack's refrigerant type
                    vehicle.refrigType[k] = techPack.refrigType == "NC" ? vehicle.refrigType[techPack.techApp] : techPack.refrigType;
                    double rxg = refr.ComputeGWPFactor(vehicle.refrigType[k], vehicle.refrigType[techPack.techApp]);

                    // A TEB of 1 would zero the divisor on the refrigerant line, so the pack
                    // simply inherits its parent's values.
                    if (vehicle.TEB[k] == 1)
                    {
                        vehicle.tpCo2t[k, 2] = vehicle.tpCo2t[techPack.techApp, 2];
                        vehicle.rfCo2t[k] = vehicle.rfCo2t[techPack.techApp];
                    }
                    else
                    {
                        // For example, parent 300, AIE 0.1 and TEB 0.5 give 300 * 0.9 / 0.95,
                        // about 284.2.
                        vehicle.tpCo2t[k, 2] = vehicle.tpCo2t[techPack.techApp, 2] * (1 - techPack.AIE) / (1 - vehicle.TEB[k] * techPack.AIE);
                        vehicle.rfCo2t[k] = vehicle.rfCo2t[techPack.techApp] * techPack.refrigEff * rxg / (1 - vehicle.TEB[k]);
                    }
                    // Effective cost accumulates along the chain of parent packs, with each pack's
                    // own cost reduced by its CEB share.
                    vehicle.TechPacks[k].EffCost = vehicle.TechPacks[techPack.techApp].EffCost + vehicle.TechPacks[k].Cost * (1 - vehicle.CEB[k]);

                }
            }
        }

        public void ComputeGridCo2AndEU(List<Model.Vehicle> vehicles)
        {
            // Mass ratio of CO2 to carbon, 44/12.
            const double co2PerCarbon = 3.6666666666666665;

            // Get electricity properties
            Model.Fuel elec = new Model.Fuel();
            // Electricity properties are loaded once; tpFuel is reused and reloaded for every
            // pack.
            elec.GetByType("EL");

            Model.Fuel tpFuel = new Model.Fuel();

            // Do for each vehicle
            int v;
            for (v = 1; v < vehicles.Count; v++)
            {
                Model.Vehicle vehicle = vehicles[v];

                // Do for all techpacks after base
                int k;
                for (k = 1; k < vehicle.TechPacks.Count; k++)
                {
                    Model.TechPack techPack = vehicle.TechPacks[k];

                    // Get fuel used
                    string fuel = vehicle.TechPacks[techPack.techApp].fuelType;

                    // Get tp fuel
                    tpFuel.GetByType(fuel);

                    double ifacTemp = 0;

                    // Guards against division by zero; with no carbon content, ifacTemp stays 0,
                    // so kWhMi and gdCo2t both become 0.
                    if (tpFuel.CD > 0)
                    {
                        ifacTemp = tpFuel.ED / (tpFuel.CD * co2PerCarbon) / elec.ED;
                    }

                    // Compute kWh's per Mile
                    vehicle.kWhMi[k, 2] = (vehicle.tpCo2t[k, 1] - vehicle.tpCo2t[k, 2]) * techPack.ELC * ifacTemp;

                    // Compute grid CO2 equivalent emissions
                    vehicle.gdCo2t[k] = vehicle.kWhMi[k, 2] * elec.CD * co2PerCarbon;

                }
            }
        }

        public void ComputeRefrigerantCo2Equiv(List<Model.Vehicle> vehicles, Model.Economics econs)
        {
            int v;
            for (v = 1; v < vehicles.Count; v++)
            {
                Model.Vehicle vehicle = vehicles[v];

                Model.Refrigerant refr = new Model.Refrigerant();

                // Only the base slot WT is filled here, from the vehicle's own leak rate and VMT.
                vehicle.rfCo2t[WT] = refr.ComputeCo2Eqv(vehicle.refrigType[WT], vehicle.refrigLifeLeak, econs, vehicle.VMT);

                // Total base CO2 is tailpipe, grid and refrigerant; tpCo2t[WT,3] and gdCo2t[WT]
                // are read as already set.
                vehicle.Co2t[WT, WT] = vehicle.tpCo2t[WT, 3] + vehicle.gdCo2t[WT] + vehicle.rfCo2t[WT];
            }
        }
    }
}
