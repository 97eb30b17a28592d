/*
 * Turns refrigerant GWP values, loaded by type into the inherited fields, into a per-mile CO2
 * equivalent and into a ratio of new to old GWP.
 */
namespace Model
{
    public class Refrigerant : DataAccess.Refrigerant
    {
        #region public methods
        public Refrigerant()
            : base()
        { }

        /// <summary>
        /// Both sums start at index 1 and use the same DRc discount factors. The result is lifeLK
        /// times the discounted xLLY sum times GWP, spread over the discounted miles.
        /// </summary>
        public double ComputeCo2Eqv(string rfType, double lifeLK, Economics econ, double[] VMT)
        {
            double rfCo2t = 0;
            double gwpUAx = 0, xvmt = 0, xllsvmt = 0;

            for (int k = 1; k < VMT.Length; k++)
            {
                xvmt += VMT[k] * econ.DRc[k];
            }

            for (int k = 1; k < xLLY.Length; k++)
            {
                xllsvmt += xLLY[k] * econ.DRc[k];
            }
            base.GetByType(rfType);
            gwpUAx = base.GWP;
            rfCo2t = lifeLK * xllsvmt * gwpUAx / xvmt;

            return rfCo2t;
        }

        /// <summary>
        /// Each GetByType call replaces the loaded record, so each GWP is copied before the next
        /// load, and the object is left holding rfTypeo's data. For example, GWPs of 150 and 1500
        /// give 0.1.
        /// </summary>
        public double ComputeGWPFactor(string rfTypen, string rfTypeo)
        {
            base.GetByType(rfTypen);
            double rfn = base.GWP;

            base.GetByType(rfTypeo);
            double rfo = base.GWP;

            double gwpx = rfn / rfo;

            return gwpx;
        }
        #endregion public methods
        #region public properties
        #endregion public properties
        #region other methods
        #endregion other methods
    }
}
