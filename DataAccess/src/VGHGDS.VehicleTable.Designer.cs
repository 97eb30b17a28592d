namespace DataAccess {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("VGHGDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class VGHGDS : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VehicleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnIndexNo = new global::System.Data.DataColumn("IndexNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndexNo);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columntypeNo = new global::System.Data.DataColumn("typeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeNo);
                this.columnfleetType = new global::System.Data.DataColumn("fleetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfleetType);
                this.columnClass = new global::System.Data.DataColumn("Class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClass);
                this.columnBaselineSales = new global::System.Data.DataColumn("BaselineSales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaselineSales);
                this.columnAnnualSalesCycle1 = new global::System.Data.DataColumn("AnnualSalesCycle1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSalesCycle1);
                this.columnAnnualSalesCycle2 = new global::System.Data.DataColumn("AnnualSalesCycle2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSalesCycle2);
                this.columnAnnualSalesCycle3 = new global::System.Data.DataColumn("AnnualSalesCycle3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSalesCycle3);
                this.columnAnnualSalesCycle4 = new global::System.Data.DataColumn("AnnualSalesCycle4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSalesCycle4);
                this.columnAnnualSalesCycle5 = new global::System.Data.DataColumn("AnnualSalesCycle5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSalesCycle5);
                this.columnAnnualSalesCycle6 = new global::System.Data.DataColumn("AnnualSalesCycle6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSalesCycle6);
                this.columnAnnualSalesCycle7 = new global::System.Data.DataColumn("AnnualSalesCycle7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSalesCycle7);
                this.columnAnnualSalesCycle8 = new global::System.Data.DataColumn("AnnualSalesCycle8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSalesCycle8);
                this.columnFE = new global::System.Data.DataColumn("FE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFE);
                this.columnTailpipeCo2 = new global::System.Data.DataColumn("TailpipeCo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTailpipeCo2);
                this.columnFootprint = new global::System.Data.DataColumn("Footprint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootprint);
                this.columnCurbWeight = new global::System.Data.DataColumn("CurbWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurbWeight);
                this.columnCylinders = new global::System.Data.DataColumn("Cylinders", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCylinders);
                this.columnDisplacement = new global::System.Data.DataColumn("Displacement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplacement);
                this.columnHorsepower = new global::System.Data.DataColumn("Horsepower", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorsepower);
                this.columnSeating = new global::System.Data.DataColumn("Seating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeating);
                this.columnTransmissionType = new global::System.Data.DataColumn("TransmissionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransmissionType);
                this.columnDrive = new global::System.Data.DataColumn("Drive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrive);
                this.columnStructure = new global::System.Data.DataColumn("Structure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStructure);
                this.columnTowingCapacity = new global::System.Data.DataColumn("TowingCapacity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTowingCapacity);
                this.columnFuelType = new global::System.Data.DataColumn("FuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFuelType);
                this.columnEC = new global::System.Data.DataColumn("EC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEC);
                this.columnRefrigType = new global::System.Data.DataColumn("RefrigType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefrigType);
                this.columnRefrigLifeLeak = new global::System.Data.DataColumn("RefrigLifeLeak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefrigLifeLeak);
                this.columnTEBTechPkg1 = new global::System.Data.DataColumn("TEBTechPkg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg1);
                this.columnTEBTechPkg2 = new global::System.Data.DataColumn("TEBTechPkg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg2);
                this.columnTEBTechPkg3 = new global::System.Data.DataColumn("TEBTechPkg3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg3);
                this.columnTEBTechPkg4 = new global::System.Data.DataColumn("TEBTechPkg4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg4);
                this.columnTEBTechPkg5 = new global::System.Data.DataColumn("TEBTechPkg5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg5);
                this.columnTEBTechPkg6 = new global::System.Data.DataColumn("TEBTechPkg6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg6);
                this.columnTEBTechPkg7 = new global::System.Data.DataColumn("TEBTechPkg7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg7);
                this.columnTEBTechPkg8 = new global::System.Data.DataColumn("TEBTechPkg8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg8);
                this.columnTEBTechPkg9 = new global::System.Data.DataColumn("TEBTechPkg9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg9);
                this.columnTEBTechPkg10 = new global::System.Data.DataColumn("TEBTechPkg10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg10);
                this.columnTEBTechPkg11 = new global::System.Data.DataColumn("TEBTechPkg11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg11);
                this.columnTEBTechPkg12 = new global::System.Data.DataColumn("TEBTechPkg12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg12);
                this.columnTEBTechPkg13 = new global::System.Data.DataColumn("TEBTechPkg13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg13);
                this.columnTEBTechPkg14 = new global::System.Data.DataColumn("TEBTechPkg14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg14);
                this.columnTEBTechPkg15 = new global::System.Data.DataColumn("TEBTechPkg15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg15);
                this.columnTEBTechPkg16 = new global::System.Data.DataColumn("TEBTechPkg16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg16);
                this.columnTEBTechPkg17 = new global::System.Data.DataColumn("TEBTechPkg17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg17);
                this.columnTEBTechPkg18 = new global::System.Data.DataColumn("TEBTechPkg18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg18);
                this.columnTEBTechPkg19 = new global::System.Data.DataColumn("TEBTechPkg19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg19);
                this.columnTEBTechPkg20 = new global::System.Data.DataColumn("TEBTechPkg20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg20);
                this.columnTEBTechPkg21 = new global::System.Data.DataColumn("TEBTechPkg21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg21);
                this.columnTEBTechPkg22 = new global::System.Data.DataColumn("TEBTechPkg22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg22);
                this.columnTEBTechPkg23 = new global::System.Data.DataColumn("TEBTechPkg23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg23);
                this.columnTEBTechPkg24 = new global::System.Data.DataColumn("TEBTechPkg24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg24);
                this.columnTEBTechPkg25 = new global::System.Data.DataColumn("TEBTechPkg25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg25);
                this.columnTEBTechPkg26 = new global::System.Data.DataColumn("TEBTechPkg26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg26);
                this.columnTEBTechPkg27 = new global::System.Data.DataColumn("TEBTechPkg27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg27);
                this.columnTEBTechPkg28 = new global::System.Data.DataColumn("TEBTechPkg28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg28);
                this.columnTEBTechPkg29 = new global::System.Data.DataColumn("TEBTechPkg29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg29);
                this.columnTEBTechPkg30 = new global::System.Data.DataColumn("TEBTechPkg30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg30);
                this.columnTEBTechPkg31 = new global::System.Data.DataColumn("TEBTechPkg31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg31);
                this.columnTEBTechPkg32 = new global::System.Data.DataColumn("TEBTechPkg32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg32);
                this.columnTEBTechPkg33 = new global::System.Data.DataColumn("TEBTechPkg33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg33);
                this.columnTEBTechPkg34 = new global::System.Data.DataColumn("TEBTechPkg34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg34);
                this.columnTEBTechPkg35 = new global::System.Data.DataColumn("TEBTechPkg35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg35);
                this.columnTEBTechPkg36 = new global::System.Data.DataColumn("TEBTechPkg36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg36);
                this.columnTEBTechPkg37 = new global::System.Data.DataColumn("TEBTechPkg37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg37);
                this.columnTEBTechPkg38 = new global::System.Data.DataColumn("TEBTechPkg38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg38);
                this.columnTEBTechPkg39 = new global::System.Data.DataColumn("TEBTechPkg39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg39);
                this.columnTEBTechPkg40 = new global::System.Data.DataColumn("TEBTechPkg40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg40);
                this.columnTEBTechPkg41 = new global::System.Data.DataColumn("TEBTechPkg41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg41);
                this.columnTEBTechPkg42 = new global::System.Data.DataColumn("TEBTechPkg42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg42);
                this.columnTEBTechPkg43 = new global::System.Data.DataColumn("TEBTechPkg43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg43);
                this.columnTEBTechPkg44 = new global::System.Data.DataColumn("TEBTechPkg44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg44);
                this.columnTEBTechPkg45 = new global::System.Data.DataColumn("TEBTechPkg45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg45);
                this.columnTEBTechPkg46 = new global::System.Data.DataColumn("TEBTechPkg46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg46);
                this.columnTEBTechPkg47 = new global::System.Data.DataColumn("TEBTechPkg47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg47);
                this.columnTEBTechPkg48 = new global::System.Data.DataColumn("TEBTechPkg48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg48);
                this.columnTEBTechPkg49 = new global::System.Data.DataColumn("TEBTechPkg49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg49);
                this.columnTEBTechPkg50 = new global::System.Data.DataColumn("TEBTechPkg50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEBTechPkg50);
                this.columnCEBTechPkg1 = new global::System.Data.DataColumn("CEBTechPkg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg1);
                this.columnCEBTechPkg2 = new global::System.Data.DataColumn("CEBTechPkg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg2);
                this.columnCEBTechPkg3 = new global::System.Data.DataColumn("CEBTechPkg3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg3);
                this.columnCEBTechPkg4 = new global::System.Data.DataColumn("CEBTechPkg4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg4);
                this.columnCEBTechPkg5 = new global::System.Data.DataColumn("CEBTechPkg5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg5);
                this.columnCEBTechPkg6 = new global::System.Data.DataColumn("CEBTechPkg6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg6);
                this.columnCEBTechPkg7 = new global::System.Data.DataColumn("CEBTechPkg7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg7);
                this.columnCEBTechPkg8 = new global::System.Data.DataColumn("CEBTechPkg8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg8);
                this.columnCEBTechPkg9 = new global::System.Data.DataColumn("CEBTechPkg9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg9);
                this.columnCEBTechPkg10 = new global::System.Data.DataColumn("CEBTechPkg10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg10);
                this.columnCEBTechPkg11 = new global::System.Data.DataColumn("CEBTechPkg11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg11);
                this.columnCEBTechPkg12 = new global::System.Data.DataColumn("CEBTechPkg12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg12);
                this.columnCEBTechPkg13 = new global::System.Data.DataColumn("CEBTechPkg13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg13);
                this.columnCEBTechPkg14 = new global::System.Data.DataColumn("CEBTechPkg14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg14);
                this.columnCEBTechPkg15 = new global::System.Data.DataColumn("CEBTechPkg15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg15);
                this.columnCEBTechPkg16 = new global::System.Data.DataColumn("CEBTechPkg16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg16);
                this.columnCEBTechPkg17 = new global::System.Data.DataColumn("CEBTechPkg17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg17);
                this.columnCEBTechPkg18 = new global::System.Data.DataColumn("CEBTechPkg18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg18);
                this.columnCEBTechPkg19 = new global::System.Data.DataColumn("CEBTechPkg19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg19);
                this.columnCEBTechPkg20 = new global::System.Data.DataColumn("CEBTechPkg20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg20);
                this.columnCEBTechPkg21 = new global::System.Data.DataColumn("CEBTechPkg21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg21);
                this.columnCEBTechPkg22 = new global::System.Data.DataColumn("CEBTechPkg22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg22);
                this.columnCEBTechPkg23 = new global::System.Data.DataColumn("CEBTechPkg23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg23);
                this.columnCEBTechPkg24 = new global::System.Data.DataColumn("CEBTechPkg24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg24);
                this.columnCEBTechPkg25 = new global::System.Data.DataColumn("CEBTechPkg25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg25);
                this.columnCEBTechPkg26 = new global::System.Data.DataColumn("CEBTechPkg26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg26);
                this.columnCEBTechPkg27 = new global::System.Data.DataColumn("CEBTechPkg27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg27);
                this.columnCEBTechPkg28 = new global::System.Data.DataColumn("CEBTechPkg28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg28);
                this.columnCEBTechPkg29 = new global::System.Data.DataColumn("CEBTechPkg29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg29);
                this.columnCEBTechPkg30 = new global::System.Data.DataColumn("CEBTechPkg30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg30);
                this.columnCEBTechPkg31 = new global::System.Data.DataColumn("CEBTechPkg31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg31);
                this.columnCEBTechPkg32 = new global::System.Data.DataColumn("CEBTechPkg32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg32);
                this.columnCEBTechPkg33 = new global::System.Data.DataColumn("CEBTechPkg33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg33);
                this.columnCEBTechPkg34 = new global::System.Data.DataColumn("CEBTechPkg34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg34);
                this.columnCEBTechPkg35 = new global::System.Data.DataColumn("CEBTechPkg35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg35);
                this.columnCEBTechPkg36 = new global::System.Data.DataColumn("CEBTechPkg36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg36);
                this.columnCEBTechPkg37 = new global::System.Data.DataColumn("CEBTechPkg37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg37);
                this.columnCEBTechPkg38 = new global::System.Data.DataColumn("CEBTechPkg38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg38);
                this.columnCEBTechPkg39 = new global::System.Data.DataColumn("CEBTechPkg39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg39);
                this.columnCEBTechPkg40 = new global::System.Data.DataColumn("CEBTechPkg40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg40);
                this.columnCEBTechPkg41 = new global::System.Data.DataColumn("CEBTechPkg41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg41);
                this.columnCEBTechPkg42 = new global::System.Data.DataColumn("CEBTechPkg42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg42);
                this.columnCEBTechPkg43 = new global::System.Data.DataColumn("CEBTechPkg43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg43);
                this.columnCEBTechPkg44 = new global::System.Data.DataColumn("CEBTechPkg44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg44);
                this.columnCEBTechPkg45 = new global::System.Data.DataColumn("CEBTechPkg45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg45);
                this.columnCEBTechPkg46 = new global::System.Data.DataColumn("CEBTechPkg46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg46);
                this.columnCEBTechPkg47 = new global::System.Data.DataColumn("CEBTechPkg47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg47);
                this.columnCEBTechPkg48 = new global::System.Data.DataColumn("CEBTechPkg48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg48);
                this.columnCEBTechPkg49 = new global::System.Data.DataColumn("CEBTechPkg49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg49);
                this.columnCEBTechPkg50 = new global::System.Data.DataColumn("CEBTechPkg50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEBTechPkg50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnIndexNo}, false));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnIndexNo.AllowDBNull = false;
                this.columnIndexNo.Unique = true;
                this.columnCEBTechPkg24.Caption = "CEBTechPkg21";
                this.columnCEBTechPkg25.Caption = "CEBTechPkg22";
                this.columnCEBTechPkg26.Caption = "CEBTechPkg1";
                this.columnCEBTechPkg27.Caption = "CEBTechPkg2";
                this.columnCEBTechPkg28.Caption = "CEBTechPkg3";
                this.columnCEBTechPkg29.Caption = "CEBTechPkg4";
                this.columnCEBTechPkg30.Caption = "CEBTechPkg5";
                this.columnCEBTechPkg31.Caption = "CEBTechPkg6";
                this.columnCEBTechPkg32.Caption = "CEBTechPkg7";
                this.columnCEBTechPkg33.Caption = "CEBTechPkg8";
                this.columnCEBTechPkg34.Caption = "CEBTechPkg9";
                this.columnCEBTechPkg35.Caption = "Column6";
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VGHGDS.VehicleRow NewVehicleRow() {
                return ((VGHGDS.VehicleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VehicleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VGHGDS.VehicleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VehicleRowChanged != null)) {
                    this.VehicleRowChanged(this, new VehicleRowChangeEvent(((VGHGDS.VehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VehicleRowChanging != null)) {
                    this.VehicleRowChanging(this, new VehicleRowChangeEvent(((VGHGDS.VehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VehicleRowDeleted != null)) {
                    this.VehicleRowDeleted(this, new VehicleRowChangeEvent(((VGHGDS.VehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VehicleRowDeleting != null)) {
                    this.VehicleRowDeleting(this, new VehicleRowChangeEvent(((VGHGDS.VehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVehicleRow(VGHGDS.VehicleRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
