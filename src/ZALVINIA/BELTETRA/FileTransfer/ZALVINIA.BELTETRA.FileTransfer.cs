namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2052DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2052DC : PdIBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSottoscrizioneDSUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Dichiarante_CodiceFiscaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Dichiarante_CognomeNomeField;
        
        private PdIFileType FileTypeField;
        
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataSottoscrizioneDSU
        {
            get
            {
                return this.DataSottoscrizioneDSUField;
            }
            set
            {
                if ((this.DataSottoscrizioneDSUField.Equals(value) != true))
                {
                    this.DataSottoscrizioneDSUField = value;
                    this.RaisePropertyChanged("DataSottoscrizioneDSU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataTrasmissione
        {
            get
            {
                return this.DataTrasmissioneField;
            }
            set
            {
                if ((this.DataTrasmissioneField.Equals(value) != true))
                {
                    this.DataTrasmissioneField = value;
                    this.RaisePropertyChanged("DataTrasmissione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Dichiarante_CodiceFiscale
        {
            get
            {
                return this.Dichiarante_CodiceFiscaleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Dichiarante_CodiceFiscaleField, value) != true))
                {
                    this.Dichiarante_CodiceFiscaleField = value;
                    this.RaisePropertyChanged("Dichiarante_CodiceFiscale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Dichiarante_CognomeNome
        {
            get
            {
                return this.Dichiarante_CognomeNomeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Dichiarante_CognomeNomeField, value) != true))
                {
                    this.Dichiarante_CognomeNomeField = value;
                    this.RaisePropertyChanged("Dichiarante_CognomeNome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                if ((this.FileTypeField.Equals(value) != true))
                {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int PeriodoRiferimentoAnno
        {
            get
            {
                return this.PeriodoRiferimentoAnnoField;
            }
            set
            {
                if ((this.PeriodoRiferimentoAnnoField.Equals(value) != true))
                {
                    this.PeriodoRiferimentoAnnoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoAnno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo
        {
            get
            {
                return this.TipoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoField, value) != true))
                {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }
}
namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2053DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2053DC : PdIBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSottoscrizioneModelloREDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        private PdIFileType FileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pensionato_CodiceFiscaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pensionato_CognomeNomeField;
        
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataSottoscrizioneModelloRED
        {
            get
            {
                return this.DataSottoscrizioneModelloREDField;
            }
            set
            {
                if ((this.DataSottoscrizioneModelloREDField.Equals(value) != true))
                {
                    this.DataSottoscrizioneModelloREDField = value;
                    this.RaisePropertyChanged("DataSottoscrizioneModelloRED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataTrasmissione
        {
            get
            {
                return this.DataTrasmissioneField;
            }
            set
            {
                if ((this.DataTrasmissioneField.Equals(value) != true))
                {
                    this.DataTrasmissioneField = value;
                    this.RaisePropertyChanged("DataTrasmissione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                if ((this.FileTypeField.Equals(value) != true))
                {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Pensionato_CodiceFiscale
        {
            get
            {
                return this.Pensionato_CodiceFiscaleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Pensionato_CodiceFiscaleField, value) != true))
                {
                    this.Pensionato_CodiceFiscaleField = value;
                    this.RaisePropertyChanged("Pensionato_CodiceFiscale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Pensionato_CognomeNome
        {
            get
            {
                return this.Pensionato_CognomeNomeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Pensionato_CognomeNomeField, value) != true))
                {
                    this.Pensionato_CognomeNomeField = value;
                    this.RaisePropertyChanged("Pensionato_CognomeNome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int PeriodoRiferimentoAnno
        {
            get
            {
                return this.PeriodoRiferimentoAnnoField;
            }
            set
            {
                if ((this.PeriodoRiferimentoAnnoField.Equals(value) != true))
                {
                    this.PeriodoRiferimentoAnnoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoAnno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo
        {
            get
            {
                return this.TipoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoField, value) != true))
                {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }
}
namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2054DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2054DC : PdIBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSottoscrizioneModelloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        private PdIFileType FileTypeField;
        
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Titolare_CodiceFiscaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Titolare_CognomeNomeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataSottoscrizioneModello
        {
            get
            {
                return this.DataSottoscrizioneModelloField;
            }
            set
            {
                if ((this.DataSottoscrizioneModelloField.Equals(value) != true))
                {
                    this.DataSottoscrizioneModelloField = value;
                    this.RaisePropertyChanged("DataSottoscrizioneModello");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataTrasmissione
        {
            get
            {
                return this.DataTrasmissioneField;
            }
            set
            {
                if ((this.DataTrasmissioneField.Equals(value) != true))
                {
                    this.DataTrasmissioneField = value;
                    this.RaisePropertyChanged("DataTrasmissione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                if ((this.FileTypeField.Equals(value) != true))
                {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int PeriodoRiferimentoAnno
        {
            get
            {
                return this.PeriodoRiferimentoAnnoField;
            }
            set
            {
                if ((this.PeriodoRiferimentoAnnoField.Equals(value) != true))
                {
                    this.PeriodoRiferimentoAnnoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoAnno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo
        {
            get
            {
                return this.TipoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoField, value) != true))
                {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Titolare_CodiceFiscale
        {
            get
            {
                return this.Titolare_CodiceFiscaleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Titolare_CodiceFiscaleField, value) != true))
                {
                    this.Titolare_CodiceFiscaleField = value;
                    this.RaisePropertyChanged("Titolare_CodiceFiscale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Titolare_CognomeNome
        {
            get
            {
                return this.Titolare_CognomeNomeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Titolare_CognomeNomeField, value) != true))
                {
                    this.Titolare_CognomeNomeField = value;
                    this.RaisePropertyChanged("Titolare_CognomeNome");
                }
            }
        }
    }
}
namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2055DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2055DC : PdIBase
    {
        
        private int AnnoDelLogField;
        
        private System.DateTime DataChiusuraField;
        
        private PdIFileType FileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FinePeriodoRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdFileLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InizioPeriodoRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoLogField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int AnnoDelLog
        {
            get
            {
                return this.AnnoDelLogField;
            }
            set
            {
                if ((this.AnnoDelLogField.Equals(value) != true))
                {
                    this.AnnoDelLogField = value;
                    this.RaisePropertyChanged("AnnoDelLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal System.DateTime DataChiusura
        {
            get
            {
                return this.DataChiusuraField;
            }
            set
            {
                if ((this.DataChiusuraField.Equals(value) != true))
                {
                    this.DataChiusuraField = value;
                    this.RaisePropertyChanged("DataChiusura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                if ((this.FileTypeField.Equals(value) != true))
                {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> FinePeriodoRiferimento
        {
            get
            {
                return this.FinePeriodoRiferimentoField;
            }
            set
            {
                if ((this.FinePeriodoRiferimentoField.Equals(value) != true))
                {
                    this.FinePeriodoRiferimentoField = value;
                    this.RaisePropertyChanged("FinePeriodoRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> IdFileLog
        {
            get
            {
                return this.IdFileLogField;
            }
            set
            {
                if ((this.IdFileLogField.Equals(value) != true))
                {
                    this.IdFileLogField = value;
                    this.RaisePropertyChanged("IdFileLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> InizioPeriodoRiferimento
        {
            get
            {
                return this.InizioPeriodoRiferimentoField;
            }
            set
            {
                if ((this.InizioPeriodoRiferimentoField.Equals(value) != true))
                {
                    this.InizioPeriodoRiferimentoField = value;
                    this.RaisePropertyChanged("InizioPeriodoRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoLog
        {
            get
            {
                return this.TipoLogField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoLogField, value) != true))
                {
                    this.TipoLogField = value;
                    this.RaisePropertyChanged("TipoLog");
                }
            }
        }
    }
}
namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2056DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2056DC : PdIBase
    {
        
        private int AnnoMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasellaMail_PecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinatarioMessaggioField;
        
        private PdIFileType FileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MittenteMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OggettoMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoMessaggioField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int AnnoMessaggio
        {
            get
            {
                return this.AnnoMessaggioField;
            }
            set
            {
                if ((this.AnnoMessaggioField.Equals(value) != true))
                {
                    this.AnnoMessaggioField = value;
                    this.RaisePropertyChanged("AnnoMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CasellaMail_Pec
        {
            get
            {
                return this.CasellaMail_PecField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CasellaMail_PecField, value) != true))
                {
                    this.CasellaMail_PecField = value;
                    this.RaisePropertyChanged("CasellaMail_Pec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataMessaggio
        {
            get
            {
                return this.DataMessaggioField;
            }
            set
            {
                if ((this.DataMessaggioField.Equals(value) != true))
                {
                    this.DataMessaggioField = value;
                    this.RaisePropertyChanged("DataMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DestinatarioMessaggio
        {
            get
            {
                return this.DestinatarioMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DestinatarioMessaggioField, value) != true))
                {
                    this.DestinatarioMessaggioField = value;
                    this.RaisePropertyChanged("DestinatarioMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                if ((this.FileTypeField.Equals(value) != true))
                {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IdMessaggio
        {
            get
            {
                return this.IdMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdMessaggioField, value) != true))
                {
                    this.IdMessaggioField = value;
                    this.RaisePropertyChanged("IdMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MittenteMessaggio
        {
            get
            {
                return this.MittenteMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MittenteMessaggioField, value) != true))
                {
                    this.MittenteMessaggioField = value;
                    this.RaisePropertyChanged("MittenteMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OggettoMessaggio
        {
            get
            {
                return this.OggettoMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OggettoMessaggioField, value) != true))
                {
                    this.OggettoMessaggioField = value;
                    this.RaisePropertyChanged("OggettoMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoMessaggio
        {
            get
            {
                return this.TipoMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoMessaggioField, value) != true))
                {
                    this.TipoMessaggioField = value;
                    this.RaisePropertyChanged("TipoMessaggio");
                }
            }
        }
    }
}
namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2057DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2057DC : PdIBase
    {
        
        private int AnnoMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasellaMail_PecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinatarioMessaggioField;
        
        private PdIFileType FileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MittenteMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OggettoMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoMessaggioField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int AnnoMessaggio
        {
            get
            {
                return this.AnnoMessaggioField;
            }
            set
            {
                if ((this.AnnoMessaggioField.Equals(value) != true))
                {
                    this.AnnoMessaggioField = value;
                    this.RaisePropertyChanged("AnnoMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CasellaMail_Pec
        {
            get
            {
                return this.CasellaMail_PecField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CasellaMail_PecField, value) != true))
                {
                    this.CasellaMail_PecField = value;
                    this.RaisePropertyChanged("CasellaMail_Pec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataMessaggio
        {
            get
            {
                return this.DataMessaggioField;
            }
            set
            {
                if ((this.DataMessaggioField.Equals(value) != true))
                {
                    this.DataMessaggioField = value;
                    this.RaisePropertyChanged("DataMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DestinatarioMessaggio
        {
            get
            {
                return this.DestinatarioMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DestinatarioMessaggioField, value) != true))
                {
                    this.DestinatarioMessaggioField = value;
                    this.RaisePropertyChanged("DestinatarioMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                if ((this.FileTypeField.Equals(value) != true))
                {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IdMessaggio
        {
            get
            {
                return this.IdMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdMessaggioField, value) != true))
                {
                    this.IdMessaggioField = value;
                    this.RaisePropertyChanged("IdMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MittenteMessaggio
        {
            get
            {
                return this.MittenteMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MittenteMessaggioField, value) != true))
                {
                    this.MittenteMessaggioField = value;
                    this.RaisePropertyChanged("MittenteMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OggettoMessaggio
        {
            get
            {
                return this.OggettoMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OggettoMessaggioField, value) != true))
                {
                    this.OggettoMessaggioField = value;
                    this.RaisePropertyChanged("OggettoMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoMessaggio
        {
            get
            {
                return this.TipoMessaggioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoMessaggioField, value) != true))
                {
                    this.TipoMessaggioField = value;
                    this.RaisePropertyChanged("TipoMessaggio");
                }
            }
        }
    }
}
namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2058DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2058DC : PdIBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceDestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissioneField;
        
        private PdIFileType FileTypeField;
        
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        private SoggettoDC SoggettoDestinatarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceDestinatario
        {
            get
            {
                return this.CodiceDestinatarioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceDestinatarioField, value) != true))
                {
                    this.CodiceDestinatarioField = value;
                    this.RaisePropertyChanged("CodiceDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataEmissione
        {
            get
            {
                return this.DataEmissioneField;
            }
            set
            {
                if ((this.DataEmissioneField.Equals(value) != true))
                {
                    this.DataEmissioneField = value;
                    this.RaisePropertyChanged("DataEmissione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                if ((this.FileTypeField.Equals(value) != true))
                {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int PeriodoImposta
        {
            get
            {
                return this.PeriodoImpostaField;
            }
            set
            {
                if ((this.PeriodoImpostaField.Equals(value) != true))
                {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sezionale
        {
            get
            {
                return this.SezionaleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true))
                {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal SoggettoDC SoggettoDestinatario
        {
            get
            {
                return this.SoggettoDestinatarioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SoggettoDestinatarioField, value) != true))
                {
                    this.SoggettoDestinatarioField = value;
                    this.RaisePropertyChanged("SoggettoDestinatario");
                }
            }
        }
    }
}
namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2059DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2059DC : PdIBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceDestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataRegistrazioneField;
        
        private PdIFileType FileTypeField;
        
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        private SoggettoDC SoggettoFornitoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceDestinatario
        {
            get
            {
                return this.CodiceDestinatarioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceDestinatarioField, value) != true))
                {
                    this.CodiceDestinatarioField = value;
                    this.RaisePropertyChanged("CodiceDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataRegistrazione
        {
            get
            {
                return this.DataRegistrazioneField;
            }
            set
            {
                if ((this.DataRegistrazioneField.Equals(value) != true))
                {
                    this.DataRegistrazioneField = value;
                    this.RaisePropertyChanged("DataRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                if ((this.FileTypeField.Equals(value) != true))
                {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int PeriodoImposta
        {
            get
            {
                return this.PeriodoImpostaField;
            }
            set
            {
                if ((this.PeriodoImpostaField.Equals(value) != true))
                {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sezionale
        {
            get
            {
                return this.SezionaleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true))
                {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal SoggettoDC SoggettoFornitore
        {
            get
            {
                return this.SoggettoFornitoreField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SoggettoFornitoreField, value) != true))
                {
                    this.SoggettoFornitoreField = value;
                    this.RaisePropertyChanged("SoggettoFornitore");
                }
            }
        }
    }
}
