/*
 * Extends the data-access cycle result with an Update that copies the scenario's cycles value into
 * this result's inherited cycle field.
 */
namespace Model
{    
    public class CycleResult : DataAccess.CycleResult
    {
        const int WT = 0;
        
        public CycleResult()
            : base()
        { }

        public void Update(Vehicle v, Manufacturer mf, Scenario sc)
        {
            int thisNo = v.GetLastTechPack(v.TechPacks);
            int prevNo = v.GetPrevTechPack(thisNo, v.TechPacks);
            this.cycle = sc.cycles;
        }
    }
}
