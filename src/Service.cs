namespace ZALVINIA.BELTETRA.ServizioCS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2005DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal partial class InfoPdI2005DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataEmissione {
            get {
                return this.DataEmissioneField;
            }
            set {
                if ((this.DataEmissioneField.Equals(value) != true)) {
                    this.DataEmissioneField = value;
                    this.RaisePropertyChanged("DataEmissione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroDDT {
            get {
                return this.NumeroDDTField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroDDTField, value) != true)) {
                    this.NumeroDDTField = value;
                    this.RaisePropertyChanged("NumeroDDT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sezionale {
            get {
                return this.SezionaleField;
            }
            set {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true)) {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2006DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal partial class InfoPdI2006DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataEmissioneFornitoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDocumentoFornitoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataEmissioneFornitore {
            get {
                return this.DataEmissioneFornitoreField;
            }
            set {
                if ((this.DataEmissioneFornitoreField.Equals(value) != true)) {
                    this.DataEmissioneFornitoreField = value;
                    this.RaisePropertyChanged("DataEmissioneFornitore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataRegistrazione {
            get {
                return this.DataRegistrazioneField;
            }
            set {
                if ((this.DataRegistrazioneField.Equals(value) != true)) {
                    this.DataRegistrazioneField = value;
                    this.RaisePropertyChanged("DataRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroDocumentoFornitore {
            get {
                return this.NumeroDocumentoFornitoreField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroDocumentoFornitoreField, value) != true)) {
                    this.NumeroDocumentoFornitoreField = value;
                    this.RaisePropertyChanged("NumeroDocumentoFornitore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroRegistrazione {
            get {
                return this.NumeroRegistrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroRegistrazioneField, value) != true)) {
                    this.NumeroRegistrazioneField = value;
                    this.RaisePropertyChanged("NumeroRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sezionale {
            get {
                return this.SezionaleField;
            }
            set {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true)) {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2007DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal partial class InfoPdI2007DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroBollaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataEmissione {
            get {
                return this.DataEmissioneField;
            }
            set {
                if ((this.DataEmissioneField.Equals(value) != true)) {
                    this.DataEmissioneField = value;
                    this.RaisePropertyChanged("DataEmissione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroBolla {
            get {
                return this.NumeroBollaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroBollaField, value) != true)) {
                    this.NumeroBollaField = value;
                    this.RaisePropertyChanged("NumeroBolla");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sezionale {
            get {
                return this.SezionaleField;
            }
            set {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true)) {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2008DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal partial class InfoPdI2008DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataEmissioneFornitoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDocumentoFornitoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataEmissioneFornitore {
            get {
                return this.DataEmissioneFornitoreField;
            }
            set {
                if ((this.DataEmissioneFornitoreField.Equals(value) != true)) {
                    this.DataEmissioneFornitoreField = value;
                    this.RaisePropertyChanged("DataEmissioneFornitore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataRegistrazione {
            get {
                return this.DataRegistrazioneField;
            }
            set {
                if ((this.DataRegistrazioneField.Equals(value) != true)) {
                    this.DataRegistrazioneField = value;
                    this.RaisePropertyChanged("DataRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroDocumentoFornitore {
            get {
                return this.NumeroDocumentoFornitoreField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroDocumentoFornitoreField, value) != true)) {
                    this.NumeroDocumentoFornitoreField = value;
                    this.RaisePropertyChanged("NumeroDocumentoFornitore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroRegistrazione {
            get {
                return this.NumeroRegistrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroRegistrazioneField, value) != true)) {
                    this.NumeroRegistrazioneField = value;
                    this.RaisePropertyChanged("NumeroRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sezionale {
            get {
                return this.SezionaleField;
            }
            set {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true)) {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2009DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal partial class InfoPdI2009DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaFinaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaInizialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                if ((this.DataFineField.Equals(value) != true)) {
                    this.DataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                if ((this.DataInizioField.Equals(value) != true)) {
                    this.DataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaFinale {
            get {
                return this.PaginaFinaleField;
            }
            set {
                if ((this.PaginaFinaleField.Equals(value) != true)) {
                    this.PaginaFinaleField = value;
                    this.RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaIniziale {
            get {
                return this.PaginaInizialeField;
            }
            set {
                if ((this.PaginaInizialeField.Equals(value) != true)) {
                    this.PaginaInizialeField = value;
                    this.RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2010DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal partial class InfoPdI2010DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaFinaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaInizialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                if ((this.DataFineField.Equals(value) != true)) {
                    this.DataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                if ((this.DataInizioField.Equals(value) != true)) {
                    this.DataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaFinale {
            get {
                return this.PaginaFinaleField;
            }
            set {
                if ((this.PaginaFinaleField.Equals(value) != true)) {
                    this.PaginaFinaleField = value;
                    this.RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaIniziale {
            get {
                return this.PaginaInizialeField;
            }
            set {
                if ((this.PaginaInizialeField.Equals(value) != true)) {
                    this.PaginaInizialeField = value;
                    this.RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sezionale {
            get {
                return this.SezionaleField;
            }
            set {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true)) {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2011DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal partial class InfoPdI2011DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaFinaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaInizialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                if ((this.DataFineField.Equals(value) != true)) {
                    this.DataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                if ((this.DataInizioField.Equals(value) != true)) {
                    this.DataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaFinale {
            get {
                return this.PaginaFinaleField;
            }
            set {
                if ((this.PaginaFinaleField.Equals(value) != true)) {
                    this.PaginaFinaleField = value;
                    this.RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaIniziale {
            get {
                return this.PaginaInizialeField;
            }
            set {
                if ((this.PaginaInizialeField.Equals(value) != true)) {
                    this.PaginaInizialeField = value;
                    this.RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2012DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal partial class InfoPdI2012DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaFinaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaInizialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                if ((this.DataFineField.Equals(value) != true)) {
                    this.DataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                if ((this.DataInizioField.Equals(value) != true)) {
                    this.DataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaFinale {
            get {
                return this.PaginaFinaleField;
            }
            set {
                if ((this.PaginaFinaleField.Equals(value) != true)) {
                    this.PaginaFinaleField = value;
                    this.RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaIniziale {
            get {
                return this.PaginaInizialeField;
            }
            set {
                if ((this.PaginaInizialeField.Equals(value) != true)) {
                    this.PaginaInizialeField = value;
                    this.RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2013DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal partial class InfoPdI2013DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaFinaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaInizialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                if ((this.DataFineField.Equals(value) != true)) {
                    this.DataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                if ((this.DataInizioField.Equals(value) != true)) {
                    this.DataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaFinale {
            get {
                return this.PaginaFinaleField;
            }
            set {
                if ((this.PaginaFinaleField.Equals(value) != true)) {
                    this.PaginaFinaleField = value;
                    this.RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaIniziale {
            get {
                return this.PaginaInizialeField;
            }
            set {
                if ((this.PaginaInizialeField.Equals(value) != true)) {
                    this.PaginaInizialeField = value;
                    this.RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }
}
