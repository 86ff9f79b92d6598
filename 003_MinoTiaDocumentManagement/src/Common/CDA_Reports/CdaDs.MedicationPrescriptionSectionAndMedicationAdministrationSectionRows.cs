/*
 * Typed accessors for two tables of the CdaDs data set. Prescription rows get a null test and a
 * null-clearing method for each column, and administration rows get a cached typed table, a
 * constructor and typed properties. Every accessor reaches its column through the row's typed
 * table reference rather than looking a column up by name. Null tests use DataRow.IsNull, and
 * clearing writes Convert.DBNull through the row indexer, so a cleared column reads back as null
 * from its matching test. On administration rows the string properties turn DBNull into an empty
 * string, while cda_id and selected throw StrongTypingException when the stored value is DBNull.
 */
namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    public partial class CdaDs : global::System.Data.DataSet {

        public partial class MedicationPrescriptionSectionRow : global::System.Data.DataRow {

            /// <summary>
            /// The attribute makes the debugger step over this method by default, and every
            /// accessor below carries it. Clearing the display name changes no other column of the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_displayNameNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it through the
                // indexer raises the table's ColumnChanging and ColumnChanged events, and a row
                // that was Unchanged becomes Modified. If the column has AllowDBNull set to false,
                // the write throws NoNullAllowedException instead.
                this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_displayNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DataRow.IsNull compares the stored value with DBNull, so a stored empty string
            /// counts as not null. A column that was never assigned holds its DefaultValue, which
            /// is DBNull unless the table sets another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconcentrationNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.concentrationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconcentrationNull() {
                // After this write IsconcentrationNull returns true until a new value is assigned,
                // and no other column of the row changes.
                this[this.tableMedicationPrescriptionSection.concentrationColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: a row whose quantity holds "10" returns false here, and after
            /// SetquantityNull runs on it this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquantityNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.quantityColumn);
            }

            /// <summary>
            /// Clearing quantity does not clear quantity_unit. The two columns are tested and
            /// cleared independently, so a row can end up holding a unit with no quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquantityNull() {
                this[this.tableMedicationPrescriptionSection.quantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The column passed to IsNull comes from the row's own typed table. DataRow.IsNull
            /// throws ArgumentException for a column that belongs to a different table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isquantity_unitNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.quantity_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setquantity_unitNull() {
                this[this.tableMedicationPrescriptionSection.quantity_unitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// dose_value and dose_unit each have their own test. Either one can be DBNull alone,
            /// so check both before treating a dose as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.dose_valueColumn);
            }

            /// <summary>
            /// If this runs between BeginEdit and EndEdit, the DBNull is held as a proposed value
            /// and becomes current only at EndEdit. CancelEdit restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_valueNull() {
                this[this.tableMedicationPrescriptionSection.dose_valueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_unitNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.dose_unitColumn);
            }

            /// <summary>
            /// Only the unit column is cleared. Calling this on a column that already holds DBNull
            /// still performs the write and raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_unitNull() {
                this[this.tableMedicationPrescriptionSection.dose_unitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Like every test in this class, this reads the Default row version: the proposed
            /// value while an edit is open, otherwise the current one. On a deleted row no current
            /// value exists, so the test throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfreq_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.freq_valueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfreq_valueNull() {
                this[this.tableMedicationPrescriptionSection.freq_valueColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// freq_value and freq_unit are cleared separately. Clearing the value while keeping
            /// the unit leaves a frequency unit with no value in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfreq_unitNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.freq_unitColumn);
            }

            /// <summary>
            /// Setting a column to DBNull on a detached row, one made but not yet added to the
            /// table, changes only that row's values and raises no row-state change in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfreq_unitNull() {
                this[this.tableMedicationPrescriptionSection.freq_unitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// period_value has its own null state, separate from period_unit and from the single
            /// period column further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isperiod_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.period_valueColumn);
            }

            /// <summary>
            /// This clears only period_value. A period_unit that is still set stays set, and its
            /// test keeps returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setperiod_valueNull() {
                this[this.tableMedicationPrescriptionSection.period_valueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isperiod_unitNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.period_unitColumn);
            }

            /// <summary>
            /// Clearing period_unit leaves period_value and period unchanged, so a full clear of
            /// the period data takes three separate calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setperiod_unitNull() {
                this[this.tableMedicationPrescriptionSection.period_unitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The row has a period column alongside period_value and period_unit, and its null
            /// state is independent of both. A caller can see period set while the pair is DBNull,
            /// or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsperiodNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.periodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetperiodNull() {
                this[this.tableMedicationPrescriptionSection.periodColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// rate_value is tested on its own, apart from rate_freq_value and rate_freq_unit. A
            /// rate can be present while its frequency parts are DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.rate_valueColumn);
            }

            /// <summary>
            /// The rate value is cleared without touching either rate frequency column, each of
            /// which keeps its value until its own setter runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_valueNull() {
                this[this.tableMedicationPrescriptionSection.rate_valueColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// rate_freq_unit and rate_freq_value appear here unit first. The order of these
            /// methods has no effect on the columns, which are reached through the table reference
            /// and not by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_freq_unitNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.rate_freq_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_freq_unitNull() {
                this[this.tableMedicationPrescriptionSection.rate_freq_unitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: a row with rate_freq_value set and rate_freq_unit cleared returns false
            /// here and true from Israte_freq_unitNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_freq_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.rate_freq_valueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_freq_valueNull() {
                this[this.tableMedicationPrescriptionSection.rate_freq_valueColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The four routeCode columns (code, codeSystem, codeSystemName and displayName) each
            /// have their own test and setter. Nothing here keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.routeCode_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeNull() {
                // Clearing the route code leaves codeSystem, codeSystemName and displayName as
                // they were. To blank the whole route code, call all four setters.
                this[this.tableMedicationPrescriptionSection.routeCode_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeSystemNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.routeCode_codeSystemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeSystemNull() {
                this[this.tableMedicationPrescriptionSection.routeCode_codeSystemColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This tests only the code system name, so a row may report a code system with no
            /// name, or a name with no code system.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.routeCode_codeSystemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeSystemNameNull() {
                this[this.tableMedicationPrescriptionSection.routeCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The display name is tested apart from the route code itself. A row can carry
            /// readable route text while routeCode_code is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.routeCode_displayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.routeCode_displayNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The approachSiteCode columns repeat the four-part code, system, system name and
            /// display name layout of routeCode, with the same independent null state per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.approachSiteCode_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeNull() {
                // A partial clear leaves a mix of values and DBNull, which each approach-site test
                // reports separately.
                this[this.tableMedicationPrescriptionSection.approachSiteCode_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeSystemNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeSystemNull() {
                this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeSystemNameNull() {
                // Clearing the system name here does not affect the routeCode columns, even though
                // the two groups use the same column layout.
                this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.approachSiteCode_displayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.approachSiteCode_displayNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The notes column is tested like every other column. An empty note string is a stored
            /// value and does not make this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.notesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                // After this write notes holds DBNull. Any later read of the column has to deal
                // with DBNull instead of text.
                this[this.tableMedicationPrescriptionSection.notesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// diag1 and diag2 are two parallel sets of diagnoseID, displayName and code columns,
            /// and each column has its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_diagnoseIDNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag1_diagnoseIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_diagnoseIDNull() {
                // Clearing a diag1 column never touches its diag2 counterpart, so removing the
                // first diagnosis leaves the second one in place.
                this[this.tableMedicationPrescriptionSection.diag1_diagnoseIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_diagnoseIDNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag2_diagnoseIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_diagnoseIDNull() {
                this[this.tableMedicationPrescriptionSection.diag2_diagnoseIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: with diag1_displayName set and diag1_code cleared, this returns false while
            /// Isdiag1_codeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag1_displayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.diag1_displayNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The diag2 display name is tested apart from diag2_diagnoseID and diag2_code, so a
            /// second diagnosis can be partly filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag2_displayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.diag2_displayNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag1_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_codeNull() {
                // This clears only diag1_code. diag1_diagnoseID and diag1_displayName keep their
                // values.
                this[this.tableMedicationPrescriptionSection.diag1_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag2_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_codeNull() {
                this[this.tableMedicationPrescriptionSection.diag2_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// series and number are separate from series_drug and number_drug further down. Each
            /// of the four columns is tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.seriesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesNull() {
                this[this.tableMedicationPrescriptionSection.seriesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The number column is tested against DBNull only. A stored zero or empty text still
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumberNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.numberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumberNull() {
                this[this.tableMedicationPrescriptionSection.numberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// drugList has its own null test. Clearing it changes none of the per-drug columns
            /// such as series_drug or number_drug.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdrugListNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.drugListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdrugListNull() {
                this[this.tableMedicationPrescriptionSection.drugListColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// diagCategory is independent of the diag1 and diag2 sets, so clearing those diagnosis
            /// columns leaves the category in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagCategoryNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diagCategoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagCategoryNull() {
                this[this.tableMedicationPrescriptionSection.diagCategoryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// moodCode is a single column with its own test. Clearing it changes only this column
            /// of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmoodCodeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.moodCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmoodCodeNull() {
                this[this.tableMedicationPrescriptionSection.moodCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// prescriptionType_code and prescriptionType_displayName are separate from the
            /// prescriptionType_*_drug columns at the end of the class, and clearing one set leaves
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprescriptionType_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.prescriptionType_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprescriptionType_codeNull() {
                this[this.tableMedicationPrescriptionSection.prescriptionType_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprescriptionType_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.prescriptionType_displayNameColumn);
            }

            /// <summary>
            /// This clears only the prescription type display name. The code column next to it
            /// keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprescriptionType_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.prescriptionType_displayNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The manufacturedMaterial columns follow the same four-part code layout as routeCode
            /// and approachSiteCode, with each part tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedMaterial_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedMaterial_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedMaterial_codeNull() {
                // Removing the material code leaves the system, system name and display name
                // columns set, so a full clear takes four calls.
                this[this.tableMedicationPrescriptionSection.manufacturedMaterial_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedMaterial_codeSystemNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedMaterial_codeSystemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedMaterial_codeSystemNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedMaterial_codeSystemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedMaterial_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedMaterial_codeSystemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedMaterial_codeSystemNameNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedMaterial_codeSystemNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The material display name can be present while the material code is DBNull. Check
            /// each column before building a full material entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedMaterial_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedMaterial_displayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedMaterial_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedMaterial_displayNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// series_drug is independent of the series column. A row can carry one while the other
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseries_drugNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.series_drugColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseries_drugNull() {
                this[this.tableMedicationPrescriptionSection.series_drugColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// number_drug has its own null state, so clearing number leaves this column as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnumber_drugNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.number_drugColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnumber_drugNull() {
                this[this.tableMedicationPrescriptionSection.number_drugColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// seriesDrugIndex is tested like the other columns, and a stored index of zero is a
            /// value rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesDrugIndexNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.seriesDrugIndexColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesDrugIndexNull() {
                this[this.tableMedicationPrescriptionSection.seriesDrugIndexColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// prescriptionType_displayName_drug and prescriptionType_code_drug have null states
            /// apart from the non-drug prescriptionType columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprescriptionType_displayName_drugNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.prescriptionType_displayName_drugColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprescriptionType_displayName_drugNull() {
                this[this.tableMedicationPrescriptionSection.prescriptionType_displayName_drugColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprescriptionType_code_drugNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.prescriptionType_code_drugColumn);
            }

            /// <summary>
            /// Clearing this drug-level code leaves prescriptionType_code untouched, and the
            /// reverse holds as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprescriptionType_code_drugNull() {
                this[this.tableMedicationPrescriptionSection.prescriptionType_code_drugColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicationAdministrationSectionRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed table that owns this row, set once in the constructor and not reassigned
            /// here. Every property reaches its column object through it, so no lookup by name is
            /// needed.
            /// </summary>
            private MedicationAdministrationSectionDataTable tableMedicationAdministrationSection;

            /// <summary>
            /// Only System.Data can create a DataRowBuilder, so this constructor runs when the
            /// table builds a row, for example through NewRow, and not from caller code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicationAdministrationSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already tied the row to its table, which is why Table
                // is available here. The cast throws InvalidCastException if that table is not a
                // MedicationAdministrationSectionDataTable.
                this.tableMedicationAdministrationSection = ((MedicationAdministrationSectionDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other string properties of this row, cda_id has no empty-string fallback.
            /// Call Iscda_idNull first when the column might hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        // Casting DBNull.Value to string is what raises InvalidCastException here.
                        // A stored string is returned as it is.
                        return ((string)(this[this.tableMedicationAdministrationSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and the table, and e is kept as the inner
                        // exception so the failed cast stays visible.
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'MedicationAdministrationSection\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the column-change events and throws if a
                    // constraint on the column rejects the value.
                    this[this.tableMedicationAdministrationSection.cda_idColumn] = value;
                }
            }

            /// <summary>
            /// selected is read by unboxing to bool. If the column holds DBNull and has no non-null
            /// default, reading it throws StrongTypingException instead of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableMedicationAdministrationSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'MedicationAdministrationSection\' i" +
                                "s DBNull.", e);
                    }
                }
                // Once either true or false has been stored, the getter no longer throws for this
                // row.
                set {
                    this[this.tableMedicationAdministrationSection.selectedColumn] = value;
                }
            }

            /// <summary>
            /// When the column holds DBNull the getter returns "", so reading never throws for a
            /// missing value. A stored "" and DBNull look the same through this property, and only
            /// the matching null test tells them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_code {
                get {
                    // The null test runs before the cast, which avoids the InvalidCastException
                    // that cda_id has to rethrow.
                    if ((this.IsmanufacturedLabeledDrug_codeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeColumn] = value;
                }
            }

            /// <summary>
            /// Example: a row whose codeSystem was never set returns "". After the setter stores a
            /// string, that same string comes back from the else branch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_codeSystem {
                get {
                    if ((this.IsmanufacturedLabeledDrug_codeSystemNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemColumn] = value;
                }
            }

            /// <summary>
            /// The empty-string fallback applies to reads only. Writing "" stores an empty string,
            /// after which the null test reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_codeSystemName {
                get {
                    if ((this.IsmanufacturedLabeledDrug_codeSystemNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemNameColumn] = value;
                }
            }

            /// <summary>
            /// The display name comes back as stored text, or "" when DBNull, so callers can put it
            /// in output without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_displayName {
                get {
                    if ((this.IsmanufacturedLabeledDrug_displayNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_displayNameColumn] = value;
                }
            }

            /// <summary>
            /// concentration is kept and returned as text. No numeric parsing happens here, so any
            /// string the column accepts reads back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string concentration {
                get {
                    if ((this.IsconcentrationNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.concentrationColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.concentrationColumn] = value;
                }
            }

            /// <summary>
            /// Example: with quantity set to "2" the getter returns "2", and after the column is
            /// set to DBNull it returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string quantity {
                get {
                    if ((this.IsquantityNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.quantityColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.quantityColumn] = value;
                }
            }

            /// <summary>
            /// dose_value and dose_unit are read separately, so a row may give a value with "" for
            /// the unit, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_value {
                get {
                    if ((this.Isdose_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.dose_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.dose_valueColumn] = value;
                }
            }

            /// <summary>
            /// The unit getter returns "" both when no unit was stored and when "" was stored on
            /// purpose.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_unit {
                get {
                    if ((this.Isdose_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.dose_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.dose_unitColumn] = value;
                }
            }

            /// <summary>
            /// freq_value comes back as raw text. Any conversion to a number is left to the caller,
            /// which must also handle the "" returned for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string freq_value {
                get {
                    if ((this.Isfreq_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.freq_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.freq_valueColumn] = value;
                }
            }

            /// <summary>
            /// freq_unit falls back to "" on DBNull, so pairing it with freq_value can give a value
            /// with no unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string freq_unit {
                get {
                    if ((this.Isfreq_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.freq_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.freq_unitColumn] = value;
                }
            }

            /// <summary>
            /// period_value follows the same DBNull-to-"" rule as the other string properties, and
            /// reading it never throws for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period_value {
                get {
                    if ((this.Isperiod_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.period_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.period_valueColumn] = value;
                }
            }

            /// <summary>
            /// Example: with period_value "7" and period_unit DBNull, the two getters return "7"
            /// and "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period_unit {
                get {
                    if ((this.Isperiod_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.period_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.period_unitColumn] = value;
                }
            }

            /// <summary>
            /// rate_value is read on its own. An empty result means either DBNull or a stored "",
            /// and the null test separates the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_value {
                get {
                    if ((this.Israte_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.rate_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.rate_valueColumn] = value;
                }
            }

            /// <summary>
            /// The rate frequency unit falls back to "" independently of rate_freq_value and
            /// rate_value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_freq_unit {
                get {
                    if ((this.Israte_freq_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.rate_freq_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.rate_freq_unitColumn] = value;
                }
            }

            /// <summary>
            /// rate_freq_value comes back as text, so the same value can be stored in different
            /// forms that this getter does not normalize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_freq_value {
                get {
                    if ((this.Israte_freq_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.rate_freq_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.rate_freq_valueColumn] = value;
                }
            }

            /// <summary>
            /// routeCode_code returns "" when DBNull, and the other three route properties apply
            /// the same rule to their own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_code {
                get {
                    if ((this.IsrouteCode_codeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.routeCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.routeCode_codeColumn] = value;
                }
            }

            /// <summary>
            /// A blank code system does not blank the route code itself. Each of the four route
            /// properties reads its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_codeSystem {
                get {
                    if ((this.IsrouteCode_codeSystemNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.routeCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.routeCode_codeSystemColumn] = value;
                }
            }

            /// <summary>
            /// The system name falls back to "" separately, so a caller can get a code and system
            /// with an empty name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_codeSystemName {
                get {
                    if ((this.IsrouteCode_codeSystemNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.routeCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.routeCode_codeSystemNameColumn] = value;
                }
            }

            /// <summary>
            /// The route display name reads its own column. A route can show text while
            /// routeCode_code returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_displayName {
                get {
                    if ((this.IsrouteCode_displayNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.routeCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.routeCode_displayNameColumn] = value;
                }
            }

            /// <summary>
            /// approachSiteCode_code uses the same read rule as the route properties but a
            /// different column, so the two codes never share a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_code {
                get {
                    if ((this.IsapproachSiteCode_codeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.approachSiteCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.approachSiteCode_codeColumn] = value;
                }
            }

            /// <summary>
            /// Example: a row with only approachSiteCode_code set returns "" from this getter and
            /// from the other two approach-site text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_codeSystem {
                get {
                    if ((this.IsapproachSiteCode_codeSystemNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemColumn] = value;
                }
            }

            /// <summary>
            /// The approach-site system name becomes "" on DBNull. Writing a value stores it
            /// without any check against the code system.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_codeSystemName {
                get {
                    if ((this.IsapproachSiteCode_codeSystemNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemNameColumn] = value;
                }
            }

            /// <summary>
            /// The display name comes back as stored text, or "" when DBNull, with no link to
            /// approachSiteCode_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_displayName {
                get {
                    if ((this.IsapproachSiteCode_displayNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.approachSiteCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.approachSiteCode_displayNameColumn] = value;
                }
            }

            /// <summary>
            /// notes becomes "" on DBNull, so a missing note and an empty note read the same
            /// through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes {
                get {
                    if ((this.IsnotesNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.notesColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.notesColumn] = value;
                }
            }

            /// <summary>
            /// diag1_diagnoseID is read as text and falls back to "". It is separate from
            /// diag1_code and diag1_displayName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_diagnoseID {
                get {
                    if ((this.Isdiag1_diagnoseIDNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.diag1_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.diag1_diagnoseIDColumn] = value;
                }
            }

            /// <summary>
            /// The second diagnosis ID follows the same read rule, and an empty result does not
            /// show whether the second diagnosis is partly filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_diagnoseID {
                get {
                    if ((this.Isdiag2_diagnoseIDNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.diag2_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.diag2_diagnoseIDColumn] = value;
                }
            }

            /// <summary>
            /// diag1_displayName gives "" on DBNull. Setting it leaves diag1_diagnoseID and
            /// diag1_code as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_displayName {
                get {
                    if ((this.Isdiag1_displayNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.diag1_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.diag1_displayNameColumn] = value;
                }
            }

            /// <summary>
            /// Example: with diag2_displayName DBNull and diag1_displayName set, this getter
            /// returns "" while the diag1 getter returns the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_displayName {
                get {
                    if ((this.Isdiag2_displayNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.diag2_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.diag2_displayNameColumn] = value;
                }
            }

            /// <summary>
            /// Check this before reading cda_id: the getter throws on DBNull, while this test
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.cda_idColumn);
            }
        }
    }
}
#pragma warning restore 1591
