/*
 * Typed row classes over System.Data.DataRow give named access to three tables of the CdaDs data
 * set: MedicationAdministrationSection, LaboratoryRequestSection and LaboratoryResultsSection.
 * Each row holds a reference to its owning typed table and reaches every value through that
 * table's column objects and the base DataRow indexer. Properties cast the stored object to string
 * or bool on read, and each IsXNull / SetXNull pair tests for or writes DBNull on one column.
 * Missing values come back in different ways: cda_id and selected throw StrongTypingException,
 * LaboratoryRequestSection text columns return an empty string, and LaboratoryResultsSection text
 * columns return the literal "(Empty)". Callers that must tell a missing value from a stored one
 * should call IsXNull before reading the property.
 */
namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MedicationAdministrationSectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears cda_id by storing Convert.DBNull, which is DBNull.Value. The write goes
            /// through the DataRow indexer, so the table's column-change events and constraint
            /// checks run, and a column that disallows nulls rejects it with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                // DBNull, not a C# null reference, is the marker that DataRow.IsNull and the typed
                // getters of these rows test for.
                this[this.tableMedicationAdministrationSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether selected holds DBNull. DataRow.IsNull is given the column object, so
            /// no lookup by column name takes place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.selectedColumn);
            }
            
            /// <summary>
            /// Puts DBNull into selected. After this call IsselectedNull returns true until a bool
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableMedicationAdministrationSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The four manufacturedLabeledDrug columns (code, codeSystem, codeSystemName,
            /// displayName) are tested and cleared one at a time. Clearing one leaves the other
            /// three as they were, so a row can hold a display name with no code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeNull() {
                // Only this column changes. The matching codeSystem, codeSystemName and
                // displayName columns keep their values.
                this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the drug codeSystem column is DBNull. This is independent of whether the
            /// drug code itself is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeSystemNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeSystemNull() {
                // Nulls the codeSystem of the drug entry. Callers that clear the code usually
                // clear this one too, because nothing here keeps them in step.
                this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the drug codeSystemName column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeSystemNameNull() {
                // Writes DBNull into the drug codeSystemName column.
                this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the drug displayName column for DBNull. A stored empty string counts as not
            /// null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.manufacturedLabeledDrug_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_displayNameNull() {
                // Writes DBNull into the drug displayName column.
                this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// concentration and quantity each have their own null test and null setter. Neither is
            /// derived from the dose, frequency or rate columns that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconcentrationNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.concentrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconcentrationNull() {
                // Writes DBNull into concentration. quantity is not touched.
                this[this.tableMedicationAdministrationSection.concentrationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests quantity for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquantityNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquantityNull() {
                // Writes DBNull into quantity.
                this[this.tableMedicationAdministrationSection.quantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// dose, freq, period and rate are each stored as a separate value column and unit
            /// column. A value can be null while its unit is set, or the other way round, so check
            /// both before pairing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.dose_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_valueNull() {
                // Clears the dose value only. dose_unit keeps whatever it held.
                this[this.tableMedicationAdministrationSection.dose_valueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the unit half of the dose pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_unitNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.dose_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_unitNull() {
                // Clears the dose unit only. dose_value is left as it was.
                this[this.tableMedicationAdministrationSection.dose_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests freq_value for DBNull. It is separate from rate_freq_value further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfreq_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.freq_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfreq_valueNull() {
                // Writes DBNull into freq_value.
                this[this.tableMedicationAdministrationSection.freq_valueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests freq_unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfreq_unitNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.freq_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfreq_unitNull() {
                // Writes DBNull into freq_unit.
                this[this.tableMedicationAdministrationSection.freq_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests period_value for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isperiod_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.period_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setperiod_valueNull() {
                // Writes DBNull into period_value. period_unit is not touched.
                this[this.tableMedicationAdministrationSection.period_valueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests period_unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isperiod_unitNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.period_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setperiod_unitNull() {
                // Writes DBNull into period_unit.
                this[this.tableMedicationAdministrationSection.period_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests rate_value for DBNull. The rate's frequency is split across rate_freq_unit and
            /// rate_freq_value, and those are checked separately below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.rate_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_valueNull() {
                // Writes DBNull into rate_value.
                this[this.tableMedicationAdministrationSection.rate_valueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests rate_freq_unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_freq_unitNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.rate_freq_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_freq_unitNull() {
                // Writes DBNull into rate_freq_unit.
                this[this.tableMedicationAdministrationSection.rate_freq_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests rate_freq_value for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_freq_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.rate_freq_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_freq_valueNull() {
                // Writes DBNull into rate_freq_value.
                this[this.tableMedicationAdministrationSection.rate_freq_valueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The routeCode group uses the same four-column code layout as
            /// manufacturedLabeledDrug: code, codeSystem, codeSystemName and displayName, each
            /// nullable on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.routeCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeNull() {
                // Clears the route code while its codeSystem, codeSystemName and displayName stay
                // set.
                this[this.tableMedicationAdministrationSection.routeCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests routeCode_codeSystem for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeSystemNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.routeCode_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeSystemNull() {
                // Writes DBNull into routeCode_codeSystem.
                this[this.tableMedicationAdministrationSection.routeCode_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests routeCode_codeSystemName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.routeCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeSystemNameNull() {
                // Writes DBNull into routeCode_codeSystemName.
                this[this.tableMedicationAdministrationSection.routeCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests routeCode_displayName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.routeCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_displayNameNull() {
                // Writes DBNull into routeCode_displayName.
                this[this.tableMedicationAdministrationSection.routeCode_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// approachSiteCode repeats the four-column code layout. Each member is tested and
            /// cleared without looking at the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.approachSiteCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeNull() {
                // Clears the approach-site code only.
                this[this.tableMedicationAdministrationSection.approachSiteCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests approachSiteCode_codeSystem for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeSystemNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.approachSiteCode_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeSystemNull() {
                // Writes DBNull into approachSiteCode_codeSystem.
                this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests approachSiteCode_codeSystemName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.approachSiteCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeSystemNameNull() {
                // Writes DBNull into approachSiteCode_codeSystemName.
                this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests approachSiteCode_displayName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.approachSiteCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_displayNameNull() {
                // Writes DBNull into approachSiteCode_displayName.
                this[this.tableMedicationAdministrationSection.approachSiteCode_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests notes for DBNull. An empty string stored in notes returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                // Writes DBNull into notes.
                this[this.tableMedicationAdministrationSection.notesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The row holds two diagnosis slots, diag1 and diag2, each with an ID column and a
            /// displayName column. All four are nullable independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_diagnoseIDNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.diag1_diagnoseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_diagnoseIDNull() {
                // Clears the first diagnosis ID. diag1_displayName is not cleared with it.
                this[this.tableMedicationAdministrationSection.diag1_diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the second diagnosis ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_diagnoseIDNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.diag2_diagnoseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_diagnoseIDNull() {
                // Writes DBNull into diag2_diagnoseID.
                this[this.tableMedicationAdministrationSection.diag2_diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests diag1_displayName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.diag1_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_displayNameNull() {
                // Writes DBNull into diag1_displayName.
                this[this.tableMedicationAdministrationSection.diag1_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests diag2_displayName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.diag2_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_displayNameNull() {
                // Writes DBNull into diag2_displayName. This is the last null helper of this row.
                this[this.tableMedicationAdministrationSection.diag2_displayNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LaboratoryRequestSectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once to its typed form so that every accessor below can read
            /// column objects such as cda_idColumn directly. It is set only in the constructor.
            /// </summary>
            private LaboratoryRequestSectionDataTable tableLaboratoryRequestSection;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows come from the owning
            /// table's row factory rather than from a direct new by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LaboratoryRequestSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by the base constructor. The cast throws
                // InvalidCastException if the row is built for any table other than
                // LaboratoryRequestSectionDataTable.
                this.tableLaboratoryRequestSection = ((LaboratoryRequestSectionDataTable)(this.Table));
            }
            
            /// <summary>
            /// cda_id has no default for DBNull, unlike the text columns below. Reading it while it
            /// is null raises an exception, so check Iscda_idNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        // Casting DBNull.Value to string raises InvalidCastException, and the
                        // catch below turns that into the data set's own exception type.
                        return ((string)(this[this.tableLaboratoryRequestSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure is kept as the inner exception of the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'LaboratoryRequestSection\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment goes through the DataRow indexer, so the table's change
                    // events fire and the row's state changes as for any edit.
                    this[this.tableLaboratoryRequestSection.cda_idColumn] = value;
                }
            }
            
            /// <summary>
            /// selected is read as a non-nullable bool. A DBNull in the column cannot be returned
            /// as false and instead ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        // For example, after SetselectedNull the cast of DBNull.Value to bool
                        // fails here and control reaches the catch.
                        return ((bool)(this[this.tableLaboratoryRequestSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as for cda_id: the InvalidCastException becomes the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'LaboratoryRequestSection\' is DBNull.", e);
                    }
                }
                set {
                    // The value is boxed and stored. A later IsselectedNull returns false.
                    this[this.tableLaboratoryRequestSection.selectedColumn] = value;
                }
            }
            
            /// <summary>
            /// date is kept as a string, not a DateTime, and DBNull is shown as an empty string. No
            /// parsing or format check happens in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    // The null test runs before the cast, so this getter never throws on a missing
                    // value, unlike cda_id.
                    if (this.IsdateNull()) {
                        // Traced: a new row with no date gives "", and so does a row with date set
                        // to "". Only IsdateNull tells the two apart.
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.dateColumn]));
                    }
                }
                set {
                    // Any string is stored as given. To get DBNull back, call SetdateNull.
                    this[this.tableLaboratoryRequestSection.dateColumn] = value;
                }
            }
            
            /// <summary>
            /// observations follows the same rule as date: DBNull is read as "", and any other
            /// value is cast to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observations {
                get {
                    // Checked first so that the cast on the other branch only ever sees a stored
                    // value.
                    if (this.IsobservationsNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.observationsColumn]));
                    }
                }
                set {
                    // Writes the text as given. It does not trim it or check its length.
                    this[this.tableLaboratoryRequestSection.observationsColumn] = value;
                }
            }
            
            /// <summary>
            /// The class_ group holds four coded fields: displayName, codeSystem, code and
            /// codeSystemName. Each returns "" when null and is read and written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_displayName {
                get {
                    if (this.Isclass_displayNameNull()) {
                        return "";
                    }
                    else {
                        // The other branch of the null test: the stored value is cast to string.
                        return ((string)(this[this.tableLaboratoryRequestSection.class_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.class_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns "" for a DBNull codeSystem, so a caller cannot tell an absent code system
            /// from an empty one without Isclass_codeSystemNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_codeSystem {
                get {
                    if (this.Isclass_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.class_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.class_codeSystemColumn] = value;
                }
            }
            
            /// <summary>
            /// class_code reads the same way: "" on DBNull, otherwise the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_code {
                get {
                    if (this.Isclass_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.class_codeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.class_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// The codeSystemName of the class group. It returns "" when null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_codeSystemName {
                get {
                    if (this.Isclass_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.class_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.class_codeSystemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The analysis_ group repeats the coded-field layout: code, codeSystem, displayName
            /// and codeSystemName, each "" when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analysis_code {
                get {
                    if (this.Isanalysis_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.analysis_codeColumn]));
                    }
                }
                set {
                    // Setting the code leaves the analysis codeSystem, displayName and
                    // codeSystemName unchanged. Each must be assigned on its own.
                    this[this.tableLaboratoryRequestSection.analysis_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns "" when analysis_codeSystem is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analysis_codeSystem {
                get {
                    if (this.Isanalysis_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.analysis_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.analysis_codeSystemColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns "" when analysis_displayName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analysis_displayName {
                get {
                    if (this.Isanalysis_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.analysis_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.analysis_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns "" when analysis_codeSystemName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analysis_codeSystemName {
                get {
                    if (this.Isanalysis_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.analysis_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.analysis_codeSystemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The priority_ group is a third coded field with the same four parts and the same ""
            /// default for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority_code {
                get {
                    if (this.Ispriority_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.priority_codeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.priority_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns "" when priority_codeSystem is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority_codeSystem {
                get {
                    if (this.Ispriority_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.priority_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.priority_codeSystemColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns "" when priority_codeSystemName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority_codeSystemName {
                get {
                    if (this.Ispriority_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.priority_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.priority_codeSystemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns "" when priority_displayName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority_displayName {
                get {
                    if (this.Ispriority_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.priority_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.priority_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// This row holds only one diagnosis slot, diag1, with an ID and a display name. Both
            /// are read as "" when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_diagnoseID {
                get {
                    if (this.Isdiag1_diagnoseIDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.diag1_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.diag1_diagnoseIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The display text of the first diagnosis, "" when null. It is separate from
            /// diag1_diagnoseID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_displayName {
                get {
                    if (this.Isdiag1_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.diag1_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.diag1_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The IsXNull / SetXNull pairs from here on cover every column of
            /// LaboratoryRequestSection. For the text columns, Is*Null is the only way to tell
            /// DBNull from a stored empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                // After this call, reading cda_id throws StrongTypingException until a new value
                // is assigned.
                this[this.tableLaboratoryRequestSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading selected. The bool getter cannot represent DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                // After this call, reading selected throws StrongTypingException.
                this[this.tableLaboratoryRequestSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when date is DBNull. In that case the date property returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                // Writes DBNull into date, after which the date property returns "".
                this[this.tableLaboratoryRequestSection.dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests observations for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationsNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.observationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationsNull() {
                // Writes DBNull into observations.
                this[this.tableLaboratoryRequestSection.observationsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests class_displayName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_displayNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.class_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_displayNameNull() {
                // Writes DBNull into class_displayName.
                this[this.tableLaboratoryRequestSection.class_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests class_codeSystem for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_codeSystemNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.class_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_codeSystemNull() {
                // Writes DBNull into class_codeSystem.
                this[this.tableLaboratoryRequestSection.class_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests class_code for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_codeNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.class_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_codeNull() {
                // Writes DBNull into class_code.
                this[this.tableLaboratoryRequestSection.class_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests class_codeSystemName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_codeSystemNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.class_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_codeSystemNameNull() {
                // Writes DBNull into class_codeSystemName.
                this[this.tableLaboratoryRequestSection.class_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests analysis_code for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalysis_codeNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.analysis_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalysis_codeNull() {
                // Writes DBNull into analysis_code.
                this[this.tableLaboratoryRequestSection.analysis_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests analysis_codeSystem for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalysis_codeSystemNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.analysis_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalysis_codeSystemNull() {
                // Writes DBNull into analysis_codeSystem.
                this[this.tableLaboratoryRequestSection.analysis_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests analysis_displayName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalysis_displayNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.analysis_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalysis_displayNameNull() {
                // Writes DBNull into analysis_displayName.
                this[this.tableLaboratoryRequestSection.analysis_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests analysis_codeSystemName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalysis_codeSystemNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.analysis_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalysis_codeSystemNameNull() {
                // Writes DBNull into analysis_codeSystemName.
                this[this.tableLaboratoryRequestSection.analysis_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests priority_code for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispriority_codeNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.priority_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpriority_codeNull() {
                // Writes DBNull into priority_code.
                this[this.tableLaboratoryRequestSection.priority_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests priority_codeSystem for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispriority_codeSystemNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.priority_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpriority_codeSystemNull() {
                // Writes DBNull into priority_codeSystem.
                this[this.tableLaboratoryRequestSection.priority_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests priority_codeSystemName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispriority_codeSystemNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.priority_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpriority_codeSystemNameNull() {
                // Writes DBNull into priority_codeSystemName.
                this[this.tableLaboratoryRequestSection.priority_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests priority_displayName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispriority_displayNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.priority_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpriority_displayNameNull() {
                // Writes DBNull into priority_displayName.
                this[this.tableLaboratoryRequestSection.priority_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests diag1_diagnoseID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_diagnoseIDNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.diag1_diagnoseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_diagnoseIDNull() {
                // Writes DBNull into diag1_diagnoseID.
                this[this.tableLaboratoryRequestSection.diag1_diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests diag1_displayName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_displayNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.diag1_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_displayNameNull() {
                // Writes DBNull into diag1_displayName.
                this[this.tableLaboratoryRequestSection.diag1_displayNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LaboratoryResultsSectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning LaboratoryResultsSection table in typed form. It is set once in the
            /// constructor and read by every accessor below.
            /// </summary>
            private LaboratoryResultsSectionDataTable tableLaboratoryResultsSection;
            
            /// <summary>
            /// Internal constructor, called with a DataRowBuilder from the owning table's row
            /// factory. It only caches the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LaboratoryResultsSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a
                // LaboratoryResultsSectionDataTable.
                this.tableLaboratoryResultsSection = ((LaboratoryResultsSectionDataTable)(this.Table));
            }
            
            /// <summary>
            /// As in the request table, cda_id has no null default. Reading a DBNull value raises
            /// StrongTypingException, with the InvalidCastException inside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoryResultsSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names LaboratoryResultsSection, so the two request and
                        // result cda_id failures can be told apart in logs.
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'LaboratoryResultsSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.cda_idColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool with no null default: DBNull in selected makes the cast fail and ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableLaboratoryResultsSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed bool cast together with its original exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'LaboratoryResultsSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.selectedColumn] = value;
                }
            }
            
            /// <summary>
            /// In this table the text getters return the literal "(Empty)" for DBNull, not "", so
            /// the value can be shown as is. It does not test as empty with string.IsNullOrEmpty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_displayName {
                get {
                    if (this.Isclass_displayNameNull()) {
                        // Traced: with class_displayName as DBNull the getter returns "(Empty)".
                        // With the string "(Empty)" actually stored, it returns the same text, so
                        // only Isclass_displayNameNull separates the two.
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.class_displayNameColumn]));
                    }
                }
                set {
                    // Stores the string as given. An empty string stays empty on read; it does not
                    // turn into "(Empty)".
                    this[this.tableLaboratoryResultsSection.class_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The name analisys_displayName matches its column analisys_displayNameColumn. DBNull
            /// is read as "(Empty)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analisys_displayName {
                get {
                    if (this.Isanalisys_displayNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.analisys_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.analisys_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// subAnalisys_displayName follows the same "(Empty)" rule and is independent of
            /// analisys_displayName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string subAnalisys_displayName {
                get {
                    if (this.IssubAnalisys_displayNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.subAnalisys_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.subAnalisys_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// result is a string, so numeric results are kept as text and nothing is converted
            /// here. DBNull reads as "(Empty)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string result {
                get {
                    if (this.IsresultNull()) {
                        // Code that parses result as a number must test IsresultNull first,
                        // because the "(Empty)" placeholder does not parse.
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.resultColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.resultColumn] = value;
                }
            }
            
            /// <summary>
            /// measure_unit reads as "(Empty)" when DBNull. It is not tied to whether result holds
            /// a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string measure_unit {
                get {
                    if (this.Ismeasure_unitNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.measure_unitColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.measure_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// normal_value is text too, read as "(Empty)" when DBNull. No range check against
            /// result happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string normal_value {
                get {
                    if (this.Isnormal_valueNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.normal_valueColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.normal_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// device follows the same pattern: "(Empty)" for DBNull, otherwise the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string device {
                get {
                    if (this.IsdeviceNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.deviceColumn]));
                    }
                }
                set {
                    // Writes the device text through the indexer, which fires the table's
                    // column-change handling like the other setters.
                    this[this.tableLaboratoryResultsSection.deviceColumn] = value;
                }
            }
        }
    }
}
