/*
 * Lets callers test and clear each column of one vehicle row, with one pair of helpers per column.
 * The Is form asks DataRow.IsNull whether the cell holds DBNull, and the Set form writes
 * Convert.DBNull through the row indexer. Both reach their column through the DataColumn objects
 * exposed by the row's tableVehicle reference, so no column is looked up by name at call time. The
 * pairs share no state beyond the row's own storage and need no call order; a Set call changes
 * only its own column, and the matching Is call can confirm it at once. The columns cover
 * descriptive fields, eight annual sales cycles, physical measures, refrigerant values and
 * numbered TEB and CEB package slots.
 */
namespace DataAccess {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VGHGDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VehicleRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears the manufacturer by storing DBNull through the row indexer, which applies the
            /// column's schema rules. If ManufacturerColumn has AllowDBNull set to false, ADO.NET
            /// throws NoNullAllowedException and the old value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                // Convert.DBNull is the same object as DBNull.Value. Right after this assignment,
                // IsNull(tableVehicle.ManufacturerColumn) returns true for this row, and no other
                // row is affected.
                this[this.tableVehicle.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the row's default version. Inside a BeginEdit that is the proposed value,
            /// otherwise the current one, so a SetModelNull made during an uncommitted edit already
            /// makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                // DataRow.IsNull throws DeletedRowInaccessibleException for a deleted row, because
                // such a row has no current values to inspect. Code that loops over rows which may
                // include deletions must check RowState before calling any Is helper.
                return this.IsNull(this.tableVehicle.ModelColumn);
            }
            
            /// <summary>
            /// On an attached row whose RowState is Unchanged, this assignment moves the row to
            /// Modified. The earlier model stays readable as the Original version, GetChanges picks
            /// the row up, and RejectChanges restores the value until AcceptChanges commits the
            /// clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                // Passing the DataColumn object avoids a name lookup. The indexer still verifies
                // that the column belongs to this row's table and throws ArgumentException if it
                // does not.
                this[this.tableVehicle.ModelColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// New rows start from each column's DefaultValue, which is DBNull unless the schema
            /// sets another default. This therefore reports true on a fresh row until typeNo has
            /// been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNoNull() {
                // The answer covers this row only; finding every vehicle whose typeNo is empty
                // means calling the helper on each row of the table.
                return this.IsNull(this.tableVehicle.typeNoColumn);
            }
            
            /// <summary>
            /// The indexer raises ColumnChanging and ColumnChanged on the vehicle table with DBNull
            /// as the proposed value. A ColumnChanging handler that throws stops the clear and
            /// leaves the earlier typeNo in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNoNull() {
                // Without an explicit BeginEdit, the indexer wraps this single assignment in its
                // own edit and ends it immediately, so the cleared value becomes current at once.
                this[this.tableVehicle.typeNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Only reads: unlike its Set partner, it never alters RowState or raises column
            /// events, so it can run inside a loop over the table's rows without changing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfleetTypeNull() {
                return this.IsNull(this.tableVehicle.fleetTypeColumn);
            }
            
            /// <summary>
            /// Calling this on a cell that is already DBNull still goes through the indexer and its
            /// events. The cell ends up DBNull either way, so IsfleetTypeNull answers true after
            /// one call or two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfleetTypeNull() {
                // When this column is the child side of a ForeignKeyConstraint, a DBNull value is
                // not checked against the parent table, so this clear cannot fail that constraint.
                this[this.tableVehicle.fleetTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute marks these helpers as non-user code, so with Just My
            /// Code enabled the debugger steps over them rather than into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassNull() {
                // A plain DBNull test on ClassColumn: it does not look at which class value is
                // stored, only at whether one is.
                return this.IsNull(this.tableVehicle.ClassColumn);
            }
            
            /// <summary>
            /// After BeginEdit, this writes the proposed version only. CancelEdit brings the
            /// previous class back, and EndEdit makes the empty value current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassNull() {
                this[this.tableVehicle.ClassColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty baseline differs from a stored zero. A row holding 0 in BaselineSalesColumn
            /// returns false here; only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaselineSalesNull() {
                return this.IsNull(this.tableVehicle.BaselineSalesColumn);
            }
            
