/*
 * Model wrapper over data-access vehicle use; callers read its VMT arrays and totals.
 */
namespace Model
{
    public class VehicleUse : DataAccess.VehicleUse
    {
        public VehicleUse()
            : base()
        { }
    }
}
