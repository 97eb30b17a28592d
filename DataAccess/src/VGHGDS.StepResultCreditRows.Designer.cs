#pragma warning disable 1591

namespace DataAccess {
    
    
    public partial class VGHGDS : global::System.Data.DataSet {
        public partial class FuelRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFuelTypeNull() {
                this[this.tableFuel.FuelTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnergyDensityNull() {
                return this.IsNull(this.tableFuel.EnergyDensityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnergyDensityNull() {
                this[this.tableFuel.EnergyDensityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMassDensityNull() {
                return this.IsNull(this.tableFuel.MassDensityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMassDensityNull() {
                this[this.tableFuel.MassDensityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarbonDensityNull() {
                return this.IsNull(this.tableFuel.CarbonDensityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarbonDensityNull() {
                this[this.tableFuel.CarbonDensityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAFEEquivFactorNull() {
                return this.IsNull(this.tableFuel.CAFEEquivFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAFEEquivFactorNull() {
                this[this.tableFuel.CAFEEquivFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear1Null() {
                return this.IsNull(this.tableFuel.PriceYear1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear1Null() {
                this[this.tableFuel.PriceYear1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear2Null() {
                return this.IsNull(this.tableFuel.PriceYear2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear2Null() {
                this[this.tableFuel.PriceYear2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear3Null() {
                return this.IsNull(this.tableFuel.PriceYear3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear3Null() {
                this[this.tableFuel.PriceYear3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear4Null() {
                return this.IsNull(this.tableFuel.PriceYear4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear4Null() {
                this[this.tableFuel.PriceYear4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear5Null() {
                return this.IsNull(this.tableFuel.PriceYear5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear5Null() {
                this[this.tableFuel.PriceYear5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear6Null() {
                return this.IsNull(this.tableFuel.PriceYear6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear6Null() {
                this[this.tableFuel.PriceYear6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear7Null() {
                return this.IsNull(this.tableFuel.PriceYear7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear7Null() {
                this[this.tableFuel.PriceYear7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear8Null() {
                return this.IsNull(this.tableFuel.PriceYear8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear8Null() {
                this[this.tableFuel.PriceYear8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear9Null() {
                return this.IsNull(this.tableFuel.PriceYear9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear9Null() {
                this[this.tableFuel.PriceYear9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear10Null() {
                return this.IsNull(this.tableFuel.PriceYear10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear10Null() {
                this[this.tableFuel.PriceYear10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear11Null() {
                return this.IsNull(this.tableFuel.PriceYear11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear11Null() {
                this[this.tableFuel.PriceYear11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear12Null() {
                return this.IsNull(this.tableFuel.PriceYear12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear12Null() {
                this[this.tableFuel.PriceYear12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear13Null() {
                return this.IsNull(this.tableFuel.PriceYear13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear13Null() {
                this[this.tableFuel.PriceYear13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear14Null() {
                return this.IsNull(this.tableFuel.PriceYear14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear14Null() {
                this[this.tableFuel.PriceYear14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear15Null() {
                return this.IsNull(this.tableFuel.PriceYear15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear15Null() {
                this[this.tableFuel.PriceYear15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear16Null() {
                return this.IsNull(this.tableFuel.PriceYear16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear16Null() {
                this[this.tableFuel.PriceYear16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear17Null() {
                return this.IsNull(this.tableFuel.PriceYear17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear17Null() {
                this[this.tableFuel.PriceYear17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear18Null() {
                return this.IsNull(this.tableFuel.PriceYear18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear18Null() {
                this[this.tableFuel.PriceYear18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear19Null() {
                return this.IsNull(this.tableFuel.PriceYear19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear19Null() {
                this[this.tableFuel.PriceYear19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceYear20Null() {
                return this.IsNull(this.tableFuel.PriceYear20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceYear20Null() {
                this[this.tableFuel.PriceYear20Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StepResultRow : global::System.Data.DataRow {
            
            private StepResultDataTable tableStepResult;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StepResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStepResult = ((StepResultDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScenarioID {
                get {
                    return ((string)(this[this.tableStepResult.ScenarioIDColumn]));
                }
                set {
                    this[this.tableStepResult.ScenarioIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cycle {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.CycleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cycle\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.CycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FleetType {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.FleetTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FleetType\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.FleetTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Target {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.TargetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Target\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.TargetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Step {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.StepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Step\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.StepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndexNo {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.IndexNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndexNo\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.IndexNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Co2o {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.Co2oColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Co2o\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.Co2oColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ECo {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.ECoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ECo\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.ECoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechPackNo {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.TechPackNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TechPackNo\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.TechPackNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechPackSales {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.TechPackSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TechPackSales\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.TechPackSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechPackCost {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.TechPackCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TechPackCost\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.TechPackCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Co2n {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.Co2nColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Co2n\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.Co2nColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ECn {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.ECnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ECn\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.ECnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarCo2avgn {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.CarCo2avgnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarCo2avgn\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.CarCo2avgnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckCo2avgn {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.TruckCo2avgnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckCo2avgn\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.TruckCo2avgnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Co2avg {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.Co2avgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Co2avg\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.Co2avgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotTechCost {
                get {
                    try {
                        return ((string)(this[this.tableStepResult.TotTechCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotTechCost\' in table \'StepResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStepResult.TotTechCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScenarioRow ScenarioRow {
                get {
                    return ((ScenarioRow)(this.GetParentRow(this.Table.ParentRelations["FK_Scenario_Manufacturer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Scenario_Manufacturer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableStepResult.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableStepResult.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleNull() {
                return this.IsNull(this.tableStepResult.CycleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleNull() {
                this[this.tableStepResult.CycleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFleetTypeNull() {
                return this.IsNull(this.tableStepResult.FleetTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFleetTypeNull() {
                this[this.tableStepResult.FleetTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetNull() {
                return this.IsNull(this.tableStepResult.TargetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetNull() {
                this[this.tableStepResult.TargetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStepNull() {
                return this.IsNull(this.tableStepResult.StepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStepNull() {
                this[this.tableStepResult.StepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexNoNull() {
                return this.IsNull(this.tableStepResult.IndexNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexNoNull() {
                this[this.tableStepResult.IndexNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCo2oNull() {
                return this.IsNull(this.tableStepResult.Co2oColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCo2oNull() {
                this[this.tableStepResult.Co2oColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECoNull() {
                return this.IsNull(this.tableStepResult.ECoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECoNull() {
                this[this.tableStepResult.ECoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechPackNoNull() {
                return this.IsNull(this.tableStepResult.TechPackNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechPackNoNull() {
                this[this.tableStepResult.TechPackNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechPackSalesNull() {
                return this.IsNull(this.tableStepResult.TechPackSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechPackSalesNull() {
                this[this.tableStepResult.TechPackSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechPackCostNull() {
                return this.IsNull(this.tableStepResult.TechPackCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechPackCostNull() {
                this[this.tableStepResult.TechPackCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCo2nNull() {
                return this.IsNull(this.tableStepResult.Co2nColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCo2nNull() {
                this[this.tableStepResult.Co2nColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECnNull() {
                return this.IsNull(this.tableStepResult.ECnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECnNull() {
                this[this.tableStepResult.ECnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarCo2avgnNull() {
                return this.IsNull(this.tableStepResult.CarCo2avgnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarCo2avgnNull() {
                this[this.tableStepResult.CarCo2avgnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckCo2avgnNull() {
                return this.IsNull(this.tableStepResult.TruckCo2avgnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckCo2avgnNull() {
                this[this.tableStepResult.TruckCo2avgnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCo2avgNull() {
                return this.IsNull(this.tableStepResult.Co2avgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCo2avgNull() {
                this[this.tableStepResult.Co2avgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotTechCostNull() {
                return this.IsNull(this.tableStepResult.TotTechCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotTechCostNull() {
                this[this.tableStepResult.TotTechCostColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RefrigerantRow : global::System.Data.DataRow {
            
            private RefrigerantDataTable tableRefrigerant;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefrigerantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRefrigerant = ((RefrigerantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    return ((string)(this[this.tableRefrigerant.TypeColumn]));
                }
                set {
                    this[this.tableRefrigerant.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GWP {
                get {
                    try {
                        return ((string)(this[this.tableRefrigerant.GWPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GWP\' in table \'Refrigerant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefrigerant.GWPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGWPNull() {
                return this.IsNull(this.tableRefrigerant.GWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGWPNull() {
                this[this.tableRefrigerant.GWPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VehicleUseRow : global::System.Data.DataRow {
            
            private VehicleUseDataTable tableVehicleUse;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VehicleUseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVehicleUse = ((VehicleUseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Year {
                get {
                    return ((int)(this[this.tableVehicleUse.YearColumn]));
                }
                set {
                    this[this.tableVehicleUse.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarSVR {
                get {
                    try {
                        return ((string)(this[this.tableVehicleUse.CarSVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarSVR\' in table \'VehicleUse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicleUse.CarSVRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckSVR {
                get {
                    try {
                        return ((string)(this[this.tableVehicleUse.TruckSVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckSVR\' in table \'VehicleUse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicleUse.TruckSVRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarVMT {
                get {
                    try {
                        return ((string)(this[this.tableVehicleUse.CarVMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarVMT\' in table \'VehicleUse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicleUse.CarVMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckVMT {
                get {
                    try {
                        return ((string)(this[this.tableVehicleUse.TruckVMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckVMT\' in table \'VehicleUse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicleUse.TruckVMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarSVRNull() {
                return this.IsNull(this.tableVehicleUse.CarSVRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarSVRNull() {
                this[this.tableVehicleUse.CarSVRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckSVRNull() {
                return this.IsNull(this.tableVehicleUse.TruckSVRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckSVRNull() {
                this[this.tableVehicleUse.TruckSVRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarVMTNull() {
                return this.IsNull(this.tableVehicleUse.CarVMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarVMTNull() {
                this[this.tableVehicleUse.CarVMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckVMTNull() {
                return this.IsNull(this.tableVehicleUse.TruckVMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckVMTNull() {
                this[this.tableVehicleUse.TruckVMTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CreditRow : global::System.Data.DataRow {
            
            private CreditDataTable tableCredit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CreditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCredit = ((CreditDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    return ((string)(this[this.tableCredit.ManufacturerColumn]));
                }
                set {
                    this[this.tableCredit.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Cycle {
                get {
                    return ((int)(this[this.tableCredit.CycleColumn]));
                }
                set {
                    this[this.tableCredit.CycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CarCo2 {
                get {
                    try {
                        return ((float)(this[this.tableCredit.CarCo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarCo2\' in table \'Credit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCredit.CarCo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TrkCo2 {
                get {
                    try {
                        return ((float)(this[this.tableCredit.TrkCo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkCo2\' in table \'Credit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCredit.TrkCo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarCo2Null() {
                return this.IsNull(this.tableCredit.CarCo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarCo2Null() {
                this[this.tableCredit.CarCo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrkCo2Null() {
                return this.IsNull(this.tableCredit.TrkCo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrkCo2Null() {
                this[this.tableCredit.TrkCo2Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
