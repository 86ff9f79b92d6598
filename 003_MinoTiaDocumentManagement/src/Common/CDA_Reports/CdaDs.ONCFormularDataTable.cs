/*
 * Builds the column schema of the ONCFormular table nested in the CdaDs data set, and suppresses
 * the missing-XML-comment warning CS1591 for the public members until it is restored at the end.
 * InitClass creates each DataColumn with a name, a CLR type of string, DateTime or bool, no
 * expression and element mapping, then appends it to the table's Columns in a fixed order that
 * sets every column's ordinal. Only after all columns exist does it assign defaults: every bool
 * column gets false and every DateTime column gets the value of a matching _defaultValue field,
 * while string columns get none and so start as DBNull in a new row.
 */
#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class ONCFormularDataTable : global::System.Data.TypedTableBase<ONCFormularRow> {
            /// <summary>
            /// Turns an empty table into its full shape: once it returns, Columns holds 128
            /// entries, at ordinals 0 to 127, and rows made with NewRow pick up the defaults
            /// assigned at its end. DebuggerNonUserCode marks the body as non-user code, so with
            /// Just My Code enabled the debugger steps over it. A second call on the same table
            /// would try to add names that already exist, and DataColumnCollection.Add throws
            /// DuplicateNameException in that case. No column is marked Unique and no primary key
            /// is set here, so rows with identical values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column uses the four-argument constructor. The string is the ColumnName
                // used for name lookup and as the XML element name, and the Type fixes which
                // values are accepted. A null expression means the value is stored rather than
                // computed, and MappingType.Element makes WriteXml emit it as a child element
                // rather than an attribute. Added first to an empty collection, motivRaportareCode
                // gets ordinal 0.
                this.columnmotivRaportareCode = new global::System.Data.DataColumn("motivRaportareCode", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add appends at the end, so the nth column created here, counting from 0,
                // is Columns[n] and sits at position n of a row's ItemArray. Reordering any of
                // these create-and-add pairs shifts the ordinal of every later column and breaks
                // code that reads by index.
                base.Columns.Add(this.columnmotivRaportareCode);
                // This is the first of three DateTime columns, at ordinals 1, 2 and 3; their
                // defaults are set only after every column has been added. A DateTime column
                // rejects values it cannot convert, so assigning an unparsable string to it raises
                // an ArgumentException.
                this.columndataDiagPrimaConfirmare = new global::System.Data.DataColumn("dataDiagPrimaConfirmare", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataDiagPrimaConfirmare);
                this.columndataDiagPrimaIntConsult = new global::System.Data.DataColumn("dataDiagPrimaIntConsult", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataDiagPrimaIntConsult);
                this.columndataDiagAlta = new global::System.Data.DataColumn("dataDiagAlta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataDiagAlta);
                // Two string columns follow the dates, at ordinals 4 and 5.
                // naturaDataDiagPrimaIntConsult and naturaDataDiagAlta echo the names of the
                // DateTime columns at 2 and 3, but the schema links them only by name. Strings get
                // no default in this method, so both hold DBNull in a new row until written.
                this.columnnaturaDataDiagPrimaIntConsult = new global::System.Data.DataColumn("naturaDataDiagPrimaIntConsult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnaturaDataDiagPrimaIntConsult);
                this.columnnaturaDataDiagAlta = new global::System.Data.DataColumn("naturaDataDiagAlta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnaturaDataDiagAlta);
                // Starts a run of string code columns with the bazaInreg prefix at ordinals 6
                // through 13. Two more with the same prefix, bazaInregExCitogenCode and
                // bazaInregExMolecCode, are added much later at 124 and 125, so the prefix group
                // is not contiguous by ordinal.
                this.columnbazaInregDoarCeritificatDecesCode = new global::System.Data.DataColumn("bazaInregDoarCeritificatDecesCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregDoarCeritificatDecesCode);
                this.columnbazaInregNecunoscutCode = new global::System.Data.DataColumn("bazaInregNecunoscutCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregNecunoscutCode);
                this.columnbazaInregExClinicCode = new global::System.Data.DataColumn("bazaInregExClinicCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregExClinicCode);
                this.columnbazaInregInvClinicParaclinicCode = new global::System.Data.DataColumn("bazaInregInvClinicParaclinicCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregInvClinicParaclinicCode);
                this.columnbazaInregMarkTumCode = new global::System.Data.DataColumn("bazaInregMarkTumCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregMarkTumCode);
                this.columnbazaInregExCitoCode = new global::System.Data.DataColumn("bazaInregExCitoCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregExCitoCode);
                this.columnbazaInregExHistoMetaCode = new global::System.Data.DataColumn("bazaInregExHistoMetaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregExHistoMetaCode);
                this.columnbazaInregExHistoTumCode = new global::System.Data.DataColumn("bazaInregExHistoTumCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregExHistoTumCode);
                // topografieCode, topografieDisplayName and topografieText form a Code,
                // DisplayName and Text triple at ordinals 14 to 16. The morfologie columns repeat
                // the same three-part shape at 18 to 20, with lateralitateCode between the two
                // triples at 17.
                this.columntopografieCode = new global::System.Data.DataColumn("topografieCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntopografieCode);
                this.columntopografieDisplayName = new global::System.Data.DataColumn("topografieDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntopografieDisplayName);
                this.columntopografieText = new global::System.Data.DataColumn("topografieText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntopografieText);
                this.columnlateralitateCode = new global::System.Data.DataColumn("lateralitateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlateralitateCode);
                this.columnmorfologieCode = new global::System.Data.DataColumn("morfologieCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmorfologieCode);
                this.columnmorfologieDisplayName = new global::System.Data.DataColumn("morfologieDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmorfologieDisplayName);
                this.columnmorfologieText = new global::System.Data.DataColumn("morfologieText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmorfologieText);
                // Three more string code columns, at ordinals 21 to 23, close the first string
                // block before the bool flags begin.
                this.columncomportamentCode = new global::System.Data.DataColumn("comportamentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomportamentCode);
                this.columnhistologicaCode = new global::System.Data.DataColumn("histologicaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhistologicaCode);
                this.columnimunofenotipCode = new global::System.Data.DataColumn("imunofenotipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimunofenotipCode);
                // Begins the largest bool run, ordinals 24 to 71, grouped by prefix: stadiuC, then
                // stadiuCT, stadiuCN and stadiuCM, then stadiuP, stadiuPpT, stadiuPpN and
                // stadiuPpM. Each flag is an independent column, so the schema places no rule
                // against several flags of one group being true together.
                this.columnstadiuCX = new global::System.Data.DataColumn("stadiuCX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCX);
                this.columnstadiuC0 = new global::System.Data.DataColumn("stadiuC0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuC0);
                this.columnstadiuCI = new global::System.Data.DataColumn("stadiuCI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCI);
                this.columnstadiuCII = new global::System.Data.DataColumn("stadiuCII", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCII);
                this.columnstadiuCIII = new global::System.Data.DataColumn("stadiuCIII", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCIII);
                this.columnstadiuCIV = new global::System.Data.DataColumn("stadiuCIV", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCIV);
                this.columnstadiuCA = new global::System.Data.DataColumn("stadiuCA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCA);
                this.columnstadiuCB = new global::System.Data.DataColumn("stadiuCB", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCB);
                this.columnstadiuCC = new global::System.Data.DataColumn("stadiuCC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCC);
                // stadiuCTX through stadiuCT4, at ordinals 33 to 39, include a Tis suffix between
                // T0 and T1. That gives this group seven columns, while the stadiuCN group that
                // follows has five (40 to 44) and the stadiuCM group three (45 to 47).
                this.columnstadiuCTX = new global::System.Data.DataColumn("stadiuCTX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCTX);
                this.columnstadiuCT0 = new global::System.Data.DataColumn("stadiuCT0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCT0);
                this.columnstadiuCTis = new global::System.Data.DataColumn("stadiuCTis", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCTis);
                this.columnstadiuCT1 = new global::System.Data.DataColumn("stadiuCT1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCT1);
                this.columnstadiuCT2 = new global::System.Data.DataColumn("stadiuCT2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCT2);
                this.columnstadiuCT3 = new global::System.Data.DataColumn("stadiuCT3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCT3);
                this.columnstadiuCT4 = new global::System.Data.DataColumn("stadiuCT4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCT4);
                this.columnstadiuCNX = new global::System.Data.DataColumn("stadiuCNX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCNX);
                this.columnstadiuCN0 = new global::System.Data.DataColumn("stadiuCN0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCN0);
                this.columnstadiuCN1 = new global::System.Data.DataColumn("stadiuCN1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCN1);
                this.columnstadiuCN2 = new global::System.Data.DataColumn("stadiuCN2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCN2);
                this.columnstadiuCN3 = new global::System.Data.DataColumn("stadiuCN3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCN3);
                this.columnstadiuCMX = new global::System.Data.DataColumn("stadiuCMX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCMX);
                this.columnstadiuCM0 = new global::System.Data.DataColumn("stadiuCM0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCM0);
                this.columnstadiuCM1 = new global::System.Data.DataColumn("stadiuCM1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuCM1);
                // stadiuPX through stadiuPC, at ordinals 48 to 56, carry the same nine suffixes as
                // stadiuCX through stadiuCC at 24 to 32. The P names use the same suffixes in the
                // same order as the C names.
                this.columnstadiuPX = new global::System.Data.DataColumn("stadiuPX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPX);
                this.columnstadiuP0 = new global::System.Data.DataColumn("stadiuP0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuP0);
                this.columnstadiuPI = new global::System.Data.DataColumn("stadiuPI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPI);
                this.columnstadiuPII = new global::System.Data.DataColumn("stadiuPII", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPII);
                this.columnstadiuPIII = new global::System.Data.DataColumn("stadiuPIII", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPIII);
                this.columnstadiuPIV = new global::System.Data.DataColumn("stadiuPIV", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPIV);
                this.columnstadiuPA = new global::System.Data.DataColumn("stadiuPA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPA);
                this.columnstadiuPB = new global::System.Data.DataColumn("stadiuPB", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPB);
                this.columnstadiuPC = new global::System.Data.DataColumn("stadiuPC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPC);
                // The Pp block repeats the seven, five and three pattern of the C-prefixed T, N
                // and M groups: stadiuPpT at 57 to 63, stadiuPpN at 64 to 68 and stadiuPpM at 69
                // to 71. That makes the two halves the same size, 15 columns each.
                this.columnstadiuPpTX = new global::System.Data.DataColumn("stadiuPpTX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpTX);
                this.columnstadiuPpT0 = new global::System.Data.DataColumn("stadiuPpT0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpT0);
                this.columnstadiuPpTis = new global::System.Data.DataColumn("stadiuPpTis", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpTis);
                this.columnstadiuPpT1 = new global::System.Data.DataColumn("stadiuPpT1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpT1);
                this.columnstadiuPpT2 = new global::System.Data.DataColumn("stadiuPpT2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpT2);
                this.columnstadiuPpT3 = new global::System.Data.DataColumn("stadiuPpT3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpT3);
                this.columnstadiuPpT4 = new global::System.Data.DataColumn("stadiuPpT4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpT4);
                this.columnstadiuPpNX = new global::System.Data.DataColumn("stadiuPpNX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpNX);
                this.columnstadiuPpN0 = new global::System.Data.DataColumn("stadiuPpN0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpN0);
                this.columnstadiuPpN1 = new global::System.Data.DataColumn("stadiuPpN1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpN1);
                this.columnstadiuPpN2 = new global::System.Data.DataColumn("stadiuPpN2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpN2);
                this.columnstadiuPpN3 = new global::System.Data.DataColumn("stadiuPpN3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpN3);
                this.columnstadiuPpMX = new global::System.Data.DataColumn("stadiuPpMX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpMX);
                this.columnstadiuPpM0 = new global::System.Data.DataColumn("stadiuPpM0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpM0);
                this.columnstadiuPpM1 = new global::System.Data.DataColumn("stadiuPpM1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadiuPpM1);
                // After the flags come four string codes at ordinals 72 to 75:
                // certitudineStadializareCode and three tnmCondensat columns with T, N and M in
                // their names. The schema does not tie these strings to the bool stadiu flags
                // above, so both can hold values for the same row independently.
                this.columncertitudineStadializareCode = new global::System.Data.DataColumn("certitudineStadializareCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncertitudineStadializareCode);
                this.columntnmCondensatTCode = new global::System.Data.DataColumn("tnmCondensatTCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntnmCondensatTCode);
                this.columntnmCondensatNCode = new global::System.Data.DataColumn("tnmCondensatNCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntnmCondensatNCode);
                this.columntnmCondensatMCode = new global::System.Data.DataColumn("tnmCondensatMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntnmCondensatMCode);
                // A second bool run covers ordinals 76 to 84, with suffixes 0, I, II, III, IV, A,
                // B, C and E. Every one of these also receives a false default further down.
                this.columnstadializareNonTnm0 = new global::System.Data.DataColumn("stadializareNonTnm0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnm0);
                this.columnstadializareNonTnmI = new global::System.Data.DataColumn("stadializareNonTnmI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmI);
                this.columnstadializareNonTnmII = new global::System.Data.DataColumn("stadializareNonTnmII", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmII);
                this.columnstadializareNonTnmIII = new global::System.Data.DataColumn("stadializareNonTnmIII", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmIII);
                this.columnstadializareNonTnmIV = new global::System.Data.DataColumn("stadializareNonTnmIV", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmIV);
                this.columnstadializareNonTnmA = new global::System.Data.DataColumn("stadializareNonTnmA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmA);
                this.columnstadializareNonTnmB = new global::System.Data.DataColumn("stadializareNonTnmB", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmB);
                this.columnstadializareNonTnmC = new global::System.Data.DataColumn("stadializareNonTnmC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmC);
                this.columnstadializareNonTnmE = new global::System.Data.DataColumn("stadializareNonTnmE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmE);
                // stadializareNonTnmTypeCode and stadializareNonTnmText, at 85 and 86, are
                // strings. Unlike the flags just before them, they start as DBNull in a new row.
                this.columnstadializareNonTnmTypeCode = new global::System.Data.DataColumn("stadializareNonTnmTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmTypeCode);
                this.columnstadializareNonTnmText = new global::System.Data.DataColumn("stadializareNonTnmText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstadializareNonTnmText);
                // A third bool run, ordinals 87 to 97, holds the tratament flags.
                // tratamentNiciUnul, tratamentRefuza and tratamentNecunoscut are plain flags like
                // the rest, so the schema allows them to be true together with
                // tratamentChirurgical or any other flag in the run.
                this.columntratamentNiciUnul = new global::System.Data.DataColumn("tratamentNiciUnul", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentNiciUnul);
                this.columntratamentChirurgical = new global::System.Data.DataColumn("tratamentChirurgical", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentChirurgical);
                this.columntratamentChimioterapie = new global::System.Data.DataColumn("tratamentChimioterapie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentChimioterapie);
                this.columntratamentRadioterapie = new global::System.Data.DataColumn("tratamentRadioterapie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentRadioterapie);
                this.columntratamentHormonal = new global::System.Data.DataColumn("tratamentHormonal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentHormonal);
                this.columntratamentImunoterapie = new global::System.Data.DataColumn("tratamentImunoterapie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentImunoterapie);
                this.columntratamentAlteTratamente = new global::System.Data.DataColumn("tratamentAlteTratamente", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentAlteTratamente);
                // tratamentAutoTMO and tratamentAlloTMO sit at ordinals 94 and 95. Their Type and
                // Date columns come last in the pair run that follows, at 110/111 and 112/113.
                this.columntratamentAutoTMO = new global::System.Data.DataColumn("tratamentAutoTMO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentAutoTMO);
                this.columntratamentAlloTMO = new global::System.Data.DataColumn("tratamentAlloTMO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentAlloTMO);
                this.columntratamentRefuza = new global::System.Data.DataColumn("tratamentRefuza", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentRefuza);
                this.columntratamentNecunoscut = new global::System.Data.DataColumn("tratamentNecunoscut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentNecunoscut);
                // From here to ordinal 113, each tratament flag except NiciUnul, Refuza and
                // Necunoscut is followed by a string Type column and a DateTime Date column. The
                // pairs run 98/99, 100/101 and so on up to 112/113, eight pairs in all. The pair
                // after the Imunoterapie columns uses the shorter stem tratamentAlte rather than
                // tratamentAlteTratamente.
                this.columntratamentChirurgicalType = new global::System.Data.DataColumn("tratamentChirurgicalType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentChirurgicalType);
                // Each Date column is independent of its flag and of the Type string beside it.
                // Setting a date does not set the flag, and a new row carries the
                // tratamentChirurgicalDate default even while tratamentChirurgical is false.
                this.columntratamentChirurgicalDate = new global::System.Data.DataColumn("tratamentChirurgicalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentChirurgicalDate);
                this.columntratamentChimioterapieType = new global::System.Data.DataColumn("tratamentChimioterapieType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentChimioterapieType);
                this.columntratamentChimioterapieDate = new global::System.Data.DataColumn("tratamentChimioterapieDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentChimioterapieDate);
                this.columntratamentRadioterapieType = new global::System.Data.DataColumn("tratamentRadioterapieType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentRadioterapieType);
                this.columntratamentRadioterapieDate = new global::System.Data.DataColumn("tratamentRadioterapieDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentRadioterapieDate);
                this.columntratamentHormonalType = new global::System.Data.DataColumn("tratamentHormonalType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentHormonalType);
                this.columntratamentHormonalDate = new global::System.Data.DataColumn("tratamentHormonalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentHormonalDate);
                this.columntratamentImunoterapieType = new global::System.Data.DataColumn("tratamentImunoterapieType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentImunoterapieType);
                this.columntratamentImunoterapieDate = new global::System.Data.DataColumn("tratamentImunoterapieDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentImunoterapieDate);
                this.columntratamentAlteType = new global::System.Data.DataColumn("tratamentAlteType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentAlteType);
                this.columntratamentAlteDate = new global::System.Data.DataColumn("tratamentAlteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentAlteDate);
                this.columntratamentAutoTMOType = new global::System.Data.DataColumn("tratamentAutoTMOType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentAutoTMOType);
                this.columntratamentAutoTMODate = new global::System.Data.DataColumn("tratamentAutoTMODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentAutoTMODate);
                this.columntratamentAlloTMOType = new global::System.Data.DataColumn("tratamentAlloTMOType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentAlloTMOType);
                this.columntratamentAlloTMODate = new global::System.Data.DataColumn("tratamentAlloTMODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamentAlloTMODate);
                // Mixed columns follow at ordinals 114 to 122: realatieScreeningCode at 114,
                // statusVitalCode at 115 and dataDecesDate at 116, which is the only DateTime
                // among them before dataUltimeDocumentariDate at 122.
                this.columnrealatieScreeningCode = new global::System.Data.DataColumn("realatieScreeningCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrealatieScreeningCode);
                // statusVitalCode here and statusVitalDetaliuCode at ordinal 126 are separate
                // string columns, with nothing in the schema relating them.
                this.columnstatusVitalCode = new global::System.Data.DataColumn("statusVitalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusVitalCode);
                this.columndataDecesDate = new global::System.Data.DataColumn("dataDecesDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataDecesDate);
                // decesCode/decesDisplayName at 117/118 and
                // decesAlteStariCode/decesAlteStariDisplayName at 119/120 repeat the Code plus
                // DisplayName pairing of the topografie and morfologie columns, but without a Text
                // column.
                this.columndecesCode = new global::System.Data.DataColumn("decesCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecesCode);
                this.columndecesDisplayName = new global::System.Data.DataColumn("decesDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecesDisplayName);
                this.columndecesAlteStariCode = new global::System.Data.DataColumn("decesAlteStariCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecesAlteStariCode);
                this.columndecesAlteStariDisplayName = new global::System.Data.DataColumn("decesAlteStariDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecesAlteStariDisplayName);
                // No MaxLength is set on any string column, so the default of -1 applies and
                // comentariiText, like every other string here, accepts text of any length.
                this.columncomentariiText = new global::System.Data.DataColumn("comentariiText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomentariiText);
                // dataUltimeDocumentariDate, at ordinal 122, ends the main sequence. It receives a
                // default below, unlike the comentariiText string just before it.
                this.columndataUltimeDocumentariDate = new global::System.Data.DataColumn("dataUltimeDocumentariDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataUltimeDocumentariDate);
                // The last five columns, ordinals 123 to 127, sit after the rest rather than
                // beside related names. morfologieCodeDRG is apart from the morfologie triple at
                // 18 to 20, and the two bazaInreg codes are apart from 6 to 13. Appending at the
                // end is the only position that leaves every earlier ordinal unchanged.
                this.columnmorfologieCodeDRG = new global::System.Data.DataColumn("morfologieCodeDRG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmorfologieCodeDRG);
                this.columnbazaInregExCitogenCode = new global::System.Data.DataColumn("bazaInregExCitogenCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregExCitogenCode);
                this.columnbazaInregExMolecCode = new global::System.Data.DataColumn("bazaInregExMolecCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbazaInregExMolecCode);
                // statusVitalDetaliuCode and dataDetaliuStatusVital, at 126 and 127, are the final
                // pair. After this Add, Columns.Count is 128 on a table that started empty.
                this.columnstatusVitalDetaliuCode = new global::System.Data.DataColumn("statusVitalDetaliuCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusVitalDetaliuCode);
                this.columndataDetaliuStatusVital = new global::System.Data.DataColumn("dataDetaliuStatusVital", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataDetaliuStatusVital);
                // Defaults are applied only after every Add. The setter converts the boxed value
                // to the column's DataType and throws if it cannot. Changing DefaultValue never
                // rewrites rows already in the table; it only seeds rows created later by NewRow.
                // For a row from NewRow right after this method, row[0] (motivRaportareCode) is
                // DBNull.Value, row[1] equals columndataDiagPrimaConfirmare_defaultValue and
                // row[24] (stadiuCX) is false.
                this.columndataDiagPrimaConfirmare.DefaultValue = ((object)(this.columndataDiagPrimaConfirmare_defaultValue));
                this.columndataDiagPrimaIntConsult.DefaultValue = ((object)(this.columndataDiagPrimaIntConsult_defaultValue));
                this.columndataDiagAlta.DefaultValue = ((object)(this.columndataDiagAlta_defaultValue));
                // Every bool column added above gets false here: the 48 stadiu flags, then the 9
                // stadializareNonTnm flags and the 11 tratament flags. As a result, a fresh row
                // reads false for each flag, so an untouched flag looks the same as one set to
                // false, whereas untouched string columns still show DBNull. AllowDBNull stays at
                // its default of true, so DBNull can still be stored in a flag explicitly.
                this.columnstadiuCX.DefaultValue = ((object)(false));
                this.columnstadiuC0.DefaultValue = ((object)(false));
                this.columnstadiuCI.DefaultValue = ((object)(false));
                this.columnstadiuCII.DefaultValue = ((object)(false));
                this.columnstadiuCIII.DefaultValue = ((object)(false));
                this.columnstadiuCIV.DefaultValue = ((object)(false));
                this.columnstadiuCA.DefaultValue = ((object)(false));
                this.columnstadiuCB.DefaultValue = ((object)(false));
                this.columnstadiuCC.DefaultValue = ((object)(false));
                this.columnstadiuCTX.DefaultValue = ((object)(false));
                this.columnstadiuCT0.DefaultValue = ((object)(false));
                this.columnstadiuCTis.DefaultValue = ((object)(false));
                this.columnstadiuCT1.DefaultValue = ((object)(false));
                this.columnstadiuCT2.DefaultValue = ((object)(false));
                this.columnstadiuCT3.DefaultValue = ((object)(false));
                this.columnstadiuCT4.DefaultValue = ((object)(false));
                this.columnstadiuCNX.DefaultValue = ((object)(false));
                this.columnstadiuCN0.DefaultValue = ((object)(false));
                this.columnstadiuCN1.DefaultValue = ((object)(false));
                this.columnstadiuCN2.DefaultValue = ((object)(false));
                this.columnstadiuCN3.DefaultValue = ((object)(false));
                this.columnstadiuCMX.DefaultValue = ((object)(false));
                this.columnstadiuCM0.DefaultValue = ((object)(false));
                this.columnstadiuCM1.DefaultValue = ((object)(false));
                // stadiuPX onward gives the P and Pp names the same false defaults as the C names.
                // A bool column added without a line like these would start as DBNull, and casting
                // DBNull.Value to bool throws InvalidCastException.
                this.columnstadiuPX.DefaultValue = ((object)(false));
                this.columnstadiuP0.DefaultValue = ((object)(false));
                this.columnstadiuPI.DefaultValue = ((object)(false));
                this.columnstadiuPII.DefaultValue = ((object)(false));
                this.columnstadiuPIII.DefaultValue = ((object)(false));
                this.columnstadiuPIV.DefaultValue = ((object)(false));
                this.columnstadiuPA.DefaultValue = ((object)(false));
                this.columnstadiuPB.DefaultValue = ((object)(false));
                this.columnstadiuPC.DefaultValue = ((object)(false));
                this.columnstadiuPpTX.DefaultValue = ((object)(false));
                this.columnstadiuPpT0.DefaultValue = ((object)(false));
                this.columnstadiuPpTis.DefaultValue = ((object)(false));
                this.columnstadiuPpT1.DefaultValue = ((object)(false));
                this.columnstadiuPpT2.DefaultValue = ((object)(false));
                this.columnstadiuPpT3.DefaultValue = ((object)(false));
                this.columnstadiuPpT4.DefaultValue = ((object)(false));
                this.columnstadiuPpNX.DefaultValue = ((object)(false));
                this.columnstadiuPpN0.DefaultValue = ((object)(false));
                this.columnstadiuPpN1.DefaultValue = ((object)(false));
                this.columnstadiuPpN2.DefaultValue = ((object)(false));
                this.columnstadiuPpN3.DefaultValue = ((object)(false));
                this.columnstadiuPpMX.DefaultValue = ((object)(false));
                this.columnstadiuPpM0.DefaultValue = ((object)(false));
                this.columnstadiuPpM1.DefaultValue = ((object)(false));
                // Defaults for the stadializareNonTnm flags, 0 through E. The type code and text
                // strings beside them keep no default.
                this.columnstadializareNonTnm0.DefaultValue = ((object)(false));
                this.columnstadializareNonTnmI.DefaultValue = ((object)(false));
                this.columnstadializareNonTnmII.DefaultValue = ((object)(false));
                this.columnstadializareNonTnmIII.DefaultValue = ((object)(false));
                this.columnstadializareNonTnmIV.DefaultValue = ((object)(false));
                this.columnstadializareNonTnmA.DefaultValue = ((object)(false));
                this.columnstadializareNonTnmB.DefaultValue = ((object)(false));
                this.columnstadializareNonTnmC.DefaultValue = ((object)(false));
                this.columnstadializareNonTnmE.DefaultValue = ((object)(false));
                // Defaults for the tratament flags, including tratamentNiciUnul, tratamentRefuza
                // and tratamentNecunoscut, so a new row starts with every treatment flag false at
                // once.
                this.columntratamentNiciUnul.DefaultValue = ((object)(false));
                this.columntratamentChirurgical.DefaultValue = ((object)(false));
                this.columntratamentChimioterapie.DefaultValue = ((object)(false));
                this.columntratamentRadioterapie.DefaultValue = ((object)(false));
                this.columntratamentHormonal.DefaultValue = ((object)(false));
                this.columntratamentImunoterapie.DefaultValue = ((object)(false));
                this.columntratamentAlteTratamente.DefaultValue = ((object)(false));
                this.columntratamentAutoTMO.DefaultValue = ((object)(false));
                this.columntratamentAlloTMO.DefaultValue = ((object)(false));
                this.columntratamentRefuza.DefaultValue = ((object)(false));
                this.columntratamentNecunoscut.DefaultValue = ((object)(false));
                // The eight tratament Date columns each take their default from a field of their
                // own rather than one shared value, so each default can be changed without
                // touching the others. The Type strings in the same pairs get no default.
                this.columntratamentChirurgicalDate.DefaultValue = ((object)(this.columntratamentChirurgicalDate_defaultValue));
                this.columntratamentChimioterapieDate.DefaultValue = ((object)(this.columntratamentChimioterapieDate_defaultValue));
                this.columntratamentRadioterapieDate.DefaultValue = ((object)(this.columntratamentRadioterapieDate_defaultValue));
                this.columntratamentHormonalDate.DefaultValue = ((object)(this.columntratamentHormonalDate_defaultValue));
                this.columntratamentImunoterapieDate.DefaultValue = ((object)(this.columntratamentImunoterapieDate_defaultValue));
                this.columntratamentAlteDate.DefaultValue = ((object)(this.columntratamentAlteDate_defaultValue));
                this.columntratamentAutoTMODate.DefaultValue = ((object)(this.columntratamentAutoTMODate_defaultValue));
                this.columntratamentAlloTMODate.DefaultValue = ((object)(this.columntratamentAlloTMODate_defaultValue));
                // The last three defaults cover dataDecesDate, dataUltimeDocumentariDate and
                // dataDetaliuStatusVital, which brings the count to all 14 DateTime columns having
                // a default. A DateTime column added later would start as DBNull unless it also
                // gets a line like these.
                this.columndataDecesDate.DefaultValue = ((object)(this.columndataDecesDate_defaultValue));
                this.columndataUltimeDocumentariDate.DefaultValue = ((object)(this.columndataUltimeDocumentariDate_defaultValue));
                this.columndataDetaliuStatusVital.DefaultValue = ((object)(this.columndataDetaliuStatusVital_defaultValue));
            }
        }
    }
}

#pragma warning restore 1591
