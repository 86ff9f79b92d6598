#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VitalSignsSectionRow : global::System.Data.DataRow {
			public string weight_unit
			{
				get{ return this.Isweight_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.weight_unitColumn])); }
				set{ this[this.tableVitalSignsSection.weight_unitColumn] = value; }
			}

			public string weight_value
			{
				get{ return this.Isweight_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.weight_valueColumn])); }
				set{ this[this.tableVitalSignsSection.weight_valueColumn] = value; }
			}

			public string imc_unit
			{
				get{ return this.Isimc_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.imc_unitColumn])); }
				set{ this[this.tableVitalSignsSection.imc_unitColumn] = value; }
			}

			public string imc_value
			{
				get{ return this.Isimc_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.imc_valueColumn])); }
				set{ this[this.tableVitalSignsSection.imc_valueColumn] = value; }
			}

			public string isc_unit
			{
				get{ return this.Isisc_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.isc_unitColumn])); }
				set{ this[this.tableVitalSignsSection.isc_unitColumn] = value; }
			}

			public string isc_value
			{
				get{ return this.Isisc_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.isc_valueColumn])); }
				set{ this[this.tableVitalSignsSection.isc_valueColumn] = value; }
			}

			public string temperature_unit
			{
				get{ return this.Istemperature_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.temperature_unitColumn])); }
				set{ this[this.tableVitalSignsSection.temperature_unitColumn] = value; }
			}

			public string temperature_value
			{
				get{ return this.Istemperature_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.temperature_valueColumn])); }
				set{ this[this.tableVitalSignsSection.temperature_valueColumn] = value; }
			}

			public string pulse_unit
			{
				get{ return this.Ispulse_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.pulse_unitColumn])); }
				set{ this[this.tableVitalSignsSection.pulse_unitColumn] = value; }
			}

			public string pulse_value
			{
				get{ return this.Ispulse_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.pulse_valueColumn])); }
				set{ this[this.tableVitalSignsSection.pulse_valueColumn] = value; }
			}

			public string heart_rhythm
			{
				get{ return this.Isheart_rhythmNull()?string.Empty:((string)(this[this.tableVitalSignsSection.heart_rhythmColumn])); }
				set{ this[this.tableVitalSignsSection.heart_rhythmColumn] = value; }
			}

			public string systolic_unit
			{
				get{ return this.Issystolic_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.systolic_unitColumn])); }
				set{ this[this.tableVitalSignsSection.systolic_unitColumn] = value; }
			}

			public string systolic_value
			{
				get{ return this.Issystolic_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.systolic_valueColumn])); }
				set{ this[this.tableVitalSignsSection.systolic_valueColumn] = value; }
			}

			public string diastolic_unit
			{
				get{ return this.Isdiastolic_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.diastolic_unitColumn])); }
				set{ this[this.tableVitalSignsSection.diastolic_unitColumn] = value; }
			}

			public string diastolic_value
			{
				get{ return this.Isdiastolic_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.diastolic_valueColumn])); }
				set{ this[this.tableVitalSignsSection.diastolic_valueColumn] = value; }
			}

			public string blood_cuff
			{
				get{ return this.Isblood_cuffNull()?string.Empty:((string)(this[this.tableVitalSignsSection.blood_cuffColumn])); }
				set{ this[this.tableVitalSignsSection.blood_cuffColumn] = value; }
			}

			public string respiration_unit
			{
				get{ return this.Isrespiration_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.respiration_unitColumn])); }
				set{ this[this.tableVitalSignsSection.respiration_unitColumn] = value; }
			}

			public string respiration_value
			{
				get{ return this.Isrespiration_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.respiration_valueColumn])); }
				set{ this[this.tableVitalSignsSection.respiration_valueColumn] = value; }
			}

			public System.DateTime dateTime {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableVitalSignsSection.dateTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'dateTime\' in table \'VitalSignsSection\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVitalSignsSection.dateTimeColumn] = value;
				}
			}

			public string skullCir_unit
			{
				get{ return this.IsskullCir_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.skullCir_unitColumn])); }
				set{ this[this.tableVitalSignsSection.skullCir_unitColumn] = value; }
			}

			public string skullCir_value
			{
				get{ return this.IsskullCir_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.skullCir_valueColumn])); }
				set{ this[this.tableVitalSignsSection.skullCir_valueColumn] = value; }
			}

			public string thoraxCir_unit
			{
				get{ return this.IsthoraxCir_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.thoraxCir_unitColumn])); }
				set{ this[this.tableVitalSignsSection.thoraxCir_unitColumn] = value; }
			}

			public string thoraxCir_value
			{
				get{ return this.IsthoraxCir_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.thoraxCir_valueColumn])); }
				set{ this[this.tableVitalSignsSection.thoraxCir_valueColumn] = value; }
			}

			public string tonometer_value
			{
				get{ return this.Istonometer_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.tonometer_valueColumn])); }
				set{ this[this.tableVitalSignsSection.tonometer_valueColumn] = value; }
			}

			public string mrf_value
			{
				get{ return this.Ismrf_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.mrf_valueColumn])); }
				set{ this[this.tableVitalSignsSection.mrf_valueColumn] = value; }
			}

			public string fontanelle_unit
			{
				get{ return this.Isfontanelle_unitNull()?string.Empty:((string)(this[this.tableVitalSignsSection.fontanelle_unitColumn])); }
				set{ this[this.tableVitalSignsSection.fontanelle_unitColumn] = value; }
			}

			public string fontanelle_value
			{
				get{ return this.Isfontanelle_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.fontanelle_valueColumn])); }
				set{ this[this.tableVitalSignsSection.fontanelle_valueColumn] = value; }
			}

			public string systolicLeft_value
			{
				get{ return this.IssystolicLeft_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.systolicLeft_valueColumn])); }
				set{ this[this.tableVitalSignsSection.systolicLeft_valueColumn] = value; }
			}

			public string systolicRight_value
			{
				get{ return this.IssystolicRight_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.systolicRight_valueColumn])); }
				set{ this[this.tableVitalSignsSection.systolicRight_valueColumn] = value; }
			}

			public string diastolicLeft_value
			{
				get{ return this.IsdiastolicLeft_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.diastolicLeft_valueColumn])); }
				set{ this[this.tableVitalSignsSection.diastolicLeft_valueColumn] = value; }
			}

			public string diastolicRight_value
			{
				get{ return this.IsdiastolicRight_valueNull()?string.Empty:((string)(this[this.tableVitalSignsSection.diastolicRight_valueColumn])); }
				set{ this[this.tableVitalSignsSection.diastolicRight_valueColumn] = value; }
			}

			public string suprafata
			{
				get{ return this.IssuprafataNull()?string.Empty:((string)(this[this.tableVitalSignsSection.suprafataColumn])); }
				set{ this[this.tableVitalSignsSection.suprafataColumn] = value; }
			}

			public string creatinina
			{
				get{ return this.IscreatininaNull()?string.Empty:((string)(this[this.tableVitalSignsSection.creatininaColumn])); }
				set{ this[this.tableVitalSignsSection.creatininaColumn] = value; }
			}

			public string creatinina_date {
				get {
					try {
						return ((string)(this[this.tableVitalSignsSection.creatinina_dateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'creatinina_date\' in table \'VitalSignsSection\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVitalSignsSection.creatinina_dateColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableVitalSignsSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableVitalSignsSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableVitalSignsSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableVitalSignsSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tableVitalSignsSection.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tableVitalSignsSection.dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheight_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.height_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheight_unitNull() {
                this[this.tableVitalSignsSection.height_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheight_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.height_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheight_valueNull() {
                this[this.tableVitalSignsSection.height_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweight_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.weight_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweight_unitNull() {
                this[this.tableVitalSignsSection.weight_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweight_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.weight_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweight_valueNull() {
                this[this.tableVitalSignsSection.weight_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isimc_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.imc_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setimc_unitNull() {
                this[this.tableVitalSignsSection.imc_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isimc_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.imc_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setimc_valueNull() {
                this[this.tableVitalSignsSection.imc_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isisc_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.isc_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setisc_unitNull() {
                this[this.tableVitalSignsSection.isc_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isisc_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.isc_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setisc_valueNull() {
                this[this.tableVitalSignsSection.isc_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemperature_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.temperature_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemperature_unitNull() {
                this[this.tableVitalSignsSection.temperature_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemperature_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.temperature_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemperature_valueNull() {
                this[this.tableVitalSignsSection.temperature_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispulse_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.pulse_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpulse_unitNull() {
                this[this.tableVitalSignsSection.pulse_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispulse_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.pulse_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpulse_valueNull() {
                this[this.tableVitalSignsSection.pulse_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheart_rhythmNull() {
                return this.IsNull(this.tableVitalSignsSection.heart_rhythmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheart_rhythmNull() {
                this[this.tableVitalSignsSection.heart_rhythmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issystolic_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.systolic_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsystolic_unitNull() {
                this[this.tableVitalSignsSection.systolic_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issystolic_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.systolic_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsystolic_valueNull() {
                this[this.tableVitalSignsSection.systolic_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiastolic_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.diastolic_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiastolic_unitNull() {
                this[this.tableVitalSignsSection.diastolic_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiastolic_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.diastolic_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiastolic_valueNull() {
                this[this.tableVitalSignsSection.diastolic_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isblood_cuffNull() {
                return this.IsNull(this.tableVitalSignsSection.blood_cuffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setblood_cuffNull() {
                this[this.tableVitalSignsSection.blood_cuffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrespiration_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.respiration_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrespiration_unitNull() {
                this[this.tableVitalSignsSection.respiration_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrespiration_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.respiration_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrespiration_valueNull() {
                this[this.tableVitalSignsSection.respiration_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateTimeNull() {
                return this.IsNull(this.tableVitalSignsSection.dateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateTimeNull() {
                this[this.tableVitalSignsSection.dateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsskullCir_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.skullCir_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetskullCir_unitNull() {
                this[this.tableVitalSignsSection.skullCir_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsskullCir_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.skullCir_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetskullCir_valueNull() {
                this[this.tableVitalSignsSection.skullCir_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthoraxCir_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.thoraxCir_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthoraxCir_unitNull() {
                this[this.tableVitalSignsSection.thoraxCir_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthoraxCir_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.thoraxCir_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthoraxCir_valueNull() {
                this[this.tableVitalSignsSection.thoraxCir_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istonometer_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.tonometer_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settonometer_valueNull() {
                this[this.tableVitalSignsSection.tonometer_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismrf_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.mrf_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmrf_valueNull() {
                this[this.tableVitalSignsSection.mrf_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfontanelle_unitNull() {
                return this.IsNull(this.tableVitalSignsSection.fontanelle_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfontanelle_unitNull() {
                this[this.tableVitalSignsSection.fontanelle_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfontanelle_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.fontanelle_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfontanelle_valueNull() {
                this[this.tableVitalSignsSection.fontanelle_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssystolicLeft_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.systolicLeft_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsystolicLeft_valueNull() {
                this[this.tableVitalSignsSection.systolicLeft_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssystolicRight_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.systolicRight_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsystolicRight_valueNull() {
                this[this.tableVitalSignsSection.systolicRight_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiastolicLeft_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.diastolicLeft_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiastolicLeft_valueNull() {
                this[this.tableVitalSignsSection.diastolicLeft_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiastolicRight_valueNull() {
                return this.IsNull(this.tableVitalSignsSection.diastolicRight_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiastolicRight_valueNull() {
                this[this.tableVitalSignsSection.diastolicRight_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuprafataNull() {
                return this.IsNull(this.tableVitalSignsSection.suprafataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuprafataNull() {
                this[this.tableVitalSignsSection.suprafataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatininaNull() {
                return this.IsNull(this.tableVitalSignsSection.creatininaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatininaNull() {
                this[this.tableVitalSignsSection.creatininaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreatinina_dateNull() {
                return this.IsNull(this.tableVitalSignsSection.creatinina_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreatinina_dateNull() {
                this[this.tableVitalSignsSection.creatinina_dateColumn] = global::System.Convert.DBNull;
            }
        }

		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RadiologySectionRow : global::System.Data.DataRow {

            private RadiologySectionDataTable tableRadiologySection;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RadiologySectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRadiologySection = ((RadiologySectionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableRadiologySection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'RadiologySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRadiologySection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableRadiologySection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'RadiologySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRadiologySection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examination {
                get {
                    if (this.IsexaminationNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRadiologySection.examinationColumn]));
                }
                set {
                    this[this.tableRadiologySection.examinationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    if (this.IsdateNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRadiologySection.dateColumn]));
                }
                set {
                    this[this.tableRadiologySection.dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority {
                get {
                    if (this.IspriorityNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRadiologySection.priorityColumn]));
                }
                set {
                    this[this.tableRadiologySection.priorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_diagnoseID {
                get {
                    if (this.Isdiag_diagnoseIDNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRadiologySection.diag_diagnoseIDColumn]));
                }
                set {
                    this[this.tableRadiologySection.diag_diagnoseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_displayName {
                get {
                    if (this.Isdiag_displayNameNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRadiologySection.diag_displayNameColumn]));
                }
                set {
                    this[this.tableRadiologySection.diag_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bodyArea {
                get {
                    if (this.IsbodyAreaNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRadiologySection.bodyAreaColumn]));
                }
                set {
                    this[this.tableRadiologySection.bodyAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string areaPart {
                get {
                    if (this.IsareaPartNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRadiologySection.areaPartColumn]));
                }
                set {
                    this[this.tableRadiologySection.areaPartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes {
                get {
                    if (this.IsnotesNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRadiologySection.notesColumn]));
                }
                set {
                    this[this.tableRadiologySection.notesColumn] = value;
                }
            }
        }
    }
}
 
#pragma warning restore 1591
