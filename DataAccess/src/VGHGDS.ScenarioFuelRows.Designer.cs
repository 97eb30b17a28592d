namespace DataAccess {
    using System;

    public partial class VGHGDS : global::System.Data.DataSet {

        public partial class EconomicsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CO2IncrRate {
                get {
                    try {
                        return ((float)(this[this.tableEconomics.CO2IncrRateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CO2IncrRate\' in table \'Economics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEconomics.CO2IncrRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CarLifeVMT {
                get {
                    try {
                        return ((float)(this[this.tableEconomics.CarLifeVMTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarLifeVMT\' in table \'Economics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEconomics.CarLifeVMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TrkLifeVMT {
                get {
                    try {
                        return ((float)(this[this.tableEconomics.TrkLifeVMTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkLifeVMT\' in table \'Economics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEconomics.TrkLifeVMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScenarioRow ScenarioRow {
                get {
                    return ((ScenarioRow)(this.GetParentRow(this.Table.ParentRelations["FK_Scenario_Economics"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Scenario_Economics"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountRateNull() {
                return this.IsNull(this.tableEconomics.DiscountRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountRateNull() {
                this[this.tableEconomics.DiscountRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayPeriodNull() {
                return this.IsNull(this.tableEconomics.PayPeriodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayPeriodNull() {
                this[this.tableEconomics.PayPeriodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCafeFineNull() {
                return this.IsNull(this.tableEconomics.CafeFineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCafeFineNull() {
                this[this.tableEconomics.CafeFineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGapNull() {
                return this.IsNull(this.tableEconomics.GapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGapNull() {
                this[this.tableEconomics.GapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreshCostNull() {
                return this.IsNull(this.tableEconomics.ThreshCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreshCostNull() {
                this[this.tableEconomics.ThreshCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCO2IncrRateNull() {
                return this.IsNull(this.tableEconomics.CO2IncrRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCO2IncrRateNull() {
                this[this.tableEconomics.CO2IncrRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarLifeVMTNull() {
                return this.IsNull(this.tableEconomics.CarLifeVMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarLifeVMTNull() {
                this[this.tableEconomics.CarLifeVMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrkLifeVMTNull() {
                return this.IsNull(this.tableEconomics.TrkLifeVMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrkLifeVMTNull() {
                this[this.tableEconomics.TrkLifeVMTColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ScenarioRow : global::System.Data.DataRow {

            private ScenarioDataTable tableScenario;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ScenarioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScenario = ((ScenarioDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableScenario.IDColumn]));
                }
                set {
                    this[this.tableScenario.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableScenario.NameColumn]));
                }
                set {
                    this[this.tableScenario.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseYear {
                get {
                    try {
                        return ((string)(this[this.tableScenario.BaseYearColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseYear\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.BaseYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetType {
                get {
                    try {
                        return ((string)(this[this.tableScenario.TargetTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetType\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.TargetTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TarfOption {
                get {
                    try {
                        return ((string)(this[this.tableScenario.TarfOptionColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TarfOption\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.TarfOptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetFunType {
                get {
                    try {
                        return ((string)(this[this.tableScenario.TargetFunTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetFunType\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.TargetFunTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FleetTypes {
                get {
                    try {
                        return ((string)(this[this.tableScenario.FleetTypesColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FleetTypes\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.FleetTypesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cycles {
                get {
                    try {
                        return ((string)(this[this.tableScenario.CyclesColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cycles\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.CyclesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeLimit {
                get {
                    try {
                        return ((string)(this[this.tableScenario.TradeLimitColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeLimit\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.TradeLimitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MarketFile {
                get {
                    return ((string)(this[this.tableScenario.MarketFileColumn]));
                }
                set {
                    this[this.tableScenario.MarketFileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechFile {
                get {
                    try {
                        return ((string)(this[this.tableScenario.TechFileColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TechFile\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.TechFileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FuelFile {
                get {
                    try {
                        return ((string)(this[this.tableScenario.FuelFileColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FuelFile\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.FuelFileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferFile {
                get {
                    try {
                        return ((string)(this[this.tableScenario.ReferFileColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferFile\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.ReferFileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScenarioFile {
                get {
                    try {
                        return ((string)(this[this.tableScenario.ScenarioFileColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScenarioFile\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.ScenarioFileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppVersion {
                get {
                    try {
                        return ((string)(this[this.tableScenario.AppVersionColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppVersion\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.AppVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableScenario.UserNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.UserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RunDate {
                get {
                    try {
                        return ((string)(this[this.tableScenario.RunDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunDate\' in table \'Scenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenario.RunDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseYearNull() {
                return this.IsNull(this.tableScenario.BaseYearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseYearNull() {
                this[this.tableScenario.BaseYearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetTypeNull() {
                return this.IsNull(this.tableScenario.TargetTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetTypeNull() {
                this[this.tableScenario.TargetTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarfOptionNull() {
                return this.IsNull(this.tableScenario.TarfOptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarfOptionNull() {
                this[this.tableScenario.TarfOptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetFunTypeNull() {
                return this.IsNull(this.tableScenario.TargetFunTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetFunTypeNull() {
                this[this.tableScenario.TargetFunTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFleetTypesNull() {
                return this.IsNull(this.tableScenario.FleetTypesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFleetTypesNull() {
                this[this.tableScenario.FleetTypesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCyclesNull() {
                return this.IsNull(this.tableScenario.CyclesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCyclesNull() {
                this[this.tableScenario.CyclesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeLimitNull() {
                return this.IsNull(this.tableScenario.TradeLimitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeLimitNull() {
                this[this.tableScenario.TradeLimitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechFileNull() {
                return this.IsNull(this.tableScenario.TechFileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechFileNull() {
                this[this.tableScenario.TechFileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFuelFileNull() {
                return this.IsNull(this.tableScenario.FuelFileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFuelFileNull() {
                this[this.tableScenario.FuelFileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferFileNull() {
                return this.IsNull(this.tableScenario.ReferFileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferFileNull() {
                this[this.tableScenario.ReferFileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScenarioFileNull() {
                return this.IsNull(this.tableScenario.ScenarioFileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScenarioFileNull() {
                this[this.tableScenario.ScenarioFileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppVersionNull() {
                return this.IsNull(this.tableScenario.AppVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppVersionNull() {
                this[this.tableScenario.AppVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableScenario.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableScenario.UserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunDateNull() {
                return this.IsNull(this.tableScenario.RunDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunDateNull() {
                this[this.tableScenario.RunDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CycleResultRow[] GetCycleResultRows() {
                if ((this.Table.ChildRelations["FK_Scenario_CycleResult"] == null)) {
                    return new CycleResultRow[0];
                }
                else {
                    return ((CycleResultRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Scenario_CycleResult"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepResultRow[] GetStepResultRows() {
                if ((this.Table.ChildRelations["FK_Scenario_Manufacturer"] == null)) {
                    return new StepResultRow[0];
                }
                else {
                    return ((StepResultRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Scenario_Manufacturer"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EconomicsRow[] GetEconomicsRows() {
                if ((this.Table.ChildRelations["FK_Scenario_Economics"] == null)) {
                    return new EconomicsRow[0];
                }
                else {
                    return ((EconomicsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Scenario_Economics"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TargetRow[] GetTargetRows() {
                if ((this.Table.ChildRelations["FK_Scenario_Target"] == null)) {
                    return new TargetRow[0];
                }
                else {
                    return ((TargetRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Scenario_Target"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow[] GetVehicleRows() {
                if ((this.Table.ChildRelations["Scenario_Vehicle"] == null)) {
                    return new VehicleRow[0];
                }
                else {
                    return ((VehicleRow[])(this.GetChildRows(this.Table.ChildRelations["Scenario_Vehicle"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FuelRow : global::System.Data.DataRow {
            
            private FuelDataTable tableFuel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FuelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFuel = ((FuelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Index {
                get {
                    return ((int)(this[this.tableFuel.IndexColumn]));
                }
                set {
                    this[this.tableFuel.IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FuelType {
                get {
                    try {
                        return ((string)(this[this.tableFuel.FuelTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FuelType\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.FuelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnergyDensity {
                get {
                    try {
                        return ((string)(this[this.tableFuel.EnergyDensityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnergyDensity\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.EnergyDensityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MassDensity {
                get {
                    try {
                        return ((string)(this[this.tableFuel.MassDensityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MassDensity\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.MassDensityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarbonDensity {
                get {
                    try {
                        return ((string)(this[this.tableFuel.CarbonDensityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarbonDensity\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.CarbonDensityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAFEEquivFactor {
                get {
                    try {
                        return ((string)(this[this.tableFuel.CAFEEquivFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAFEEquivFactor\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.CAFEEquivFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear1 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear1\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear2 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear2\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear3 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear3\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear4 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear4\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear5 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear5\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear6 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear6\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear7 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear7\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear8 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear8\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear9 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear9\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear10 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear10\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear11 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear11\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear12 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear12\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear13 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear13\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear14 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear14\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear15 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear15\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear16 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear16\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear17 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear17\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear18 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear18\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear19 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear19\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceYear20 {
                get {
                    try {
                        return ((string)(this[this.tableFuel.PriceYear20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceYear20\' in table \'Fuel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel.PriceYear20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFuelTypeNull() {
                return this.IsNull(this.tableFuel.FuelTypeColumn);
            }
        }
    }
}
