#pragma warning disable 1591

namespace DataAccess {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VGHGDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ManufacturerRow : global::System.Data.DataRow {
            private ManufacturerDataTable tableManufacturer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal ManufacturerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableManufacturer = ((ManufacturerDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableManufacturer.IDColumn]));
                }
                set {
                    this[this.tableManufacturer.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableManufacturer.NameColumn]));
                }
                set {
                    this[this.tableManufacturer.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TechPackRow : global::System.Data.DataRow {
            private TechPackDataTable tableTechPack;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal TechPackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTechPack = ((TechPackDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Cycle {
                get {
                    return ((int)(this[this.tableTechPack.CycleColumn]));
                }
                set {
                    this[this.tableTechPack.CycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string typeNo {
                get {
                    return ((string)(this[this.tableTechPack.typeNoColumn]));
                }
                set {
                    this[this.tableTechPack.typeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string packNo {
                get {
                    return ((string)(this[this.tableTechPack.packNoColumn]));
                }
                set {
                    this[this.tableTechPack.packNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string packDesc {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.packDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'packDesc\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.packDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string packAbbr {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.packAbbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'packAbbr\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.packAbbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Cap {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.CapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cap\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.CapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string AIE {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.AIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AIE\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.AIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Cost {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string FuelType {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.FuelTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FuelType\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.FuelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string TechApp {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.TechAppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TechApp\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.TechAppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ELConv {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.ELConvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ELConv\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.ELConvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string RefrigEff {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.RefrigEffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefrigEff\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.RefrigEffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string RefrigType {
                get {
                    try {
                        return ((string)(this[this.tableTechPack.RefrigTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefrigType\' in table \'TechPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechPack.RefrigTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public VehicleTypeRow VehicleTypeRow {
                get {
                    return ((VehicleTypeRow)(this.GetParentRow(this.Table.ParentRelations["VehicleType_TechPack"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["VehicleType_TechPack"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IspackDescNull() {
                return this.IsNull(this.tableTechPack.packDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetpackDescNull() {
                this[this.tableTechPack.packDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IspackAbbrNull() {
                return this.IsNull(this.tableTechPack.packAbbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetpackAbbrNull() {
                this[this.tableTechPack.packAbbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCapNull() {
                return this.IsNull(this.tableTechPack.CapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCapNull() {
                this[this.tableTechPack.CapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsAIENull() {
                return this.IsNull(this.tableTechPack.AIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetAIENull() {
                this[this.tableTechPack.AIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableTechPack.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCostNull() {
                this[this.tableTechPack.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFuelTypeNull() {
                return this.IsNull(this.tableTechPack.FuelTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetFuelTypeNull() {
                this[this.tableTechPack.FuelTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTechAppNull() {
                return this.IsNull(this.tableTechPack.TechAppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTechAppNull() {
                this[this.tableTechPack.TechAppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsELConvNull() {
                return this.IsNull(this.tableTechPack.ELConvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetELConvNull() {
                this[this.tableTechPack.ELConvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsRefrigEffNull() {
                return this.IsNull(this.tableTechPack.RefrigEffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetRefrigEffNull() {
                this[this.tableTechPack.RefrigEffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsRefrigTypeNull() {
                return this.IsNull(this.tableTechPack.RefrigTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetRefrigTypeNull() {
                this[this.tableTechPack.RefrigTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CycleResultRow : global::System.Data.DataRow {
            private CycleResultDataTable tableCycleResult;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal CycleResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCycleResult = ((CycleResultDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ScenarioID {
                get {
                    try {
                        return ((string)(this[this.tableCycleResult.ScenarioIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScenarioID\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.ScenarioIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableCycleResult.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Cycle {
                get {
                    try {
                        return ((string)(this[this.tableCycleResult.CycleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cycle\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string FleetType {
                get {
                    try {
                        return ((string)(this[this.tableCycleResult.FleetTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FleetType\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.FleetTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CarcySales {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CarcySalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarcySales\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CarcySalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double TrkcySales {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.TrkcySalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkcySales\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.TrkcySalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CmbcySales {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CmbcySalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CmbcySales\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CmbcySalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CarcyTotTechCost {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CarcyTotTechCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarcyTotTechCost\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CarcyTotTechCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double TrkcyTotTechCost {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.TrkcyTotTechCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkcyTotTechCost\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.TrkcyTotTechCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CmbcyTotTechCost {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CmbcyTotTechCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CmbcyTotTechCost\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CmbcyTotTechCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CarcyTechCost {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CarcyTechCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarcyTechCost\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CarcyTechCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double TrkcyTechCost {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.TrkcyTechCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkcyTechCost\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.TrkcyTechCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CmbcyTechCost {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CmbcyTechCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CmbcyTechCost\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CmbcyTechCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CarcyCo2trg {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CarcyCo2trgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarcyCo2trg\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CarcyCo2trgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double TrkcyCo2trg {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.TrkcyCo2trgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkcyCo2trg\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.TrkcyCo2trgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CmbcyCo2trg {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CmbcyCo2trgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CmbcyCo2trg\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CmbcyCo2trgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CarcyCo2avg {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CarcyCo2avgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarcyCo2avg\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CarcyCo2avgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double TrkcyCo2avg {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.TrkcyCo2avgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkcyCo2avg\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.TrkcyCo2avgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CmbcyCo2avg {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CmbcyCo2avgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CmbcyCo2avg\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CmbcyCo2avgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CarcykWhMiavg {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CarcykWhMiavgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarcykWhMiavg\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CarcykWhMiavgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double TrkcykWhMiavg {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.TrkcykWhMiavgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkcykWhMiavg\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.TrkcykWhMiavgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CmbcykWhMiavg {
                get {
                    try {
                        return ((double)(this[this.tableCycleResult.CmbcykWhMiavgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CmbcykWhMiavg\' in table \'CycleResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCycleResult.CmbcykWhMiavgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public ScenarioRow ScenarioRow {
                get {
                    return ((ScenarioRow)(this.GetParentRow(this.Table.ParentRelations["FK_Scenario_CycleResult"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Scenario_CycleResult"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsScenarioIDNull() {
                return this.IsNull(this.tableCycleResult.ScenarioIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetScenarioIDNull() {
                this[this.tableCycleResult.ScenarioIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableCycleResult.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetManufacturerNull() {
                this[this.tableCycleResult.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCycleNull() {
                return this.IsNull(this.tableCycleResult.CycleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCycleNull() {
                this[this.tableCycleResult.CycleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFleetTypeNull() {
                return this.IsNull(this.tableCycleResult.FleetTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetFleetTypeNull() {
                this[this.tableCycleResult.FleetTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCarcySalesNull() {
                return this.IsNull(this.tableCycleResult.CarcySalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCarcySalesNull() {
                this[this.tableCycleResult.CarcySalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTrkcySalesNull() {
                return this.IsNull(this.tableCycleResult.TrkcySalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTrkcySalesNull() {
                this[this.tableCycleResult.TrkcySalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCmbcySalesNull() {
                return this.IsNull(this.tableCycleResult.CmbcySalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCmbcySalesNull() {
                this[this.tableCycleResult.CmbcySalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCarcyTotTechCostNull() {
                return this.IsNull(this.tableCycleResult.CarcyTotTechCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCarcyTotTechCostNull() {
                this[this.tableCycleResult.CarcyTotTechCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTrkcyTotTechCostNull() {
                return this.IsNull(this.tableCycleResult.TrkcyTotTechCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTrkcyTotTechCostNull() {
                this[this.tableCycleResult.TrkcyTotTechCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCmbcyTotTechCostNull() {
                return this.IsNull(this.tableCycleResult.CmbcyTotTechCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCmbcyTotTechCostNull() {
                this[this.tableCycleResult.CmbcyTotTechCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCarcyTechCostNull() {
                return this.IsNull(this.tableCycleResult.CarcyTechCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCarcyTechCostNull() {
                this[this.tableCycleResult.CarcyTechCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTrkcyTechCostNull() {
                return this.IsNull(this.tableCycleResult.TrkcyTechCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTrkcyTechCostNull() {
                this[this.tableCycleResult.TrkcyTechCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCmbcyTechCostNull() {
                return this.IsNull(this.tableCycleResult.CmbcyTechCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCmbcyTechCostNull() {
                this[this.tableCycleResult.CmbcyTechCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCarcyCo2trgNull() {
                return this.IsNull(this.tableCycleResult.CarcyCo2trgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCarcyCo2trgNull() {
                this[this.tableCycleResult.CarcyCo2trgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTrkcyCo2trgNull() {
                return this.IsNull(this.tableCycleResult.TrkcyCo2trgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTrkcyCo2trgNull() {
                this[this.tableCycleResult.TrkcyCo2trgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCmbcyCo2trgNull() {
                return this.IsNull(this.tableCycleResult.CmbcyCo2trgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCmbcyCo2trgNull() {
                this[this.tableCycleResult.CmbcyCo2trgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCarcyCo2avgNull() {
                return this.IsNull(this.tableCycleResult.CarcyCo2avgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCarcyCo2avgNull() {
                this[this.tableCycleResult.CarcyCo2avgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTrkcyCo2avgNull() {
                return this.IsNull(this.tableCycleResult.TrkcyCo2avgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTrkcyCo2avgNull() {
                this[this.tableCycleResult.TrkcyCo2avgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCmbcyCo2avgNull() {
                return this.IsNull(this.tableCycleResult.CmbcyCo2avgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCmbcyCo2avgNull() {
                this[this.tableCycleResult.CmbcyCo2avgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCarcykWhMiavgNull() {
                return this.IsNull(this.tableCycleResult.CarcykWhMiavgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCarcykWhMiavgNull() {
                this[this.tableCycleResult.CarcykWhMiavgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTrkcykWhMiavgNull() {
                return this.IsNull(this.tableCycleResult.TrkcykWhMiavgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTrkcykWhMiavgNull() {
                this[this.tableCycleResult.TrkcykWhMiavgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCmbcykWhMiavgNull() {
                return this.IsNull(this.tableCycleResult.CmbcykWhMiavgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCmbcykWhMiavgNull() {
                this[this.tableCycleResult.CmbcykWhMiavgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VehicleRowChangeEvent : global::System.EventArgs {
            
            private VehicleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public VehicleRowChangeEvent(VehicleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public VehicleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
