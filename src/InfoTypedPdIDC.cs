/*
 * Base data contract for index records: derived classes call RaisePropertyChanged to tell
 * PropertyChanged subscribers which property changed.
 */
namespace ZALVINIA.BELTETRA.ServizioCS {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Contratto base delle informazioni di indice InfoPdI20xxDC: notifica ai listener la proprieta' modificata
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoTypedPdIDC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoTypedPdIDC : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The class is Serializable, so this attribute on the backing field keeps subscribers out
        /// of its serialized state.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying to a local means a listener removed after the null check cannot lead to
            // invoking a null delegate.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
