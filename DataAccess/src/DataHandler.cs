/*
 * Reads worksheets from Excel workbooks through the Jet OLE DB provider and copies their rows into
 * the tables of one static VGHGDS dataset shared by every DataHandler instance. Each loader
 * follows the same path: it builds a connection string around the given path, fills a named
 * staging table from one sheet, checks a few header names, then copies cells row by row into the
 * matching typed table. Blank rows are skipped in most loaders, and the staging table is removed
 * and the connection closed in a finally block. Loads append to whatever earlier calls left in the
 * shared tables. UpdateVehicleTable is meant to run after LoadVehicleTable, since that loader
 * leaves ScenarioID unset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace DataAccess
{
    /// <summary>
    /// Instance state is limited to the two connection-string fragments. All loaded data goes into
    /// the static dataset, so two instances write to the same tables.
    /// </summary>
    public class DataHandler
    {
        /// <summary>
        /// Gives callers read access to the single static VGHGDS that every loader fills. The
        /// property has no setter, so the reference cannot be replaced, but its tables can still be
        /// changed.
        /// </summary>
        public static VGHGDS dsVGHG
        {
            get { return _dsVGHG; }
        }

        /// <summary>
        /// Start of the Jet OLE DB connection string. The workbook path is inserted between this
        /// fragment and connString2.
        /// </summary>
        private string connString1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
        /// <summary>
        /// HDR=Yes makes the sheet's first row supply the column names, which every loader's header
        /// check depends on. IMEX=1 reads mixed-type columns as text.
        /// </summary>
        private string connString2 = ";Extended Properties=" + '"' + "Excel 8.0;HDR=Yes;IMEX=1;" + '"';
        /// <summary>
        /// Shared by every load method and by UpdateVehicleTable. Rows build up across calls
        /// because no method here clears a table.
        /// </summary>
        private static VGHGDS _dsVGHG = new VGHGDS();

        public static System.Data.DataSet SummaryOutputDataSet = new System.Data.DataSet();

        /// <summary>
        /// Copies the Scenarios sheet into the Scenario table. The sheet must have at least 13
        /// columns, with "name" at index 1, "trading limit" at 8 and "reference file" at 12
        /// (compared case-insensitively); otherwise InvalidFileException is thrown.
        /// </summary>
        public void LoadScenarioTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;

            // Keeps only the text after the last backslash. For "C:\runs\s1.xls" the index is 8,
            // so the result is "s1.xls". With no backslash, LastIndexOf returns -1 and the +1
            // makes it 0, so the whole string is kept.
            int indexer = filename.LastIndexOf(@"\") + 1;
            string scenFilename = filename.Substring(indexer);
            // Only the first 13 columns of the Scenario table are filled from the file. Any
            // further columns are left for the values set after the copy loop.
            int totalColumn = 13;

            AssemblyInfo assemblyInfo = new AssemblyInfo();
            DataTable tempTable = null;
            OleDbConnection openExcelScenario = new OleDbConnection(connString);
            try
            {
                openExcelScenario.Open();

                OleDbDataAdapter adaptOpenScenarioData = new OleDbDataAdapter(); //Instantiation of an adapter to accept the query from our excel
                adaptOpenScenarioData.SelectCommand = new OleDbCommand("SELECT * FROM [Scenarios$]", openExcelScenario); //accepting the query from Excel Sheet
                // Fill creates a staging table named ScenarioTemp inside the shared dataset. The
                // finally block removes it so the next call starts from an empty table instead of
                // adding rows to the old one.
                adaptOpenScenarioData.Fill(_dsVGHG, "ScenarioTemp"); //Copying the content to a temporary table
                tempTable = _dsVGHG.Tables["ScenarioTemp"];

                // Checking the count first stops the header test below from indexing a column the
                // sheet does not have.
                if (tempTable.Columns.Count >= totalColumn) //Checking if input file consists of the needed number of columns
                {
                    if ((tempTable.Columns[1].ColumnName.ToLower() == "name" &&
                        tempTable.Columns[8].ColumnName.ToLower() == "trading limit") &&
                        tempTable.Columns[12].ColumnName.ToLower() == "reference file") //Checking if input file is of the right format
                    {
                        // Each sheet row becomes one Scenario row, and every value is stored as
                        // text through ToString.
                        for (int i = 0; i < tempTable.Rows.Count; ++i)
                        {
                            DataRow toScenarioTableRow = _dsVGHG.Scenario.NewRow();
                            bool isNull = true;
                            int j = 0;   //For iterating the columns of the file and the rows of our dataTable
                            int k = -1;  // For iteration of the columns of the dataTable

                            // Scenario column k takes sheet column j, and both counters rise
                            // together. Table column 0 therefore takes sheet column 0, and so on
                            // up to column 12.
                            foreach (DataColumn pColumn in _dsVGHG.Scenario.Columns)
                            {
                                ++k;
                                if (k < totalColumn)
                                {
                                    toScenarioTableRow[pColumn.ColumnName] = tempTable.Rows[i][j].ToString();
                                    ++j;
                                    // isNull starts true and turns false on the first non-empty
                                    // cell, so a row stays marked blank only if all 13 copied
                                    // cells are empty.
                                    isNull = (!string.IsNullOrEmpty(toScenarioTableRow[pColumn.ColumnName].ToString()) ? false : isNull);
                                }
                            }

                            // The row is added before the four stamp columns are set. Because the
                            // added DataRow is the same object, the later assignments still land
                            // in the table. For a blank row that was never added, the assignments
                            // only touch the detached row, and it is thrown away.
                            if (!isNull) _dsVGHG.Scenario.Rows.Add(toScenarioTableRow);
                            toScenarioTableRow["ScenarioFile"] = scenFilename;
                            // The first five characters of AssemblyInfo.Version are stored. A
                            // version string shorter than five characters makes Substring throw.
                            toScenarioTableRow["AppVersion"] = assemblyInfo.Version.Substring(0, 5);
                            toScenarioTableRow["UserName"] = Environment.UserName;
                            toScenarioTableRow["RunDate"] = DateTime.Now.ToString();

                        }
                    }
                    else
                    {
                        throw new InvalidFileException("Invalid Scenario file.");
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Scenario file.");
                }
            }
            finally
            {
                // tempTable is still null if opening or filling failed, and then there is nothing
                // to remove. After a successful fill, the staging table is always dropped, even
                // when validation throws.
                if (tempTable != null) _dsVGHG.Tables.Remove("ScenarioTemp");
                openExcelScenario.Close();
            }
        }

        /// <summary>
        /// Copies the Economics sheet into the Economics table. The sheet needs at least 9 columns,
        /// with "discount rate" at index 1, "gap" at 4 and "threshold cost" at 5.
        /// </summary>
        public void LoadEconomicsTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;

            OleDbConnection openExcelEconomics = new OleDbConnection(connString);
            DataTable tempTable = null;
            int totalColumn = 9;

            try
            {
                openExcelEconomics.Open();
                OleDbDataAdapter adaptOpenEconomics = new OleDbDataAdapter();
                adaptOpenEconomics.SelectCommand = new OleDbCommand("SELECT * FROM [Economics$]", openExcelEconomics);
                // The name "tempTable" is also used by several other loaders. Each one removes it
                // in its finally block, so they do not share rows.
                adaptOpenEconomics.Fill(_dsVGHG, "tempTable");
                tempTable = _dsVGHG.Tables["tempTable"];

                if (tempTable.Columns.Count >= totalColumn)
                {
                    // A mismatch here throws the same exception message that the Scenario loader
                    // uses.
                    if (tempTable.Columns[1].ColumnName.ToLower() == "discount rate" && tempTable.Columns[4].ColumnName.ToLower() == "gap" && tempTable.Columns[5].ColumnName.ToLower() == "threshold cost")
                    {
                        int j = 0;   //For iterating the columns of the file and our dataTable
                        // k rises once per outer pass, so it always equals i, and source row k is
                        // the row being converted.
                        int k = 0;

                        for (int i = 0; i < tempTable.Rows.Count; ++i)
                        {
                            DataRow toEconomicsTableRow = _dsVGHG.Economics.NewRow();
                            bool isNull = true;
                            j = 0;

                            // Every Economics column, including the first, takes sheet column j.
                            // If the table has more columns than the sheet, reading Rows[k][j]
                            // throws.
                            foreach (DataColumn pColumn in _dsVGHG.Economics.Columns)
                            {
                                // Unlike the text-based loaders, this copies the raw cell object,
                                // so numeric cells keep their type and empty cells pass through as
                                // DBNull.
                                toEconomicsTableRow[pColumn.ColumnName] = tempTable.Rows[k][j];

                                ++j;
                                // ToString of DBNull is the empty string, so an all-empty sheet
                                // row is never added.
                                isNull = (!string.IsNullOrEmpty(toEconomicsTableRow[pColumn.ColumnName].ToString()) ? false : isNull);

                            }
                            if (!isNull) _dsVGHG.Economics.Rows.Add(toEconomicsTableRow);
                            ++k;
                        }
                    }
                    else
                        throw new InvalidFileException("Invalid Scenario file.");
                }
                else
                {
                    throw new InvalidFileException("Invalid Scenario file.");
                }
            }
            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove("tempTable");
                openExcelEconomics.Close();
            }
        }

        /// <summary>
        /// Turns each Target sheet row into eight Target rows, one per cycle. Each row takes five
        /// values from one column block and five from the block 40 columns further right.
        /// </summary>
        public void LoadTargetTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;
            OleDbConnection openExcelTarget = new OleDbConnection(connString);
            DataTable tempTable = null;

            try
            {
                openExcelTarget.Open();
                OleDbDataAdapter adaptOpenTarget = new OleDbDataAdapter();
                adaptOpenTarget.SelectCommand = new OleDbCommand("SELECT * FROM [Target$]", openExcelTarget);
                adaptOpenTarget.Fill(_dsVGHG, "tempTable");
                tempTable = _dsVGHG.Tables["tempTable"];

                // There are five columns per cycle starting at column 1, so cycle 4 begins at 1 +
                // 3*5 = 16, which is why that header is checked at index 16. There is no
                // column-count check, so a narrower sheet throws IndexOutOfRangeException instead
                // of InvalidFileException.
                if (tempTable.Columns[1].ColumnName.ToLower() == "cycle 1 - cars a" &&
                    tempTable.Columns[16].ColumnName.ToLower() == "cycle 4 - cars a") // Checking if input file is of the right format
                {
                    // Sheet rows are never skipped as blank, so every sheet row yields eight
                    // Target rows.
                    for (int i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        int cycleNum = 1;
                        int j = 1; // j iterates the column in the excel file
                        // j takes the values 1, 6, 11, …, 36, giving eight passes with cycleNum 1
                        // to 8. The last pass reads up to column 36+44 = 80, so the sheet must
                        // have at least 81 columns.
                        while (j <= 40)
                        {
                            DataRow newRow = _dsVGHG.Target.NewRow();
                            newRow[0] = tempTable.Rows[i][0].ToString();
                            newRow[1] = cycleNum++;
                            // An empty cell becomes 0 in place of the blank value, so Target cells
                            // never stay empty.
                            newRow[2] = string.IsNullOrEmpty(tempTable.Rows[i][j].ToString()) ? 0 : tempTable.Rows[i][j];
                            newRow[3] = string.IsNullOrEmpty(tempTable.Rows[i][j + 1].ToString()) ? 0 : tempTable.Rows[i][j + 1];
                            newRow[4] = string.IsNullOrEmpty(tempTable.Rows[i][j + 2].ToString()) ? 0 : tempTable.Rows[i][j + 2];
                            newRow[5] = string.IsNullOrEmpty(tempTable.Rows[i][j + 3].ToString()) ? 0 : tempTable.Rows[i][j + 3];
                            newRow[6] = string.IsNullOrEmpty(tempTable.Rows[i][j + 4].ToString()) ? 0 : tempTable.Rows[i][j + 4];
                            // Columns 7–11 read the matching five cells 40 columns further right.
                            // For cycle 2 (j=6), columns 2–6 take sheet columns 6–10 and columns
                            // 7–11 take sheet columns 46–50.
                            newRow[7] = string.IsNullOrEmpty(tempTable.Rows[i][j + 40].ToString()) ? 0 : tempTable.Rows[i][j + 40];
                            newRow[8] = string.IsNullOrEmpty(tempTable.Rows[i][j + 41].ToString()) ? 0 : tempTable.Rows[i][j + 41];
                            newRow[9] = string.IsNullOrEmpty(tempTable.Rows[i][j + 42].ToString()) ? 0 : tempTable.Rows[i][j + 42];
                            newRow[10] = string.IsNullOrEmpty(tempTable.Rows[i][j + 43].ToString()) ? 0 : tempTable.Rows[i][j + 43];
                            newRow[11] = string.IsNullOrEmpty(tempTable.Rows[i][j + 44].ToString()) ? 0 : tempTable.Rows[i][j + 44];
                            _dsVGHG.Target.Rows.Add(newRow);
                            j = j + 5;
                        }
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Scenario file.");
                }
            }
            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove("tempTable");
                openExcelTarget.Close();
            }
        }

        /// <summary>
        /// Copies the Manufacturer sheet into the Manufacturer table. Only the header
        /// "manufacturer" at index 0 is checked.
        /// </summary>
        public void LoadManufacturerTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;

            OleDbConnection openExcelManufacturer = new OleDbConnection(connString);
            DataTable tempTable = null;

            try
            {
                openExcelManufacturer.Open();
                OleDbDataAdapter adaptOpenManufacturer = new OleDbDataAdapter();
                adaptOpenManufacturer.SelectCommand = new OleDbCommand("SELECT * FROM [Manufacturer$]", openExcelManufacturer);
                adaptOpenManufacturer.Fill(_dsVGHG, "tempTable");
                tempTable = _dsVGHG.Tables["tempTable"];

                if (tempTable.Columns[0].ColumnName.ToLower() == "manufacturer") // Checking if input file is of the right format
                {
                    int i = 0, j = 0; // j iterates the column in the excel file
                    for (i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        // First column is a foreign key, so we can escape this column

                        DataRow newRow = _dsVGHG.Manufacturer.NewRow();
                        bool isNull = true; 
                        j = 0;
                        int k = -1;

                        foreach (DataColumn pColumn in _dsVGHG.Manufacturer.Columns)
                        {
                            ++k;
                            // Skipping table column 0 shifts the mapping by one: table column 1
                            // takes sheet column 0, table column 2 takes sheet column 1, and so
                            // on.
                            if (k > 0)
                            {
                                newRow[pColumn.ColumnName] = tempTable.Rows[i][j++].ToString();
                                isNull = (!string.IsNullOrEmpty(newRow[pColumn.ColumnName].ToString()) ? false: isNull);
                            }
                        }

                        // A row is added only if at least one copied cell was non-empty. Column 0
                        // is left at whatever NewRow gives it.
                        if (!isNull) _dsVGHG.Manufacturer.Rows.Add(newRow);
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Market File.");
                }
            }

            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove("tempTable");
                openExcelManufacturer.Close();
            }
        }

        /// <summary>
        /// Copies the "Vehicle Type" sheet into VehicleType. The sheet's first two headers must be
        /// "vehicle type no" and "vehicle type".
        /// </summary>
        public void LoadVehicleTypeTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;

            OleDbConnection openExcelVehicleType = new OleDbConnection(connString);
            DataTable tempTable = null;

            try
            {
                openExcelVehicleType.Open();
                OleDbDataAdapter adaptOpenVehicleType = new OleDbDataAdapter();
                adaptOpenVehicleType.SelectCommand = new OleDbCommand("SELECT * FROM [Vehicle Type$]", openExcelVehicleType);
                adaptOpenVehicleType.Fill(_dsVGHG, "tempTable");
                tempTable = _dsVGHG.Tables["tempTable"];

                if (tempTable.Columns[0].ColumnName.ToLower() == "vehicle type no" &&
                    tempTable.Columns[1].ColumnName.ToLower() == "vehicle type") // Checking if input file is of the right format
                {
                    int i = 0, j = 0; // j iterates the column in the excel file
                    for (i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        DataRow newRow = _dsVGHG.VehicleType.NewRow();
                        bool isNull = true;
                        j = 0;

                        // Every VehicleType column, including column 0, maps one-to-one onto sheet
                        // columns starting at 0, all stored as text.
                        foreach (DataColumn pColumn in _dsVGHG.VehicleType.Columns)
                        {
                            newRow[pColumn.ColumnName] = tempTable.Rows[i][j++].ToString();
                            isNull = (!string.IsNullOrEmpty(newRow[pColumn.ColumnName].ToString()) ? false : isNull);
                        }

                        if (!isNull) _dsVGHG.VehicleType.Rows.Add(newRow);
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Market File.");
                }
            }

            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove("tempTable");
                openExcelVehicleType.Close();
            }
        }

        /// <summary>
        /// Copies the Vehicle sheet into the Vehicle table. The header check at indexes 0, 14, 16,
        /// 29 and 51 needs at least 52 sheet columns, or the indexing throws.
        /// </summary>
        public void LoadVehicleTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;
            string vehicleTable = null;
            DataTable tempTable = null;
            OleDbConnection openExcelVehicle = new OleDbConnection(connString);

            try
            {
                openExcelVehicle.Open();
                OleDbDataAdapter adaptOpenVehicle = new OleDbDataAdapter();
                adaptOpenVehicle.SelectCommand = new OleDbCommand("SELECT * FROM [Vehicle$]", openExcelVehicle);
                vehicleTable = "VehicleTemp";
                adaptOpenVehicle.Fill(_dsVGHG, vehicleTable);
                tempTable = _dsVGHG.Tables[vehicleTable];

                // A wrong header at any of the five checked positions throws InvalidFileException.
                if (tempTable.Columns[0].ColumnName.ToLower() == "vehicle index no" &&
                tempTable.Columns[14].ColumnName.ToLower() == "annual sales - cycle 8" &&
                tempTable.Columns[16].ColumnName.ToLower() == "tailpipe co2 (g/mi)" && 
                tempTable.Columns[29].ColumnName.ToLower() == "refrigerant type" && 
                tempTable.Columns[51].ColumnName.ToLower() == "teb tech# pkg# 21") // Checking if input file is of the right format
                {
                    int i = 0, j = 0; // j iterates the column in the excel file
                    for (i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        DataRow newRow = _dsVGHG.Vehicle.NewRow();
                        bool isNull = true;
                        j = 0;
                        int k = -1;

                        foreach (DataColumn pColumn in _dsVGHG.Vehicle.Columns)
                        {
                            ++k;
                            // Table column k takes sheet column k-2, so table column 2 takes sheet
                            // column 0. ScenarioID stays unset until UpdateVehicleTable runs.
                            if (k > 1)  //Skipping the primary key and the ScenarioID
                            {
                                newRow[pColumn.ColumnName] = tempTable.Rows[i][j].ToString();
                                ++j;
                                isNull = (!string.IsNullOrEmpty(newRow[pColumn.ColumnName].ToString()) ? false : isNull);
                            }
                        }

                        // Rows whose copied cells are all empty are dropped, as in the other
                        // loaders.
                        if (!isNull)
                            _dsVGHG.Vehicle.Rows.Add(newRow);
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Market File.");
                }
            }
            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove(vehicleTable);
                openExcelVehicle.Close();
            }
        }

        /// <summary>
        /// Writes the given ScenarioID into every row of the Vehicle table. That includes rows left
        /// there by earlier loads, because nothing in this class clears the table.
        /// </summary>
        public void UpdateVehicleTable(int ScenarioID)
        {
            for (int i = 0; i < _dsVGHG.Tables["Vehicle"].Rows.Count; i++)
            {
                // The loop bound comes from Tables["Vehicle"], and the write goes through the
                // typed Vehicle property.
                _dsVGHG.Vehicle.Rows[i]["ScenarioID"] = ScenarioID;
            }
        }

        /// <summary>
        /// Splits each Credit sheet row into four Credit rows, one per cycle. Each row pairs a car
        /// value with a truck value.
        /// </summary>
        public void LoadCreditTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;
            OleDbConnection openExcelCredit = new OleDbConnection(connString);
            DataTable tempTable = null;

            try
            {
                openExcelCredit.Open();
                OleDbDataAdapter adaptOpenCredit = new OleDbDataAdapter();
                adaptOpenCredit.SelectCommand = new OleDbCommand("SELECT * FROM [Credit$]", openExcelCredit);
                adaptOpenCredit.Fill(_dsVGHG, "tempTable");
                tempTable = _dsVGHG.Tables["tempTable"];

                // The four car columns sit at indexes 1–4 and the four truck columns at 5–8, which
                // matches the header checks at 1 and 5.
                int totalYear = 4;  // Number of cycle columns for each vehicle class in the credit table

                if (tempTable.Columns[1].ColumnName.ToLower() == "car co2 credit cycle 1 (g/mi)" &&
                tempTable.Columns[5].ColumnName.ToLower() == "truck co2 credit cycle 1 (g/mi)") // Checking if input file is of the right format 
                {
                    for (int i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        // j is both the cycle number stored in column 1 and the car column index.
                        // For j=2, the car value comes from column 2 and the truck value from
                        // column 6.
                        for (int j = 1; j <= totalYear; ++j)
                        {
                            DataRow newRow = _dsVGHG.Credit.NewRow();
                            newRow[0] = tempTable.Rows[i][0].ToString();

                            newRow[1] = j;
                            // Empty cells become 0. Sheet rows are never skipped, so each sheet
                            // row always adds four Credit rows.
                            newRow[2] = string.IsNullOrEmpty(tempTable.Rows[i][j].ToString()) ? 0 : tempTable.Rows[i][j];
                            newRow[3] = string.IsNullOrEmpty(tempTable.Rows[i][j + totalYear].ToString()) ? 0 : tempTable.Rows[i][j + totalYear];

                            _dsVGHG.Credit.Rows.Add(newRow);
                        }
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Market File.");
                }
            }
            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove("tempTable");
                openExcelCredit.Close();
            }
        }

        /// <summary>
        /// Loads the technology sheet for one cycle into TechPack, tagging every row with that
        /// cycle number in column 0.
        /// </summary>
        public void LoadTechPackTable(string filename, int cy)
        {
            string connString = this.connString1 + filename + this.connString2;
            OleDbConnection openExcelTech = new OleDbConnection(connString);
            DataTable tempTable = null;

            try
            {
                openExcelTech.Open();
                OleDbDataAdapter adaptOpenTech = new OleDbDataAdapter();
                // The sheet name is built from cy, so cy = 3 reads [Cycle3$]. If the workbook has
                // no such sheet, the command fails while filling.
                adaptOpenTech.SelectCommand = new OleDbCommand("SELECT * FROM [Cycle" + cy + "$]", openExcelTech);
                adaptOpenTech.Fill(_dsVGHG, "tempTable");
                tempTable = _dsVGHG.Tables["tempTable"];

                if (tempTable.Columns[2].ColumnName.ToLower() == "package name" &&
                tempTable.Columns[8].ColumnName.ToLower() == "tech apply") // Checking if input file is of the right format
                {
                    for (int i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        DataRow newRow = _dsVGHG.TechPack.NewRow();
                        newRow[0] = cy;
                        // TechPack column j takes sheet column j-1 as text, so the sheet must have
                        // at least one column fewer than TechPack.
                        for (int j = 1; j < _dsVGHG.TechPack.Columns.Count; j++)
                        {
                            newRow[j] = tempTable.Rows[i][j - 1].ToString();
                        }
                        // There is no blank-row test here, so every sheet row becomes a TechPack
                        // row.
                        _dsVGHG.TechPack.Rows.Add(newRow);
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Technology File.");
                }
            }

            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove("tempTable");
                openExcelTech.Close();
            }
        }

        /// <summary>
        /// Loads the single TechPacks sheet into TechPack. Column 0 is skipped and the remaining
        /// columns map onto sheet columns from 0.
        /// </summary>
        public void LoadTechPackTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;
            OleDbConnection openExcelTech = new OleDbConnection(connString);
            DataTable tempTable = null;
            string TechPackTable = null;

            try
            {
                openExcelTech.Open();
                OleDbDataAdapter adaptOpenTech = new OleDbDataAdapter();
                adaptOpenTech.SelectCommand = new OleDbCommand("SELECT * FROM [TechPacks$]", openExcelTech);
                TechPackTable = "TechPackTemp";
                adaptOpenTech.Fill(_dsVGHG, TechPackTable);
                tempTable = _dsVGHG.Tables[TechPackTable];

                // The checked headers contain two spaces between "cycle" and "1", so the sheet
                // headers must match that exactly, apart from letter case.
                if (tempTable.Columns[2].ColumnName.ToLower() == "technology package name" && tempTable.Columns[4].ColumnName.ToLower() == "cap cycle  1" &&
                    tempTable.Columns[12].ColumnName.ToLower() == "aie cycle  1" && tempTable.Columns[21].ColumnName.ToLower() == "refrig type") // Checking if input file is of the right format
                {
                    int i = 0, j = 0; // j iterates the column in the excel file
                    for (i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        DataRow newRow = _dsVGHG.TechPack.NewRow();
                        bool isNull = true;
                        j = 0;
                        int k = -1;

                        foreach (DataColumn pColumn in _dsVGHG.TechPack.Columns)
                        {
                            ++k;
                            // Column 0 is left unassigned, and each later column takes the next
                            // sheet column as text.
                            if (k >= 1)
                            {
                                newRow[pColumn.ColumnName] = tempTable.Rows[i][j++].ToString();
                                // Blankness is judged only on packDesc and cycleMarketCap1, not on
                                // the column just written. After both are filled, the row counts
                                // as present if either is non-empty. Both columns must exist in
                                // TechPack, or the indexer throws.
                                isNull = (!(string.IsNullOrEmpty(newRow["packDesc"].ToString()) && string.IsNullOrEmpty(newRow["cycleMarketCap1"].ToString())) ? false : isNull);
                            }
                        }

                        // A row whose packDesc and cycleMarketCap1 are both empty is dropped, even
                        // if other cells hold data.
                        if (!isNull)
                            _dsVGHG.TechPack.Rows.Add(newRow);
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Technology File.");
                }

            }
            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove(TechPackTable);
                openExcelTech.Close();
            }
        }

        /// <summary>
        /// Copies the Fuel sheet into the Fuel table. Column 0 of the table gets a generated key
        /// and the other columns map onto sheet columns from 0.
        /// </summary>
        public void LoadFuelTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;
            OleDbConnection openExcelFuel = new OleDbConnection(connString);
            DataTable tempTable = null;

            try
            {
                openExcelFuel.Open();
                OleDbDataAdapter adaptOpenFuel = new OleDbDataAdapter();
                adaptOpenFuel.SelectCommand = new OleDbCommand("SELECT * FROM [Fuel$]", openExcelFuel);
                adaptOpenFuel.Fill(_dsVGHG, "FuelTemp");
                tempTable = _dsVGHG.Tables["FuelTemp"];

                if (tempTable.Columns[0].ColumnName.ToLower() == "fuel type" &&
                    tempTable.Columns[1].ColumnName.ToLower() == "energy density (btu/gal or btu/kwh)") // Checking if input file is of the right format
                {
                    int i = 0, j = 0; // j iterates the column in the excel file
                    for (i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        // First column is the primary key, so it is not read from the file

                        DataRow newRow = _dsVGHG.Fuel.NewRow();
                        bool isNull = true;
                        j = 0;
                        int k = -1;

                        foreach (DataColumn pColumn in _dsVGHG.Fuel.Columns)
                        {
                            ++k;
                            // Table column k takes sheet column k-1. The key in column 0 is set in
                            // the else branch.
                            if (k >= 1)
                            {
                                newRow[pColumn.ColumnName] = tempTable.Rows[i][j].ToString();
                                ++j;
                                isNull = (!string.IsNullOrEmpty(newRow[pColumn.ColumnName].ToString()) ? false : isNull);
                            }
                            else
                            {
                                newRow[pColumn.ColumnName] = i + 1; // Entering the primary key value
                            }
                        }

                        // The key comes from the sheet row position, not from a count of added
                        // rows. If sheet rows 0–2 are read and row 1 is blank, the added keys are
                        // 1 and 3.
                        if (!isNull)
                            _dsVGHG.Fuel.Rows.Add(newRow);
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Fuel File.");
                }
            }

            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove("FuelTemp");
                openExcelFuel.Close();
            }
        }

        /// <summary>
        /// Copies the "Vehicle Age" sheet into VehicleUse, one-to-one by column position, as text.
        /// Rows that are entirely empty are skipped.
        /// </summary>
        public void LoadVehicleUseTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;
            OleDbConnection openExcelVehicleUse = new OleDbConnection(connString);
            DataTable tempTable = null;

            try
            {
                openExcelVehicleUse.Open();
                OleDbDataAdapter adaptOpenVehicleUse = new OleDbDataAdapter();
                // The sheet is named "Vehicle Age" although the target table is VehicleUse. The
                // header check expects "car survival rate" at index 1 and "truck vmt" at index 4.
                adaptOpenVehicleUse.SelectCommand = new OleDbCommand("SELECT * FROM [Vehicle Age$]", openExcelVehicleUse);
                adaptOpenVehicleUse.Fill(_dsVGHG, "VehicleUseTemp");
                tempTable = _dsVGHG.Tables["VehicleUseTemp"];

                if (tempTable.Columns[1].ColumnName.ToLower() == "car survival rate" &&
                tempTable.Columns[4].ColumnName.ToLower() == "truck vmt") // Checking if input file is of the right format
                {
                    int i = 0, j = 0; // j iterates the column in the excel file
                    for (i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        DataRow newRow = _dsVGHG.VehicleUse.NewRow();
                        bool isNull = true;
                        j = 0;

                        foreach (DataColumn pColumn in _dsVGHG.VehicleUse.Columns)
                        {
                            newRow[pColumn.ColumnName] = tempTable.Rows[i][j++].ToString();
                            isNull = (!string.IsNullOrEmpty(newRow[pColumn.ColumnName].ToString()) ? false : isNull);
                        }

                        if (!isNull)
                            _dsVGHG.VehicleUse.Rows.Add(newRow);
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Reference file.");
                }
            }
            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove("VehicleUseTemp");
                openExcelVehicleUse.Close();
            }
        }

        /// <summary>
        /// Copies the Refrigerant sheet into the Refrigerant table by column position, as text,
        /// after checking that column 0 is headed "name".
        /// </summary>
        public void LoadRefrigerantTable(string filename)
        {
            string connString = this.connString1 + filename + this.connString2;
            OleDbConnection openExcelRefrigerant = new OleDbConnection(connString);
            DataTable tempTable = null;

            try
            {
                openExcelRefrigerant.Open();
                OleDbDataAdapter adaptOpenRefrigerant = new OleDbDataAdapter();
                adaptOpenRefrigerant.SelectCommand = new OleDbCommand("SELECT * FROM [Refrigerant$]", openExcelRefrigerant);
                adaptOpenRefrigerant.Fill(_dsVGHG, "tempTable");
                tempTable = _dsVGHG.Tables["tempTable"];

                if (tempTable.Columns[0].ColumnName.ToLower() == "name") // Checking if input file is of the right format
                {
                    int i = 0, j = 0; // j iterates the column in the excel file
                    for (i = 0; i < tempTable.Rows.Count; ++i)
                    {
                        DataRow newRow = _dsVGHG.Refrigerant.NewRow();
                        j = 0;

                        foreach (DataColumn pColumn in _dsVGHG.Refrigerant.Columns)
                        {
                            newRow[pColumn.ColumnName] = tempTable.Rows[i][j].ToString();
                            j++;
                        }
                        // There is no blank-row test, so every sheet row, including an empty one,
                        // is added.
                        _dsVGHG.Refrigerant.Rows.Add(newRow);
                    }
                }
                else
                {
                    throw new InvalidFileException("Invalid Reference File.");
                }
            }

            finally
            {
                if (tempTable != null) _dsVGHG.Tables.Remove("tempTable");
                openExcelRefrigerant.Close();
            }
        }

        /// <summary>
        /// Overload that takes no file. It writes eight fixed refrigerant type and GWP pairs
        /// through the Refrigerant class instead of reading a workbook.
        /// </summary>
        public void LoadRefrigerantTable()
        {
            // One Refrigerant object is reused. Each pair is applied by setting type and GWP, then
            // calling Add before the next assignment overwrites them.
            Refrigerant rt = new Refrigerant();
            rt.type = "R23";
            rt.GWP = 11700;
            rt.Add();

            rt.type = "R125";
            rt.GWP = 2800;
            rt.Add();

            rt.type = "R134a";
            rt.GWP = 1300;
            rt.Add();

            rt.type = "R143a";
            rt.GWP = 3800;
            rt.Add();

            rt.type = "R152a";
            rt.GWP = 140;
            rt.Add();

            rt.type = "R227ea";
            rt.GWP = 2900;
            rt.Add();

            rt.type = "R236fa";
            rt.GWP = 6300;
            rt.Add();

            rt.type = "R4310mee";
            rt.GWP = 1300;
            rt.Add();
        }
    }
}
