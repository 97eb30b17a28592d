#pragma warning disable 1591

namespace DataAccess {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VGHGDS : System.Data.DataSet {
        
        public partial class VehicleRow : System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg6Null() {
                this[this.tableVehicle.CEBTechPkg6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg7Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg7Null() {
                this[this.tableVehicle.CEBTechPkg7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg8Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg8Null() {
                this[this.tableVehicle.CEBTechPkg8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg9Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg9Null() {
                this[this.tableVehicle.CEBTechPkg9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg10Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg10Null() {
                this[this.tableVehicle.CEBTechPkg10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg11Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg11Null() {
                this[this.tableVehicle.CEBTechPkg11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg12Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg12Null() {
                this[this.tableVehicle.CEBTechPkg12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg13Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg13Null() {
                this[this.tableVehicle.CEBTechPkg13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg14Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg14Null() {
                this[this.tableVehicle.CEBTechPkg14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg15Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg15Null() {
                this[this.tableVehicle.CEBTechPkg15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg16Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg16Null() {
                this[this.tableVehicle.CEBTechPkg16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg17Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg17Null() {
                this[this.tableVehicle.CEBTechPkg17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg18Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg18Null() {
                this[this.tableVehicle.CEBTechPkg18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg19Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg19Null() {
                this[this.tableVehicle.CEBTechPkg19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg20Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg20Null() {
                this[this.tableVehicle.CEBTechPkg20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg21Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg21Null() {
                this[this.tableVehicle.CEBTechPkg21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg22Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg22Null() {
                this[this.tableVehicle.CEBTechPkg22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg23Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg23Null() {
                this[this.tableVehicle.CEBTechPkg23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg24Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg24Null() {
                this[this.tableVehicle.CEBTechPkg24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg25Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg25Null() {
                this[this.tableVehicle.CEBTechPkg25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg26Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg26Null() {
                this[this.tableVehicle.CEBTechPkg26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg27Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg27Null() {
                this[this.tableVehicle.CEBTechPkg27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg28Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg28Null() {
                this[this.tableVehicle.CEBTechPkg28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg29Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg29Null() {
                this[this.tableVehicle.CEBTechPkg29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg30Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg30Null() {
                this[this.tableVehicle.CEBTechPkg30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg31Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg31Null() {
                this[this.tableVehicle.CEBTechPkg31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg32Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg32Null() {
                this[this.tableVehicle.CEBTechPkg32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg33Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg33Null() {
                this[this.tableVehicle.CEBTechPkg33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg34Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg34Null() {
                this[this.tableVehicle.CEBTechPkg34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg35Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg35Null() {
                this[this.tableVehicle.CEBTechPkg35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg36Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg36Null() {
                this[this.tableVehicle.CEBTechPkg36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg37Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg37Null() {
                this[this.tableVehicle.CEBTechPkg37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg38Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg38Null() {
                this[this.tableVehicle.CEBTechPkg38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg39Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg39Null() {
                this[this.tableVehicle.CEBTechPkg39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg40Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg40Null() {
                this[this.tableVehicle.CEBTechPkg40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg41Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg41Null() {
                this[this.tableVehicle.CEBTechPkg41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg42Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg42Null() {
                this[this.tableVehicle.CEBTechPkg42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg43Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg43Null() {
                this[this.tableVehicle.CEBTechPkg43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg44Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg44Null() {
                this[this.tableVehicle.CEBTechPkg44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg45Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg45Null() {
                this[this.tableVehicle.CEBTechPkg45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg46Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg46Null() {
                this[this.tableVehicle.CEBTechPkg46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg47Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg47Null() {
                this[this.tableVehicle.CEBTechPkg47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg48Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg48Null() {
                this[this.tableVehicle.CEBTechPkg48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg49Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg49Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg49Null() {
                this[this.tableVehicle.CEBTechPkg49Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg50Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg50Null() {
                this[this.tableVehicle.CEBTechPkg50Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VehicleTypeRow : System.Data.DataRow {
            
            private VehicleTypeDataTable tableVehicleType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VehicleTypeRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVehicleType = ((VehicleTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string typeNo {
                get {
                    try {
                        return ((string)(this[this.tableVehicleType.typeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'typeNo\' in table \'VehicleType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicleType.typeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableVehicleType.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'VehicleType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicleType.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNoNull() {
                return this.IsNull(this.tableVehicleType.typeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNoNull() {
                this[this.tableVehicleType.typeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableVehicleType.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableVehicleType.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow[] GetVehicleRows() {
                if ((this.Table.ChildRelations["FK_VehicleType_Vehicle"] == null)) {
                    return new VehicleRow[0];
                }
                else {
                    return ((VehicleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_VehicleType_Vehicle"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TechPackRow[] GetTechPackRows() {
                if ((this.Table.ChildRelations["VehicleType_TechPack"] == null)) {
                    return new TechPackRow[0];
                }
                else {
                    return ((TechPackRow[])(base.GetChildRows(this.Table.ChildRelations["VehicleType_TechPack"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TargetRow : System.Data.DataRow {
            
            private TargetDataTable tableTarget;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TargetRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTarget = ((TargetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScenarioID {
                get {
                    return ((string)(this[this.tableTarget.ScenarioIDColumn]));
                }
                set {
                    this[this.tableTarget.ScenarioIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Cycle {
                get {
                    return ((int)(this[this.tableTarget.CycleColumn]));
                }
                set {
                    this[this.tableTarget.CycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CarA {
                get {
                    try {
                        return ((float)(this[this.tableTarget.CarAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarA\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.CarAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CarB {
                get {
                    try {
                        return ((float)(this[this.tableTarget.CarBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarB\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.CarBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CarC {
                get {
                    try {
                        return ((float)(this[this.tableTarget.CarCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarC\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.CarCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CarD {
                get {
                    try {
                        return ((float)(this[this.tableTarget.CarDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarD\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.CarDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CarE {
                get {
                    try {
                        return ((float)(this[this.tableTarget.CarEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarE\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.CarEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TrkA {
                get {
                    try {
                        return ((float)(this[this.tableTarget.TrkAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkA\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.TrkAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TrkB {
                get {
                    try {
                        return ((float)(this[this.tableTarget.TrkBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkB\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.TrkBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TrkC {
                get {
                    try {
                        return ((float)(this[this.tableTarget.TrkCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkC\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.TrkCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TrkD {
                get {
                    try {
                        return ((float)(this[this.tableTarget.TrkDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkD\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.TrkDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TrkE {
                get {
                    try {
                        return ((float)(this[this.tableTarget.TrkEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrkE\' in table \'Target\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTarget.TrkEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScenarioRow ScenarioRow {
                get {
                    return ((ScenarioRow)(this.GetParentRow(this.Table.ParentRelations["FK_Scenario_Target"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Scenario_Target"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarANull() {
                return this.IsNull(this.tableTarget.CarAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarANull() {
                this[this.tableTarget.CarAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarBNull() {
                return this.IsNull(this.tableTarget.CarBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarBNull() {
                this[this.tableTarget.CarBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarCNull() {
                return this.IsNull(this.tableTarget.CarCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarCNull() {
                this[this.tableTarget.CarCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarDNull() {
                return this.IsNull(this.tableTarget.CarDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarDNull() {
                this[this.tableTarget.CarDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarENull() {
                return this.IsNull(this.tableTarget.CarEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarENull() {
                this[this.tableTarget.CarEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrkANull() {
                return this.IsNull(this.tableTarget.TrkAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrkANull() {
                this[this.tableTarget.TrkAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrkBNull() {
                return this.IsNull(this.tableTarget.TrkBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrkBNull() {
                this[this.tableTarget.TrkBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrkCNull() {
                return this.IsNull(this.tableTarget.TrkCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrkCNull() {
                this[this.tableTarget.TrkCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrkDNull() {
                return this.IsNull(this.tableTarget.TrkDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrkDNull() {
                this[this.tableTarget.TrkDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrkENull() {
                return this.IsNull(this.tableTarget.TrkEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrkENull() {
                this[this.tableTarget.TrkEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EconomicsRow : System.Data.DataRow {
            
            private EconomicsDataTable tableEconomics;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EconomicsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEconomics = ((EconomicsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScenarioID {
                get {
                    return ((string)(this[this.tableEconomics.ScenarioIDColumn]));
                }
                set {
                    this[this.tableEconomics.ScenarioIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DiscountRate {
                get {
                    try {
                        return ((float)(this[this.tableEconomics.DiscountRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountRate\' in table \'Economics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEconomics.DiscountRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PayPeriod {
                get {
                    try {
                        return ((float)(this[this.tableEconomics.PayPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayPeriod\' in table \'Economics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEconomics.PayPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CafeFine {
                get {
                    try {
                        return ((float)(this[this.tableEconomics.CafeFineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CafeFine\' in table \'Economics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEconomics.CafeFineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Gap {
                get {
                    try {
                        return ((float)(this[this.tableEconomics.GapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gap\' in table \'Economics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEconomics.GapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ThreshCost {
                get {
                    try {
                        return ((float)(this[this.tableEconomics.ThreshCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreshCost\' in table \'Economics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEconomics.ThreshCostColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
