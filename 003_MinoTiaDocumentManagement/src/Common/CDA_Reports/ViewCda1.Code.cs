using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using System.Management;

namespace MinoTia.DocumentManagement.Common.CDA_Reports
{
    partial class CdaDs
    {

        partial class SummaryDiagnosisSectionDataTable
        {
        }

        public partial class AlergiiIHERow
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public void SetobservationsNull()
            {
                this[this.tableAlergiiIHE.observationsColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsallergicSubstance_displayNameNull()
            {
                return this.IsNull(this.tableAlergiiIHE.allergicSubstance_displayNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetallergicSubstance_displayNameNull()
            {
                this[this.tableAlergiiIHE.allergicSubstance_displayNameColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SummaryDiagnosisSectionRow : System.Data.DataRow
        {
            private CdaDs.SummaryDiagnosisSectionDataTable tableSummaryDiagnosisSection;

            [System.Diagnostics.DebuggerNonUserCode]
            internal SummaryDiagnosisSectionRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableSummaryDiagnosisSection = (CdaDs.SummaryDiagnosisSectionDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string cda_id
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSummaryDiagnosisSection.cda_idColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'cda_id' in table 'SummaryDiagnosisSection' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSummaryDiagnosisSection.cda_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string diagnosisList
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSummaryDiagnosisSection.diagnosisListColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'diagnosisList' in table 'SummaryDiagnosisSection' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSummaryDiagnosisSection.diagnosisListColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iscda_idNull()
            {
                return this.IsNull(this.tableSummaryDiagnosisSection.cda_idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setcda_idNull()
            {
                this[this.tableSummaryDiagnosisSection.cda_idColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsdiagnosisListNull()
            {
                return this.IsNull(this.tableSummaryDiagnosisSection.diagnosisListColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetdiagnosisListNull()
            {
                this[this.tableSummaryDiagnosisSection.diagnosisListColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SummaryLaboratoryResultsSectionRow : System.Data.DataRow
        {
            private CdaDs.SummaryLaboratoryResultsSectionDataTable tableSummaryLaboratoryResultsSection;

            [System.Diagnostics.DebuggerNonUserCode]
            internal SummaryLaboratoryResultsSectionRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableSummaryLaboratoryResultsSection = (CdaDs.SummaryLaboratoryResultsSectionDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string cda_id
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSummaryLaboratoryResultsSection.cda_idColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'cda_id' in table 'SummaryLaboratoryResultsSection' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLaboratoryResultsSection.cda_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string resultsList
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSummaryLaboratoryResultsSection.resultsListColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'resultsList' in table 'SummaryLaboratoryResultsSection' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLaboratoryResultsSection.resultsListColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iscda_idNull()
            {
                return this.IsNull(this.tableSummaryLaboratoryResultsSection.cda_idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setcda_idNull()
            {
                this[this.tableSummaryLaboratoryResultsSection.cda_idColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsresultsListNull()
            {
                return this.IsNull(this.tableSummaryLaboratoryResultsSection.resultsListColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetresultsListNull()
            {
                this[this.tableSummaryLaboratoryResultsSection.resultsListColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SummaryRecommendationsChildRow : System.Data.DataRow
        {
            private CdaDs.SummaryRecommendationsChildDataTable tableSummaryRecommendationsChild;

            [System.Diagnostics.DebuggerNonUserCode]
            internal SummaryRecommendationsChildRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableSummaryRecommendationsChild = (CdaDs.SummaryRecommendationsChildDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string cda_id
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSummaryRecommendationsChild.cda_idColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'cda_id' in table 'SummaryRecommendationsChild' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSummaryRecommendationsChild.cda_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string observationsList
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSummaryRecommendationsChild.observationsListColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'observationsList' in table 'SummaryRecommendationsChild' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSummaryRecommendationsChild.observationsListColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iscda_idNull()
            {
                return this.IsNull(this.tableSummaryRecommendationsChild.cda_idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setcda_idNull()
            {
                this[this.tableSummaryRecommendationsChild.cda_idColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsobservationsListNull()
            {
                return this.IsNull(this.tableSummaryRecommendationsChild.observationsListColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetobservationsListNull()
            {
                this[this.tableSummaryRecommendationsChild.observationsListColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InformatiiNastereRow : System.Data.DataRow
        {
            private CdaDs.InformatiiNastereDataTable tableInformatiiNastere;

            [System.Diagnostics.DebuggerNonUserCode]
            internal InformatiiNastereRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableInformatiiNastere = (CdaDs.InformatiiNastereDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string cda_id
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableInformatiiNastere.cda_idColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'cda_id' in table 'InformatiiNastere' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInformatiiNastere.cda_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string rangCopil
            {
                get
                {
                    if (this.IsrangCopilNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableInformatiiNastere.rangCopilColumn];
                }
                set
                {
                    this[this.tableInformatiiNastere.rangCopilColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string termenNastere
            {
                get
                {
                    if (this.IstermenNastereNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableInformatiiNastere.termenNastereColumn];
                }
                set
                {
                    this[this.tableInformatiiNastere.termenNastereColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string asistareNastere
            {
                get
                {
                    if (this.IsasistareNastereNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableInformatiiNastere.asistareNastereColumn];
                }
                set
                {
                    this[this.tableInformatiiNastere.asistareNastereColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string starenNastere
            {
                get
                {
                    if (this.IsstarenNastereNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableInformatiiNastere.starenNastereColumn];
                }
                set
                {
                    this[this.tableInformatiiNastere.starenNastereColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string alimentatNatural
            {
                get
                {
                    if (this.IsalimentatNaturalNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableInformatiiNastere.alimentatNaturalColumn];
                }
                set
                {
                    this[this.tableInformatiiNastere.alimentatNaturalColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iscda_idNull()
            {
                return this.IsNull(this.tableInformatiiNastere.cda_idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setcda_idNull()
            {
                this[this.tableInformatiiNastere.cda_idColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsrangCopilNull()
            {
                return this.IsNull(this.tableInformatiiNastere.rangCopilColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetrangCopilNull()
            {
                this[this.tableInformatiiNastere.rangCopilColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IstermenNastereNull()
            {
                return this.IsNull(this.tableInformatiiNastere.termenNastereColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SettermenNastereNull()
            {
                this[this.tableInformatiiNastere.termenNastereColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsasistareNastereNull()
            {
                return this.IsNull(this.tableInformatiiNastere.asistareNastereColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetasistareNastereNull()
            {
                this[this.tableInformatiiNastere.asistareNastereColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsstarenNastereNull()
            {
                return this.IsNull(this.tableInformatiiNastere.starenNastereColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetstarenNastereNull()
            {
                this[this.tableInformatiiNastere.starenNastereColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsalimentatNaturalNull()
            {
                return this.IsNull(this.tableInformatiiNastere.alimentatNaturalColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetalimentatNaturalNull()
            {
                this[this.tableInformatiiNastere.alimentatNaturalColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicationDispensedSectionRow : System.Data.DataRow
        {
            private CdaDs.MedicationDispensedSectionDataTable tableMedicationDispensedSection;

            [System.Diagnostics.DebuggerNonUserCode]
            internal MedicationDispensedSectionRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableMedicationDispensedSection = (CdaDs.MedicationDispensedSectionDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string cda_id
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableMedicationDispensedSection.cda_idColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'cda_id' in table 'MedicationDispensedSection' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicationDispensedSection.cda_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool selected
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableMedicationDispensedSection.selectedColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'selected' in table 'MedicationDispensedSection' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicationDispensedSection.selectedColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string manufacturedLabeledDrug_code
            {
                get
                {
                    if (this.IsmanufacturedLabeledDrug_codeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeColumn];
                }
                set
                {
                    this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string manufacturedLabeledDrug_codeSystem
            {
                get
                {
                    if (this.IsmanufacturedLabeledDrug_codeSystemNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeSystemColumn];
                }
                set
                {
                    this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeSystemColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string manufacturedLabeledDrug_codeSystemName
            {
                get
                {
                    if (this.IsmanufacturedLabeledDrug_codeSystemNameNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeSystemNameColumn];
                }
                set
                {
                    this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeSystemNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string manufacturedLabeledDrug_displayName
            {
                get
                {
                    if (this.IsmanufacturedLabeledDrug_displayNameNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_displayNameColumn];
                }
                set
                {
                    this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_displayNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string quantity_value
            {
                get
                {
                    if (this.Isquantity_valueNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableMedicationDispensedSection.quantity_valueColumn];
                }
                set
                {
                    this[this.tableMedicationDispensedSection.quantity_valueColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string quantity_unit
            {
                get
                {
                    if (this.Isquantity_unitNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableMedicationDispensedSection.quantity_unitColumn];
                }
                set
                {
                    this[this.tableMedicationDispensedSection.quantity_unitColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Iscda_idNull()
            {
                return this.IsNull(this.tableMedicationDispensedSection.cda_idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setcda_idNull()
            {
                this[this.tableMedicationDispensedSection.cda_idColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsselectedNull()
            {
                return this.IsNull(this.tableMedicationDispensedSection.selectedColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetselectedNull()
            {
                this[this.tableMedicationDispensedSection.selectedColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsmanufacturedLabeledDrug_codeNull()
            {
                return this.IsNull(this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetmanufacturedLabeledDrug_codeNull()
            {
                this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsmanufacturedLabeledDrug_codeSystemNull()
            {
                return this.IsNull(this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeSystemColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetmanufacturedLabeledDrug_codeSystemNull()
            {
                this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeSystemColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsmanufacturedLabeledDrug_codeSystemNameNull()
            {
                return this.IsNull(this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeSystemNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetmanufacturedLabeledDrug_codeSystemNameNull()
            {
                this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_codeSystemNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsmanufacturedLabeledDrug_displayNameNull()
            {
                return this.IsNull(this.tableMedicationDispensedSection.manufacturedLabeledDrug_displayNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetmanufacturedLabeledDrug_displayNameNull()
            {
                this[this.tableMedicationDispensedSection.manufacturedLabeledDrug_displayNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Isquantity_valueNull()
            {
                return this.IsNull(this.tableMedicationDispensedSection.quantity_valueColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setquantity_valueNull()
            {
                this[this.tableMedicationDispensedSection.quantity_valueColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Isquantity_unitNull()
            {
                return this.IsNull(this.tableMedicationDispensedSection.quantity_unitColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Setquantity_unitNull()
            {
                this[this.tableMedicationDispensedSection.quantity_unitColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ONCFormularRow : System.Data.DataRow
        {
            private CdaDs.ONCFormularDataTable tableONCFormular;

            [System.Diagnostics.DebuggerNonUserCode]
            internal ONCFormularRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableONCFormular = (CdaDs.ONCFormularDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string motivRaportareCode
            {
                get
                {
                    if (this.IsmotivRaportareCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.motivRaportareCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.motivRaportareCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime dataDiagPrimaConfirmare
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableONCFormular.dataDiagPrimaConfirmareColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'dataDiagPrimaConfirmare' in table 'ONCFormular' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableONCFormular.dataDiagPrimaConfirmareColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime dataDiagPrimaIntConsult
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableONCFormular.dataDiagPrimaIntConsultColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'dataDiagPrimaIntConsult' in table 'ONCFormular' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableONCFormular.dataDiagPrimaIntConsultColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime dataDiagAlta
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableONCFormular.dataDiagAltaColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'dataDiagAlta' in table 'ONCFormular' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableONCFormular.dataDiagAltaColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string naturaDataDiagPrimaIntConsult
            {
                get
                {
                    if (this.IsnaturaDataDiagPrimaIntConsultNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.naturaDataDiagPrimaIntConsultColumn];
                }
                set
                {
                    this[this.tableONCFormular.naturaDataDiagPrimaIntConsultColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string naturaDataDiagAlta
            {
                get
                {
                    if (this.IsnaturaDataDiagAltaNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.naturaDataDiagAltaColumn];
                }
                set
                {
                    this[this.tableONCFormular.naturaDataDiagAltaColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string bazaInregDoarCeritificatDecesCode
            {
                get
                {
                    if (this.IsbazaInregDoarCeritificatDecesCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.bazaInregDoarCeritificatDecesCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.bazaInregDoarCeritificatDecesCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string bazaInregNecunoscutCode
            {
                get
                {
                    if (this.IsbazaInregNecunoscutCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.bazaInregNecunoscutCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.bazaInregNecunoscutCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string bazaInregExClinicCode
            {
                get
                {
                    if (this.IsbazaInregExClinicCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.bazaInregExClinicCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.bazaInregExClinicCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string bazaInregInvClinicParaclinicCode
            {
                get
                {
                    if (this.IsbazaInregInvClinicParaclinicCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.bazaInregInvClinicParaclinicCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.bazaInregInvClinicParaclinicCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string bazaInregMarkTumCode
            {
                get
                {
                    if (this.IsbazaInregMarkTumCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.bazaInregMarkTumCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.bazaInregMarkTumCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string bazaInregExCitoCode
            {
                get
                {
                    if (this.IsbazaInregExCitoCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.bazaInregExCitoCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.bazaInregExCitoCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string bazaInregExHistoMetaCode
            {
                get
                {
                    if (this.IsbazaInregExHistoMetaCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.bazaInregExHistoMetaCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.bazaInregExHistoMetaCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string bazaInregExHistoTumCode
            {
                get
                {
                    if (this.IsbazaInregExHistoTumCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.bazaInregExHistoTumCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.bazaInregExHistoTumCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string topografieCode
            {
                get
                {
                    if (this.IstopografieCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.topografieCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.topografieCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string topografieDisplayName
            {
                get
                {
                    if (this.IstopografieDisplayNameNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.topografieDisplayNameColumn];
                }
                set
                {
                    this[this.tableONCFormular.topografieDisplayNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string topografieText
            {
                get
                {
                    if (this.IstopografieTextNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.topografieTextColumn];
                }
                set
                {
                    this[this.tableONCFormular.topografieTextColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string lateralitateCode
            {
                get
                {
                    if (this.IslateralitateCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.lateralitateCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.lateralitateCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string morfologieCode
            {
                get
                {
                    if (this.IsmorfologieCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.morfologieCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.morfologieCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string morfologieDisplayName
            {
                get
                {
                    if (this.IsmorfologieDisplayNameNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.morfologieDisplayNameColumn];
                }
                set
                {
                    this[this.tableONCFormular.morfologieDisplayNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string morfologieText
            {
                get
                {
                    if (this.IsmorfologieTextNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.morfologieTextColumn];
                }
                set
                {
                    this[this.tableONCFormular.morfologieTextColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string comportamentCode
            {
                get
                {
                    if (this.IscomportamentCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.comportamentCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.comportamentCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string histologicaCode
            {
                get
                {
                    if (this.IshistologicaCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.histologicaCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.histologicaCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string imunofenotipCode
            {
                get
                {
                    if (this.IsimunofenotipCodeNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableONCFormular.imunofenotipCodeColumn];
                }
                set
                {
                    this[this.tableONCFormular.imunofenotipCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool stadiuCX
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableONCFormular.stadiuCXColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'stadiuCX' in table 'ONCFormular' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableONCFormular.stadiuCXColumn] = value;
                }
            }
        }
    }
}
