#pragma warning disable 1591

namespace DataAccess {
    
    
    public partial class VGHGDS : global::System.Data.DataSet {
        public partial class VehicleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg29Column {
                get {
                    return this.columnCEBTechPkg29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg30Column {
                get {
                    return this.columnCEBTechPkg30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg31Column {
                get {
                    return this.columnCEBTechPkg31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg32Column {
                get {
                    return this.columnCEBTechPkg32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg33Column {
                get {
                    return this.columnCEBTechPkg33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg34Column {
                get {
                    return this.columnCEBTechPkg34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg35Column {
                get {
                    return this.columnCEBTechPkg35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg36Column {
                get {
                    return this.columnCEBTechPkg36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg37Column {
                get {
                    return this.columnCEBTechPkg37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg38Column {
                get {
                    return this.columnCEBTechPkg38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg39Column {
                get {
                    return this.columnCEBTechPkg39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg40Column {
                get {
                    return this.columnCEBTechPkg40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg41Column {
                get {
                    return this.columnCEBTechPkg41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg42Column {
                get {
                    return this.columnCEBTechPkg42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg43Column {
                get {
                    return this.columnCEBTechPkg43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg44Column {
                get {
                    return this.columnCEBTechPkg44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg45Column {
                get {
                    return this.columnCEBTechPkg45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg46Column {
                get {
                    return this.columnCEBTechPkg46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg47Column {
                get {
                    return this.columnCEBTechPkg47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg48Column {
                get {
                    return this.columnCEBTechPkg48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg49Column {
                get {
                    return this.columnCEBTechPkg49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEBTechPkg50Column {
                get {
                    return this.columnCEBTechPkg50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow this[int index] {
                get {
                    return ((VehicleRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event VehicleRowChangeEventHandler VehicleRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event VehicleRowChangeEventHandler VehicleRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event VehicleRowChangeEventHandler VehicleRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event VehicleRowChangeEventHandler VehicleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVehicleRow(VehicleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow AddVehicleRow(ScenarioRow parentScenarioRowByScenario_Vehicle, int IndexNo, string Manufacturer, string Model, VehicleTypeRow parentVehicleTypeRowByFK_VehicleType_Vehicle, string fleetType, string Class, string BaselineSales, string AnnualSalesCycle1, string AnnualSalesCycle2, string AnnualSalesCycle3, string AnnualSalesCycle4, string AnnualSalesCycle5, string AnnualSalesCycle6, string AnnualSalesCycle7, string AnnualSalesCycle8, string FE, string TailpipeCo2, string Footprint, string CurbWeight, string Cylinders, string Displacement, string Horsepower, string Seating, string TransmissionType, string Drive, string Structure, string TowingCapacity, string FuelType, string EC, string RefrigType, string RefrigLifeLeak, string TEBTechPkg1, string TEBTechPkg2, string TEBTechPkg3, string TEBTechPkg4, string TEBTechPkg5, string TEBTechPkg6, string TEBTechPkg7, string TEBTechPkg8, string TEBTechPkg9, string TEBTechPkg10, string TEBTechPkg11, string TEBTechPkg12, string TEBTechPkg13, string TEBTechPkg14, string TEBTechPkg15, string TEBTechPkg16, string TEBTechPkg17, string TEBTechPkg18, string TEBTechPkg19, string TEBTechPkg20, string TEBTechPkg21, string TEBTechPkg22, string TEBTechPkg23, string TEBTechPkg24, string TEBTechPkg25, string TEBTechPkg26, string TEBTechPkg27, string TEBTechPkg28, string TEBTechPkg29, string TEBTechPkg30, string TEBTechPkg31, string TEBTechPkg32, string TEBTechPkg33, string TEBTechPkg34, string TEBTechPkg35, string TEBTechPkg36, string TEBTechPkg37, string TEBTechPkg38, string TEBTechPkg39, string TEBTechPkg40, string TEBTechPkg41, string TEBTechPkg42, string TEBTechPkg43, string TEBTechPkg44, string TEBTechPkg45, string TEBTechPkg46, string TEBTechPkg47, string TEBTechPkg48, string TEBTechPkg49, string TEBTechPkg50, string CEBTechPkg1, string CEBTechPkg2, string CEBTechPkg3, string CEBTechPkg4, string CEBTechPkg5, string CEBTechPkg6, string CEBTechPkg7, string CEBTechPkg8, string CEBTechPkg9, string CEBTechPkg10, string CEBTechPkg11, string CEBTechPkg12, string CEBTechPkg13, string CEBTechPkg14, string CEBTechPkg15, string CEBTechPkg16, string CEBTechPkg17, string CEBTechPkg18, string CEBTechPkg19, string CEBTechPkg20, string CEBTechPkg21, string CEBTechPkg22, string CEBTechPkg23, string CEBTechPkg24, string CEBTechPkg25, string CEBTechPkg26, string CEBTechPkg27, string CEBTechPkg28, string CEBTechPkg29, string CEBTechPkg30, string CEBTechPkg31, string CEBTechPkg32, string CEBTechPkg33, string CEBTechPkg34, string CEBTechPkg35, string CEBTechPkg36, string CEBTechPkg37, string CEBTechPkg38, string CEBTechPkg39, string CEBTechPkg40, string CEBTechPkg41, string CEBTechPkg42, string CEBTechPkg43, string CEBTechPkg44, string CEBTechPkg45, string CEBTechPkg46, string CEBTechPkg47, string CEBTechPkg48, string CEBTechPkg49, string CEBTechPkg50) {
                VehicleRow rowVehicleRow = ((VehicleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        IndexNo,
                        Manufacturer,
                        Model,
                        null,
                        fleetType,
                        Class,
                        BaselineSales,
                        AnnualSalesCycle1,
                        AnnualSalesCycle2,
                        AnnualSalesCycle3,
                        AnnualSalesCycle4,
                        AnnualSalesCycle5,
                        AnnualSalesCycle6,
                        AnnualSalesCycle7,
                        AnnualSalesCycle8,
                        FE,
                        TailpipeCo2,
                        Footprint,
                        CurbWeight,
                        Cylinders,
                        Displacement,
                        Horsepower,
                        Seating,
                        TransmissionType,
                        Drive,
                        Structure,
                        TowingCapacity,
                        FuelType,
                        EC,
                        RefrigType,
                        RefrigLifeLeak,
                        TEBTechPkg1,
                        TEBTechPkg2,
                        TEBTechPkg3,
                        TEBTechPkg4,
                        TEBTechPkg5,
                        TEBTechPkg6,
                        TEBTechPkg7,
                        TEBTechPkg8,
                        TEBTechPkg9,
                        TEBTechPkg10,
                        TEBTechPkg11,
                        TEBTechPkg12,
                        TEBTechPkg13,
                        TEBTechPkg14,
                        TEBTechPkg15,
                        TEBTechPkg16,
                        TEBTechPkg17,
                        TEBTechPkg18,
                        TEBTechPkg19,
                        TEBTechPkg20,
                        TEBTechPkg21,
                        TEBTechPkg22,
                        TEBTechPkg23,
                        TEBTechPkg24,
                        TEBTechPkg25,
                        TEBTechPkg26,
                        TEBTechPkg27,
                        TEBTechPkg28,
                        TEBTechPkg29,
                        TEBTechPkg30,
                        TEBTechPkg31,
                        TEBTechPkg32,
                        TEBTechPkg33,
                        TEBTechPkg34,
                        TEBTechPkg35,
                        TEBTechPkg36,
                        TEBTechPkg37,
                        TEBTechPkg38,
                        TEBTechPkg39,
                        TEBTechPkg40,
                        TEBTechPkg41,
                        TEBTechPkg42,
                        TEBTechPkg43,
                        TEBTechPkg44,
                        TEBTechPkg45,
                        TEBTechPkg46,
                        TEBTechPkg47,
                        TEBTechPkg48,
                        TEBTechPkg49,
                        TEBTechPkg50,
                        CEBTechPkg1,
                        CEBTechPkg2,
                        CEBTechPkg3,
                        CEBTechPkg4,
                        CEBTechPkg5,
                        CEBTechPkg6,
                        CEBTechPkg7,
                        CEBTechPkg8,
                        CEBTechPkg9,
                        CEBTechPkg10,
                        CEBTechPkg11,
                        CEBTechPkg12,
                        CEBTechPkg13,
                        CEBTechPkg14,
                        CEBTechPkg15,
                        CEBTechPkg16,
                        CEBTechPkg17,
                        CEBTechPkg18,
                        CEBTechPkg19,
                        CEBTechPkg20,
                        CEBTechPkg21,
                        CEBTechPkg22,
                        CEBTechPkg23,
                        CEBTechPkg24,
                        CEBTechPkg25,
                        CEBTechPkg26,
                        CEBTechPkg27,
                        CEBTechPkg28,
                        CEBTechPkg29,
                        CEBTechPkg30,
                        CEBTechPkg31,
                        CEBTechPkg32,
                        CEBTechPkg33,
                        CEBTechPkg34,
                        CEBTechPkg35,
                        CEBTechPkg36,
                        CEBTechPkg37,
                        CEBTechPkg38,
                        CEBTechPkg39,
                        CEBTechPkg40,
                        CEBTechPkg41,
                        CEBTechPkg42,
                        CEBTechPkg43,
                        CEBTechPkg44,
                        CEBTechPkg45,
                        CEBTechPkg46,
                        CEBTechPkg47,
                        CEBTechPkg48,
                        CEBTechPkg49,
                        CEBTechPkg50};
                if ((parentScenarioRowByScenario_Vehicle != null)) {
                    columnValuesArray[1] = parentScenarioRowByScenario_Vehicle[0];
                }
                if ((parentVehicleTypeRowByFK_VehicleType_Vehicle != null)) {
                    columnValuesArray[5] = parentVehicleTypeRowByFK_VehicleType_Vehicle[0];
                }
                rowVehicleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVehicleRow);
                return rowVehicleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow FindByID(int ID) {
                return ((VehicleRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VehicleDataTable cln = ((VehicleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VehicleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnScenarioID = base.Columns["ScenarioID"];
                this.columnIndexNo = base.Columns["IndexNo"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columntypeNo = base.Columns["typeNo"];
                this.columnfleetType = base.Columns["fleetType"];
                this.columnClass = base.Columns["Class"];
                this.columnBaselineSales = base.Columns["BaselineSales"];
                this.columnAnnualSalesCycle1 = base.Columns["AnnualSalesCycle1"];
                this.columnAnnualSalesCycle2 = base.Columns["AnnualSalesCycle2"];
                this.columnAnnualSalesCycle3 = base.Columns["AnnualSalesCycle3"];
                this.columnAnnualSalesCycle4 = base.Columns["AnnualSalesCycle4"];
                this.columnAnnualSalesCycle5 = base.Columns["AnnualSalesCycle5"];
                this.columnAnnualSalesCycle6 = base.Columns["AnnualSalesCycle6"];
                this.columnAnnualSalesCycle7 = base.Columns["AnnualSalesCycle7"];
                this.columnAnnualSalesCycle8 = base.Columns["AnnualSalesCycle8"];
                this.columnFE = base.Columns["FE"];
                this.columnTailpipeCo2 = base.Columns["TailpipeCo2"];
                this.columnFootprint = base.Columns["Footprint"];
                this.columnCurbWeight = base.Columns["CurbWeight"];
                this.columnCylinders = base.Columns["Cylinders"];
                this.columnDisplacement = base.Columns["Displacement"];
                this.columnHorsepower = base.Columns["Horsepower"];
                this.columnSeating = base.Columns["Seating"];
                this.columnTransmissionType = base.Columns["TransmissionType"];
                this.columnDrive = base.Columns["Drive"];
                this.columnStructure = base.Columns["Structure"];
                this.columnTowingCapacity = base.Columns["TowingCapacity"];
                this.columnFuelType = base.Columns["FuelType"];
                this.columnEC = base.Columns["EC"];
                this.columnRefrigType = base.Columns["RefrigType"];
                this.columnRefrigLifeLeak = base.Columns["RefrigLifeLeak"];
                this.columnTEBTechPkg1 = base.Columns["TEBTechPkg1"];
                this.columnTEBTechPkg2 = base.Columns["TEBTechPkg2"];
                this.columnTEBTechPkg3 = base.Columns["TEBTechPkg3"];
                this.columnTEBTechPkg4 = base.Columns["TEBTechPkg4"];
                this.columnTEBTechPkg5 = base.Columns["TEBTechPkg5"];
                this.columnTEBTechPkg6 = base.Columns["TEBTechPkg6"];
                this.columnTEBTechPkg7 = base.Columns["TEBTechPkg7"];
                this.columnTEBTechPkg8 = base.Columns["TEBTechPkg8"];
                this.columnTEBTechPkg9 = base.Columns["TEBTechPkg9"];
                this.columnTEBTechPkg10 = base.Columns["TEBTechPkg10"];
                this.columnTEBTechPkg11 = base.Columns["TEBTechPkg11"];
                this.columnTEBTechPkg12 = base.Columns["TEBTechPkg12"];
                this.columnTEBTechPkg13 = base.Columns["TEBTechPkg13"];
                this.columnTEBTechPkg14 = base.Columns["TEBTechPkg14"];
                this.columnTEBTechPkg15 = base.Columns["TEBTechPkg15"];
                this.columnTEBTechPkg16 = base.Columns["TEBTechPkg16"];
                this.columnTEBTechPkg17 = base.Columns["TEBTechPkg17"];
                this.columnTEBTechPkg18 = base.Columns["TEBTechPkg18"];
                this.columnTEBTechPkg19 = base.Columns["TEBTechPkg19"];
                this.columnTEBTechPkg20 = base.Columns["TEBTechPkg20"];
                this.columnTEBTechPkg21 = base.Columns["TEBTechPkg21"];
                this.columnTEBTechPkg22 = base.Columns["TEBTechPkg22"];
                this.columnTEBTechPkg23 = base.Columns["TEBTechPkg23"];
                this.columnTEBTechPkg24 = base.Columns["TEBTechPkg24"];
                this.columnTEBTechPkg25 = base.Columns["TEBTechPkg25"];
                this.columnTEBTechPkg26 = base.Columns["TEBTechPkg26"];
                this.columnTEBTechPkg27 = base.Columns["TEBTechPkg27"];
                this.columnTEBTechPkg28 = base.Columns["TEBTechPkg28"];
                this.columnTEBTechPkg29 = base.Columns["TEBTechPkg29"];
                this.columnTEBTechPkg30 = base.Columns["TEBTechPkg30"];
                this.columnTEBTechPkg31 = base.Columns["TEBTechPkg31"];
                this.columnTEBTechPkg32 = base.Columns["TEBTechPkg32"];
                this.columnTEBTechPkg33 = base.Columns["TEBTechPkg33"];
                this.columnTEBTechPkg34 = base.Columns["TEBTechPkg34"];
                this.columnTEBTechPkg35 = base.Columns["TEBTechPkg35"];
                this.columnTEBTechPkg36 = base.Columns["TEBTechPkg36"];
                this.columnTEBTechPkg37 = base.Columns["TEBTechPkg37"];
                this.columnTEBTechPkg38 = base.Columns["TEBTechPkg38"];
                this.columnTEBTechPkg39 = base.Columns["TEBTechPkg39"];
                this.columnTEBTechPkg40 = base.Columns["TEBTechPkg40"];
                this.columnTEBTechPkg41 = base.Columns["TEBTechPkg41"];
                this.columnTEBTechPkg42 = base.Columns["TEBTechPkg42"];
                this.columnTEBTechPkg43 = base.Columns["TEBTechPkg43"];
                this.columnTEBTechPkg44 = base.Columns["TEBTechPkg44"];
                this.columnTEBTechPkg45 = base.Columns["TEBTechPkg45"];
                this.columnTEBTechPkg46 = base.Columns["TEBTechPkg46"];
                this.columnTEBTechPkg47 = base.Columns["TEBTechPkg47"];
                this.columnTEBTechPkg48 = base.Columns["TEBTechPkg48"];
                this.columnTEBTechPkg49 = base.Columns["TEBTechPkg49"];
                this.columnTEBTechPkg50 = base.Columns["TEBTechPkg50"];
                this.columnCEBTechPkg1 = base.Columns["CEBTechPkg1"];
                this.columnCEBTechPkg2 = base.Columns["CEBTechPkg2"];
                this.columnCEBTechPkg3 = base.Columns["CEBTechPkg3"];
                this.columnCEBTechPkg4 = base.Columns["CEBTechPkg4"];
                this.columnCEBTechPkg5 = base.Columns["CEBTechPkg5"];
                this.columnCEBTechPkg6 = base.Columns["CEBTechPkg6"];
                this.columnCEBTechPkg7 = base.Columns["CEBTechPkg7"];
                this.columnCEBTechPkg8 = base.Columns["CEBTechPkg8"];
                this.columnCEBTechPkg9 = base.Columns["CEBTechPkg9"];
                this.columnCEBTechPkg10 = base.Columns["CEBTechPkg10"];
                this.columnCEBTechPkg11 = base.Columns["CEBTechPkg11"];
                this.columnCEBTechPkg12 = base.Columns["CEBTechPkg12"];
                this.columnCEBTechPkg13 = base.Columns["CEBTechPkg13"];
                this.columnCEBTechPkg14 = base.Columns["CEBTechPkg14"];
                this.columnCEBTechPkg15 = base.Columns["CEBTechPkg15"];
                this.columnCEBTechPkg16 = base.Columns["CEBTechPkg16"];
                this.columnCEBTechPkg17 = base.Columns["CEBTechPkg17"];
                this.columnCEBTechPkg18 = base.Columns["CEBTechPkg18"];
                this.columnCEBTechPkg19 = base.Columns["CEBTechPkg19"];
                this.columnCEBTechPkg20 = base.Columns["CEBTechPkg20"];
                this.columnCEBTechPkg21 = base.Columns["CEBTechPkg21"];
                this.columnCEBTechPkg22 = base.Columns["CEBTechPkg22"];
                this.columnCEBTechPkg23 = base.Columns["CEBTechPkg23"];
                this.columnCEBTechPkg24 = base.Columns["CEBTechPkg24"];
                this.columnCEBTechPkg25 = base.Columns["CEBTechPkg25"];
                this.columnCEBTechPkg26 = base.Columns["CEBTechPkg26"];
                this.columnCEBTechPkg27 = base.Columns["CEBTechPkg27"];
                this.columnCEBTechPkg28 = base.Columns["CEBTechPkg28"];
                this.columnCEBTechPkg29 = base.Columns["CEBTechPkg29"];
                this.columnCEBTechPkg30 = base.Columns["CEBTechPkg30"];
                this.columnCEBTechPkg31 = base.Columns["CEBTechPkg31"];
                this.columnCEBTechPkg32 = base.Columns["CEBTechPkg32"];
                this.columnCEBTechPkg33 = base.Columns["CEBTechPkg33"];
                this.columnCEBTechPkg34 = base.Columns["CEBTechPkg34"];
                this.columnCEBTechPkg35 = base.Columns["CEBTechPkg35"];
                this.columnCEBTechPkg36 = base.Columns["CEBTechPkg36"];
                this.columnCEBTechPkg37 = base.Columns["CEBTechPkg37"];
                this.columnCEBTechPkg38 = base.Columns["CEBTechPkg38"];
                this.columnCEBTechPkg39 = base.Columns["CEBTechPkg39"];
                this.columnCEBTechPkg40 = base.Columns["CEBTechPkg40"];
                this.columnCEBTechPkg41 = base.Columns["CEBTechPkg41"];
                this.columnCEBTechPkg42 = base.Columns["CEBTechPkg42"];
                this.columnCEBTechPkg43 = base.Columns["CEBTechPkg43"];
                this.columnCEBTechPkg44 = base.Columns["CEBTechPkg44"];
                this.columnCEBTechPkg45 = base.Columns["CEBTechPkg45"];
                this.columnCEBTechPkg46 = base.Columns["CEBTechPkg46"];
                this.columnCEBTechPkg47 = base.Columns["CEBTechPkg47"];
                this.columnCEBTechPkg48 = base.Columns["CEBTechPkg48"];
                this.columnCEBTechPkg49 = base.Columns["CEBTechPkg49"];
                this.columnCEBTechPkg50 = base.Columns["CEBTechPkg50"];
            }
        }
    }
}

#pragma warning restore 1591
