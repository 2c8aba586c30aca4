namespace ZALVINIA.BELTETRA.Tests {
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Scrive e legge un record come XML del suo data contract, come lo scambiano i servizi
    /// </summary>
    internal static class DataContractXml {
        
        internal static string Write<T>(T record) {
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text)) {
                new DataContractSerializer(typeof(T)).WriteObject(writer, record);
            }
            return text.ToString();
        }
        
        internal static T Read<T>(string xml) {
            using (XmlReader reader = XmlReader.Create(new StringReader(xml))) {
                return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
            }
        }
    }
}
