/*
 * Averages this fuel's stored prices over a payback window that starts at a per-cycle offset in
 * the inherited price array.
 */
namespace Model
{
    public class Fuel : DataAccess.Fuel
    {
        #region public methods
        public Fuel()
            : base()
        { }

        public double ComputeAvgPrice(double payback, int cy)
        {
            double priceSum = 0;
            for (int k = 1; k <= payback; k++)
            {
                // Each cycle's window starts 5 entries later: with cy = 2 and payback 3 the loop
                // reads price[6], price[7] and price[8].
                priceSum += base.price[k + ((cy - 1) * 5)];
            }
            // A payback of 0 runs no iterations and divides 0 by 0, giving NaN.
            double avgPrice = priceSum / payback;
            return avgPrice;
        }
        #endregion public methods
        #region public properties
        #endregion public properties
        #region other methods
        #endregion other methods
    }
}
