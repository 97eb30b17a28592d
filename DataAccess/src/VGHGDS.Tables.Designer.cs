#pragma warning disable 1591

namespace DataAccess {
    
    
    public partial class VGHGDS : global::System.Data.DataSet {
        
        private ScenarioDataTable tableScenario;
        
        private EconomicsDataTable tableEconomics;
        
        private TargetDataTable tableTarget;
        
        private VehicleUseDataTable tableVehicleUse;
        
        private RefrigerantDataTable tableRefrigerant;
        
        private FuelDataTable tableFuel;
        
        private VehicleTypeDataTable tableVehicleType;
        
        private ManufacturerDataTable tableManufacturer;
        
        private TechPackDataTable tableTechPack;
        
        private StepResultDataTable tableStepResult;
        
        private CycleResultDataTable tableCycleResult;
        
        private CreditDataTable tableCredit;
        
        private VehicleDataTable tableVehicle;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VGHGDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ScenarioDataTable Scenario {
            get {
                return this.tableScenario;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EconomicsDataTable Economics {
            get {
                return this.tableEconomics;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TargetDataTable Target {
            get {
                return this.tableTarget;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public VehicleUseDataTable VehicleUse {
            get {
                return this.tableVehicleUse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public RefrigerantDataTable Refrigerant {
            get {
                return this.tableRefrigerant;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public FuelDataTable Fuel {
            get {
                return this.tableFuel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public VehicleTypeDataTable VehicleType {
            get {
                return this.tableVehicleType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ManufacturerDataTable Manufacturer {
            get {
                return this.tableManufacturer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TechPackDataTable TechPack {
            get {
                return this.tableTechPack;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public StepResultDataTable StepResult {
            get {
                return this.tableStepResult;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public CycleResultDataTable CycleResult {
            get {
                return this.tableCycleResult;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public CreditDataTable Credit {
            get {
                return this.tableCredit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public VehicleDataTable Vehicle {
            get {
                return this.tableVehicle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "VGHGDS";
            this.tableScenario = new ScenarioDataTable();
            base.Tables.Add(this.tableScenario);
            this.tableEconomics = new EconomicsDataTable();
            base.Tables.Add(this.tableEconomics);
            this.tableTarget = new TargetDataTable();
            base.Tables.Add(this.tableTarget);
            this.tableVehicleUse = new VehicleUseDataTable();
            base.Tables.Add(this.tableVehicleUse);
            this.tableRefrigerant = new RefrigerantDataTable();
            base.Tables.Add(this.tableRefrigerant);
            this.tableFuel = new FuelDataTable();
            base.Tables.Add(this.tableFuel);
            this.tableVehicleType = new VehicleTypeDataTable();
            base.Tables.Add(this.tableVehicleType);
            this.tableManufacturer = new ManufacturerDataTable();
            base.Tables.Add(this.tableManufacturer);
            this.tableTechPack = new TechPackDataTable();
            base.Tables.Add(this.tableTechPack);
            this.tableStepResult = new StepResultDataTable();
            base.Tables.Add(this.tableStepResult);
            this.tableCycleResult = new CycleResultDataTable();
            base.Tables.Add(this.tableCycleResult);
            this.tableCredit = new CreditDataTable();
            base.Tables.Add(this.tableCredit);
            this.tableVehicle = new VehicleDataTable();
            base.Tables.Add(this.tableVehicle);
            base.Relations.Add(new global::System.Data.DataRelation("Scenario_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableScenario.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.ScenarioIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("FK_VehicleType_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicleType.typeNoColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.typeNoColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("VehicleType_TechPack", new global::System.Data.DataColumn[] {
                        this.tableVehicleType.typeNoColumn}, new global::System.Data.DataColumn[] {
                        this.tableTechPack.typeNoColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("FK_Scenario_CycleResult", new global::System.Data.DataColumn[] {
                        this.tableScenario.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCycleResult.ScenarioIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("FK_Scenario_Economics", new global::System.Data.DataColumn[] {
                        this.tableScenario.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEconomics.ScenarioIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("FK_Scenario_Target", new global::System.Data.DataColumn[] {
                        this.tableScenario.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTarget.ScenarioIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("FK_Scenario_Manufacturer", new global::System.Data.DataColumn[] {
                        this.tableScenario.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableStepResult.ScenarioIDColumn}, false));
        }
        
        public delegate void VehicleRowChangeEventHandler(object sender, VehicleRowChangeEvent e);
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ScenarioDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnBaseYear;
            
            private global::System.Data.DataColumn columnTargetType;
            
            private global::System.Data.DataColumn columnTarfOption;
            
            private global::System.Data.DataColumn columnTargetFunType;
            
            private global::System.Data.DataColumn columnFleetTypes;
            
            private global::System.Data.DataColumn columnCycles;
            
            private global::System.Data.DataColumn columnTradeLimit;
            
            private global::System.Data.DataColumn columnMarketFile;
            
            private global::System.Data.DataColumn columnTechFile;
            
            private global::System.Data.DataColumn columnFuelFile;
            
            private global::System.Data.DataColumn columnReferFile;
            
            private global::System.Data.DataColumn columnScenarioFile;
            
            private global::System.Data.DataColumn columnAppVersion;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnRunDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScenarioDataTable() {
                this.TableName = "Scenario";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseYearColumn {
                get {
                    return this.columnBaseYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetTypeColumn {
                get {
                    return this.columnTargetType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarfOptionColumn {
                get {
                    return this.columnTarfOption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetFunTypeColumn {
                get {
                    return this.columnTargetFunType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FleetTypesColumn {
                get {
                    return this.columnFleetTypes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CyclesColumn {
                get {
                    return this.columnCycles;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeLimitColumn {
                get {
                    return this.columnTradeLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarketFileColumn {
                get {
                    return this.columnMarketFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechFileColumn {
                get {
                    return this.columnTechFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FuelFileColumn {
                get {
                    return this.columnFuelFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferFileColumn {
                get {
                    return this.columnReferFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScenarioFileColumn {
                get {
                    return this.columnScenarioFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppVersionColumn {
                get {
                    return this.columnAppVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunDateColumn {
                get {
                    return this.columnRunDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScenarioRow FindByID(string ID) {
                return ((ScenarioRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBaseYear = new global::System.Data.DataColumn("BaseYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseYear);
                this.columnTargetType = new global::System.Data.DataColumn("TargetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetType);
                this.columnTarfOption = new global::System.Data.DataColumn("TarfOption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarfOption);
                this.columnTargetFunType = new global::System.Data.DataColumn("TargetFunType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetFunType);
                this.columnFleetTypes = new global::System.Data.DataColumn("FleetTypes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFleetTypes);
                this.columnCycles = new global::System.Data.DataColumn("Cycles", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycles);
                this.columnTradeLimit = new global::System.Data.DataColumn("TradeLimit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeLimit);
                this.columnMarketFile = new global::System.Data.DataColumn("MarketFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarketFile);
                this.columnTechFile = new global::System.Data.DataColumn("TechFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechFile);
                this.columnFuelFile = new global::System.Data.DataColumn("FuelFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFuelFile);
                this.columnReferFile = new global::System.Data.DataColumn("ReferFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferFile);
                this.columnScenarioFile = new global::System.Data.DataColumn("ScenarioFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioFile);
                this.columnAppVersion = new global::System.Data.DataColumn("AppVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppVersion);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnRunDate = new global::System.Data.DataColumn("RunDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScenarioRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ScenarioRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EconomicsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnScenarioID;
            
            private global::System.Data.DataColumn columnDiscountRate;
            
            private global::System.Data.DataColumn columnPayPeriod;
            
            private global::System.Data.DataColumn columnCafeFine;
            
            private global::System.Data.DataColumn columnGap;
            
            private global::System.Data.DataColumn columnThreshCost;
            
            private global::System.Data.DataColumn columnCO2IncrRate;
            
            private global::System.Data.DataColumn columnCarLifeVMT;
            
            private global::System.Data.DataColumn columnTrkLifeVMT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EconomicsDataTable() {
                this.TableName = "Economics";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScenarioIDColumn {
                get {
                    return this.columnScenarioID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountRateColumn {
                get {
                    return this.columnDiscountRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayPeriodColumn {
                get {
                    return this.columnPayPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CafeFineColumn {
                get {
                    return this.columnCafeFine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GapColumn {
                get {
                    return this.columnGap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThreshCostColumn {
                get {
                    return this.columnThreshCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CO2IncrRateColumn {
                get {
                    return this.columnCO2IncrRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarLifeVMTColumn {
                get {
                    return this.columnCarLifeVMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkLifeVMTColumn {
                get {
                    return this.columnTrkLifeVMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnDiscountRate = new global::System.Data.DataColumn("DiscountRate", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountRate);
                this.columnPayPeriod = new global::System.Data.DataColumn("PayPeriod", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayPeriod);
                this.columnCafeFine = new global::System.Data.DataColumn("CafeFine", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCafeFine);
                this.columnGap = new global::System.Data.DataColumn("Gap", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGap);
                this.columnThreshCost = new global::System.Data.DataColumn("ThreshCost", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThreshCost);
                this.columnCO2IncrRate = new global::System.Data.DataColumn("CO2IncrRate", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO2IncrRate);
                this.columnCarLifeVMT = new global::System.Data.DataColumn("CarLifeVMT", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarLifeVMT);
                this.columnTrkLifeVMT = new global::System.Data.DataColumn("TrkLifeVMT", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkLifeVMT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EconomicsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EconomicsRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TargetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnScenarioID;
            
            private global::System.Data.DataColumn columnCycle;
            
            private global::System.Data.DataColumn columnCarA;
            
            private global::System.Data.DataColumn columnCarB;
            
            private global::System.Data.DataColumn columnCarC;
            
            private global::System.Data.DataColumn columnCarD;
            
            private global::System.Data.DataColumn columnCarE;
            
            private global::System.Data.DataColumn columnTrkA;
            
            private global::System.Data.DataColumn columnTrkB;
            
            private global::System.Data.DataColumn columnTrkC;
            
            private global::System.Data.DataColumn columnTrkD;
            
            private global::System.Data.DataColumn columnTrkE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TargetDataTable() {
                this.TableName = "Target";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScenarioIDColumn {
                get {
                    return this.columnScenarioID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CycleColumn {
                get {
                    return this.columnCycle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarAColumn {
                get {
                    return this.columnCarA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarBColumn {
                get {
                    return this.columnCarB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarCColumn {
                get {
                    return this.columnCarC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarDColumn {
                get {
                    return this.columnCarD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarEColumn {
                get {
                    return this.columnCarE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkAColumn {
                get {
                    return this.columnTrkA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkBColumn {
                get {
                    return this.columnTrkB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkCColumn {
                get {
                    return this.columnTrkC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkDColumn {
                get {
                    return this.columnTrkD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkEColumn {
                get {
                    return this.columnTrkE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TargetRow FindByScenarioIDCycle(string ScenarioID, int Cycle) {
                return ((TargetRow)(this.Rows.Find(new object[] {
                            ScenarioID,
                            Cycle})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnCycle = new global::System.Data.DataColumn("Cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycle);
                this.columnCarA = new global::System.Data.DataColumn("CarA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarA);
                this.columnCarB = new global::System.Data.DataColumn("CarB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarB);
                this.columnCarC = new global::System.Data.DataColumn("CarC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarC);
                this.columnCarD = new global::System.Data.DataColumn("CarD", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarD);
                this.columnCarE = new global::System.Data.DataColumn("CarE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarE);
                this.columnTrkA = new global::System.Data.DataColumn("TrkA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkA);
                this.columnTrkB = new global::System.Data.DataColumn("TrkB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkB);
                this.columnTrkC = new global::System.Data.DataColumn("TrkC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkC);
                this.columnTrkD = new global::System.Data.DataColumn("TrkD", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkD);
                this.columnTrkE = new global::System.Data.DataColumn("TrkE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnScenarioID,
                                this.columnCycle}, true));
                this.columnScenarioID.AllowDBNull = false;
                this.columnCycle.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TargetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TargetRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VehicleUseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnYear;
            
            private global::System.Data.DataColumn columnCarSVR;
            
            private global::System.Data.DataColumn columnTruckSVR;
            
            private global::System.Data.DataColumn columnCarVMT;
            
            private global::System.Data.DataColumn columnTruckVMT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleUseDataTable() {
                this.TableName = "VehicleUse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarSVRColumn {
                get {
                    return this.columnCarSVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckSVRColumn {
                get {
                    return this.columnTruckSVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarVMTColumn {
                get {
                    return this.columnCarVMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckVMTColumn {
                get {
                    return this.columnTruckVMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnCarSVR = new global::System.Data.DataColumn("CarSVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarSVR);
                this.columnTruckSVR = new global::System.Data.DataColumn("TruckSVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckSVR);
                this.columnCarVMT = new global::System.Data.DataColumn("CarVMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarVMT);
                this.columnTruckVMT = new global::System.Data.DataColumn("TruckVMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckVMT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VehicleUseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VehicleUseRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefrigerantDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnGWP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefrigerantDataTable() {
                this.TableName = "Refrigerant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GWPColumn {
                get {
                    return this.columnGWP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnGWP = new global::System.Data.DataColumn("GWP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefrigerantRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RefrigerantRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FuelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIndex;
            
            private global::System.Data.DataColumn columnFuelType;
            
            private global::System.Data.DataColumn columnEnergyDensity;
            
            private global::System.Data.DataColumn columnMassDensity;
            
            private global::System.Data.DataColumn columnCarbonDensity;
            
            private global::System.Data.DataColumn columnCAFEEquivFactor;
            
            private global::System.Data.DataColumn columnPriceYear1;
            
            private global::System.Data.DataColumn columnPriceYear2;
            
            private global::System.Data.DataColumn columnPriceYear3;
            
            private global::System.Data.DataColumn columnPriceYear4;
            
            private global::System.Data.DataColumn columnPriceYear5;
            
            private global::System.Data.DataColumn columnPriceYear6;
            
            private global::System.Data.DataColumn columnPriceYear7;
            
            private global::System.Data.DataColumn columnPriceYear8;
            
            private global::System.Data.DataColumn columnPriceYear9;
            
            private global::System.Data.DataColumn columnPriceYear10;
            
            private global::System.Data.DataColumn columnPriceYear11;
            
            private global::System.Data.DataColumn columnPriceYear12;
            
            private global::System.Data.DataColumn columnPriceYear13;
            
            private global::System.Data.DataColumn columnPriceYear14;
            
            private global::System.Data.DataColumn columnPriceYear15;
            
            private global::System.Data.DataColumn columnPriceYear16;
            
            private global::System.Data.DataColumn columnPriceYear17;
            
            private global::System.Data.DataColumn columnPriceYear18;
            
            private global::System.Data.DataColumn columnPriceYear19;
            
            private global::System.Data.DataColumn columnPriceYear20;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuelDataTable() {
                this.TableName = "Fuel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FuelTypeColumn {
                get {
                    return this.columnFuelType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnergyDensityColumn {
                get {
                    return this.columnEnergyDensity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassDensityColumn {
                get {
                    return this.columnMassDensity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarbonDensityColumn {
                get {
                    return this.columnCarbonDensity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAFEEquivFactorColumn {
                get {
                    return this.columnCAFEEquivFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear1Column {
                get {
                    return this.columnPriceYear1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear2Column {
                get {
                    return this.columnPriceYear2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear3Column {
                get {
                    return this.columnPriceYear3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear4Column {
                get {
                    return this.columnPriceYear4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear5Column {
                get {
                    return this.columnPriceYear5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear6Column {
                get {
                    return this.columnPriceYear6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear7Column {
                get {
                    return this.columnPriceYear7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear8Column {
                get {
                    return this.columnPriceYear8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear9Column {
                get {
                    return this.columnPriceYear9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear10Column {
                get {
                    return this.columnPriceYear10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear11Column {
                get {
                    return this.columnPriceYear11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear12Column {
                get {
                    return this.columnPriceYear12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear13Column {
                get {
                    return this.columnPriceYear13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear14Column {
                get {
                    return this.columnPriceYear14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear15Column {
                get {
                    return this.columnPriceYear15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear16Column {
                get {
                    return this.columnPriceYear16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear17Column {
                get {
                    return this.columnPriceYear17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear18Column {
                get {
                    return this.columnPriceYear18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear19Column {
                get {
                    return this.columnPriceYear19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceYear20Column {
                get {
                    return this.columnPriceYear20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuelRow FindByIndex(int Index) {
                return ((FuelRow)(this.Rows.Find(new object[] {
                            Index})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
                this.columnFuelType = new global::System.Data.DataColumn("FuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFuelType);
                this.columnEnergyDensity = new global::System.Data.DataColumn("EnergyDensity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyDensity);
                this.columnMassDensity = new global::System.Data.DataColumn("MassDensity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMassDensity);
                this.columnCarbonDensity = new global::System.Data.DataColumn("CarbonDensity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarbonDensity);
                this.columnCAFEEquivFactor = new global::System.Data.DataColumn("CAFEEquivFactor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAFEEquivFactor);
                this.columnPriceYear1 = new global::System.Data.DataColumn("PriceYear1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear1);
                this.columnPriceYear2 = new global::System.Data.DataColumn("PriceYear2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear2);
                this.columnPriceYear3 = new global::System.Data.DataColumn("PriceYear3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear3);
                this.columnPriceYear4 = new global::System.Data.DataColumn("PriceYear4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear4);
                this.columnPriceYear5 = new global::System.Data.DataColumn("PriceYear5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear5);
                this.columnPriceYear6 = new global::System.Data.DataColumn("PriceYear6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear6);
                this.columnPriceYear7 = new global::System.Data.DataColumn("PriceYear7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear7);
                this.columnPriceYear8 = new global::System.Data.DataColumn("PriceYear8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear8);
                this.columnPriceYear9 = new global::System.Data.DataColumn("PriceYear9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear9);
                this.columnPriceYear10 = new global::System.Data.DataColumn("PriceYear10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear10);
                this.columnPriceYear11 = new global::System.Data.DataColumn("PriceYear11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear11);
                this.columnPriceYear12 = new global::System.Data.DataColumn("PriceYear12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear12);
                this.columnPriceYear13 = new global::System.Data.DataColumn("PriceYear13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear13);
                this.columnPriceYear14 = new global::System.Data.DataColumn("PriceYear14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear14);
                this.columnPriceYear15 = new global::System.Data.DataColumn("PriceYear15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear15);
                this.columnPriceYear16 = new global::System.Data.DataColumn("PriceYear16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear16);
                this.columnPriceYear17 = new global::System.Data.DataColumn("PriceYear17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear17);
                this.columnPriceYear18 = new global::System.Data.DataColumn("PriceYear18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear18);
                this.columnPriceYear19 = new global::System.Data.DataColumn("PriceYear19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear19);
                this.columnPriceYear20 = new global::System.Data.DataColumn("PriceYear20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceYear20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIndex}, true));
                this.columnIndex.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FuelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FuelRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VehicleTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntypeNo;
            
            private global::System.Data.DataColumn columnname;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleTypeDataTable() {
                this.TableName = "VehicleType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeNoColumn {
                get {
                    return this.columntypeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntypeNo = new global::System.Data.DataColumn("typeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeNo);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VehicleTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VehicleTypeRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManufacturerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManufacturerDataTable() {
                this.TableName = "Manufacturer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManufacturerRow FindByID(int ID) {
                return ((ManufacturerRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ManufacturerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ManufacturerRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TechPackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCycle;
            
            private global::System.Data.DataColumn columntypeNo;
            
            private global::System.Data.DataColumn columnpackNo;
            
            private global::System.Data.DataColumn columnpackDesc;
            
            private global::System.Data.DataColumn columnpackAbbr;
            
            private global::System.Data.DataColumn columnCap;
            
            private global::System.Data.DataColumn columnAIE;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnFuelType;
            
            private global::System.Data.DataColumn columnTechApp;
            
            private global::System.Data.DataColumn columnELConv;
            
            private global::System.Data.DataColumn columnRefrigEff;
            
            private global::System.Data.DataColumn columnRefrigType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TechPackDataTable() {
                this.TableName = "TechPack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CycleColumn {
                get {
                    return this.columnCycle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeNoColumn {
                get {
                    return this.columntypeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn packNoColumn {
                get {
                    return this.columnpackNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn packDescColumn {
                get {
                    return this.columnpackDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn packAbbrColumn {
                get {
                    return this.columnpackAbbr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapColumn {
                get {
                    return this.columnCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIEColumn {
                get {
                    return this.columnAIE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FuelTypeColumn {
                get {
                    return this.columnFuelType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechAppColumn {
                get {
                    return this.columnTechApp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELConvColumn {
                get {
                    return this.columnELConv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefrigEffColumn {
                get {
                    return this.columnRefrigEff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefrigTypeColumn {
                get {
                    return this.columnRefrigType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TechPackRow FindByCycletypeNopackNo(int Cycle, string typeNo, string packNo) {
                return ((TechPackRow)(this.Rows.Find(new object[] {
                            Cycle,
                            typeNo,
                            packNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCycle = new global::System.Data.DataColumn("Cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycle);
                this.columntypeNo = new global::System.Data.DataColumn("typeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeNo);
                this.columnpackNo = new global::System.Data.DataColumn("packNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackNo);
                this.columnpackDesc = new global::System.Data.DataColumn("packDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackDesc);
                this.columnpackAbbr = new global::System.Data.DataColumn("packAbbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackAbbr);
                this.columnCap = new global::System.Data.DataColumn("Cap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCap);
                this.columnAIE = new global::System.Data.DataColumn("AIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAIE);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnFuelType = new global::System.Data.DataColumn("FuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFuelType);
                this.columnTechApp = new global::System.Data.DataColumn("TechApp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechApp);
                this.columnELConv = new global::System.Data.DataColumn("ELConv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELConv);
                this.columnRefrigEff = new global::System.Data.DataColumn("RefrigEff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefrigEff);
                this.columnRefrigType = new global::System.Data.DataColumn("RefrigType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefrigType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCycle,
                                this.columntypeNo,
                                this.columnpackNo}, true));
                this.columnCycle.AllowDBNull = false;
                this.columntypeNo.AllowDBNull = false;
                this.columnpackNo.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TechPackRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TechPackRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StepResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnScenarioID;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnCycle;
            
            private global::System.Data.DataColumn columnFleetType;
            
            private global::System.Data.DataColumn columnTarget;
            
            private global::System.Data.DataColumn columnStep;
            
            private global::System.Data.DataColumn columnIndexNo;
            
            private global::System.Data.DataColumn columnCo2o;
            
            private global::System.Data.DataColumn columnECo;
            
            private global::System.Data.DataColumn columnTechPackNo;
            
            private global::System.Data.DataColumn columnTechPackSales;
            
            private global::System.Data.DataColumn columnTechPackCost;
            
            private global::System.Data.DataColumn columnCo2n;
            
            private global::System.Data.DataColumn columnECn;
            
            private global::System.Data.DataColumn columnCarCo2avgn;
            
            private global::System.Data.DataColumn columnTruckCo2avgn;
            
            private global::System.Data.DataColumn columnCo2avg;
            
            private global::System.Data.DataColumn columnTotTechCost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepResultDataTable() {
                this.TableName = "StepResult";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScenarioIDColumn {
                get {
                    return this.columnScenarioID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CycleColumn {
                get {
                    return this.columnCycle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FleetTypeColumn {
                get {
                    return this.columnFleetType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetColumn {
                get {
                    return this.columnTarget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StepColumn {
                get {
                    return this.columnStep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexNoColumn {
                get {
                    return this.columnIndexNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Co2oColumn {
                get {
                    return this.columnCo2o;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECoColumn {
                get {
                    return this.columnECo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechPackNoColumn {
                get {
                    return this.columnTechPackNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechPackSalesColumn {
                get {
                    return this.columnTechPackSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechPackCostColumn {
                get {
                    return this.columnTechPackCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Co2nColumn {
                get {
                    return this.columnCo2n;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECnColumn {
                get {
                    return this.columnECn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarCo2avgnColumn {
                get {
                    return this.columnCarCo2avgn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckCo2avgnColumn {
                get {
                    return this.columnTruckCo2avgn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Co2avgColumn {
                get {
                    return this.columnCo2avg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotTechCostColumn {
                get {
                    return this.columnTotTechCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepResultRow AddStepResultRow(ScenarioRow parentScenarioRowByFK_Scenario_Manufacturer, string Manufacturer, string Cycle, string FleetType, string Target, string Step, string IndexNo, string Co2o, string ECo, string TechPackNo, string TechPackSales, string TechPackCost, string Co2n, string ECn, string CarCo2avgn, string TruckCo2avgn, string Co2avg, string TotTechCost) {
                StepResultRow rowStepResultRow = ((StepResultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Manufacturer,
                        Cycle,
                        FleetType,
                        Target,
                        Step,
                        IndexNo,
                        Co2o,
                        ECo,
                        TechPackNo,
                        TechPackSales,
                        TechPackCost,
                        Co2n,
                        ECn,
                        CarCo2avgn,
                        TruckCo2avgn,
                        Co2avg,
                        TotTechCost};
                if ((parentScenarioRowByFK_Scenario_Manufacturer != null)) {
                    columnValuesArray[0] = parentScenarioRowByFK_Scenario_Manufacturer[0];
                }
                rowStepResultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStepResultRow);
                return rowStepResultRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnCycle = new global::System.Data.DataColumn("Cycle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycle);
                this.columnFleetType = new global::System.Data.DataColumn("FleetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFleetType);
                this.columnTarget = new global::System.Data.DataColumn("Target", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarget);
                this.columnStep = new global::System.Data.DataColumn("Step", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep);
                this.columnIndexNo = new global::System.Data.DataColumn("IndexNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndexNo);
                this.columnCo2o = new global::System.Data.DataColumn("Co2o", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCo2o);
                this.columnECo = new global::System.Data.DataColumn("ECo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECo);
                this.columnTechPackNo = new global::System.Data.DataColumn("TechPackNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechPackNo);
                this.columnTechPackSales = new global::System.Data.DataColumn("TechPackSales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechPackSales);
                this.columnTechPackCost = new global::System.Data.DataColumn("TechPackCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechPackCost);
                this.columnCo2n = new global::System.Data.DataColumn("Co2n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCo2n);
                this.columnECn = new global::System.Data.DataColumn("ECn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECn);
                this.columnCarCo2avgn = new global::System.Data.DataColumn("CarCo2avgn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarCo2avgn);
                this.columnTruckCo2avgn = new global::System.Data.DataColumn("TruckCo2avgn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckCo2avgn);
                this.columnCo2avg = new global::System.Data.DataColumn("Co2avg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCo2avg);
                this.columnTotTechCost = new global::System.Data.DataColumn("TotTechCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotTechCost);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StepResultRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StepResultRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStepResultRow(StepResultRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CycleResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnScenarioID;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnCycle;
            
            private global::System.Data.DataColumn columnFleetType;
            
            private global::System.Data.DataColumn columnCarcySales;
            
            private global::System.Data.DataColumn columnTrkcySales;
            
            private global::System.Data.DataColumn columnCmbcySales;
            
            private global::System.Data.DataColumn columnCarcyTotTechCost;
            
            private global::System.Data.DataColumn columnTrkcyTotTechCost;
            
            private global::System.Data.DataColumn columnCmbcyTotTechCost;
            
            private global::System.Data.DataColumn columnCarcyTechCost;
            
            private global::System.Data.DataColumn columnTrkcyTechCost;
            
            private global::System.Data.DataColumn columnCmbcyTechCost;
            
            private global::System.Data.DataColumn columnCarcyCo2trg;
            
            private global::System.Data.DataColumn columnTrkcyCo2trg;
            
            private global::System.Data.DataColumn columnCmbcyCo2trg;
            
            private global::System.Data.DataColumn columnCarcyCo2avg;
            
            private global::System.Data.DataColumn columnTrkcyCo2avg;
            
            private global::System.Data.DataColumn columnCmbcyCo2avg;
            
            private global::System.Data.DataColumn columnCarcykWhMiavg;
            
            private global::System.Data.DataColumn columnTrkcykWhMiavg;
            
            private global::System.Data.DataColumn columnCmbcykWhMiavg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CycleResultDataTable() {
                this.TableName = "CycleResult";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScenarioIDColumn {
                get {
                    return this.columnScenarioID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CycleColumn {
                get {
                    return this.columnCycle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FleetTypeColumn {
                get {
                    return this.columnFleetType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarcySalesColumn {
                get {
                    return this.columnCarcySales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkcySalesColumn {
                get {
                    return this.columnTrkcySales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CmbcySalesColumn {
                get {
                    return this.columnCmbcySales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarcyTotTechCostColumn {
                get {
                    return this.columnCarcyTotTechCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkcyTotTechCostColumn {
                get {
                    return this.columnTrkcyTotTechCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CmbcyTotTechCostColumn {
                get {
                    return this.columnCmbcyTotTechCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarcyTechCostColumn {
                get {
                    return this.columnCarcyTechCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkcyTechCostColumn {
                get {
                    return this.columnTrkcyTechCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CmbcyTechCostColumn {
                get {
                    return this.columnCmbcyTechCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarcyCo2trgColumn {
                get {
                    return this.columnCarcyCo2trg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkcyCo2trgColumn {
                get {
                    return this.columnTrkcyCo2trg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CmbcyCo2trgColumn {
                get {
                    return this.columnCmbcyCo2trg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarcyCo2avgColumn {
                get {
                    return this.columnCarcyCo2avg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkcyCo2avgColumn {
                get {
                    return this.columnTrkcyCo2avg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CmbcyCo2avgColumn {
                get {
                    return this.columnCmbcyCo2avg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarcykWhMiavgColumn {
                get {
                    return this.columnCarcykWhMiavg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkcykWhMiavgColumn {
                get {
                    return this.columnTrkcykWhMiavg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CmbcykWhMiavgColumn {
                get {
                    return this.columnCmbcykWhMiavg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CycleResultRow AddCycleResultRow(ScenarioRow parentScenarioRowByFK_Scenario_CycleResult, string Manufacturer, string Cycle, string FleetType, double CarcySales, double TrkcySales, double CmbcySales, double CarcyTotTechCost, double TrkcyTotTechCost, double CmbcyTotTechCost, double CarcyTechCost, double TrkcyTechCost, double CmbcyTechCost, double CarcyCo2trg, double TrkcyCo2trg, double CmbcyCo2trg, double CarcyCo2avg, double TrkcyCo2avg, double CmbcyCo2avg, double CarcykWhMiavg, double TrkcykWhMiavg, double CmbcykWhMiavg) {
                CycleResultRow rowCycleResultRow = ((CycleResultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Manufacturer,
                        Cycle,
                        FleetType,
                        CarcySales,
                        TrkcySales,
                        CmbcySales,
                        CarcyTotTechCost,
                        TrkcyTotTechCost,
                        CmbcyTotTechCost,
                        CarcyTechCost,
                        TrkcyTechCost,
                        CmbcyTechCost,
                        CarcyCo2trg,
                        TrkcyCo2trg,
                        CmbcyCo2trg,
                        CarcyCo2avg,
                        TrkcyCo2avg,
                        CmbcyCo2avg,
                        CarcykWhMiavg,
                        TrkcykWhMiavg,
                        CmbcykWhMiavg};
                if ((parentScenarioRowByFK_Scenario_CycleResult != null)) {
                    columnValuesArray[0] = parentScenarioRowByFK_Scenario_CycleResult[0];
                }
                rowCycleResultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCycleResultRow);
                return rowCycleResultRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnCycle = new global::System.Data.DataColumn("Cycle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycle);
                this.columnFleetType = new global::System.Data.DataColumn("FleetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFleetType);
                this.columnCarcySales = new global::System.Data.DataColumn("CarcySales", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarcySales);
                this.columnTrkcySales = new global::System.Data.DataColumn("TrkcySales", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkcySales);
                this.columnCmbcySales = new global::System.Data.DataColumn("CmbcySales", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmbcySales);
                this.columnCarcyTotTechCost = new global::System.Data.DataColumn("CarcyTotTechCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarcyTotTechCost);
                this.columnTrkcyTotTechCost = new global::System.Data.DataColumn("TrkcyTotTechCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkcyTotTechCost);
                this.columnCmbcyTotTechCost = new global::System.Data.DataColumn("CmbcyTotTechCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmbcyTotTechCost);
                this.columnCarcyTechCost = new global::System.Data.DataColumn("CarcyTechCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarcyTechCost);
                this.columnTrkcyTechCost = new global::System.Data.DataColumn("TrkcyTechCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkcyTechCost);
                this.columnCmbcyTechCost = new global::System.Data.DataColumn("CmbcyTechCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmbcyTechCost);
                this.columnCarcyCo2trg = new global::System.Data.DataColumn("CarcyCo2trg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarcyCo2trg);
                this.columnTrkcyCo2trg = new global::System.Data.DataColumn("TrkcyCo2trg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkcyCo2trg);
                this.columnCmbcyCo2trg = new global::System.Data.DataColumn("CmbcyCo2trg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmbcyCo2trg);
                this.columnCarcyCo2avg = new global::System.Data.DataColumn("CarcyCo2avg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarcyCo2avg);
                this.columnTrkcyCo2avg = new global::System.Data.DataColumn("TrkcyCo2avg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkcyCo2avg);
                this.columnCmbcyCo2avg = new global::System.Data.DataColumn("CmbcyCo2avg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmbcyCo2avg);
                this.columnCarcykWhMiavg = new global::System.Data.DataColumn("CarcykWhMiavg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarcykWhMiavg);
                this.columnTrkcykWhMiavg = new global::System.Data.DataColumn("TrkcykWhMiavg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkcykWhMiavg);
                this.columnCmbcykWhMiavg = new global::System.Data.DataColumn("CmbcykWhMiavg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmbcykWhMiavg);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CycleResultRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CycleResultRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCycleResultRow(CycleResultRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CreditDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnCycle;
            
            private global::System.Data.DataColumn columnCarCo2;
            
            private global::System.Data.DataColumn columnTrkCo2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditDataTable() {
                this.TableName = "Credit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CycleColumn {
                get {
                    return this.columnCycle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarCo2Column {
                get {
                    return this.columnCarCo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrkCo2Column {
                get {
                    return this.columnTrkCo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnCycle = new global::System.Data.DataColumn("Cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycle);
                this.columnCarCo2 = new global::System.Data.DataColumn("CarCo2", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarCo2);
                this.columnTrkCo2 = new global::System.Data.DataColumn("TrkCo2", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrkCo2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CreditRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CreditRow);
            }
        }
    }
    
    public partial class VGHGDS : global::System.Data.DataSet {
        
        public partial class VehicleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnScenarioID;
            
            private global::System.Data.DataColumn columnIndexNo;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columntypeNo;
            
            private global::System.Data.DataColumn columnfleetType;
            
            private global::System.Data.DataColumn columnClass;
            
            private global::System.Data.DataColumn columnBaselineSales;
            
            private global::System.Data.DataColumn columnAnnualSalesCycle1;
            
            private global::System.Data.DataColumn columnAnnualSalesCycle2;
            
            private global::System.Data.DataColumn columnAnnualSalesCycle3;
            
            private global::System.Data.DataColumn columnAnnualSalesCycle4;
            
            private global::System.Data.DataColumn columnAnnualSalesCycle5;
            
            private global::System.Data.DataColumn columnAnnualSalesCycle6;
            
            private global::System.Data.DataColumn columnAnnualSalesCycle7;
            
            private global::System.Data.DataColumn columnAnnualSalesCycle8;
            
            private global::System.Data.DataColumn columnFE;
            
            private global::System.Data.DataColumn columnTailpipeCo2;
            
            private global::System.Data.DataColumn columnFootprint;
            
            private global::System.Data.DataColumn columnCurbWeight;
            
            private global::System.Data.DataColumn columnCylinders;
            
            private global::System.Data.DataColumn columnDisplacement;
            
            private global::System.Data.DataColumn columnHorsepower;
            
            private global::System.Data.DataColumn columnSeating;
            
            private global::System.Data.DataColumn columnTransmissionType;
            
            private global::System.Data.DataColumn columnDrive;
            
            private global::System.Data.DataColumn columnStructure;
            
            private global::System.Data.DataColumn columnTowingCapacity;
            
            private global::System.Data.DataColumn columnFuelType;
            
            private global::System.Data.DataColumn columnEC;
            
            private global::System.Data.DataColumn columnRefrigType;
            
            private global::System.Data.DataColumn columnRefrigLifeLeak;
            
            private global::System.Data.DataColumn columnTEBTechPkg1;
            
            private global::System.Data.DataColumn columnTEBTechPkg2;
            
            private global::System.Data.DataColumn columnTEBTechPkg3;
            
            private global::System.Data.DataColumn columnTEBTechPkg4;
            
            private global::System.Data.DataColumn columnTEBTechPkg5;
            
            private global::System.Data.DataColumn columnTEBTechPkg6;
            
            private global::System.Data.DataColumn columnTEBTechPkg7;
            
            private global::System.Data.DataColumn columnTEBTechPkg8;
            
            private global::System.Data.DataColumn columnTEBTechPkg9;
            
            private global::System.Data.DataColumn columnTEBTechPkg10;
            
            private global::System.Data.DataColumn columnTEBTechPkg11;
            
            private global::System.Data.DataColumn columnTEBTechPkg12;
            
            private global::System.Data.DataColumn columnTEBTechPkg13;
            
            private global::System.Data.DataColumn columnTEBTechPkg14;
            
            private global::System.Data.DataColumn columnTEBTechPkg15;
            
            private global::System.Data.DataColumn columnTEBTechPkg16;
            
            private global::System.Data.DataColumn columnTEBTechPkg17;
            
            private global::System.Data.DataColumn columnTEBTechPkg18;
            
            private global::System.Data.DataColumn columnTEBTechPkg19;
            
            private global::System.Data.DataColumn columnTEBTechPkg20;
            
            private global::System.Data.DataColumn columnTEBTechPkg21;
            
            private global::System.Data.DataColumn columnTEBTechPkg22;
            
            private global::System.Data.DataColumn columnTEBTechPkg23;
            
            private global::System.Data.DataColumn columnTEBTechPkg24;
            
            private global::System.Data.DataColumn columnTEBTechPkg25;
            
            private global::System.Data.DataColumn columnTEBTechPkg26;
            
            private global::System.Data.DataColumn columnTEBTechPkg27;
            
            private global::System.Data.DataColumn columnTEBTechPkg28;
            
            private global::System.Data.DataColumn columnTEBTechPkg29;
            
            private global::System.Data.DataColumn columnTEBTechPkg30;
            
            private global::System.Data.DataColumn columnTEBTechPkg31;
            
            private global::System.Data.DataColumn columnTEBTechPkg32;
            
            private global::System.Data.DataColumn columnTEBTechPkg33;
            
            private global::System.Data.DataColumn columnTEBTechPkg34;
            
            private global::System.Data.DataColumn columnTEBTechPkg35;
            
            private global::System.Data.DataColumn columnTEBTechPkg36;
            
            private global::System.Data.DataColumn columnTEBTechPkg37;
            
            private global::System.Data.DataColumn columnTEBTechPkg38;
            
            private global::System.Data.DataColumn columnTEBTechPkg39;
            
            private global::System.Data.DataColumn columnTEBTechPkg40;
            
            private global::System.Data.DataColumn columnTEBTechPkg41;
            
            private global::System.Data.DataColumn columnTEBTechPkg42;
            
            private global::System.Data.DataColumn columnTEBTechPkg43;
            
            private global::System.Data.DataColumn columnTEBTechPkg44;
            
            private global::System.Data.DataColumn columnTEBTechPkg45;
            
            private global::System.Data.DataColumn columnTEBTechPkg46;
            
            private global::System.Data.DataColumn columnTEBTechPkg47;
            
            private global::System.Data.DataColumn columnTEBTechPkg48;
            
            private global::System.Data.DataColumn columnTEBTechPkg49;
            
            private global::System.Data.DataColumn columnTEBTechPkg50;
            
            private global::System.Data.DataColumn columnCEBTechPkg1;
            
            private global::System.Data.DataColumn columnCEBTechPkg2;
            
            private global::System.Data.DataColumn columnCEBTechPkg3;
            
            private global::System.Data.DataColumn columnCEBTechPkg4;
            
            private global::System.Data.DataColumn columnCEBTechPkg5;
            
            private global::System.Data.DataColumn columnCEBTechPkg6;
            
            private global::System.Data.DataColumn columnCEBTechPkg7;
            
            private global::System.Data.DataColumn columnCEBTechPkg8;
            
            private global::System.Data.DataColumn columnCEBTechPkg9;
            
            private global::System.Data.DataColumn columnCEBTechPkg10;
            
            private global::System.Data.DataColumn columnCEBTechPkg11;
            
            private global::System.Data.DataColumn columnCEBTechPkg12;
            
            private global::System.Data.DataColumn columnCEBTechPkg13;
            
            private global::System.Data.DataColumn columnCEBTechPkg14;
            
            private global::System.Data.DataColumn columnCEBTechPkg15;
            
            private global::System.Data.DataColumn columnCEBTechPkg16;
            
            private global::System.Data.DataColumn columnCEBTechPkg17;
            
            private global::System.Data.DataColumn columnCEBTechPkg18;
            
            private global::System.Data.DataColumn columnCEBTechPkg19;
            
            private global::System.Data.DataColumn columnCEBTechPkg20;
            
            private global::System.Data.DataColumn columnCEBTechPkg21;
            
            private global::System.Data.DataColumn columnCEBTechPkg22;
            
            private global::System.Data.DataColumn columnCEBTechPkg23;
            
            private global::System.Data.DataColumn columnCEBTechPkg24;
            
            private global::System.Data.DataColumn columnCEBTechPkg25;
            
            private global::System.Data.DataColumn columnCEBTechPkg26;
            
            private global::System.Data.DataColumn columnCEBTechPkg27;
            
            private global::System.Data.DataColumn columnCEBTechPkg28;
            
            private global::System.Data.DataColumn columnCEBTechPkg29;
            
            private global::System.Data.DataColumn columnCEBTechPkg30;
            
            private global::System.Data.DataColumn columnCEBTechPkg31;
            
            private global::System.Data.DataColumn columnCEBTechPkg32;
            
            private global::System.Data.DataColumn columnCEBTechPkg33;
            
            private global::System.Data.DataColumn columnCEBTechPkg34;
            
            private global::System.Data.DataColumn columnCEBTechPkg35;
            
            private global::System.Data.DataColumn columnCEBTechPkg36;
            
            private global::System.Data.DataColumn columnCEBTechPkg37;
            
            private global::System.Data.DataColumn columnCEBTechPkg38;
            
            private global::System.Data.DataColumn columnCEBTechPkg39;
            
            private global::System.Data.DataColumn columnCEBTechPkg40;
            
            private global::System.Data.DataColumn columnCEBTechPkg41;
            
            private global::System.Data.DataColumn columnCEBTechPkg42;
            
            private global::System.Data.DataColumn columnCEBTechPkg43;
            
            private global::System.Data.DataColumn columnCEBTechPkg44;
            
            private global::System.Data.DataColumn columnCEBTechPkg45;
            
            private global::System.Data.DataColumn columnCEBTechPkg46;
            
            private global::System.Data.DataColumn columnCEBTechPkg47;
            
            private global::System.Data.DataColumn columnCEBTechPkg48;
            
            private global::System.Data.DataColumn columnCEBTechPkg49;
            
            private global::System.Data.DataColumn columnCEBTechPkg50;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleDataTable() {
                this.TableName = "Vehicle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScenarioIDColumn {
                get {
                    return this.columnScenarioID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexNoColumn {
                get {
                    return this.columnIndexNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeNoColumn {
                get {
                    return this.columntypeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fleetTypeColumn {
                get {
                    return this.columnfleetType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassColumn {
                get {
                    return this.columnClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaselineSalesColumn {
                get {
                    return this.columnBaselineSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualSalesCycle1Column {
                get {
                    return this.columnAnnualSalesCycle1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualSalesCycle2Column {
                get {
                    return this.columnAnnualSalesCycle2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualSalesCycle3Column {
                get {
                    return this.columnAnnualSalesCycle3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualSalesCycle4Column {
                get {
                    return this.columnAnnualSalesCycle4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualSalesCycle5Column {
                get {
                    return this.columnAnnualSalesCycle5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualSalesCycle6Column {
                get {
                    return this.columnAnnualSalesCycle6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualSalesCycle7Column {
                get {
                    return this.columnAnnualSalesCycle7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualSalesCycle8Column {
                get {
                    return this.columnAnnualSalesCycle8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEColumn {
                get {
                    return this.columnFE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TailpipeCo2Column {
                get {
                    return this.columnTailpipeCo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FootprintColumn {
                get {
                    return this.columnFootprint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurbWeightColumn {
                get {
                    return this.columnCurbWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CylindersColumn {
                get {
                    return this.columnCylinders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplacementColumn {
                get {
                    return this.columnDisplacement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorsepowerColumn {
                get {
                    return this.columnHorsepower;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeatingColumn {
                get {
                    return this.columnSeating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransmissionTypeColumn {
                get {
                    return this.columnTransmissionType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriveColumn {
                get {
                    return this.columnDrive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StructureColumn {
                get {
                    return this.columnStructure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TowingCapacityColumn {
                get {
                    return this.columnTowingCapacity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FuelTypeColumn {
                get {
                    return this.columnFuelType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECColumn {
                get {
                    return this.columnEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefrigTypeColumn {
                get {
                    return this.columnRefrigType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefrigLifeLeakColumn {
                get {
                    return this.columnRefrigLifeLeak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg1Column {
                get {
                    return this.columnTEBTechPkg1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg2Column {
                get {
                    return this.columnTEBTechPkg2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg3Column {
                get {
                    return this.columnTEBTechPkg3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg4Column {
                get {
                    return this.columnTEBTechPkg4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg5Column {
                get {
                    return this.columnTEBTechPkg5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg6Column {
                get {
                    return this.columnTEBTechPkg6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg7Column {
                get {
                    return this.columnTEBTechPkg7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg8Column {
                get {
                    return this.columnTEBTechPkg8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg9Column {
                get {
                    return this.columnTEBTechPkg9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg10Column {
                get {
                    return this.columnTEBTechPkg10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg11Column {
                get {
                    return this.columnTEBTechPkg11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg12Column {
                get {
                    return this.columnTEBTechPkg12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg13Column {
                get {
                    return this.columnTEBTechPkg13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg14Column {
                get {
                    return this.columnTEBTechPkg14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg15Column {
                get {
                    return this.columnTEBTechPkg15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg16Column {
                get {
                    return this.columnTEBTechPkg16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg17Column {
                get {
                    return this.columnTEBTechPkg17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg18Column {
                get {
                    return this.columnTEBTechPkg18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg19Column {
                get {
                    return this.columnTEBTechPkg19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg20Column {
                get {
                    return this.columnTEBTechPkg20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg21Column {
                get {
                    return this.columnTEBTechPkg21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg22Column {
                get {
                    return this.columnTEBTechPkg22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg23Column {
                get {
                    return this.columnTEBTechPkg23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg24Column {
                get {
                    return this.columnTEBTechPkg24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg25Column {
                get {
                    return this.columnTEBTechPkg25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg26Column {
                get {
                    return this.columnTEBTechPkg26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg27Column {
                get {
                    return this.columnTEBTechPkg27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg28Column {
                get {
                    return this.columnTEBTechPkg28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg29Column {
                get {
                    return this.columnTEBTechPkg29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg30Column {
                get {
                    return this.columnTEBTechPkg30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg31Column {
                get {
                    return this.columnTEBTechPkg31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg32Column {
                get {
                    return this.columnTEBTechPkg32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg33Column {
                get {
                    return this.columnTEBTechPkg33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg34Column {
                get {
                    return this.columnTEBTechPkg34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg35Column {
                get {
                    return this.columnTEBTechPkg35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg36Column {
                get {
                    return this.columnTEBTechPkg36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg37Column {
                get {
                    return this.columnTEBTechPkg37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg38Column {
                get {
                    return this.columnTEBTechPkg38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg39Column {
                get {
                    return this.columnTEBTechPkg39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg40Column {
                get {
                    return this.columnTEBTechPkg40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg41Column {
                get {
                    return this.columnTEBTechPkg41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg42Column {
                get {
                    return this.columnTEBTechPkg42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg43Column {
                get {
                    return this.columnTEBTechPkg43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg44Column {
                get {
                    return this.columnTEBTechPkg44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg45Column {
                get {
                    return this.columnTEBTechPkg45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg46Column {
                get {
                    return this.columnTEBTechPkg46;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg47Column {
                get {
                    return this.columnTEBTechPkg47;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg48Column {
                get {
                    return this.columnTEBTechPkg48;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg49Column {
                get {
                    return this.columnTEBTechPkg49;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEBTechPkg50Column {
                get {
                    return this.columnTEBTechPkg50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg1Column {
                get {
                    return this.columnCEBTechPkg1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg2Column {
                get {
                    return this.columnCEBTechPkg2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg3Column {
                get {
                    return this.columnCEBTechPkg3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg4Column {
                get {
                    return this.columnCEBTechPkg4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg5Column {
                get {
                    return this.columnCEBTechPkg5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg6Column {
                get {
                    return this.columnCEBTechPkg6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg7Column {
                get {
                    return this.columnCEBTechPkg7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg8Column {
                get {
                    return this.columnCEBTechPkg8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg9Column {
                get {
                    return this.columnCEBTechPkg9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg10Column {
                get {
                    return this.columnCEBTechPkg10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg11Column {
                get {
                    return this.columnCEBTechPkg11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg12Column {
                get {
                    return this.columnCEBTechPkg12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg13Column {
                get {
                    return this.columnCEBTechPkg13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg14Column {
                get {
                    return this.columnCEBTechPkg14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg15Column {
                get {
                    return this.columnCEBTechPkg15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg16Column {
                get {
                    return this.columnCEBTechPkg16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg17Column {
                get {
                    return this.columnCEBTechPkg17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg18Column {
                get {
                    return this.columnCEBTechPkg18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg19Column {
                get {
                    return this.columnCEBTechPkg19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg20Column {
                get {
                    return this.columnCEBTechPkg20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg21Column {
                get {
                    return this.columnCEBTechPkg21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg22Column {
                get {
                    return this.columnCEBTechPkg22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg23Column {
                get {
                    return this.columnCEBTechPkg23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg24Column {
                get {
                    return this.columnCEBTechPkg24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg25Column {
                get {
                    return this.columnCEBTechPkg25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg26Column {
                get {
                    return this.columnCEBTechPkg26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg27Column {
                get {
                    return this.columnCEBTechPkg27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg28Column {
                get {
                    return this.columnCEBTechPkg28;
                }
            }
        }
        
        public partial class VehicleRow : global::System.Data.DataRow {
            
            private VehicleDataTable tableVehicle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VehicleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVehicle = ((VehicleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVehicle.IDColumn]));
                }
                set {
                    this[this.tableVehicle.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScenarioID {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.ScenarioIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScenarioID\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.ScenarioIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IndexNo {
                get {
                    return ((int)(this[this.tableVehicle.IndexNoColumn]));
                }
                set {
                    this[this.tableVehicle.IndexNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string typeNo {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.typeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'typeNo\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.typeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fleetType {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.fleetTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fleetType\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.fleetTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Class {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.ClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Class\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.ClassColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
