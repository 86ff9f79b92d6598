#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ONCFormularRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCT0Null() {
                return this.IsNull(this.tableONCFormular.stadiuCT0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCT0Null() {
                this[this.tableONCFormular.stadiuCT0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCTisNull() {
                return this.IsNull(this.tableONCFormular.stadiuCTisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCTisNull() {
                this[this.tableONCFormular.stadiuCTisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCT1Null() {
                return this.IsNull(this.tableONCFormular.stadiuCT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCT1Null() {
                this[this.tableONCFormular.stadiuCT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCT2Null() {
                return this.IsNull(this.tableONCFormular.stadiuCT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCT2Null() {
                this[this.tableONCFormular.stadiuCT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCT3Null() {
                return this.IsNull(this.tableONCFormular.stadiuCT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCT3Null() {
                this[this.tableONCFormular.stadiuCT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCT4Null() {
                return this.IsNull(this.tableONCFormular.stadiuCT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCT4Null() {
                this[this.tableONCFormular.stadiuCT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCNXNull() {
                return this.IsNull(this.tableONCFormular.stadiuCNXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCNXNull() {
                this[this.tableONCFormular.stadiuCNXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCN0Null() {
                return this.IsNull(this.tableONCFormular.stadiuCN0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCN0Null() {
                this[this.tableONCFormular.stadiuCN0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCN1Null() {
                return this.IsNull(this.tableONCFormular.stadiuCN1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCN1Null() {
                this[this.tableONCFormular.stadiuCN1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCN2Null() {
                return this.IsNull(this.tableONCFormular.stadiuCN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCN2Null() {
                this[this.tableONCFormular.stadiuCN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCN3Null() {
                return this.IsNull(this.tableONCFormular.stadiuCN3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCN3Null() {
                this[this.tableONCFormular.stadiuCN3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCMXNull() {
                return this.IsNull(this.tableONCFormular.stadiuCMXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCMXNull() {
                this[this.tableONCFormular.stadiuCMXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCM0Null() {
                return this.IsNull(this.tableONCFormular.stadiuCM0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCM0Null() {
                this[this.tableONCFormular.stadiuCM0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCM1Null() {
                return this.IsNull(this.tableONCFormular.stadiuCM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCM1Null() {
                this[this.tableONCFormular.stadiuCM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPXNull() {
                return this.IsNull(this.tableONCFormular.stadiuPXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPXNull() {
                this[this.tableONCFormular.stadiuPXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuP0Null() {
                return this.IsNull(this.tableONCFormular.stadiuP0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuP0Null() {
                this[this.tableONCFormular.stadiuP0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPINull() {
                return this.IsNull(this.tableONCFormular.stadiuPIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPINull() {
                this[this.tableONCFormular.stadiuPIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPIINull() {
                return this.IsNull(this.tableONCFormular.stadiuPIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPIINull() {
                this[this.tableONCFormular.stadiuPIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPIIINull() {
                return this.IsNull(this.tableONCFormular.stadiuPIIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPIIINull() {
                this[this.tableONCFormular.stadiuPIIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPIVNull() {
                return this.IsNull(this.tableONCFormular.stadiuPIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPIVNull() {
                this[this.tableONCFormular.stadiuPIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPANull() {
                return this.IsNull(this.tableONCFormular.stadiuPAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPANull() {
                this[this.tableONCFormular.stadiuPAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPBNull() {
                return this.IsNull(this.tableONCFormular.stadiuPBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPBNull() {
                this[this.tableONCFormular.stadiuPBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPCNull() {
                return this.IsNull(this.tableONCFormular.stadiuPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPCNull() {
                this[this.tableONCFormular.stadiuPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpTXNull() {
                return this.IsNull(this.tableONCFormular.stadiuPpTXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpTXNull() {
                this[this.tableONCFormular.stadiuPpTXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpT0Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpT0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpT0Null() {
                this[this.tableONCFormular.stadiuPpT0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpTisNull() {
                return this.IsNull(this.tableONCFormular.stadiuPpTisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpTisNull() {
                this[this.tableONCFormular.stadiuPpTisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpT1Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpT1Null() {
                this[this.tableONCFormular.stadiuPpT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpT2Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpT2Null() {
                this[this.tableONCFormular.stadiuPpT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpT3Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpT3Null() {
                this[this.tableONCFormular.stadiuPpT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpT4Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpT4Null() {
                this[this.tableONCFormular.stadiuPpT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpNXNull() {
                return this.IsNull(this.tableONCFormular.stadiuPpNXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpNXNull() {
                this[this.tableONCFormular.stadiuPpNXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpN0Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpN0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpN0Null() {
                this[this.tableONCFormular.stadiuPpN0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpN1Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpN1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpN1Null() {
                this[this.tableONCFormular.stadiuPpN1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpN2Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpN2Null() {
                this[this.tableONCFormular.stadiuPpN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpN3Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpN3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpN3Null() {
                this[this.tableONCFormular.stadiuPpN3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpMXNull() {
                return this.IsNull(this.tableONCFormular.stadiuPpMXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpMXNull() {
                this[this.tableONCFormular.stadiuPpMXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpM0Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpM0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpM0Null() {
                this[this.tableONCFormular.stadiuPpM0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuPpM1Null() {
                return this.IsNull(this.tableONCFormular.stadiuPpM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuPpM1Null() {
                this[this.tableONCFormular.stadiuPpM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscertitudineStadializareCodeNull() {
                return this.IsNull(this.tableONCFormular.certitudineStadializareCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcertitudineStadializareCodeNull() {
                this[this.tableONCFormular.certitudineStadializareCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstnmCondensatTCodeNull() {
                return this.IsNull(this.tableONCFormular.tnmCondensatTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettnmCondensatTCodeNull() {
                this[this.tableONCFormular.tnmCondensatTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstnmCondensatNCodeNull() {
                return this.IsNull(this.tableONCFormular.tnmCondensatNCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettnmCondensatNCodeNull() {
                this[this.tableONCFormular.tnmCondensatNCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstnmCondensatMCodeNull() {
                return this.IsNull(this.tableONCFormular.tnmCondensatMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettnmCondensatMCodeNull() {
                this[this.tableONCFormular.tnmCondensatMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnm0Null() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnm0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnm0Null() {
                this[this.tableONCFormular.stadializareNonTnm0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmINull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmINull() {
                this[this.tableONCFormular.stadializareNonTnmIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmIINull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmIINull() {
                this[this.tableONCFormular.stadializareNonTnmIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmIIINull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmIIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmIIINull() {
                this[this.tableONCFormular.stadializareNonTnmIIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmIVNull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmIVNull() {
                this[this.tableONCFormular.stadializareNonTnmIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmANull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmANull() {
                this[this.tableONCFormular.stadializareNonTnmAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmBNull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmBNull() {
                this[this.tableONCFormular.stadializareNonTnmBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmCNull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmCNull() {
                this[this.tableONCFormular.stadializareNonTnmCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmENull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmENull() {
                this[this.tableONCFormular.stadializareNonTnmEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmTypeCodeNull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmTypeCodeNull() {
                this[this.tableONCFormular.stadializareNonTnmTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadializareNonTnmTextNull() {
                return this.IsNull(this.tableONCFormular.stadializareNonTnmTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadializareNonTnmTextNull() {
                this[this.tableONCFormular.stadializareNonTnmTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentNiciUnulNull() {
                return this.IsNull(this.tableONCFormular.tratamentNiciUnulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentNiciUnulNull() {
                this[this.tableONCFormular.tratamentNiciUnulColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentChirurgicalNull() {
                return this.IsNull(this.tableONCFormular.tratamentChirurgicalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentChirurgicalNull() {
                this[this.tableONCFormular.tratamentChirurgicalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentChimioterapieNull() {
                return this.IsNull(this.tableONCFormular.tratamentChimioterapieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentChimioterapieNull() {
                this[this.tableONCFormular.tratamentChimioterapieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentRadioterapieNull() {
                return this.IsNull(this.tableONCFormular.tratamentRadioterapieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentRadioterapieNull() {
                this[this.tableONCFormular.tratamentRadioterapieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentHormonalNull() {
                return this.IsNull(this.tableONCFormular.tratamentHormonalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentHormonalNull() {
                this[this.tableONCFormular.tratamentHormonalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentImunoterapieNull() {
                return this.IsNull(this.tableONCFormular.tratamentImunoterapieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentImunoterapieNull() {
                this[this.tableONCFormular.tratamentImunoterapieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentAlteTratamenteNull() {
                return this.IsNull(this.tableONCFormular.tratamentAlteTratamenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentAlteTratamenteNull() {
                this[this.tableONCFormular.tratamentAlteTratamenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentAutoTMONull() {
                return this.IsNull(this.tableONCFormular.tratamentAutoTMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentAutoTMONull() {
                this[this.tableONCFormular.tratamentAutoTMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentAlloTMONull() {
                return this.IsNull(this.tableONCFormular.tratamentAlloTMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentAlloTMONull() {
                this[this.tableONCFormular.tratamentAlloTMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentRefuzaNull() {
                return this.IsNull(this.tableONCFormular.tratamentRefuzaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentRefuzaNull() {
                this[this.tableONCFormular.tratamentRefuzaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentNecunoscutNull() {
                return this.IsNull(this.tableONCFormular.tratamentNecunoscutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentNecunoscutNull() {
                this[this.tableONCFormular.tratamentNecunoscutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentChirurgicalTypeNull() {
                return this.IsNull(this.tableONCFormular.tratamentChirurgicalTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentChirurgicalTypeNull() {
                this[this.tableONCFormular.tratamentChirurgicalTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentChirurgicalDateNull() {
                return this.IsNull(this.tableONCFormular.tratamentChirurgicalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentChirurgicalDateNull() {
                this[this.tableONCFormular.tratamentChirurgicalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentChimioterapieTypeNull() {
                return this.IsNull(this.tableONCFormular.tratamentChimioterapieTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentChimioterapieTypeNull() {
                this[this.tableONCFormular.tratamentChimioterapieTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentChimioterapieDateNull() {
                return this.IsNull(this.tableONCFormular.tratamentChimioterapieDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentChimioterapieDateNull() {
                this[this.tableONCFormular.tratamentChimioterapieDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentRadioterapieTypeNull() {
                return this.IsNull(this.tableONCFormular.tratamentRadioterapieTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentRadioterapieTypeNull() {
                this[this.tableONCFormular.tratamentRadioterapieTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentRadioterapieDateNull() {
                return this.IsNull(this.tableONCFormular.tratamentRadioterapieDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentRadioterapieDateNull() {
                this[this.tableONCFormular.tratamentRadioterapieDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentHormonalTypeNull() {
                return this.IsNull(this.tableONCFormular.tratamentHormonalTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentHormonalTypeNull() {
                this[this.tableONCFormular.tratamentHormonalTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentHormonalDateNull() {
                return this.IsNull(this.tableONCFormular.tratamentHormonalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentHormonalDateNull() {
                this[this.tableONCFormular.tratamentHormonalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentImunoterapieTypeNull() {
                return this.IsNull(this.tableONCFormular.tratamentImunoterapieTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentImunoterapieTypeNull() {
                this[this.tableONCFormular.tratamentImunoterapieTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentImunoterapieDateNull() {
                return this.IsNull(this.tableONCFormular.tratamentImunoterapieDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentImunoterapieDateNull() {
                this[this.tableONCFormular.tratamentImunoterapieDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentAlteTypeNull() {
                return this.IsNull(this.tableONCFormular.tratamentAlteTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentAlteTypeNull() {
                this[this.tableONCFormular.tratamentAlteTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentAlteDateNull() {
                return this.IsNull(this.tableONCFormular.tratamentAlteDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentAlteDateNull() {
                this[this.tableONCFormular.tratamentAlteDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentAutoTMOTypeNull() {
                return this.IsNull(this.tableONCFormular.tratamentAutoTMOTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentAutoTMOTypeNull() {
                this[this.tableONCFormular.tratamentAutoTMOTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentAutoTMODateNull() {
                return this.IsNull(this.tableONCFormular.tratamentAutoTMODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentAutoTMODateNull() {
                this[this.tableONCFormular.tratamentAutoTMODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentAlloTMOTypeNull() {
                return this.IsNull(this.tableONCFormular.tratamentAlloTMOTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentAlloTMOTypeNull() {
                this[this.tableONCFormular.tratamentAlloTMOTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentAlloTMODateNull() {
                return this.IsNull(this.tableONCFormular.tratamentAlloTMODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentAlloTMODateNull() {
                this[this.tableONCFormular.tratamentAlloTMODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrealatieScreeningCodeNull() {
                return this.IsNull(this.tableONCFormular.realatieScreeningCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrealatieScreeningCodeNull() {
                this[this.tableONCFormular.realatieScreeningCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusVitalCodeNull() {
                return this.IsNull(this.tableONCFormular.statusVitalCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
