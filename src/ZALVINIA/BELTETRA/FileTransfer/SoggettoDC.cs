namespace ZALVINIA.BELTETRA.FileTransfer
{
    
    
    /// <summary>
    /// Soggetto destinatario o fornitore di un descrittore PdI20xxDC
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SoggettoDC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class SoggettoDC
    {
    }
}
