/*
 * Adds the per-pack state used while selecting packs: TARF ranks candidates, with the lowest
 * picked first and -1 marking a pack to skip; Used marks applied packs; and the cost fields feed
 * Vehicle.ApplyTechPack. ComputeTARF derives the ranking value from the tech cost, the discounted
 * fuel cost change between the old and new configurations, and a fine-based penalty change. It can
 * then divide that by the CO2 reduction over discounted or lifetime miles.
 */
namespace Model
{
    public class TechPack : DataAccess.TechPack
    {
        double _TARF;
        bool _Used;
        double _EffCost;
        double _AvgCost;
        double _TotCost;

        public TechPack() : base() { }

        #region public methods

        /// <summary>
        /// Option 1 returns the net cost itself. Options 2 and 3 return the net cost per unit of
        /// CO2 reduction, times 1000. The result stays -1 when AIE is not positive or when Option
        /// is not 1 to 3.
        /// </summary>
        public double ComputeTARF(int Option, int cy, Economics econ,
                                double techCost, double AIE,
                                double tpCo2o, double tpCo2n,
                                double rfCo2o, double rfCo2n, double GWPx,
                                double[] VMT, double lifeVMT,
                                double EL_EC,
                                string fuelo, string fuelt,
                                double fltSFx, double Co2trg,
                                double ECo, double ECn)
        {
            double tpgMi = -1;
            double tp_tarf = 0;
            double tg_tarf = 0;

            Fuel FuelOld = new Fuel();
            FuelOld.GetByType(fuelo);

            double CDo, EDo, AFEFo;
            CDo = FuelOld.CD;
            EDo = FuelOld.ED;
            AFEFo = FuelOld.CAFEEqvx;

            Fuel FuelNew = new Fuel();
            FuelNew.GetByType(fuelt);

            double CDn, EDn, AFEFn;
            CDn = FuelNew.CD;
            EDn = FuelNew.ED;
            AFEFn = FuelNew.CAFEEqvx;

            //'unit conversion factor
            double convx = 3.6666666666666665;
            //'Old fuel energy per mile in gal or kwh per mile depending on fuel type
            double gmi, kWhmi;
            gmi = 0;
            kWhmi = 0;
            // gmi stays 0 when the old fuel's CD is not positive.
            if (CDo > 0)
            {
                gmi = tpCo2o / (CDo * convx);
            }

            // The new-fuel term uses the new fuel's CD, but falls back to the old fuel's CD when
            // the new fuel is "EL" or has CD 0. If both CDs are 0, kWhmi stays 0.
            if (CDn > 0 && fuelt != "EL")
            {
                kWhmi = tpCo2n / (CDn * convx);
            }
            if ((CDn == 0 || fuelt == "EL") && CDo > 0)
            {
                kWhmi = tpCo2n / (CDo * convx);
            }

            double fuelCost = 0, fuelCost1 = 0, fuelCost2 = 0;
            double fuelCost3 = 0, fuelCost4 = 0;
            Fuel FuelElec = new Fuel();
            FuelElec.GetByType("EL");

            // Prices use the same cycle offset as Fuel.ComputeAvgPrice. The discounted sum is
            // positive when the new configuration costs less to run: old liquid plus old electric
            // cost, minus new liquid plus new electric cost.
            for (int k = 1; k <= econ.payback; k++)
            {
                fuelCost1 += FuelOld.price[k + ((cy - 1) * 5)] * gmi * VMT[k] * econ.DRx[k];
                fuelCost2 += FuelNew.price[k + ((cy - 1) * 5)] * kWhmi * VMT[k] * econ.DRx[k];
                fuelCost3 += FuelElec.price[k + ((cy - 1) * 5)] * ECo * VMT[k] * econ.DRx[k];
                fuelCost4 += FuelElec.price[k + ((cy - 1) * 5)] * ECn * VMT[k] * econ.DRx[k];
            }
            fuelCost = fuelCost1 + fuelCost3 - (fuelCost2 + fuelCost4);

            double xvmt = 0;

            // Discounted miles run over the whole VMT array with DRc, while the fuel cost loop
            // uses DRx over the payback years only.
            for (int k = 1; k < VMT.Length; k++)
            {
                xvmt += VMT[k] * econ.DRc[k];
            }

            double supCost = 0;

            // supCost is only set for options 2 and 3; other options leave it 0.
            switch (Option)
            {
                case 2:
                    supCost = ((tpCo2o - tpCo2n) + (rfCo2o - rfCo2n)) * xvmt;
                    break;
                case 3:
                    supCost = ((tpCo2o - tpCo2n) + (rfCo2o - rfCo2n)) * lifeVMT;
                    break;
            }

            double ELgMi = 0;
            double ELFACTOR = 0;
            // The electric adjustment applies only when EL_EC is positive; otherwise both terms
            // stay 0.
            if (EL_EC > 0)
            {
                ELgMi = (gmi * EDo - kWhmi * EDn) * EL_EC / FuelElec.ED;
                ELFACTOR = FuelElec.CAFEEqvx;
            }
            //'CAFE equivalent factors in gal
            double sc_cafe_galn = gmi * AFEFo;
            double sc_cafe_galo = kWhmi * AFEFn + ELgMi * ELFACTOR;

            Fuel fuelTrg = new Fuel();
            fuelTrg.GetByType(fuelo);
            double cdFuelo = fuelTrg.CD;

            // fuelTrg loads the same type as FuelOld, so the target is converted with the old
            // fuel's CD.
            double mpg_trg = Co2trg / (cdFuelo * convx);
            // When sc_cafe_galo equals sc_cafe_galn, both reciprocals match and fc_pen is 0. An
            // fltSFx of 0 divides by zero.
            double fc_pen = econ.fine * 1 / fltSFx * (1 / mpg_trg - 1 / (mpg_trg - fltSFx * (sc_cafe_galo - sc_cafe_galn)));

            // Fuel savings are scaled up by 1 / (1 - gap). For example, techCost 1000, fuelCost
            // 400 and gap 0.2 give 1000 - 500 - fc_pen.
            tg_tarf = techCost - (fuelCost / (1 - econ.gap)) - fc_pen;

            // A non-positive AIE leaves -1, the value that FindTopVehicle, GetNextTechPack and
            // GetPrevTechPack skip when it is stored as TARF.
            if (AIE > 0)
            {
                switch (Option)
                {
                    case 1:
                        tpgMi = tg_tarf;
                        break;
                    case 2:
                        // A non-positive supCost yields 0 instead of dividing. Option 2 first
                        // multiplies by (1 - gap), which undoes the gap scaling of the fuel
                        // savings; option 3 does not.
                        if (supCost > 0)
                        {
                            tp_tarf = tg_tarf * (1 - econ.gap) / supCost;
                        }
                        else
                        {
                            tp_tarf = 0;
                        }
                        tpgMi = tp_tarf * 1000;
                        break;
                    case 3:
                        if (supCost > 0)
                        {
                            tp_tarf = tg_tarf / supCost;
                        }
                        else
                        {
                            tp_tarf = 0;
                        }
                        tpgMi = tp_tarf * 1000;
                        break;
                }
            }


            return tpgMi;
        }

        #endregion public methods
        #region public properties

        public double TARF
        {
            get { return _TARF; }
            set { _TARF = value; }
        }

        public bool Used
        {
            get { return _Used; }
            set { _Used = value; }
        }

        public double TotCost
        {
            get { return _TotCost; }
            set { _TotCost = value; }
        }

        public double EffCost
        {
            get { return _EffCost; }
            set { _EffCost = value; }
        }

        public double AvgCost
        {
            get { return _AvgCost; }
            set { _AvgCost = value; }
        }
        #endregion public properties
    }
}
