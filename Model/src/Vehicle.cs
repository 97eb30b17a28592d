/*
 * Holds per-tech-pack arrays indexed by pack number, with row 0 (WT) as the base configuration.
 * GetById sizes them from the pack count for the cycle and type number when the level is above 1.
 * Packs are chosen through their Used and TARF values, and ApplyTechPack blends packs 0 through
 * no, weighted by TechPackSFx, into row no. Manufacturer and StepResult read the blended Co2t and
 * kWhMi rows at the last used pack.
 */
using System.Collections.Generic;

namespace Model
{
    public class Vehicle : DataAccess.Vehicle
    {
        const int WT = 0;
        /// <summary>
        /// TechPackSFx is fixed at 51 by 51, so pack numbers up to 50 fit in it.
        /// </summary>
        const int MAXPAK = 50;

        /// <summary>
        /// Column 2 holds each pack's own value and column 3 the blended value written by
        /// ApplyTechPack.
        /// </summary>
        double[,] _tpCo2t;
        double[,] _kWhMi;
        /// <summary>
        /// Column 0 holds the total over all fuels; the other columns are fuel indexes from
        /// Fuel.GetIndex.
        /// </summary>
        double[,] _Co2t;
        /// <summary>
        /// Entry [no, i] is the weight of pack i in the configuration after pack no is applied.
        /// </summary>
        double[,] _TechPackSFx;
        double[] _rfCo2t;
        double[] _gdCo2t;
        string[] _refrigType;
        string[] _fuelType;
        double[] _Sales;
        double[] _VMT;
        Fuel _fuel;
        List<TechPack> _techPacks;
        bool _AllPacksUsed;

        public Vehicle()
            : base()
        {
            _fuel = new Fuel();
            _techPacks = new List<TechPack>();
            _TechPackSFx = new double[MAXPAK + 1, MAXPAK + 1];
        }

