namespace ZALVINIA.BELTETRA.FileTransfer {
    
    
    /// <summary>
    /// Contratto base dei descrittori PdI20xxDC di un file inviato in conservazione: notifica ai listener la proprieta' modificata
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdIBase", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdIBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
