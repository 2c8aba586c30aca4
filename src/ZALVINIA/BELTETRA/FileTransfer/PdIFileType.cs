namespace ZALVINIA.BELTETRA.FileTransfer {
    
    
    /// <summary>
    /// Tipo del file inviato in conservazione: stampa in PDF o file XML
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PdIFileType", Namespace="http://www.vendor.example/CS/2015/11")]
    internal enum PdIFileType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 1,
    }
}
