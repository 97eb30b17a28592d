using System;
using System.Collections.Generic;


namespace Model
{
    public class Scenario : DataAccess.Scenario
    {
        Economics _Econs;
        DataAccess.Target _target;

        public Scenario()
            : base()
        {
            _Econs = new Economics();
            _target = new DataAccess.Target();
        }

        public void GetById(int id)
        {
            base.GetById(id);
            Econs.GetForScenario(id);
        }

        #region public methods
        /// <summary>
        /// Computes CO2 or mpg Target values for the given targetFunType
        /// </summary>
        /// <param name="vehicles">The vehicles for which to compute the target</param>
        /// <param name="fleetType">The type of target to compute: 'C'ar, 'A'll or 'T'ruck</param>
        /// <param name="cy">The cycle year for which to compute the target</param>
        /// <returns>The computed target value for the given target type</returns>
        public double ComputeTarget(List<Vehicle> vehicles, string fleetType, int cy)
        {
            double target = -1;

            switch (this.targetFunType)
            {
                case 1:
                    switch (fleetType)
                    {
                        case "A":
                        case "C":
                            target = this.target.carA;
                            break;
                        case "T":
                            target = this.target.trkA;
                            break;
                    }
                    break;
                case 2:
                    switch (fleetType)
                    {
                        case "A":
                        case "C":
                            target = LinearFit(vehicles, cy, this.target.carA, 
                                this.target.carB, this.target.carC, this.target.carD);
                            break;
                        case "T":
                            target = LinearFit(vehicles, cy, this.target.trkA,
                                this.target.trkB, this.target.trkC, this.target.trkD);
                            break;
                    }
                    break;
                case 3:
                    switch (fleetType)
                    {
                        case "A":
                        case "C":
                            target = LogisticFit(vehicles, cy, this.target.carA,
                                this.target.carB, this.target.carC, this.target.carD);
                            break;
                        case "T":
                            target = LogisticFit(vehicles, cy, this.target.trkA,
                                this.target.trkB, this.target.trkC, this.target.trkD);
                            break;
                    }
                    break;
                case 4:
                    switch (fleetType)
                    {
                        case "A":
                        case "C":
                            target = LinearFit(vehicles, cy, this.target.carA,
                                this.target.carB, this.target.carC, this.target.carD, 
                                this.target.carE);
                            break;
                        case "T":
                            target = LinearFit(vehicles, cy, this.target.trkA,
                                this.target.trkB, this.target.trkC, this.target.trkD, 
                                this.target.trkE);
                            break;
                    }
                    break;
                default:
                    switch (fleetType)
                    {
                        case "C":
                            target = this.target.carA;
                            break;
                        case "T":
                            target = this.target.trkA;
                            break;
                    }
                    break;
            }

            return target;
        }
        
        /// <summary>
        /// Compute the low limit target value
        /// Note: the low limit 2Fleet and Separate targets are the same
        /// </summary>
        /// <param name="allTarget">The target value for the 2fleet</param>
        /// <param name="cars">The vehicles in the car fleet</param>
        /// <param name="carTarget">The target value for the car fleet</param>
        /// <param name="trucks">The vehicles in the truck fleet</param>
        /// <param name="trkTarget">The target value for the truck fleet</param>
        /// <param name="fleetType">The type of target to compute: 'C'ar or 'T'ruck</param>
        /// <param name="cy">The cycle year for which to compute the low limit target</param>
        /// <returns>The computed low limit target value</returns>
        public double ComputeLLTarget(double allTarget, List<Vehicle> cars, double carTarget,
                                            List<Vehicle> trucks, double trkTarget,
                                            string fleetType, int cy)
        {
            VehicleUse vUse = new VehicleUse();
            double lowTarget = 0;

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
                    lowTarget = (allTarget * (carvmt + trkvmt) - (trkTarget + tradeLimit) * trkvmt) / carvmt;
                    break;
                case "T":
                    lowTarget = (allTarget * (carvmt + trkvmt) - (carTarget + tradeLimit) * carvmt) / trkvmt;
                    break;
            }

            return lowTarget;
        }

        /// <summary>
        /// Computes the targetco2i, target Co2 or mpg for the 2Fleet
        /// </summary>
        /// <param name="cars">The cars vehicle collection</param>
        /// <param name="carTarget">The target for the cars</param>
        /// <param name="trucks">The trucks vehicle collections</param>
        /// <param name="trkTarget">The target for the trucks</param>
        /// <param name="cy">The cycle year for which the target is computed</param>
        /// <returns>The computed target value</returns>
        public double Compute2FWTarget(List<Vehicle> cars, double carTarget,
                                            List<Vehicle> trucks, double trkTarget,
                                            int cy)
        {
            VehicleUse vUse = new VehicleUse();
            double tw_targetCo2i = -1;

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

            tw_targetCo2i = (carvmt * carTarget + trkvmt * trkTarget) / 
                                (carvmt + trkvmt);
            
            return tw_targetCo2i;
        }

