namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DiagnosisSectionDataTable : global::System.Data.TypedTableBase<DiagnosisSectionRow> {
            
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columntitle;
            
            private global::System.Data.DataColumn columndiagnoseID;
            
            private global::System.Data.DataColumn columnvalue_code_code;
            
            private global::System.Data.DataColumn columnvalue_code_codeSystem;
            
            private global::System.Data.DataColumn columnvalue_code_codeSystemName;
            
            private global::System.Data.DataColumn columnvalue_code_displayName;
            
            private global::System.Data.DataColumn columneffectiveTime;
            
            private global::System.Data.DataColumn columntype_code;
            
            private global::System.Data.DataColumn columntype_codeSystem;
            
            private global::System.Data.DataColumn columntype_codeSystemName;
            
            private global::System.Data.DataColumn columntype_displayName;
            
            private global::System.Data.DataColumn columntargetSiteCode_code;
            
            private global::System.Data.DataColumn columntargetSiteCode_codeSystem;
            
            private global::System.Data.DataColumn columntargetSiteCode_codeSystemName;
            
            private global::System.Data.DataColumn columntargetSiteCode_displayName;
            
            private global::System.Data.DataColumn columnobservation_text;
            
            private global::System.Data.DataColumn columnseverity_code;
            
            private global::System.Data.DataColumn columnseverity_displayName;
            
            private global::System.Data.DataColumn columnadvice;
            
            private global::System.Data.DataColumn columnvalueED;
            
            private global::System.Data.DataColumn columnnewCase_code;
            
            private global::System.Data.DataColumn columnnewCase_codeSystem;
            
            private global::System.Data.DataColumn columnnewCase_codeSystemName;
            
            private global::System.Data.DataColumn columnnewCase_displayName;
            
            private global::System.Data.DataColumn columneffectiveTime_Low;
            
            private global::System.Data.DataColumn columneffectiveTime_High;
            
            private global::System.Data.DataColumn columnscutireSport;
            
            private global::System.Data.DataColumn columndataControlSpec;
            
            private global::System.Data.DataColumn columnONCstadiu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnosisSectionDataTable() {
                this.TableName = "DiagnosisSection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiagnosisSectionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DiagnosisSectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cda_idColumn {
                get {
                    return this.columncda_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn titleColumn {
                get {
                    return this.columntitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diagnoseIDColumn {
                get {
                    return this.columndiagnoseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn value_code_codeColumn {
                get {
                    return this.columnvalue_code_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn value_code_codeSystemColumn {
                get {
                    return this.columnvalue_code_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn value_code_codeSystemNameColumn {
                get {
                    return this.columnvalue_code_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn value_code_displayNameColumn {
                get {
                    return this.columnvalue_code_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn effectiveTimeColumn {
                get {
                    return this.columneffectiveTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn type_codeColumn {
                get {
                    return this.columntype_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn type_codeSystemColumn {
                get {
                    return this.columntype_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn type_codeSystemNameColumn {
                get {
                    return this.columntype_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn type_displayNameColumn {
                get {
                    return this.columntype_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targetSiteCode_codeColumn {
                get {
                    return this.columntargetSiteCode_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targetSiteCode_codeSystemColumn {
                get {
                    return this.columntargetSiteCode_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targetSiteCode_codeSystemNameColumn {
                get {
                    return this.columntargetSiteCode_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targetSiteCode_displayNameColumn {
                get {
                    return this.columntargetSiteCode_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn observation_textColumn {
                get {
                    return this.columnobservation_text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn severity_codeColumn {
                get {
                    return this.columnseverity_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn severity_displayNameColumn {
                get {
                    return this.columnseverity_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adviceColumn {
                get {
                    return this.columnadvice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueEDColumn {
                get {
                    return this.columnvalueED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn newCase_codeColumn {
                get {
                    return this.columnnewCase_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn newCase_codeSystemColumn {
                get {
                    return this.columnnewCase_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn newCase_codeSystemNameColumn {
                get {
                    return this.columnnewCase_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn newCase_displayNameColumn {
                get {
                    return this.columnnewCase_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn effectiveTime_LowColumn {
                get {
                    return this.columneffectiveTime_Low;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn effectiveTime_HighColumn {
                get {
                    return this.columneffectiveTime_High;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scutireSportColumn {
                get {
                    return this.columnscutireSport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataControlSpecColumn {
                get {
                    return this.columndataControlSpec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ONCstadiuColumn {
                get {
                    return this.columnONCstadiu;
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
            public DiagnosisSectionRow this[int index] {
                get {
                    return ((DiagnosisSectionRow)(this.Rows[index]));
                }
            }
            
            public event DiagnosisSectionRowChangeEventHandler DiagnosisSectionRowChanging;
            
            public event DiagnosisSectionRowChangeEventHandler DiagnosisSectionRowChanged;
            
            public event DiagnosisSectionRowChangeEventHandler DiagnosisSectionRowDeleting;
            
            public event DiagnosisSectionRowChangeEventHandler DiagnosisSectionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiagnosisSectionRow(DiagnosisSectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnosisSectionRow AddDiagnosisSectionRow(string cda_id, bool selected, string title, string diagnoseID, string value_code_code, string value_code_codeSystem, string value_code_codeSystemName, string value_code_displayName, string effectiveTime, string type_code, string type_codeSystem, string type_codeSystemName, string type_displayName, string targetSiteCode_code, string targetSiteCode_codeSystem, string targetSiteCode_codeSystemName, string targetSiteCode_displayName, string observation_text, string severity_code, string severity_displayName, string advice, string valueED, string newCase_code, string newCase_codeSystem, string newCase_codeSystemName, string newCase_displayName, string effectiveTime_Low, string effectiveTime_High, string scutireSport, string dataControlSpec, string ONCstadiu) {
                DiagnosisSectionRow rowDiagnosisSectionRow = ((DiagnosisSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        title,
                        diagnoseID,
                        value_code_code,
                        value_code_codeSystem,
                        value_code_codeSystemName,
                        value_code_displayName,
                        effectiveTime,
                        type_code,
                        type_codeSystem,
                        type_codeSystemName,
                        type_displayName,
                        targetSiteCode_code,
                        targetSiteCode_codeSystem,
                        targetSiteCode_codeSystemName,
                        targetSiteCode_displayName,
                        observation_text,
                        severity_code,
                        severity_displayName,
                        advice,
                        valueED,
                        newCase_code,
                        newCase_codeSystem,
                        newCase_codeSystemName,
                        newCase_displayName,
                        effectiveTime_Low,
                        effectiveTime_High,
                        scutireSport,
                        dataControlSpec,
                        ONCstadiu};
                rowDiagnosisSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiagnosisSectionRow);
                return rowDiagnosisSectionRow;
            }
            
            /// <summary>
            ///Cloneaza structura a tabel, incluzand toate DataRelation-urile si constrangeri.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiagnosisSectionDataTable cln = ((DiagnosisSectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiagnosisSectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columntitle = base.Columns["title"];
                this.columndiagnoseID = base.Columns["diagnoseID"];
                this.columnvalue_code_code = base.Columns["value_code_code"];
                this.columnvalue_code_codeSystem = base.Columns["value_code_codeSystem"];
                this.columnvalue_code_codeSystemName = base.Columns["value_code_codeSystemName"];
                this.columnvalue_code_displayName = base.Columns["value_code_displayName"];
                this.columneffectiveTime = base.Columns["effectiveTime"];
                this.columntype_code = base.Columns["type_code"];
                this.columntype_codeSystem = base.Columns["type_codeSystem"];
                this.columntype_codeSystemName = base.Columns["type_codeSystemName"];
                this.columntype_displayName = base.Columns["type_displayName"];
                this.columntargetSiteCode_code = base.Columns["targetSiteCode_code"];
                this.columntargetSiteCode_codeSystem = base.Columns["targetSiteCode_codeSystem"];
                this.columntargetSiteCode_codeSystemName = base.Columns["targetSiteCode_codeSystemName"];
                this.columntargetSiteCode_displayName = base.Columns["targetSiteCode_displayName"];
                this.columnobservation_text = base.Columns["observation_text"];
                this.columnseverity_code = base.Columns["severity_code"];
                this.columnseverity_displayName = base.Columns["severity_displayName"];
                this.columnadvice = base.Columns["advice"];
                this.columnvalueED = base.Columns["valueED"];
                this.columnnewCase_code = base.Columns["newCase_code"];
                this.columnnewCase_codeSystem = base.Columns["newCase_codeSystem"];
                this.columnnewCase_codeSystemName = base.Columns["newCase_codeSystemName"];
                this.columnnewCase_displayName = base.Columns["newCase_displayName"];
                this.columneffectiveTime_Low = base.Columns["effectiveTime_Low"];
                this.columneffectiveTime_High = base.Columns["effectiveTime_High"];
                this.columnscutireSport = base.Columns["scutireSport"];
                this.columndataControlSpec = base.Columns["dataControlSpec"];
                this.columnONCstadiu = base.Columns["ONCstadiu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columndiagnoseID = new global::System.Data.DataColumn("diagnoseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagnoseID);
                this.columnvalue_code_code = new global::System.Data.DataColumn("value_code_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue_code_code);
                this.columnvalue_code_codeSystem = new global::System.Data.DataColumn("value_code_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue_code_codeSystem);
                this.columnvalue_code_codeSystemName = new global::System.Data.DataColumn("value_code_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue_code_codeSystemName);
                this.columnvalue_code_displayName = new global::System.Data.DataColumn("value_code_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue_code_displayName);
                this.columneffectiveTime = new global::System.Data.DataColumn("effectiveTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectiveTime);
                this.columntype_code = new global::System.Data.DataColumn("type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_code);
                this.columntype_codeSystem = new global::System.Data.DataColumn("type_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_codeSystem);
                this.columntype_codeSystemName = new global::System.Data.DataColumn("type_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_codeSystemName);
                this.columntype_displayName = new global::System.Data.DataColumn("type_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_displayName);
                this.columntargetSiteCode_code = new global::System.Data.DataColumn("targetSiteCode_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntargetSiteCode_code);
                this.columntargetSiteCode_codeSystem = new global::System.Data.DataColumn("targetSiteCode_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntargetSiteCode_codeSystem);
                this.columntargetSiteCode_codeSystemName = new global::System.Data.DataColumn("targetSiteCode_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntargetSiteCode_codeSystemName);
                this.columntargetSiteCode_displayName = new global::System.Data.DataColumn("targetSiteCode_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntargetSiteCode_displayName);
                this.columnobservation_text = new global::System.Data.DataColumn("observation_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservation_text);
                this.columnseverity_code = new global::System.Data.DataColumn("severity_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseverity_code);
                this.columnseverity_displayName = new global::System.Data.DataColumn("severity_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseverity_displayName);
                this.columnadvice = new global::System.Data.DataColumn("advice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadvice);
                this.columnvalueED = new global::System.Data.DataColumn("valueED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalueED);
                this.columnnewCase_code = new global::System.Data.DataColumn("newCase_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewCase_code);
                this.columnnewCase_codeSystem = new global::System.Data.DataColumn("newCase_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewCase_codeSystem);
                this.columnnewCase_codeSystemName = new global::System.Data.DataColumn("newCase_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewCase_codeSystemName);
                this.columnnewCase_displayName = new global::System.Data.DataColumn("newCase_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewCase_displayName);
                this.columneffectiveTime_Low = new global::System.Data.DataColumn("effectiveTime_Low", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectiveTime_Low);
                this.columneffectiveTime_High = new global::System.Data.DataColumn("effectiveTime_High", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectiveTime_High);
                this.columnscutireSport = new global::System.Data.DataColumn("scutireSport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscutireSport);
                this.columndataControlSpec = new global::System.Data.DataColumn("dataControlSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataControlSpec);
                this.columnONCstadiu = new global::System.Data.DataColumn("ONCstadiu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONCstadiu);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnosisSectionRow NewDiagnosisSectionRow() {
                return ((DiagnosisSectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiagnosisSectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiagnosisSectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DiagnosisSectionRowChanged != null)) {
                    this.DiagnosisSectionRowChanged(this, new DiagnosisSectionRowChangeEvent(((DiagnosisSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DiagnosisSectionRowChanging != null)) {
                    this.DiagnosisSectionRowChanging(this, new DiagnosisSectionRowChangeEvent(((DiagnosisSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DiagnosisSectionRowDeleted != null)) {
                    this.DiagnosisSectionRowDeleted(this, new DiagnosisSectionRowChangeEvent(((DiagnosisSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DiagnosisSectionRowDeleting != null)) {
                    this.DiagnosisSectionRowDeleting(this, new DiagnosisSectionRowChangeEvent(((DiagnosisSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDiagnosisSectionRow(DiagnosisSectionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class ClinicalHistorySectionDataTable : global::System.Data.TypedTableBase<ClinicalHistorySectionRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CdaDs ds = new CdaDs();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ClinicalHistorySectionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
