/*
 * Records one tech pack step for a vehicle: CO2 and kWhMi column 3 at the previous valid pack and
 * at the last used pack, plus that pack's number, sales and total cost.
 */
namespace Model
{    
    public class StepResult : DataAccess.StepResult
    {
        const int WT = 0;
        
        public StepResult()
            : base()
        { }

        public void Update(Vehicle v)
        {
            int thisNo = v.GetLastTechPack(v.TechPacks);
            // prevNo is 0, the base row, when no earlier pack has a TARF other than -1.
            int prevNo = v.GetPrevTechPack(thisNo, v.TechPacks);
            this.indexNo = v.indexNo;
            this.Co2o = v.Co2t[prevNo, WT];
            this.ECo = v.kWhMi[prevNo, 3];
            this.Co2n = v.Co2t[thisNo, WT];
            this.ECn = v.kWhMi[thisNo, 3];
            this.techPackNo = thisNo;
            this.techPackSales = v.Sales[thisNo];
            this.techPackCost = v.TechPacks[thisNo].TotCost;
        }
    }
}
