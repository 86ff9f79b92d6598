/*
 * Defines two typed DataTables inside the CdaDs data set: BillingSectionDataTable for billing rows
 * and ClinicalHistorySectionDataTable for diagnosis and history rows. InitClass builds each
 * table's columns in a fixed order and InitVars rebinds the column fields by name, so the typed
 * accessors and the positional row builder rely on that order and on those names. Row creation
 * goes through NewRow and the NewRowFromBuilder override, so every row has the typed row class.
 * Each table forwards row change and delete notifications to its own typed events.
 * BillingSectionDataTable also publishes an XML schema type that adds the data set's schema to a
 * schema set at most once per matching written form.
 */
namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    using System;
    
    
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class BillingSectionDataTable : global::System.Data.TypedTableBase<BillingSectionRow> {
            
            /// <summary>
            /// Builds the 24 billing columns in the order they will appear in the table. All of
            /// them are strings except "selected", which is a bool. Every column uses
            /// MappingType.Element, so each value is written to XML as a child element rather than
            /// as an attribute. Any code that fills rows by position depends on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columncontract_id = new global::System.Data.DataColumn("contract_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontract_id);
                // Column names that contain dots cannot be used as C# identifiers as they stand.
                // The two extended properties keep a link between the dotted column name and the
                // underscore-based field that holds the column.
                this._columnassignedEntity_id_extension = new global::System.Data.DataColumn("assignedEntity.id.extension", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnassignedEntity_id_extension.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnassignedEntity_id_extension");
                this._columnassignedEntity_id_extension.ExtendedProperties.Add("Generator_UserColumnName", "assignedEntity.id.extension");
                base.Columns.Add(this._columnassignedEntity_id_extension);
                this._columnassignedEntity_id_root = new global::System.Data.DataColumn("assignedEntity.id.root", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnassignedEntity_id_root.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnassignedEntity_id_root");
                this._columnassignedEntity_id_root.ExtendedProperties.Add("Generator_UserColumnName", "assignedEntity.id.root");
                base.Columns.Add(this._columnassignedEntity_id_root);
                this.columnpaymentTo = new global::System.Data.DataColumn("paymentTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaymentTo);
                this.columnpayingEntityName = new global::System.Data.DataColumn("payingEntityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayingEntityName);
                this.columnparticipantName_givenName = new global::System.Data.DataColumn("participantName_givenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparticipantName_givenName);
                // This group of participantRole columns mixes a dot and underscores in each name.
                // The extended properties record the same name mapping as the assignedEntity
                // columns above.
                this._columnparticipantRole_code_code = new global::System.Data.DataColumn("participantRole.code_code", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnparticipantRole_code_code.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnparticipantRole_code_code");
                this._columnparticipantRole_code_code.ExtendedProperties.Add("Generator_UserColumnName", "participantRole.code_code");
                base.Columns.Add(this._columnparticipantRole_code_code);
                this._columnparticipantRole_code_displayName = new global::System.Data.DataColumn("participantRole.code_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnparticipantRole_code_displayName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnparticipantRole_code_displayName");
                this._columnparticipantRole_code_displayName.ExtendedProperties.Add("Generator_UserColumnName", "participantRole.code_displayName");
                base.Columns.Add(this._columnparticipantRole_code_displayName);
                this._columnparticipantRole_code_codeSystem = new global::System.Data.DataColumn("participantRole.code_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnparticipantRole_code_codeSystem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnparticipantRole_code_codeSystem");
                this._columnparticipantRole_code_codeSystem.ExtendedProperties.Add("Generator_UserColumnName", "participantRole.code_codeSystem");
                base.Columns.Add(this._columnparticipantRole_code_codeSystem);
                this._columnparticipantRole_code_codeSystemName = new global::System.Data.DataColumn("participantRole.code_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnparticipantRole_code_codeSystemName.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnparticipantRole_code_codeSystemName");
                this._columnparticipantRole_code_codeSystemName.ExtendedProperties.Add("Generator_UserColumnName", "participantRole.code_codeSystemName");
                base.Columns.Add(this._columnparticipantRole_code_codeSystemName);
                // contract_name is added here, after the participantRole columns, not next to
                // contract_id. Its index follows that position.
                this.columncontract_name = new global::System.Data.DataColumn("contract_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontract_name);
                this.columnparticipantName_familyName = new global::System.Data.DataColumn("participantName_familyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparticipantName_familyName);
                this.columninsuranceType_code = new global::System.Data.DataColumn("insuranceType_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninsuranceType_code);
                this.columninsuranceType_displayName = new global::System.Data.DataColumn("insuranceType_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninsuranceType_displayName);
                this.columnPNS_code = new global::System.Data.DataColumn("PNS_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNS_code);
                this.columnPNS_displayName = new global::System.Data.DataColumn("PNS_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNS_displayName);
                this.columnservicePackage_code = new global::System.Data.DataColumn("servicePackage_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservicePackage_code);
                this.columnservicePackage_displayName = new global::System.Data.DataColumn("servicePackage_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservicePackage_displayName);
                this.columncas_code = new global::System.Data.DataColumn("cas_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_code);
                this.columncas_codeSystem = new global::System.Data.DataColumn("cas_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_codeSystem);
                this.columncas_codeSystemName = new global::System.Data.DataColumn("cas_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_codeSystemName);
                this.columncas_displayName = new global::System.Data.DataColumn("cas_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_displayName);
                // A new row starts with cda_id set to an empty string and selected set to true.
                // Every other column starts as DBNull. For example, NewBillingSectionRow()
                // followed by reading selected gives true with nothing assigned.
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = true;
            }

            /// <summary>
            /// Returns a detached row that has the table's schema and defaults but is not yet in
            /// Rows. The caller has to add it before it takes part in queries or change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingSectionRow NewBillingSectionRow() {
                return ((BillingSectionRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this hook, so every row this table creates is a BillingSectionRow. That
            /// is why the casts in NewBillingSectionRow and in the change handlers succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillingSectionRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the DataTable machinery, so that arrays and rows it
            /// builds internally match the rows made by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillingSectionRow);
            }

            /// <summary>
            /// Runs the base handler first, which raises the untyped RowChanged event, and then
            /// raises the typed event with the row cast to BillingSectionRow. When there are no
            /// subscribers, only the base event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillingSectionRowChanged != null)) {
                    this.BillingSectionRowChanged((this), new BillingSectionRowChangeEvent(((BillingSectionRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a change is committed, base event first and then the typed one. An
            /// exception thrown by a handler propagates out of the edit that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillingSectionRowChanging != null)) {
                    this.BillingSectionRowChanging((this), new BillingSectionRowChangeEvent(((BillingSectionRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is marked deleted. The row's current values are no longer
            /// readable at that point, so handlers should only inspect its state or its original
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillingSectionRowDeleted != null)) {
                    this.BillingSectionRowDeleted((this), new BillingSectionRowChangeEvent(((BillingSectionRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is deleted, while its values can still be read. The base event
            /// runs first, as in the other handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillingSectionRowDeleting != null)) {
                    this.BillingSectionRowDeleting((this), new BillingSectionRowChangeEvent(((BillingSectionRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts that change at once. The row
            /// leaves the table outright instead of staying behind as a Deleted row, so a later
            /// GetChanges or adapter update will not see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBillingSectionRow(BillingSectionRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Gives XML serialization a complex type for this table. The type contains any XML
            /// Schema content followed by diffgram content, plus fixed attributes that name the
            /// data set namespace and the table type. As a side effect it registers the data set's
            /// own schema in xs unless a matching schema is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh CdaDs is built only to read its Namespace and its serializable schema.
                // No rows are involved.
                CdaDs ds = new CdaDs();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Matches zero to unbounded elements from the XML Schema namespace;
                // decimal.MaxValue is how XmlSchemaAny expresses "unbounded". With Lax processing,
                // elements are validated only when a definition for them is available.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Requires at least one element from the diffgram namespace. That element carries
                // the table's row data, and leaving MaxOccurs unset keeps its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed "namespace" attribute ties the type to the data set's XML namespace.
                // The "tableTypeName" attribute set just below names the typed table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BillingSectionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema set is checked only for schemas that share the data set's target
                // namespace. If none share it, the schema is simply added below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // The data set schema goes into s1 once, and each candidate schema is written
                    // into s2 in turn so their serialized bytes can be compared.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs under the same target namespace. Once the
                        // comparison below reaches the end of s1, the method returns without
                        // adding anything, so repeated calls with the same set do not register the
                        // schema twice.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate. Resetting its length drops the
                            // bytes of the previous schema before the next write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A byte scan is done only when the two written forms have the same
                            // length. Candidates of any other length are skipped at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together until s1 is exhausted or a read
                                // pair differs. The loop body is empty because all the work
                                // happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No schema under this namespace passed the comparison, so the data set schema is
                // added, and the type is returned either way.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class ClinicalHistorySectionDataTable : global::System.Data.TypedTableBase<ClinicalHistorySectionRow> {
            
            /// <summary>
            /// These column fields are set by InitClass when a table is built from scratch, and by
            /// InitVars when the columns already exist after cloning or deserialization. The typed
            /// accessor properties return them.
            /// </summary>
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columndiag_code;
            
            private global::System.Data.DataColumn columndiag_codeSystem;
            
            private global::System.Data.DataColumn columndiag_codeSystemName;
            
            private global::System.Data.DataColumn columndiag_displayName;
            
            /// <summary>
            /// date1 and date2 are plain string columns. No date parsing or validation happens in
            /// this table.
            /// </summary>
            private global::System.Data.DataColumn columndate1;
            
            private global::System.Data.DataColumn columndate2;
            
            private global::System.Data.DataColumn columnbodyArea;
            
            private global::System.Data.DataColumn columnareaPart;
            
            private global::System.Data.DataColumn columnobservation;
            
            private global::System.Data.DataColumn columnqualifier_code;
            
            private global::System.Data.DataColumn columndiagnosticType_displayName;
            
            /// <summary>
            /// Builds an empty table named "ClinicalHistorySection". InitClass runs between
            /// BeginInit and EndInit so that the column additions are treated as one
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicalHistorySectionDataTable() {
                this.TableName = "ClinicalHistorySection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but adds no columns and no rows.
            /// CaseSensitive, Locale and Namespace are copied only where the source differs from
            /// its data set, so otherwise the new table takes the values of the data set it joins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClinicalHistorySectionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, "en-US" on both the
                // table and the data set counts as equal, and the Locale is then not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, with no comparison against
                // the data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// During deserialization the base constructor restores the columns and rows. InitVars
            /// then binds the typed fields to those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ClinicalHistorySectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each accessor returns the column field as it stands. It returns null if InitVars ran
            /// on a table that has no column with the matching name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cda_idColumn {
                get {
                    return this.columncda_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag_codeColumn {
                get {
                    return this.columndiag_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag_codeSystemColumn {
                get {
                    return this.columndiag_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag_codeSystemNameColumn {
                get {
                    return this.columndiag_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag_displayNameColumn {
                get {
                    return this.columndiag_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date1Column {
                get {
                    return this.columndate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date2Column {
                get {
                    return this.columndate2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bodyAreaColumn {
                get {
                    return this.columnbodyArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn areaPartColumn {
                get {
                    return this.columnareaPart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn observationColumn {
                get {
                    return this.columnobservation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qualifier_codeColumn {
                get {
                    return this.columnqualifier_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diagnosticType_displayNameColumn {
                get {
                    return this.columndiagnosticType_displayName;
                }
            }
            
            /// <summary>
            /// Returns the number of rows in Rows, including rows marked Deleted. The attribute
            /// hides this property from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed class. An index outside 0 to
            /// Count-1 causes Rows to throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicalHistorySectionRow this[int index] {
                get {
                    return ((ClinicalHistorySectionRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, after the matching
            /// untyped base events.
            /// </summary>
            public event ClinicalHistorySectionRowChangeEventHandler ClinicalHistorySectionRowChanging;
            
            public event ClinicalHistorySectionRowChangeEventHandler ClinicalHistorySectionRowChanged;

            public event ClinicalHistorySectionRowChangeEventHandler ClinicalHistorySectionRowDeleting;
            
            public event ClinicalHistorySectionRowChangeEventHandler ClinicalHistorySectionRowDeleted;
            
            /// <summary>
            /// Adds a row that was already created with NewClinicalHistorySectionRow. Adding a row
            /// that belongs to another table, or one already in this table, makes Rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddClinicalHistorySectionRow(ClinicalHistorySectionRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills all 12 columns from the arguments and adds it to Rows in one
            /// step. It returns the row that was added, so the caller can go on editing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicalHistorySectionRow AddClinicalHistorySectionRow(string cda_id, string diag_code, string diag_codeSystem, string diag_codeSystemName, string diag_displayName, string date1, string date2, string bodyArea, string areaPart, string observation, string qualifier_code, string diagnosticType_displayName) {
                ClinicalHistorySectionRow rowClinicalHistorySectionRow = ((ClinicalHistorySectionRow)(this.NewRow()));
                // The array is assigned by position, so its order must match the column order in
                // InitClass, from cda_id through diagnosticType_displayName. Reordering either one
                // would put values into the wrong columns.
                object[] columnValuesArray = new object[] {
                        cda_id,
                        diag_code,
                        diag_codeSystem,
                        diag_codeSystemName,
                        diag_displayName,
                        date1,
                        date2,
                        bodyArea,
                        areaPart,
                        observation,
                        qualifier_code,
                        diagnosticType_displayName};
                // Setting ItemArray writes every column of the detached row before it joins the
                // table.
                rowClinicalHistorySectionRow.ItemArray = columnValuesArray;
                // Adding the row raises the change events, so handlers see a row whose values are
                // all already set.
                this.Rows.Add(rowClinicalHistorySectionRow);
                return rowClinicalHistorySectionRow;
            }
            
            /// <summary>
            /// The base Clone copies the schema into an instance from CreateInstance. InitVars then
            /// points the column fields at the clone's own columns, so the clone's accessors do not
            /// return the source table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ClinicalHistorySectionDataTable cln = ((ClinicalHistorySectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable operations such as Clone and Copy produce this typed class instead of
            /// a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ClinicalHistorySectionDataTable();
            }
            
            /// <summary>
            /// Looks up each column by its exact name in the existing Columns collection. This is
            /// the counterpart of InitClass for tables whose columns are already in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A name lookup that finds no column yields null, so renaming a column in
                // InitClass without updating it here would leave the matching accessor null.
                this.columncda_id = base.Columns["cda_id"];
                this.columndiag_code = base.Columns["diag_code"];
                this.columndiag_codeSystem = base.Columns["diag_codeSystem"];
                this.columndiag_codeSystemName = base.Columns["diag_codeSystemName"];
                this.columndiag_displayName = base.Columns["diag_displayName"];
                this.columndate1 = base.Columns["date1"];
                this.columndate2 = base.Columns["date2"];
                this.columnbodyArea = base.Columns["bodyArea"];
                this.columnareaPart = base.Columns["areaPart"];
                this.columnobservation = base.Columns["observation"];
                this.columnqualifier_code = base.Columns["qualifier_code"];
                this.columndiagnosticType_displayName = base.Columns["diagnosticType_displayName"];
            }
            
            /// <summary>
            /// Builds the 12 clinical history columns, all strings and all written to XML as
            /// elements. Their order defines the positions used by AddClinicalHistorySectionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columndiag_code = new global::System.Data.DataColumn("diag_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag_code);
                this.columndiag_codeSystem = new global::System.Data.DataColumn("diag_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag_codeSystem);
                this.columndiag_codeSystemName = new global::System.Data.DataColumn("diag_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag_codeSystemName);
                this.columndiag_displayName = new global::System.Data.DataColumn("diag_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag_displayName);
                this.columndate1 = new global::System.Data.DataColumn("date1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate1);
                this.columndate2 = new global::System.Data.DataColumn("date2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate2);
                this.columnbodyArea = new global::System.Data.DataColumn("bodyArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbodyArea);
                this.columnareaPart = new global::System.Data.DataColumn("areaPart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnareaPart);
                this.columnobservation = new global::System.Data.DataColumn("observation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservation);
                this.columnqualifier_code = new global::System.Data.DataColumn("qualifier_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqualifier_code);
                this.columndiagnosticType_displayName = new global::System.Data.DataColumn("diagnosticType_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagnosticType_displayName);
                // cda_id is the only column with a default, an empty string. The other columns
                // start as DBNull until they are assigned.
                this.columncda_id.DefaultValue = "";
            }
            
            /// <summary>
            /// Returns a detached typed row with this table's schema and the cda_id default. It
            /// joins the table only when it is passed to AddClinicalHistorySectionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicalHistorySectionRow NewClinicalHistorySectionRow() {
                return ((ClinicalHistorySectionRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow uses this hook to build rows, which keeps every row a
            /// ClinicalHistorySectionRow and the casts in this class valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClinicalHistorySectionRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the DataTable base so that the row arrays it builds
            /// internally have the right element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClinicalHistorySectionRow);
            }
            
            /// <summary>
            /// Raises the typed changed event after the base RowChanged event, passing the cast row
            /// and the action, for example Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClinicalHistorySectionRowChanged != null)) {
                    this.ClinicalHistorySectionRowChanged(this, new ClinicalHistorySectionRowChangeEvent(((ClinicalHistorySectionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is applied, base event first. An exception thrown by any
            /// handler propagates out of the edit that caused it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClinicalHistorySectionRowChanging != null)) {
                    this.ClinicalHistorySectionRowChanging(this, new ClinicalHistorySectionRowChangeEvent(((ClinicalHistorySectionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row is marked deleted, when only its original version can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClinicalHistorySectionRowDeleted != null)) {
                    this.ClinicalHistorySectionRowDeleted(this, new ClinicalHistorySectionRowChangeEvent(((ClinicalHistorySectionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, so handlers can still read the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClinicalHistorySectionRowDeleting != null)) {
                    this.ClinicalHistorySectionRowDeleting(this, new ClinicalHistorySectionRowChangeEvent(((ClinicalHistorySectionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once. The row is gone from
            /// the table rather than left as Deleted, so it is not reported by later change
            /// tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveClinicalHistorySectionRow(ClinicalHistorySectionRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
