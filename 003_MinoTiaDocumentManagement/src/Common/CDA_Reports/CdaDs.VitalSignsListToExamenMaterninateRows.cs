/*
 * Wraps System.Data.DataRow in strongly typed row classes for the CdaDs DataSet, so callers read
 * and write cells through named string properties instead of raw column indexers. Each row class
 * keeps a reference to its owning typed table, taken from this.Table when the row is built, and
 * every accessor reaches its cell through a column object on that table. Reads handle DBNull in
 * two ways: the VitalSignsList UNIT and DATE getters and every ConsultSpecialistiSectionList
 * getter cast the cell directly and turn DBNull into a StrongTypingException, while the other row
 * classes return an empty string. Every string property here has a matching IsXNull/SetXNull pair
 * that tests for or writes DBNull, so callers can tell a missing cell from an empty one and clear
 * a cell without going through a setter.
 */
namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        
        public partial class VitalSignsListRow : global::System.Data.DataRow {

            /// <summary>
            /// UNIT reads the cell through tableVitalSignsList.UNITColumn and casts it straight to
            /// string, with no empty-string fallback. DebuggerNonUserCode, used on every member
            /// here, makes the debugger step over the accessor by default, so a failure shows up at
            /// the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT {
                // Callers that may meet a row with no unit should call IsUNITNull first, because
                // this getter throws rather than returning a default.
                get {
                    // When the cell holds DBNull.Value, the (string) cast fails with
                    // InvalidCastException, and that is the only exception caught here. Any other
                    // failure from the indexer, such as reading a deleted row, passes through
                    // unchanged.
                    try {
                        return ((string)(this[this.tableVitalSignsList.UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the original
                        // as its inner exception, so the message names both the column and the
                        // table. Example: after SetUNITNull(), reading UNIT throws here rather
                        // than yielding null or an empty string.
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIT\' in table \'VitalSignsList\' is DBNull.", e);
                    }
                }
                // Writes the given string into the UNIT cell, following normal DataRow change
                // tracking, so an attached Unchanged row becomes Modified. SetUNITNull is the
                // explicit way to clear the cell.
                set {
                    this[this.tableVitalSignsList.UNITColumn] = value;
                }
            }
            
            /// <summary>
            /// DATE is read and written as a string, not a DateTime, so no parsing or format check
            /// happens here and whatever text was stored comes back unchanged. Reads follow the
            /// same throw-on-DBNull rule as UNIT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATE {
                get {
                    try {
                        return ((string)(this[this.tableVitalSignsList.DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull DATE cell ends up here. IsDATENull is the test that does not
                        // throw.
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'VitalSignsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSignsList.DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull(DataColumn) checks the current value of cda_id for DBNull. It is the way to
            /// probe this column without going through a typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableVitalSignsList.cda_idColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so after this call Iscda_idNull
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableVitalSignsList.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when selected holds DBNull. Any stored value, whatever its content, counts
            /// as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableVitalSignsList.selectedColumn);
            }
            
            /// <summary>
            /// Clears selected to DBNull, and the change is recorded like any other cell edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableVitalSignsList.selectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull probe for DESCRIPTION. It reads the current row version, like the other
            /// VitalSignsList probes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableVitalSignsList.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Puts DBNull into DESCRIPTION, so IsDESCRIPTIONNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableVitalSignsList.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull probe for VALUE. A stored empty value is not reported as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALUENull() {
                return this.IsNull(this.tableVitalSignsList.VALUEColumn);
            }
            
            /// <summary>
            /// Clears VALUE by writing DBNull rather than an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALUENull() {
                this[this.tableVitalSignsList.VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading UNIT, because that getter throws on DBNull instead of
            /// returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITNull() {
                return this.IsNull(this.tableVitalSignsList.UNITColumn);
            }
            
            /// <summary>
            /// After this call, the UNIT getter throws StrongTypingException until a string is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITNull() {
                this[this.tableVitalSignsList.UNITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading DATE, for the same reason as IsUNITNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATENull() {
                return this.IsNull(this.tableVitalSignsList.DATEColumn);
            }
            
            /// <summary>
            /// After this call, the DATE getter throws until a new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATENull() {
                this[this.tableVitalSignsList.DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CUAMPPhysicalExamSectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached once in the constructor. Every accessor below indexes cells
            /// through its column objects, so it must be the CUAMPPhysicalExamSectionDataTable that
            /// owns the row.
            /// </summary>
            private CUAMPPhysicalExamSectionDataTable tableCUAMPPhysicalExamSection;

            /// <summary>
            /// Internal constructor: rows come from a DataRowBuilder that System.Data passes in
            /// when the table creates a row, not from callers using new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CUAMPPhysicalExamSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires this.Table to be a CUAMPPhysicalExamSectionDataTable. A row
                // built for any other table type would fail here with InvalidCastException.
                this.tableCUAMPPhysicalExamSection = ((CUAMPPhysicalExamSectionDataTable)(this.Table));
            }
            
            /// <summary>
            /// System_code returns an empty string when the cell is DBNull, so a missing code and a
            /// stored empty code read the same. Use IsSystem_codeNull to tell them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_code {
                get {
                    // Null is checked before the cast, so this getter cannot hit the DBNull cast
                    // failure that the VitalSignsList and ConsultSpecialistiSectionList getters
                    // turn into StrongTypingException.
                    if (this.IsSystem_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCUAMPPhysicalExamSection.System_codeColumn]));
                    }
                }
                // Writes straight through, because the empty-string fallback applies only to
                // reads. Writing "" stores an empty string, not DBNull, and IsSystem_codeNull then
                // returns false.
                set {
                    this[this.tableCUAMPPhysicalExamSection.System_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same empty-string-on-DBNull read as System_code, applied to the display-name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_displayName {
                get {
                    if (this.IsSystem_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCUAMPPhysicalExamSection.System_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableCUAMPPhysicalExamSection.System_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// AggregateExaminedUnitList is held as one string. This accessor does no splitting or
            /// joining, so the list format is entirely up to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AggregateExaminedUnitList {
                get {
                    if (this.IsAggregateExaminedUnitListNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCUAMPPhysicalExamSection.AggregateExaminedUnitListColumn]));
                    }
                }
                set {
                    this[this.tableCUAMPPhysicalExamSection.AggregateExaminedUnitListColumn] = value;
                }
            }
            
            /// <summary>
            /// The only way to see whether System_code is really missing, since the getter maps
            /// DBNull to "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_codeNull() {
                return this.IsNull(this.tableCUAMPPhysicalExamSection.System_codeColumn);
            }
            
            /// <summary>
            /// Example: after SetSystem_codeNull(), System_code returns "" and IsSystem_codeNull()
            /// returns true. Writing "" instead would return the same "" but leave
            /// IsSystem_codeNull() false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_codeNull() {
                this[this.tableCUAMPPhysicalExamSection.System_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a DBNull display name from a stored empty one, which the getter cannot
            /// do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_displayNameNull() {
                return this.IsNull(this.tableCUAMPPhysicalExamSection.System_displayNameColumn);
            }
            
            /// <summary>
            /// Clears System_displayName to DBNull, and its getter then returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_displayNameNull() {
                this[this.tableCUAMPPhysicalExamSection.System_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the aggregate list cell for DBNull, where the getter would just give "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAggregateExaminedUnitListNull() {
                return this.IsNull(this.tableCUAMPPhysicalExamSection.AggregateExaminedUnitListColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the aggregate list cell rather than an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAggregateExaminedUnitListNull() {
                this[this.tableCUAMPPhysicalExamSection.AggregateExaminedUnitListColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SocialHistoryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed SocialHistoryDataTable cached from this.Table at construction. All
            /// SocialHistory accessors go through its column properties.
            /// </summary>
            private SocialHistoryDataTable tableSocialHistory;

            /// <summary>
            /// Rows are made only through a DataRowBuilder, and the constructor's only work is
            /// caching the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SocialHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be a SocialHistoryDataTable, otherwise it
                // throws InvalidCastException.
                this.tableSocialHistory = ((SocialHistoryDataTable)(this.Table));
            }
            
            /// <summary>
            /// viciu_code and its codeSystem, codeSystemName and displayName siblings are four
            /// separate string cells. Nothing here keeps them consistent, so a code can be set or
            /// cleared without its system.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string viciu_code {
                get {
                    // A DBNull code reads as "", so an empty result does not prove the cell was
                    // ever written.
                    if (this.Isviciu_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableSocialHistory.viciu_codeColumn]));
                    }
                }
                set {
                    this[this.tableSocialHistory.viciu_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull-to-empty read as viciu_code. The value is returned as stored, without
            /// validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string viciu_codeSystem {
                get {
                    if (this.Isviciu_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableSocialHistory.viciu_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableSocialHistory.viciu_codeSystemColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns "" for a DBNull codeSystemName, so a read cannot show whether the name was
            /// left unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string viciu_codeSystemName {
                get {
                    if (this.Isviciu_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableSocialHistory.viciu_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableSocialHistory.viciu_codeSystemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Display text for the code, with the same DBNull-to-empty rule on reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string viciu_displayName {
                get {
                    if (this.Isviciu_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableSocialHistory.viciu_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableSocialHistory.viciu_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// valueBL is plain text with the DBNull-to-empty read rule. No conversion is applied
            /// in either direction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valueBL {
                get {
                    if (this.IsvalueBLNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableSocialHistory.valueBLColumn]));
                    }
                }
                set {
                    this[this.tableSocialHistory.valueBLColumn] = value;
                }
            }
            
            /// <summary>
            /// effectiveTime is a string, so the row stores whatever time text it is given and
            /// returns it unchanged. No date parsing or range check happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if (this.IseffectiveTimeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableSocialHistory.effectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableSocialHistory.effectiveTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// valueED follows the same pattern as valueBL: text in, text out, "" for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valueED {
                get {
                    if (this.IsvalueEDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableSocialHistory.valueEDColumn]));
                    }
                }
                set {
                    this[this.tableSocialHistory.valueEDColumn] = value;
                }
            }
            
            /// <summary>
            /// aggregateList is a single string cell. Any list structure inside it is neither
            /// checked nor built here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aggregateList {
                get {
                    if (this.IsaggregateListNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableSocialHistory.aggregateListColumn]));
                    }
                }
                set {
                    this[this.tableSocialHistory.aggregateListColumn] = value;
                }
            }
            
            /// <summary>
            /// Needed to tell a missing viciu_code from an empty one, because the getter returns ""
            /// for both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isviciu_codeNull() {
                return this.IsNull(this.tableSocialHistory.viciu_codeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into viciu_code, and the getter then reads "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setviciu_codeNull() {
                this[this.tableSocialHistory.viciu_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for viciu_codeSystem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isviciu_codeSystemNull() {
                return this.IsNull(this.tableSocialHistory.viciu_codeSystemColumn);
            }
            
            /// <summary>
            /// Clears viciu_codeSystem to DBNull, leaving the other viciu_ cells as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setviciu_codeSystemNull() {
                this[this.tableSocialHistory.viciu_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for viciu_codeSystemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isviciu_codeSystemNameNull() {
                return this.IsNull(this.tableSocialHistory.viciu_codeSystemNameColumn);
            }
            
            /// <summary>
            /// Clears only viciu_codeSystemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setviciu_codeSystemNameNull() {
                this[this.tableSocialHistory.viciu_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for viciu_displayName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isviciu_displayNameNull() {
                return this.IsNull(this.tableSocialHistory.viciu_displayNameColumn);
            }
            
            /// <summary>
            /// Clears only viciu_displayName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setviciu_displayNameNull() {
                this[this.tableSocialHistory.viciu_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether valueBL is DBNull, which the valueBL getter hides behind "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueBLNull() {
                return this.IsNull(this.tableSocialHistory.valueBLColumn);
            }
            
            /// <summary>
            /// Example: after SetvalueBLNull(), valueBL reads "" and IsvalueBLNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueBLNull() {
                this[this.tableSocialHistory.valueBLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether effectiveTime is DBNull, as opposed to an empty time string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableSocialHistory.effectiveTimeColumn);
            }
            
            /// <summary>
            /// Clears effectiveTime to DBNull without affecting any other SocialHistory cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableSocialHistory.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for valueED.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueEDNull() {
                return this.IsNull(this.tableSocialHistory.valueEDColumn);
            }
            
            /// <summary>
            /// Clears valueED to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueEDNull() {
                this[this.tableSocialHistory.valueEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for aggregateList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaggregateListNull() {
                return this.IsNull(this.tableSocialHistory.aggregateListColumn);
            }
            
            /// <summary>
            /// Clears aggregateList to DBNull, and its getter then returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaggregateListNull() {
                this[this.tableSocialHistory.aggregateListColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlanEncounterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed PlanEncounterDataTable cached by the constructor and used by every accessor to
            /// find its column.
            /// </summary>
            private PlanEncounterDataTable tablePlanEncounter;

            /// <summary>
            /// Built only from a DataRowBuilder, like the other row classes in this DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlanEncounterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException unless the owning table is a
                // PlanEncounterDataTable.
                this.tablePlanEncounter = ((PlanEncounterDataTable)(this.Table));
            }
            
            /// <summary>
            /// plan_code reads "" when the cell is DBNull. Its codeSystem, codeSystemName and
            /// displayName siblings are separate cells with no linkage enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string plan_code {
                get {
                    if (this.Isplan_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePlanEncounter.plan_codeColumn]));
                    }
                }
                set {
                    this[this.tablePlanEncounter.plan_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull-to-empty read as plan_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string plan_codeSystem {
                get {
                    if (this.Isplan_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePlanEncounter.plan_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tablePlanEncounter.plan_codeSystemColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns "" for a DBNull codeSystemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string plan_codeSystemName {
                get {
                    if (this.Isplan_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePlanEncounter.plan_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tablePlanEncounter.plan_codeSystemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Display text for the plan code, "" when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string plan_displayName {
                get {
                    if (this.Isplan_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePlanEncounter.plan_displayNameColumn]));
                    }
                }
                set {
                    this[this.tablePlanEncounter.plan_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// observatii is free text. It reads "" when unset, unlike
            /// ConsultSpecialistiSectionListRow.observatii, which throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observatii {
                get {
                    if (this.IsobservatiiNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePlanEncounter.observatiiColumn]));
                    }
                }
                set {
                    this[this.tablePlanEncounter.observatiiColumn] = value;
                }
            }
            
            /// <summary>
            /// dataStart is kept as text, so any string is accepted and returned as given, with no
            /// date handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dataStart {
                get {
                    if (this.IsdataStartNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePlanEncounter.dataStartColumn]));
                    }
                }
                set {
                    this[this.tablePlanEncounter.dataStartColumn] = value;
                }
            }
            
            /// <summary>
            /// datatEnd is also text and is not compared with dataStart, so the order of the two
            /// dates is not enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datatEnd {
                get {
                    if (this.IsdatatEndNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePlanEncounter.datatEndColumn]));
                    }
                }
                set {
                    this[this.tablePlanEncounter.datatEndColumn] = value;
                }
            }
            
            /// <summary>
            /// Tells a DBNull plan_code from an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isplan_codeNull() {
                return this.IsNull(this.tablePlanEncounter.plan_codeColumn);
            }
            
            /// <summary>
            /// Clears plan_code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setplan_codeNull() {
                this[this.tablePlanEncounter.plan_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for plan_codeSystem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isplan_codeSystemNull() {
                return this.IsNull(this.tablePlanEncounter.plan_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setplan_codeSystemNull() {
                this[this.tablePlanEncounter.plan_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for plan_codeSystemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isplan_codeSystemNameNull() {
                return this.IsNull(this.tablePlanEncounter.plan_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setplan_codeSystemNameNull() {
                this[this.tablePlanEncounter.plan_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for plan_displayName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isplan_displayNameNull() {
                return this.IsNull(this.tablePlanEncounter.plan_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setplan_displayNameNull() {
                this[this.tablePlanEncounter.plan_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether observatii was left unset rather than set to "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservatiiNull() {
                return this.IsNull(this.tablePlanEncounter.observatiiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservatiiNull() {
                this[this.tablePlanEncounter.observatiiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for dataStart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataStartNull() {
                return this.IsNull(this.tablePlanEncounter.dataStartColumn);
            }
            
            /// <summary>
            /// Clears dataStart, and the getter then returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataStartNull() {
                this[this.tablePlanEncounter.dataStartColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for datatEnd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatatEndNull() {
                return this.IsNull(this.tablePlanEncounter.datatEndColumn);
            }
            
            /// <summary>
            /// Clears datatEnd, and the getter then returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatatEndNull() {
                this[this.tablePlanEncounter.datatEndColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConsultSpecialistiSectionListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed ConsultSpecialistiSectionListDataTable cached at construction for all column
            /// lookups in this row.
            /// </summary>
            private ConsultSpecialistiSectionListDataTable tableConsultSpecialistiSectionList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsultSpecialistiSectionListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires this row's table to be a
                // ConsultSpecialistiSectionListDataTable.
                this.tableConsultSpecialistiSectionList = ((ConsultSpecialistiSectionListDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike PlanEncounterRow and the other rows with empty-string fallbacks, every getter
            /// in this class casts directly and throws on DBNull, so callers must test with the
            /// IsXNull methods first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spec_code {
                get {
                    // Casting DBNull.Value to string raises InvalidCastException, which triggers
                    // the rethrow below.
                    try {
                        return ((string)(this[this.tableConsultSpecialistiSectionList.spec_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the column and table named and the cast failure kept as
                        // the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'spec_code\' in table \'ConsultSpecialistiSectionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultSpecialistiSectionList.spec_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spec_codeSystem {
                get {
                    try {
                        return ((string)(this[this.tableConsultSpecialistiSectionList.spec_codeSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same rethrow as spec_code. The message is built from two literals that
                        // join into one sentence.
                        throw new global::System.Data.StrongTypingException("The value for column \'spec_codeSystem\' in table \'ConsultSpecialistiSectionList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultSpecialistiSectionList.spec_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spec_codeSystemName {
                get {
                    try {
                        return ((string)(this[this.tableConsultSpecialistiSectionList.spec_codeSystemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull spec_codeSystemName ends here as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'spec_codeSystemName\' in table \'ConsultSpecialistiSectionLis" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultSpecialistiSectionList.spec_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spec_displayName {
                get {
                    try {
                        return ((string)(this[this.tableConsultSpecialistiSectionList.spec_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull spec_displayName ends here as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'spec_displayName\' in table \'ConsultSpecialistiSectionList\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultSpecialistiSectionList.spec_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same property name as SocialHistoryRow.valueBL but with opposite null behaviour:
            /// here a DBNull cell throws instead of returning "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valueBL {
                get {
                    try {
                        return ((string)(this[this.tableConsultSpecialistiSectionList.valueBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valueBL\' in table \'ConsultSpecialistiSectionList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableConsultSpecialistiSectionList.valueBLColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull observatii here throws StrongTypingException, whereas
            /// PlanEncounterRow.observatii would return "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observatii {
                get {
                    try {
                        return ((string)(this[this.tableConsultSpecialistiSectionList.observatiiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observatii\' in table \'ConsultSpecialistiSectionList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultSpecialistiSectionList.observatiiColumn] = value;
                }
            }
            
            /// <summary>
            /// Call this before reading spec_code whenever the cell may be empty, because the
            /// getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspec_codeNull() {
                return this.IsNull(this.tableConsultSpecialistiSectionList.spec_codeColumn);
            }
            
            /// <summary>
            /// After this call, the spec_code getter throws until a string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspec_codeNull() {
                this[this.tableConsultSpecialistiSectionList.spec_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for spec_codeSystem reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspec_codeSystemNull() {
                return this.IsNull(this.tableConsultSpecialistiSectionList.spec_codeSystemColumn);
            }
            
            /// <summary>
            /// After this call, reading spec_codeSystem throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspec_codeSystemNull() {
                this[this.tableConsultSpecialistiSectionList.spec_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for spec_codeSystemName reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspec_codeSystemNameNull() {
                return this.IsNull(this.tableConsultSpecialistiSectionList.spec_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspec_codeSystemNameNull() {
                this[this.tableConsultSpecialistiSectionList.spec_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for spec_displayName reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspec_displayNameNull() {
                return this.IsNull(this.tableConsultSpecialistiSectionList.spec_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspec_displayNameNull() {
                this[this.tableConsultSpecialistiSectionList.spec_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for valueBL reads in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueBLNull() {
                return this.IsNull(this.tableConsultSpecialistiSectionList.valueBLColumn);
            }
            
            /// <summary>
            /// After this call, reading valueBL on this row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueBLNull() {
                this[this.tableConsultSpecialistiSectionList.valueBLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for observatii reads in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservatiiNull() {
                return this.IsNull(this.tableConsultSpecialistiSectionList.observatiiColumn);
            }
            
            /// <summary>
            /// After this call, reading observatii on this row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservatiiNull() {
                this[this.tableConsultSpecialistiSectionList.observatiiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HealthRiskGroupsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed HealthRiskGroupsDataTable cached at construction for every accessor below.
            /// </summary>
            private HealthRiskGroupsDataTable tableHealthRiskGroups;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HealthRiskGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException unless the row belongs to a
                // HealthRiskGroupsDataTable.
                this.tableHealthRiskGroups = ((HealthRiskGroupsDataTable)(this.Table));
            }
            
            /// <summary>
            /// The risk_ and health_ prefixes mark two separate sets of code, codeSystem,
            /// codeSystemName and displayName in one row. Each cell reads "" when DBNull, and
            /// nothing ties one set to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string risk_code {
                get {
                    if (this.Isrisk_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHealthRiskGroups.risk_codeColumn]));
                    }
                }
                set {
                    this[this.tableHealthRiskGroups.risk_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string risk_codeSystem {
                get {
                    if (this.Isrisk_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHealthRiskGroups.risk_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableHealthRiskGroups.risk_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string risk_codeSystemName {
                get {
                    if (this.Isrisk_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHealthRiskGroups.risk_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableHealthRiskGroups.risk_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string risk_displayName {
                get {
                    if (this.Isrisk_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHealthRiskGroups.risk_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableHealthRiskGroups.risk_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// First property of the health_ set, with the same empty-string-on-DBNull read as the
            /// risk_ set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string health_code {
                get {
                    if (this.Ishealth_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHealthRiskGroups.health_codeColumn]));
                    }
                }
                set {
                    this[this.tableHealthRiskGroups.health_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string health_codeSystem {
                get {
                    if (this.Ishealth_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHealthRiskGroups.health_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableHealthRiskGroups.health_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string health_codeSystemName {
                get {
                    if (this.Ishealth_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHealthRiskGroups.health_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableHealthRiskGroups.health_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string health_displayName {
                get {
                    if (this.Ishealth_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHealthRiskGroups.health_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableHealthRiskGroups.health_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Tells a DBNull risk_code from a stored empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrisk_codeNull() {
                return this.IsNull(this.tableHealthRiskGroups.risk_codeColumn);
            }
            
            /// <summary>
            /// Clears risk_code only. The other risk_ cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrisk_codeNull() {
                this[this.tableHealthRiskGroups.risk_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrisk_codeSystemNull() {
                return this.IsNull(this.tableHealthRiskGroups.risk_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrisk_codeSystemNull() {
                this[this.tableHealthRiskGroups.risk_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrisk_codeSystemNameNull() {
                return this.IsNull(this.tableHealthRiskGroups.risk_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrisk_codeSystemNameNull() {
                this[this.tableHealthRiskGroups.risk_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrisk_displayNameNull() {
                return this.IsNull(this.tableHealthRiskGroups.risk_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrisk_displayNameNull() {
                this[this.tableHealthRiskGroups.risk_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a DBNull health_code from a stored empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishealth_codeNull() {
                return this.IsNull(this.tableHealthRiskGroups.health_codeColumn);
            }
            
            /// <summary>
            /// Clears health_code only. The other health_ cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethealth_codeNull() {
                this[this.tableHealthRiskGroups.health_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishealth_codeSystemNull() {
                return this.IsNull(this.tableHealthRiskGroups.health_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethealth_codeSystemNull() {
                this[this.tableHealthRiskGroups.health_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishealth_codeSystemNameNull() {
                return this.IsNull(this.tableHealthRiskGroups.health_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethealth_codeSystemNameNull() {
                this[this.tableHealthRiskGroups.health_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for health_displayName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishealth_displayNameNull() {
                return this.IsNull(this.tableHealthRiskGroups.health_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethealth_displayNameNull() {
                this[this.tableHealthRiskGroups.health_displayNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExamenMaterninateRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for ExamenMaterninateRow. This partial declaration supplies
            /// the field and the constructor that fills it.
            /// </summary>
            private ExamenMaterninateDataTable tableExamenMaterninate;

            /// <summary>
            /// Takes the DataRowBuilder that System.Data passes in when the table creates a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExamenMaterninateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to ExamenMaterninateDataTable, which requires the
                // row to belong to a table of that type.
                this.tableExamenMaterninate = ((ExamenMaterninateDataTable)(this.Table));
            }
        }
    }
}