        /// <summary>
        /// With lv of 1 or less only the base record loads, and the pack arrays other than
        /// TechPackSFx stay null. Manufacturer.GetVehicles passes 2.
        /// </summary>
        public void GetById(int id, int cy, int lv)
        {
            base.GetById(id);

            if (lv > 1)
            {
                TechPack tech = new TechPack();
                int maxTechPackID = tech.GetPackCountForCycleAndTypeNo(cy, this.typeNo);
                int fuelCount = _fuel.Count;

                // Arrays get maxTechPackID + 1 rows, so packs 1 through max are addressed directly
                // and row 0 is the base.
                tpCo2t = new double[maxTechPackID + 1, 4];
                tpCo2t[WT, 3] = this.tpCo2r;

                kWhMi = new double[maxTechPackID + 1, 4];

                gdCo2t = new double[maxTechPackID + 1];
                gdCo2t[WT] = 0;

                rfCo2t = new double[maxTechPackID + 1];
                rfCo2t[WT] = 0;

                Co2t = new double[maxTechPackID + 1, fuelCount + 1];
                // The base total equals tpCo2r, because the base gdCo2t and rfCo2t are 0.
                Co2t[WT, 0] = tpCo2t[WT, 3] + gdCo2t[WT] + rfCo2t[WT];

                refrigType = new string[maxTechPackID + 1];
                refrigType[WT] = this.refrigTyper;

                fuelType = new string[maxTechPackID + 1];
                fuelType[WT] = this.fuelTyper;

                Sales = new double[maxTechPackID + 1];

                TechPackSFx[WT, WT] = 1;
                // The base's own value in column 2 is set so ApplyTechPack's sum, which starts at
                // pack 0, includes the base.
                tpCo2t[WT, 2] = tpCo2t[WT, 3];
                // Appends maxTechPackID + 1 packs, with index 0 standing for the base.
                for (int i = WT; i <= maxTechPackID; i++)
                {
                    TechPacks.Add(new TechPack());
                }
                TechPacks[WT].fuelType = this.fuelTyper;
                fuel.GetByType(this.fuelTyper);

                VehicleUse vUse = new VehicleUse();
                // The array takes carVMT's length for either fleet. Index 0 stays 0, and a
                // fleetType other than "C" or "T" leaves every entry 0.
                this.VMT = new double[vUse.carVMT.Length];

                for (int l = 1; l < VMT.Length; l++)
                {
                    if (this.fleetType == "C")
                    {
                        VMT[l] = vUse.carVMT[l];
                    }
                    else if (this.fleetType == "T")
                    {
                        VMT[l] = vUse.truckVMT[l];
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same rule as FindTopVehicle: the first pack from 1 that is unused and has a
        /// TARF other than -1, or -1 if there is none.
        /// </summary>
        public int GetNextTechPack(List<TechPack> TechPacks)
        {
            int nextPack = -1;
            for (int k = 1; k < TechPacks.Count; k++)
            {
                if (!TechPacks[k].Used && TechPacks[k].TARF != -1)
                {
                    nextPack = k;
                    break;
                }
            }
            return nextPack;
        }

        /// <summary>
        /// Retrieves the index number of the previous tech pack whose TARF value is not -1.
        /// </summary>
        /// <param name="thisNo">The current vehicle tech pack</param>
        /// <param name="TechPacks">The tech packs of the vehicle</param>
        /// <returns></returns>
        public int GetPrevTechPack(int thisNo, List<TechPack> TechPacks)
        {
            // Returns 0, the base, when thisNo is 1 or less or no earlier pack qualifies. Used is
            // not checked: with thisNo 4, pack 3 at TARF -1 and pack 2 at TARF 5, the result is 2.
            int prevPack = 0;
            if (thisNo > WT + 1)
            {
                for (int m = thisNo - 1; m >= WT + 1; m--)
                {
                    if (TechPacks[m].TARF != -1)
                    {
                        prevPack = m;
                        break;
                    }
                }
            }
            return prevPack;
        }

        /// <summary>
        /// Returns the highest Used index, not the most recently applied one, and 0 when no pack is
        /// Used.
        /// </summary>
        public int GetLastTechPack(List<TechPack> TechPacks)
        {
            int lastPack = 0;
            for (int k = 1; k < TechPacks.Count; k++)
            {
                if (TechPacks[k].Used)
                {
                    lastPack = k;
                }
            }
            return lastPack;
        }

        /// <summary>
        /// Works on the vehicle passed in, not on this. It rebuilds row no from scratch as a
        /// weighted sum over packs 0 through no, so column 2, rfCo2t, gdCo2t, fuelType and EffCost
        /// must already be set for those packs. Example: weights 0.5 for packs 0 and 2, 0 for pack
        /// 1, with tpCo2t[0,2] = 200 and tpCo2t[2,2] = 180, give a blended 190.
        /// </summary>
        public void ApplyTechPack(int no, Vehicle v)
        {
            Fuel fuel = new Fuel();
            int F = fuel.Count;
            
            //Initialize variables to 0
            for (int j = 0; j <= no; j++)
            {
                v.tpCo2t[no, 3] = 0;
                for (int i = 0; i <= F; i++)
                {
                    v.Co2t[no, i] = 0;
                }
                v.kWhMi[no, 3] = 0;
                v.TechPacks[no].AvgCost = 0;
            }

            for (int i = 0; i <= no; i++)
            {                    
                //TechPack i x Utilization Factor
                v.tpCo2t[no, 3] += v.tpCo2t[i, 2] * v.TechPackSFx[no, i];
                v.kWhMi[no, 3] += v.kWhMi[i, 2] * v.TechPackSFx[no, i];
                
                // Each pack's CO2 goes into its own fuel's column and also into the all-fuel
                // column WT.
                int j2 = fuel.GetIndex(v.TechPacks[i].fuelType);
                v.Co2t[no, j2] += (v.tpCo2t[i, 2] + v.rfCo2t[i] + v.gdCo2t[i]) * v.TechPackSFx[no, i];
                v.Co2t[no, WT] += (v.tpCo2t[i, 2] + v.rfCo2t[i] + v.gdCo2t[i]) * v.TechPackSFx[no, i];
                // The blended average cost weights each pack's EffCost with the same factors.
                v.TechPacks[no].AvgCost += v.TechPacks[i].EffCost * v.TechPackSFx[no, i];
            }
        }
        #region public properties

        public Fuel fuel
        {
            get { return _fuel; }
        }

        public List<TechPack> TechPacks
        {
            get { return _techPacks; }
        }

        public double[,] Co2t
        {
            get { return _Co2t; }
            set { _Co2t = value; }
        }

        public double[,] kWhMi
        {
            get { return _kWhMi; }
            set { _kWhMi = value; }
        }

        public double[,] tpCo2t
        {
            get { return _tpCo2t; }
            set { _tpCo2t = value; }
        }

        public double[] gdCo2t
        {
            get { return _gdCo2t; }
            set { _gdCo2t = value; }
        }

        public double[] rfCo2t
        {
            get { return _rfCo2t; }
            set { _rfCo2t = value; }
        }

        public string[] refrigType
        {
            get { return _refrigType; }
            set { _refrigType = value; }
        }

        public string[] fuelType
        {
            get { return _fuelType; }
            set { _fuelType = value; }
        }

        public double[] VMT
        {
            get { return _VMT; }
            set { _VMT = value; }
        }

        public double[] Sales
        {
            get { return _Sales; }
            set { _Sales = value; }
        }

        public bool AllPacksUsed
        {
            get { return _AllPacksUsed; }
            set { _AllPacksUsed = value; }
        }

        public double[,] TechPackSFx
        {
            get { return _TechPackSFx; }
            set { _TechPackSFx = value; }
        }

        #endregion public properties
        #region other private methods
        #endregion other private methods
    }
}