            /// <summary>
            /// DBNull is not a number, so code that adds up baseline sales across rows must test
            /// IsBaselineSalesNull first and skip or substitute the cleared rows instead of reading
            /// them as values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaselineSalesNull() {
                // DBNull is accepted whatever DataType the column has, so this assignment works
                // the same for integer or floating-point storage as long as AllowDBNull is true.
                this[this.tableVehicle.BaselineSalesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The annual sales cycles occupy eight separate columns, AnnualSalesCycle1Column to
            /// AnnualSalesCycle8Column, each with its own Is and Set pair. Cycle n is served by the
            /// pair whose name ends in n, so cycle 3 is tested by IsAnnualSalesCycle3Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualSalesCycle1Null() {
                return this.IsNull(this.tableVehicle.AnnualSalesCycle1Column);
            }
            
            /// <summary>
            /// Clears cycle 1 alone. On a row with all eight cycles filled, this leaves one empty
            /// slot and seven values, and nothing moves down from the later cycles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualSalesCycle1Null() {
                this[this.tableVehicle.AnnualSalesCycle1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualSalesCycle2Null() {
                // Each cycle check is independent, so gaps are possible. Cycle 2 may be DBNull
                // while cycles 1 and 3 hold values, so a scan must not stop at the first empty
                // cycle.
                return this.IsNull(this.tableVehicle.AnnualSalesCycle2Column);
            }
            
            /// <summary>
            /// If the table is shown through a DataView that filters or sorts on this column, the
            /// view re-evaluates the row after the clear, so the row may drop out of that view or
            /// move within it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualSalesCycle2Null() {
                this[this.tableVehicle.AnnualSalesCycle2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pairs take no cycle number, so a loop over cycles 1 to 8 has to call each
            /// numbered helper in turn, for example through a switch on the index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualSalesCycle3Null() {
                return this.IsNull(this.tableVehicle.AnnualSalesCycle3Column);
            }
            
            /// <summary>
            /// Writes to the dataset need outside synchronization. This call changes row storage
            /// and fires table events, so threads sharing the dataset must lock around it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualSalesCycle3Null() {
                this[this.tableVehicle.AnnualSalesCycle3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; any stored number, including zero or a negative count,
            /// makes it return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualSalesCycle4Null() {
                return this.IsNull(this.tableVehicle.AnnualSalesCycle4Column);
            }
            
            /// <summary>
            /// An Added row stays Added after this clear, and a Detached row stays Detached; only
            /// an Unchanged row moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualSalesCycle4Null() {
                this[this.tableVehicle.AnnualSalesCycle4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DataTable.WriteXml leaves out the element for a DBNull cell, so a cleared cycle 5 is
            /// written as an absent element rather than an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualSalesCycle5Null() {
                return this.IsNull(this.tableVehicle.AnnualSalesCycle5Column);
            }
            
            /// <summary>
            /// If this column is marked ReadOnly in the schema, the indexer throws
            /// ReadOnlyException instead of clearing a row that is already in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualSalesCycle5Null() {
                this[this.tableVehicle.AnnualSalesCycle5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Emptying cycles 6 to 8 takes three Set calls, one per column, each a separate
            /// indexer assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualSalesCycle6Null() {
                return this.IsNull(this.tableVehicle.AnnualSalesCycle6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualSalesCycle6Null() {
                // If the table's PrimaryKey includes this column, ADO.NET has already set
                // AllowDBNull to false on it, so this clear would throw NoNullAllowedException.
                this[this.tableVehicle.AnnualSalesCycle6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualSalesCycle7Null() {
                // A true result means the cell holds DBNull now. It says nothing about the
                // Original version, which can still hold the earlier value until AcceptChanges
                // runs.
                return this.IsNull(this.tableVehicle.AnnualSalesCycle7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualSalesCycle7Null() {
                // If an expression column in the vehicle table refers to this column, its value is
                // recomputed after this assignment.
                this[this.tableVehicle.AnnualSalesCycle7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualSalesCycle8Null() {
                // Cycle 8 is the last sales cycle column, so a full scan of the cycles runs from 1
                // to 8 inclusive, eight Is calls in all.
                return this.IsNull(this.tableVehicle.AnnualSalesCycle8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualSalesCycle8Null() {
                this[this.tableVehicle.AnnualSalesCycle8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests FEColumn only. A DBNull here tells nothing about TailpipeCo2Column, which has
            /// its own pair and can be filled or empty independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFENull() {
                return this.IsNull(this.tableVehicle.FEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFENull() {
                this[this.tableVehicle.FEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTailpipeCo2Null() {
                // The check reads the stored data on every call, so it reflects a clear made by
                // any code holding this row, including handlers reacting to table events.
                return this.IsNull(this.tableVehicle.TailpipeCo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTailpipeCo2Null() {
                this[this.tableVehicle.TailpipeCo2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetFootprintNull on a row, this returns true. Assigning a new
            /// footprint through the row later makes it false again, because nothing is cached
            /// between calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFootprintNull() {
                return this.IsNull(this.tableVehicle.FootprintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFootprintNull() {
                this[this.tableVehicle.FootprintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurbWeightNull() {
                return this.IsNull(this.tableVehicle.CurbWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurbWeightNull() {
                this[this.tableVehicle.CurbWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Comparing row[CylindersColumn] with null never detects the empty state, because the
            /// cell holds the DBNull object rather than null; this helper tests for DBNull
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCylindersNull() {
                return this.IsNull(this.tableVehicle.CylindersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCylindersNull() {
                this[this.tableVehicle.CylindersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplacementNull() {
                // Equivalent to testing whether the row indexer returns DBNull.Value for
                // DisplacementColumn, without the calling code fetching and comparing the value
                // itself.
                return this.IsNull(this.tableVehicle.DisplacementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplacementNull() {
                this[this.tableVehicle.DisplacementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHorsepowerNull() {
                // Through a DataView filter or DataTable.Select, the same empty state is matched
                // by an IS NULL condition on the column, which agrees with this per-row check.
                return this.IsNull(this.tableVehicle.HorsepowerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHorsepowerNull() {
                this[this.tableVehicle.HorsepowerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads through the row's default record, so it also works on a Detached row made by
            /// NewRow before that row is added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeatingNull() {
                return this.IsNull(this.tableVehicle.SeatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeatingNull() {
                this[this.tableVehicle.SeatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransmissionTypeNull() {
                return this.IsNull(this.tableVehicle.TransmissionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransmissionTypeNull() {
                this[this.tableVehicle.TransmissionTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks only for DBNull and never converts the stored value, so it behaves the same
            /// whatever type DriveColumn holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriveNull() {
                return this.IsNull(this.tableVehicle.DriveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriveNull() {
                // RowChanging and RowChanged fire as the indexer's implicit edit ends, with the
                // row's action reported as Change.
                this[this.tableVehicle.DriveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStructureNull() {
                return this.IsNull(this.tableVehicle.StructureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStructureNull() {
                this[this.tableVehicle.StructureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTowingCapacityNull() {
                return this.IsNull(this.tableVehicle.TowingCapacityColumn);
            }
            
            /// <summary>
            /// DefaultValue applies only when a row is created. This clear therefore leaves DBNull
            /// in the cell and does not restore any default the schema gives the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTowingCapacityNull() {
                this[this.tableVehicle.TowingCapacityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFuelTypeNull() {
                // Reports on FuelTypeColumn only; FE and EC have their own pairs and may be empty
                // or filled whatever the fuel type holds.
                return this.IsNull(this.tableVehicle.FuelTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFuelTypeNull() {
                this[this.tableVehicle.FuelTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECNull() {
                return this.IsNull(this.tableVehicle.ECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECNull() {
                this[this.tableVehicle.ECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefrigTypeNull() {
                return this.IsNull(this.tableVehicle.RefrigTypeColumn);
            }
            
            /// <summary>
            /// The two refrigerant columns are independent. Clearing the type leaves
            /// RefrigLifeLeakColumn untouched, so a row can keep a leak figure with no refrigerant
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefrigTypeNull() {
                this[this.tableVehicle.RefrigTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefrigLifeLeakNull() {
                return this.IsNull(this.tableVehicle.RefrigLifeLeakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefrigLifeLeakNull() {
                // Clearing the leak value keeps the row in the table. Rows.Count and the row's
                // position are unchanged; only this cell becomes DBNull.
                this[this.tableVehicle.RefrigLifeLeakColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TEB package slots are fifty separate columns, TEBTechPkg1Column through
            /// TEBTechPkg50Column, each with its own Is and Set pair. Slot n is reached only
            /// through the helpers whose names end in n.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg1Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg1Column);
            }
            
            /// <summary>
            /// Nothing shifts down when a slot is cleared. After clearing slot 1 on a row with
            /// slots 1 to 3 filled, slots 2 and 3 still hold their values and slot 1 is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg1Null() {
                this[this.tableVehicle.TEBTechPkg1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg2Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg2Null() {
                this[this.tableVehicle.TEBTechPkg2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// To count filled TEB slots, call the Is helper for each slot from 1 to 50 and count
            /// the false answers. Because gaps can occur, a row with slots 1, 2 and 5 filled gives
            /// 3, not 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg3Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg3Null() {
                this[this.tableVehicle.TEBTechPkg3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg4Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg4Null() {
                this[this.tableVehicle.TEBTechPkg4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg5Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg5Null() {
                this[this.tableVehicle.TEBTechPkg5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing several slots means one Set call per slot, each with its own ColumnChanging
            /// and ColumnChanged events. Wrapping the calls in BeginEdit and EndEdit makes them
            /// land as one row edit, with RowChanging and RowChanged raised once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg6Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg6Null() {
                this[this.tableVehicle.TEBTechPkg6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg7Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg7Null() {
                this[this.tableVehicle.TEBTechPkg7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg8Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg8Null() {
                this[this.tableVehicle.TEBTechPkg8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Setting a cell to DBNull does not remove the column: every row keeps all fifty TEB
            /// columns, filled or not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg9Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg9Null() {
                this[this.tableVehicle.TEBTechPkg9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg10Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg10Null() {
                this[this.tableVehicle.TEBTechPkg10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg11Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg11Null() {
                this[this.tableVehicle.TEBTechPkg11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg12Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg12Null() {
                this[this.tableVehicle.TEBTechPkg12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column is fetched from tableVehicle on each call, and the check itself is a
            /// single IsNull on the row's default record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg13Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg13Null() {
                this[this.tableVehicle.TEBTechPkg13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg14Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg14Null() {
                this[this.tableVehicle.TEBTechPkg14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg15Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg15Null() {
                this[this.tableVehicle.TEBTechPkg15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg16Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg16Null() {
                this[this.tableVehicle.TEBTechPkg16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg17Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg17Null() {
                this[this.tableVehicle.TEBTechPkg17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg18Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg18Null() {
                this[this.tableVehicle.TEBTechPkg18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg19Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg19Null() {
                this[this.tableVehicle.TEBTechPkg19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg20Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg20Null() {
                // In a ColumnChanged handler on the table, e.Column identifies which of the fifty
                // slots was cleared and e.ProposedValue is DBNull.
                this[this.tableVehicle.TEBTechPkg20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg21Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg21Null() {
                this[this.tableVehicle.TEBTechPkg21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg22Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg22Null() {
                this[this.tableVehicle.TEBTechPkg22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg23Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg23Null() {
                this[this.tableVehicle.TEBTechPkg23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg24Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg24Null() {
                this[this.tableVehicle.TEBTechPkg24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Slot 25 is cleared and checked exactly like slot 1 or slot 50; no range check takes
            /// place beyond the fixed column this method names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg25Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg25Null() {
                this[this.tableVehicle.TEBTechPkg25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg26Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg26Null() {
                this[this.tableVehicle.TEBTechPkg26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg27Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg27Null() {
                this[this.tableVehicle.TEBTechPkg27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row copied into another table with ImportRow carries the DBNull in this slot along
            /// with its RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg28Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg28Null() {
                this[this.tableVehicle.TEBTechPkg28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg29Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg29Null() {
                this[this.tableVehicle.TEBTechPkg29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg30Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg30Null() {
                this[this.tableVehicle.TEBTechPkg30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clear and check must name the same slot. SetTEBTechPkg31Null followed by
            /// IsTEBTechPkg30Null reports on slot 30, which the clear did not touch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg31Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg31Null() {
                this[this.tableVehicle.TEBTechPkg31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg32Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg32Null() {
                this[this.tableVehicle.TEBTechPkg32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg33Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg33Null() {
                this[this.tableVehicle.TEBTechPkg33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg34Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg34Null() {
                this[this.tableVehicle.TEBTechPkg34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg35Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg35Null() {
                this[this.tableVehicle.TEBTechPkg35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg36Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg36Null() {
                this[this.tableVehicle.TEBTechPkg36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg37Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg37Null() {
                this[this.tableVehicle.TEBTechPkg37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg38Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg38Null() {
                this[this.tableVehicle.TEBTechPkg38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg39Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg39Null() {
                this[this.tableVehicle.TEBTechPkg39Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading slot 40 through row[TEBTechPkg40Column, DataRowVersion.Original] on a
            /// Modified row still returns the value held before this clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg40Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg40Null() {
                this[this.tableVehicle.TEBTechPkg40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg41Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg41Null() {
                this[this.tableVehicle.TEBTechPkg41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg42Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg42Null() {
                this[this.tableVehicle.TEBTechPkg42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg43Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg43Null() {
                this[this.tableVehicle.TEBTechPkg43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg44Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg44Null() {
                this[this.tableVehicle.TEBTechPkg44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg45Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg45Null() {
                this[this.tableVehicle.TEBTechPkg45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg46Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg46Null() {
                this[this.tableVehicle.TEBTechPkg46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg47Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg47Null() {
                this[this.tableVehicle.TEBTechPkg47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg48Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg48Null() {
                this[this.tableVehicle.TEBTechPkg48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg49Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg49Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg49Null() {
                this[this.tableVehicle.TEBTechPkg49Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Slot 50 is the last TEB slot. Numbering runs from 1 with no slot 0, so a zero-based
            /// loop index i maps to the helper ending in i + 1; for example, i = 49 maps to slot
            /// 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEBTechPkg50Null() {
                return this.IsNull(this.tableVehicle.TEBTechPkg50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEBTechPkg50Null() {
                this[this.tableVehicle.TEBTechPkg50Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The CEB slots follow the same one-column-per-slot pattern as the TEB ones but are
            /// separate columns, so clearing CEB slot 1 leaves TEB slot 1 untouched and the
            /// reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg1Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg1Null() {
                this[this.tableVehicle.CEBTechPkg1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg2Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg2Null() {
                this[this.tableVehicle.CEBTechPkg2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg3Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg3Null() {
                // Like the TEB slots, clearing CEB slot 3 leaves slots 2 and 4 as they are, so CEB
                // counts also need one Is call per slot rather than a stop at the first gap.
                this[this.tableVehicle.CEBTechPkg3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg4Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg4Null() {
                this[this.tableVehicle.CEBTechPkg4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg5Null() {
                return this.IsNull(this.tableVehicle.CEBTechPkg5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEBTechPkg5Null() {
                this[this.tableVehicle.CEBTechPkg5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEBTechPkg6Null() {
                // Only DBNull in CEBTechPkg6Column gives true; any stored value, including one
                // equal to the column's default, gives false.
                return this.IsNull(this.tableVehicle.CEBTechPkg6Column);
            }
        }
    }
}

#pragma warning restore 1591
