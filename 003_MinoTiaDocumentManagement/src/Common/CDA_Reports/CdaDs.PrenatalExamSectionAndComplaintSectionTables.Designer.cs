#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrenatalExamSectionDataTable : global::System.Data.TypedTableBase<PrenatalExamSectionRow> {
            public event PrenatalExamSectionRowChangeEventHandler PrenatalExamSectionRowDeleting;
            
            public event PrenatalExamSectionRowChangeEventHandler PrenatalExamSectionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrenatalExamSectionRow(PrenatalExamSectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrenatalExamSectionRow AddPrenatalExamSectionRow(string cda_id, bool selected, string pregnancyWeek, string correctedPregnancyWeek, string weightValue, string puls, string systolic, string diastolic, string ifu, string ca, bool maf, bool bcf, string stareCol, bool edeme, string varice, string hgb, string htc, string exBact, bool sumarUrina, string urocultura, string examDate, string weightBeforeValue, string weightBeforeDate, string weightBeforeUnit, string weightUnit, string comments, string nextVisit, string pregnancyWeek_unit, string correctedPregnancyWeek_unit, string titru, string alteExamene, string grSange, string rhFact, string bcfED, string dsp, string dcm, string dta, string ce, string parteprez, string miscfat, string elimvag, string hemo, string egm) {
                PrenatalExamSectionRow rowPrenatalExamSectionRow = ((PrenatalExamSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        pregnancyWeek,
                        correctedPregnancyWeek,
                        weightValue,
                        puls,
                        systolic,
                        diastolic,
                        ifu,
                        ca,
                        maf,
                        bcf,
                        stareCol,
                        edeme,
                        varice,
                        hgb,
                        htc,
                        exBact,
                        sumarUrina,
                        urocultura,
                        examDate,
                        weightBeforeValue,
                        weightBeforeDate,
                        weightBeforeUnit,
                        weightUnit,
                        comments,
                        nextVisit,
                        pregnancyWeek_unit,
                        correctedPregnancyWeek_unit,
                        titru,
                        alteExamene,
                        grSange,
                        rhFact,
                        bcfED,
                        dsp,
                        dcm,
                        dta,
                        ce,
                        parteprez,
                        miscfat,
                        elimvag,
                        hemo,
                        egm};
                rowPrenatalExamSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrenatalExamSectionRow);
                return rowPrenatalExamSectionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrenatalExamSectionDataTable cln = ((PrenatalExamSectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrenatalExamSectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columnpregnancyWeek = base.Columns["pregnancyWeek"];
                this.columncorrectedPregnancyWeek = base.Columns["correctedPregnancyWeek"];
                this.columnweightValue = base.Columns["weightValue"];
                this.columnpuls = base.Columns["puls"];
                this.columnsystolic = base.Columns["systolic"];
                this.columndiastolic = base.Columns["diastolic"];
                this.columnifu = base.Columns["ifu"];
                this.columnca = base.Columns["ca"];
                this.columnmaf = base.Columns["maf"];
                this.columnbcf = base.Columns["bcf"];
                this.columnstareCol = base.Columns["stareCol"];
                this.columnedeme = base.Columns["edeme"];
                this.columnvarice = base.Columns["varice"];
                this.columnhgb = base.Columns["hgb"];
                this.columnhtc = base.Columns["htc"];
                this.columnexBact = base.Columns["exBact"];
                this.columnsumarUrina = base.Columns["sumarUrina"];
                this.columnurocultura = base.Columns["urocultura"];
                this.columnexamDate = base.Columns["examDate"];
                this.columnweightBeforeValue = base.Columns["weightBeforeValue"];
                this.columnweightBeforeDate = base.Columns["weightBeforeDate"];
                this.columnweightBeforeUnit = base.Columns["weightBeforeUnit"];
                this.columnweightUnit = base.Columns["weightUnit"];
                this.columncomments = base.Columns["comments"];
                this.columnnextVisit = base.Columns["nextVisit"];
                this.columnpregnancyWeek_unit = base.Columns["pregnancyWeek_unit"];
                this.columncorrectedPregnancyWeek_unit = base.Columns["correctedPregnancyWeek_unit"];
                this.columntitru = base.Columns["titru"];
                this.columnalteExamene = base.Columns["alteExamene"];
                this.columngrSange = base.Columns["grSange"];
                this.columnrhFact = base.Columns["rhFact"];
                this.columnbcfED = base.Columns["bcfED"];
                this.columndsp = base.Columns["dsp"];
                this.columndcm = base.Columns["dcm"];
                this.columndta = base.Columns["dta"];
                this.columnce = base.Columns["ce"];
                this.columnparteprez = base.Columns["parteprez"];
                this.columnmiscfat = base.Columns["miscfat"];
                this.columnelimvag = base.Columns["elimvag"];
                this.columnhemo = base.Columns["hemo"];
                this.columnegm = base.Columns["egm"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnpregnancyWeek = new global::System.Data.DataColumn("pregnancyWeek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpregnancyWeek);
                this.columncorrectedPregnancyWeek = new global::System.Data.DataColumn("correctedPregnancyWeek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorrectedPregnancyWeek);
                this.columnweightValue = new global::System.Data.DataColumn("weightValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweightValue);
                this.columnpuls = new global::System.Data.DataColumn("puls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpuls);
                this.columnsystolic = new global::System.Data.DataColumn("systolic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystolic);
                this.columndiastolic = new global::System.Data.DataColumn("diastolic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiastolic);
                this.columnifu = new global::System.Data.DataColumn("ifu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnifu);
                this.columnca = new global::System.Data.DataColumn("ca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnca);
                this.columnmaf = new global::System.Data.DataColumn("maf", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaf);
                this.columnbcf = new global::System.Data.DataColumn("bcf", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcf);
                this.columnstareCol = new global::System.Data.DataColumn("stareCol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstareCol);
                this.columnedeme = new global::System.Data.DataColumn("edeme", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedeme);
                this.columnvarice = new global::System.Data.DataColumn("varice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarice);
                this.columnhgb = new global::System.Data.DataColumn("hgb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgb);
                this.columnhtc = new global::System.Data.DataColumn("htc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtc);
                this.columnexBact = new global::System.Data.DataColumn("exBact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexBact);
                this.columnsumarUrina = new global::System.Data.DataColumn("sumarUrina", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumarUrina);
                this.columnurocultura = new global::System.Data.DataColumn("urocultura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnurocultura);
                this.columnexamDate = new global::System.Data.DataColumn("examDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexamDate);
                this.columnweightBeforeValue = new global::System.Data.DataColumn("weightBeforeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweightBeforeValue);
                this.columnweightBeforeDate = new global::System.Data.DataColumn("weightBeforeDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweightBeforeDate);
                this.columnweightBeforeUnit = new global::System.Data.DataColumn("weightBeforeUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweightBeforeUnit);
                this.columnweightUnit = new global::System.Data.DataColumn("weightUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweightUnit);
                this.columncomments = new global::System.Data.DataColumn("comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomments);
                this.columnnextVisit = new global::System.Data.DataColumn("nextVisit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnextVisit);
                this.columnpregnancyWeek_unit = new global::System.Data.DataColumn("pregnancyWeek_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpregnancyWeek_unit);
                this.columncorrectedPregnancyWeek_unit = new global::System.Data.DataColumn("correctedPregnancyWeek_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorrectedPregnancyWeek_unit);
                this.columntitru = new global::System.Data.DataColumn("titru", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitru);
                this.columnalteExamene = new global::System.Data.DataColumn("alteExamene", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalteExamene);
                this.columngrSange = new global::System.Data.DataColumn("grSange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrSange);
                this.columnrhFact = new global::System.Data.DataColumn("rhFact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrhFact);
                this.columnbcfED = new global::System.Data.DataColumn("bcfED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcfED);
                this.columndsp = new global::System.Data.DataColumn("dsp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsp);
                this.columndcm = new global::System.Data.DataColumn("dcm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcm);
                this.columndta = new global::System.Data.DataColumn("dta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndta);
                this.columnce = new global::System.Data.DataColumn("ce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce);
                this.columnparteprez = new global::System.Data.DataColumn("parteprez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparteprez);
                this.columnmiscfat = new global::System.Data.DataColumn("miscfat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiscfat);
                this.columnelimvag = new global::System.Data.DataColumn("elimvag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelimvag);
                this.columnhemo = new global::System.Data.DataColumn("hemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhemo);
                this.columnegm = new global::System.Data.DataColumn("egm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnegm);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = true;
                this.columnmaf.DefaultValue = false;
                this.columnbcf.DefaultValue = false;
                this.columnedeme.DefaultValue = false;
                this.columnsumarUrina.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrenatalExamSectionRow NewPrenatalExamSectionRow() {
                return ((PrenatalExamSectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrenatalExamSectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrenatalExamSectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrenatalExamSectionRowChanged != null)) {
                    this.PrenatalExamSectionRowChanged(this, new PrenatalExamSectionRowChangeEvent(((PrenatalExamSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrenatalExamSectionRowChanging != null)) {
                    this.PrenatalExamSectionRowChanging(this, new PrenatalExamSectionRowChangeEvent(((PrenatalExamSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrenatalExamSectionRowDeleted != null)) {
                    this.PrenatalExamSectionRowDeleted(this, new PrenatalExamSectionRowChangeEvent(((PrenatalExamSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrenatalExamSectionRowDeleting != null)) {
                    this.PrenatalExamSectionRowDeleting(this, new PrenatalExamSectionRowChangeEvent(((PrenatalExamSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrenatalExamSectionRow(PrenatalExamSectionRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "PrenatalExamSectionDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ComplaintSectionDataTable : global::System.Data.TypedTableBase<ComplaintSectionRow> {
            
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columneffectiveTime;
            
            private global::System.Data.DataColumn columndescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComplaintSectionDataTable() {
                this.TableName = "ComplaintSection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ComplaintSectionDataTable(global::System.Data.DataTable table) {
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
            protected ComplaintSectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn effectiveTimeColumn {
                get {
                    return this.columneffectiveTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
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
            public ComplaintSectionRow this[int index] {
                get {
                    return ((ComplaintSectionRow)(this.Rows[index]));
                }
            }

            public event ComplaintSectionRowChangeEventHandler ComplaintSectionRowChanging;
            
            public event ComplaintSectionRowChangeEventHandler ComplaintSectionRowChanged;
            
            public event ComplaintSectionRowChangeEventHandler ComplaintSectionRowDeleting;
            
            public event ComplaintSectionRowChangeEventHandler ComplaintSectionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddComplaintSectionRow(ComplaintSectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComplaintSectionRow AddComplaintSectionRow(string cda_id, bool selected, string effectiveTime, string description) {
                ComplaintSectionRow rowComplaintSectionRow = ((ComplaintSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        effectiveTime,
                        description};
                rowComplaintSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowComplaintSectionRow);
                return rowComplaintSectionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ComplaintSectionDataTable cln = ((ComplaintSectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ComplaintSectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columneffectiveTime = base.Columns["effectiveTime"];
                this.columndescription = base.Columns["description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columneffectiveTime = new global::System.Data.DataColumn("effectiveTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectiveTime);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComplaintSectionRow NewComplaintSectionRow() {
                return ((ComplaintSectionRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