        #endregion public methods
        #region private methods
        /// <summary>
        /// Linear fit for the indifference curve
        /// </summary>
        /// <param name="vehicles">The vehicles for which the target is computed</param>
        /// <param name="cy">The cycle year for which the target is computed</param>
        /// <param name="a">target value for vehicles with footPrint less than xmin</param>
        /// <param name="b">target value for vehicles with footPrint greater than xmax</param>
        /// <param name="xmin">lower limit of footPrint range</param>
        /// <param name="xmax">upper limit of footPrint range</param>
        /// <returns>The computed target value for the linear fit method of computing the target</returns>
        private double LinearFit(List<Vehicle> vehicles, int cy,
                                    double a, double b,
                                    double xmin, double xmax)
        {
            double target = -1;
            double inCo2i = 0;
            double Sales_tot = 0;
            double d = 0;

            for (int k = 1; k < vehicles.Count; k++)
            {
                Sales_tot += vehicles[k].cycleSales[cy];
            }

            for (int v = 1; v < vehicles.Count; v++)
            {
                double sales = vehicles[v].cycleSales[cy];
                double fp = vehicles[v].footPrint;
                //' Compute value of Ri for each Vehicle
                if (fp < xmin)
                {
                    d = a;
                }
                if (xmin <= fp && fp < xmax)
                {
                    d = a + ((b - a) / (xmax - xmin)) * (fp - xmin);
                }
                if (fp >= xmax)
                {
                    d = b;
                }

                // an mpg target is the harmonic sales-weighted mean of the vehicles' mpg values
                inCo2i += base.targetType.ToLower() == "mpg" ? sales / d : sales * d;
            }

            switch (base.targetType.ToLower())
            {
                case "mpg":
                    target = Sales_tot / inCo2i;
                    break;
                case "co2":
                    target = inCo2i / Sales_tot;
                    break;
            }
            return target;
        }

        /// <summary>
        /// Logistic fit for the indifference curve
        /// </summary>
        /// <param name="vehicles">The vehicles for which the target is computed</param>
        /// <param name="cy">The cycle year for which the target is computed</param>
        /// <param name="a">the target value for vehicles with small footPrint</param>
        /// <param name="b">the target value for vehicles with big footPrint</param>
        /// <param name="c">the value for footPrint at the logistic midpoint</param>
        /// <param name="d">the value describing the logistic slope</param>
        /// <returns></returns>
        private double LogisticFit(List<Vehicle> vehicles, int cy,
                                    double a, double b,
                                    double c, double d)
        {
            double CalCo2i = -1;
            double h, i, j;
            double Sales_tot = 0, inCo2i = 0;
            double sales, fp;
            
            for (int k = 1; k < vehicles.Count; k++)
            {
                Sales_tot += vehicles[k].cycleSales[cy];
            }
            switch (base.targetType.ToLower())
            {
                case "mpg":
                    h = 1 / a;
                    i = 1 / b - (1 / a);
                    for (int v = 1; v < vehicles.Count; v++)
                    {
                        sales = vehicles[v].cycleSales[cy];
                        fp = vehicles[v].footPrint;
                        j = Math.Exp((fp - c) / d);
                        j = j / (1 + j);
                        inCo2i += sales * (h + i * j);
                    }
                    CalCo2i = Sales_tot / inCo2i;
                    break;
                case "co2":
                    h = a;
                    i = b - a;
                    for (int v = 1; v < vehicles.Count; v++)
                    {
                        sales = vehicles[v].cycleSales[cy];
                        fp = vehicles[v].footPrint;
                        j = Math.Exp((fp - c) / d);
                        j = j / (1 + j);
                        inCo2i += sales * (h + i * j);
                    }
                    CalCo2i = inCo2i / Sales_tot;
                    break;
            }

            return CalCo2i;
        }

        /// <summary>
        /// Linear fit for the towing tiers
        /// </summary>
        /// <param name="vehicles">The vehicles for which the target is computed</param>
        /// <param name="cy">The cycle year for which the target is computed</param>
        /// <param name="a">the target value for vehicles with small footPrint</param>
        /// <param name="b">the target value for vehicles with big footPrint</param>
        /// <param name="xmin">lower limit of footPrint range</param>
        /// <param name="xmax">upper limit of footPrint range</param>
        /// <param name="e">the towing slope</param>
        /// <returns>The computed target value for the linear fit method of computing the target</returns>
        private double LinearFit(List<Vehicle> vehicles, int cy,
                                    double a, double b, double xmin, double xmax,
                                    double e)
        {
            double CalCo2i = -1;
            double liCo2g = 0;
            double Sales_tot = 0;

            double c = 0;

            for (int k = 1; k < vehicles.Count; k++)
            {
                Sales_tot += vehicles[k].cycleSales[cy];
            }
            for (int v = 1; v < vehicles.Count; v++)
            {
                double sales = vehicles[v].cycleSales[cy];
                double fp = vehicles[v].footPrint;
                double tc = vehicles[v].towingCapacity;
                if (fp < xmin)
                {
                    c = a + tc * e;
                }
                if (xmin <= fp && fp < xmax)
                {
                    c = a + tc * e + ((b - a) / (xmax - xmin)) * (fp - xmin);
                }
                if (fp >= xmax)
                {
                    c = (b) + tc * e;
                }
                liCo2g += base.targetType.ToLower() == "mpg" ? sales / c : sales * c;
            }
            switch (base.targetType.ToLower())
            {
                case "mpg":
                    CalCo2i = Sales_tot / liCo2g;
                    break;
                case "co2":
                    CalCo2i = liCo2g / Sales_tot;
                    break;
            }
            return CalCo2i;
        }

        #endregion private methods
        #region public properties
        public Economics Econs
        {
            get { return _Econs; }
        }

        public DataAccess.Target target
        {
            get { return _target; }
        }
        #endregion public properties
    }
}
