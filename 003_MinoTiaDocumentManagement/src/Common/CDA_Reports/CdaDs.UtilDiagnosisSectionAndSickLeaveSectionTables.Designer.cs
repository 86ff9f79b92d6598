namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    using System.Xml.Serialization;
    
    public partial class CdaDs : System.Data.DataSet {
        public partial class UtilDiagnosisSectionDataTable : global::System.Data.TypedTableBase<UtilDiagnosisSectionRow> {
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
                attribute2.FixedValue = "UtilDiagnosisSectionDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SickLeaveSectionDataTable : global::System.Data.TypedTableBase<SickLeaveSectionRow> {
            
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columnseries_number;
            
            private global::System.Data.DataColumn columncompensation_code;
            
            private global::System.Data.DataColumn columncompensation_displayName;
            
            private global::System.Data.DataColumn columndateStart;
            
            private global::System.Data.DataColumn columndateEnd;
            
            private global::System.Data.DataColumn columnissueDate;
            
            private global::System.Data.DataColumn columnemergency_code;
            
            private global::System.Data.DataColumn columnemergency_displayName;
            
            private global::System.Data.DataColumn columnpreviousSeries;
            
            private global::System.Data.DataColumn columnpreviousNumber;
            
            private global::System.Data.DataColumn columnintDiagnosticID;
            
            private global::System.Data.DataColumn columnintDiagnostic_Code;
            
            private global::System.Data.DataColumn columnintDiagnostic_displayName;
            
            private global::System.Data.DataColumn columnextDiagnosticID;
            
            private global::System.Data.DataColumn columnextDiagnostic_Code;
            
            private global::System.Data.DataColumn columnextDiagnostic_displayName;
            
            private global::System.Data.DataColumn columncontagiousIllnessID;
            
            private global::System.Data.DataColumn columncontagiousIllness_code;
            
            private global::System.Data.DataColumn columncontagiousIllness_displayName;
            
            private global::System.Data.DataColumn columnextDateStart;
            
            private global::System.Data.DataColumn columnextDateEnd;
            
            private global::System.Data.DataColumn columnextIssueDate;
            
            private global::System.Data.DataColumn columnextDiagnostic_severityCode;
            
            private global::System.Data.DataColumn columnintDiagnostic_severityCode;
            
            private global::System.Data.DataColumn columnambulatorySection;
            
            private global::System.Data.DataColumn columnsickLeaveType_code;
            
            private global::System.Data.DataColumn columnsickLeaveType_displayName;
            
            private global::System.Data.DataColumn columnambDays;

            private global::System.Data.DataColumn columnextDays;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveSectionDataTable() : 
                    this(false) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveSectionDataTable(bool initExpressions) {
                this.TableName = "SickLeaveSection";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeaveSectionDataTable(global::System.Data.DataTable table) {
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
            protected SickLeaveSectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn seriesColumn {
                get {
                    return this.columnseries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn series_numberColumn {
                get {
                    return this.columnseries_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compensation_codeColumn {
                get {
                    return this.columncompensation_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compensation_displayNameColumn {
                get {
                    return this.columncompensation_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateStartColumn {
                get {
                    return this.columndateStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateEndColumn {
                get {
                    return this.columndateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn issueDateColumn {
                get {
                    return this.columnissueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emergency_codeColumn {
                get {
                    return this.columnemergency_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emergency_displayNameColumn {
                get {
                    return this.columnemergency_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn previousSeriesColumn {
                get {
                    return this.columnpreviousSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn previousNumberColumn {
                get {
                    return this.columnpreviousNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDiagnosticIDColumn {
                get {
                    return this.columnintDiagnosticID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDiagnostic_CodeColumn {
                get {
                    return this.columnintDiagnostic_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDiagnostic_displayNameColumn {
                get {
                    return this.columnintDiagnostic_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn extDiagnosticIDColumn {
                get {
                    return this.columnextDiagnosticID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn extDiagnostic_CodeColumn {
                get {
                    return this.columnextDiagnostic_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn extDiagnostic_displayNameColumn {
                get {
                    return this.columnextDiagnostic_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contagiousIllnessIDColumn {
                get {
                    return this.columncontagiousIllnessID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contagiousIllness_codeColumn {
                get {
                    return this.columncontagiousIllness_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contagiousIllness_displayNameColumn {
                get {
                    return this.columncontagiousIllness_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn extDateStartColumn {
                get {
                    return this.columnextDateStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn extDateEndColumn {
                get {
                    return this.columnextDateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn extIssueDateColumn {
                get {
                    return this.columnextIssueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn extDiagnostic_severityCodeColumn {
                get {
                    return this.columnextDiagnostic_severityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDiagnostic_severityCodeColumn {
                get {
                    return this.columnintDiagnostic_severityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ambulatorySectionColumn {
                get {
                    return this.columnambulatorySection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sickLeaveType_codeColumn {
                get {
                    return this.columnsickLeaveType_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sickLeaveType_displayNameColumn {
                get {
                    return this.columnsickLeaveType_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ambDaysColumn {
                get {
                    return this.columnambDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn extDaysColumn {
                get {
                    return this.columnextDays;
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
            public SickLeaveSectionRow this[int index] {
                get {
                    return ((SickLeaveSectionRow)(this.Rows[index]));
                }
            }
            
            public event SickLeaveSectionRowChangeEventHandler SickLeaveSectionRowChanging;
            
            public event SickLeaveSectionRowChangeEventHandler SickLeaveSectionRowChanged;
            
            public event SickLeaveSectionRowChangeEventHandler SickLeaveSectionRowDeleting;
            
            public event SickLeaveSectionRowChangeEventHandler SickLeaveSectionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSickLeaveSectionRow(SickLeaveSectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveSectionRow AddSickLeaveSectionRow(
                        string cda_id, 
                        bool selected, 
                        string series, 
                        string number, 
                        string series_number, 
                        string compensation_code, 
                        string compensation_displayName, 
                        string dateStart, 
                        string dateEnd, 
                        string issueDate, 
                        string emergency_code, 
                        string emergency_displayName, 
                        string previousSeries, 
                        string previousNumber, 
                        string intDiagnosticID, 
                        string intDiagnostic_Code, 
                        string intDiagnostic_displayName, 
                        string extDiagnosticID, 
                        string extDiagnostic_Code, 
                        string extDiagnostic_displayName, 
                        string contagiousIllnessID, 
                        string contagiousIllness_code, 
                        string contagiousIllness_displayName, 
                        string extDateStart, 
                        string extDateEnd, 
                        string extIssueDate, 
                        string extDiagnostic_severityCode, 
                        string intDiagnostic_severityCode, 
                        string ambulatorySection, 
                        string sickLeaveType_code, 
                        string sickLeaveType_displayName, 
                        string ambDays,
                        string extDays) {
                SickLeaveSectionRow rowSickLeaveSectionRow = ((SickLeaveSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        series,
                        number,
                        series_number,
                        compensation_code,
                        compensation_displayName,
                        dateStart,
                        dateEnd,
                        issueDate,
                        emergency_code,
                        emergency_displayName,
                        previousSeries,
                        previousNumber,
                        intDiagnosticID,
                        intDiagnostic_Code,
                        intDiagnostic_displayName,
                        extDiagnosticID,
                        extDiagnostic_Code,
                        extDiagnostic_displayName,
                        contagiousIllnessID,
                        contagiousIllness_code,
                        contagiousIllness_displayName,
                        extDateStart,
                        extDateEnd,
                        extIssueDate,
                        extDiagnostic_severityCode,
                        intDiagnostic_severityCode,
                        ambulatorySection,
                        sickLeaveType_code,
                        sickLeaveType_displayName,
                        ambDays,
                        extDays};
                rowSickLeaveSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSickLeaveSectionRow);
                return rowSickLeaveSectionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveSectionRow AddSickLeaveSectionRow(
                        string cda_id,
                        bool selected,
                        string series,
                        string number,
                        string compensation_code,
                        string compensation_displayName,
                        string dateStart,
                        string dateEnd,
                        string issueDate,
                        string emergency_code,
                        string emergency_displayName,
                        string previousSeries,
                        string previousNumber,
                        string intDiagnosticID,
                        string intDiagnostic_Code,
                        string intDiagnostic_displayName,
                        string extDiagnosticID,
                        string extDiagnostic_Code,
                        string extDiagnostic_displayName,
                        string contagiousIllnessID,
                        string contagiousIllness_code,
                        string contagiousIllness_displayName,
                        string extDateStart,
                        string extDateEnd,
                        string extIssueDate,
                        string extDiagnostic_severityCode,
                        string intDiagnostic_severityCode,
                        string ambulatorySection,
                        string sickLeaveType_code,
                        string sickLeaveType_displayName,
                        string ambDays,
                        string extDays) {
                SickLeaveSectionRow rowSickLeaveSectionRow = ((SickLeaveSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        series,
                        number,
                        null,
                        compensation_code,
                        compensation_displayName,
                        dateStart,
                        dateEnd,
                        issueDate,
                        emergency_code,
                        emergency_displayName,
                        previousSeries,
                        previousNumber,
                        intDiagnosticID,
                        intDiagnostic_Code,
                        intDiagnostic_displayName,
                        extDiagnosticID,
                        extDiagnostic_Code,
                        extDiagnostic_displayName,
                        contagiousIllnessID,
                        contagiousIllness_code,
                        contagiousIllness_displayName,
                        extDateStart,
                        extDateEnd,
                        extIssueDate,
                        extDiagnostic_severityCode,
                        intDiagnostic_severityCode,
                        ambulatorySection,
                        sickLeaveType_code,
                        sickLeaveType_displayName,
                        ambDays,
                        extDays};
                rowSickLeaveSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSickLeaveSectionRow);
                return rowSickLeaveSectionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SickLeaveSectionDataTable cln = ((SickLeaveSectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SickLeaveSectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columnseries_number = base.Columns["series_number"];
                this.columncompensation_code = base.Columns["compensation_code"];
                this.columncompensation_displayName = base.Columns["compensation_displayName"];
                this.columndateStart = base.Columns["dateStart"];
                this.columndateEnd = base.Columns["dateEnd"];
                this.columnissueDate = base.Columns["issueDate"];
                this.columnemergency_code = base.Columns["emergency_code"];
                this.columnemergency_displayName = base.Columns["emergency_displayName"];
                this.columnpreviousSeries = base.Columns["previousSeries"];
                this.columnpreviousNumber = base.Columns["previousNumber"];
                this.columnintDiagnosticID = base.Columns["intDiagnosticID"];
                this.columnintDiagnostic_Code = base.Columns["intDiagnostic_Code"];
                this.columnintDiagnostic_displayName = base.Columns["intDiagnostic_displayName"];
                this.columnextDiagnosticID = base.Columns["extDiagnosticID"];
                this.columnextDiagnostic_Code = base.Columns["extDiagnostic_Code"];
                this.columnextDiagnostic_displayName = base.Columns["extDiagnostic_displayName"];
                this.columncontagiousIllnessID = base.Columns["contagiousIllnessID"];
                this.columncontagiousIllness_code = base.Columns["contagiousIllness_code"];
                this.columncontagiousIllness_displayName = base.Columns["contagiousIllness_displayName"];
                this.columnextDateStart = base.Columns["extDateStart"];
                this.columnextDateEnd = base.Columns["extDateEnd"];
                this.columnextIssueDate = base.Columns["extIssueDate"];
                this.columnextDiagnostic_severityCode = base.Columns["extDiagnostic_severityCode"];
                this.columnintDiagnostic_severityCode = base.Columns["intDiagnostic_severityCode"];
                this.columnambulatorySection = base.Columns["ambulatorySection"];
                this.columnsickLeaveType_code = base.Columns["sickLeaveType_code"];
                this.columnsickLeaveType_displayName = base.Columns["sickLeaveType_displayName"];
                this.columnambDays = base.Columns["ambDays"];
                this.columnextDays = base.Columns["extDays"];
            }
        }
    }
}

#pragma warning restore 1591
