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
            public bool stadiuC0 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuC0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuC0\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuC0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCI {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCI\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCII {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCII\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCIII {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCIIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCIII\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCIIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCIV {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCIV\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCA {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCA\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCB {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCB\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCC {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCC\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCTX {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCTXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCTX\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCTXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCT0 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCT0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCT0\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCT0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCTis {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCTisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCTis\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCTisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCT1 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCT1\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCT2 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCT2\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCT3 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCT3\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCT4 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCT4\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCNX {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCNXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCNX\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCNXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCN0 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCN0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCN0\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCN0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCN1 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCN1\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCN2 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCN2\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCN3 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCN3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCN3\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCN3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCMX {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCMXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCMX\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCMXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCM0 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCM0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCM0\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCM0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuCM1 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuCM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuCM1\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuCM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPX {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPX\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuP0 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuP0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuP0\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuP0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPI {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPI\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPII {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPII\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPIII {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPIIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPIII\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPIIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPIV {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPIV\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPA {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPA\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPB {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPB\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPC {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPC\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpTX {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpTXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpTX\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpTXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpT0 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpT0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpT0\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpT0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpTis {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpTisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpTis\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpTisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpT1 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpT1\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpT2 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpT2\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpT3 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpT3\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpT4 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpT4\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpNX {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpNXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpNX\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpNXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpN0 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpN0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpN0\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpN0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpN1 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpN1\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpN2 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpN2\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpN3 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpN3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpN3\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpN3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpMX {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpMXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpMX\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpMXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpM0 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpM0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpM0\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpM0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadiuPpM1 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadiuPpM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadiuPpM1\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadiuPpM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string certitudineStadializareCode {
                get {
                    if ((this.IscertitudineStadializareCodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.certitudineStadializareCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.certitudineStadializareCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tnmCondensatTCode {
                get {
                    if ((this.IstnmCondensatTCodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tnmCondensatTCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tnmCondensatTCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tnmCondensatNCode {
                get {
                    if ((this.IstnmCondensatNCodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tnmCondensatNCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tnmCondensatNCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tnmCondensatMCode {
                get {
                    if ((this.IstnmCondensatMCodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tnmCondensatMCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tnmCondensatMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadializareNonTnm0 {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadializareNonTnm0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadializareNonTnm0\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnm0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadializareNonTnmI {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadializareNonTnmIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadializareNonTnmI\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadializareNonTnmII {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadializareNonTnmIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadializareNonTnmII\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadializareNonTnmIII {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadializareNonTnmIIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadializareNonTnmIII\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmIIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadializareNonTnmIV {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadializareNonTnmIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadializareNonTnmIV\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadializareNonTnmA {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadializareNonTnmAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadializareNonTnmA\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadializareNonTnmB {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadializareNonTnmBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadializareNonTnmB\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadializareNonTnmC {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadializareNonTnmCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadializareNonTnmC\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stadializareNonTnmE {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.stadializareNonTnmEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stadializareNonTnmE\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stadializareNonTnmTypeCode {
                get {
                    if ((this.IsstadializareNonTnmTypeCodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.stadializareNonTnmTypeCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stadializareNonTnmText {
                get {
                    if ((this.IsstadializareNonTnmTextNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.stadializareNonTnmTextColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.stadializareNonTnmTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentNiciUnul {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentNiciUnulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentNiciUnul\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentNiciUnulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentChirurgical {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentChirurgicalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentChirurgical\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentChirurgicalColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
