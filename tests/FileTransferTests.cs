/*
 * Tests a PdI2058DC written and read back through DataContractXml: a full record must survive,
 * missing required members must fail on write, and a missing FileType element must fail on read.
 */
namespace ZALVINIA.BELTETRA.Tests {
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using ZALVINIA.BELTETRA.FileTransfer;
    
    
    public class FileTransferTests {
        
        /// <summary>
        /// Fills FileType, PeriodoImposta, Sezionale and SoggettoDestinatario so that each test
        /// starts from a record the write accepts.
        /// </summary>
        private static PdI2058DC NewRecord() {
            PdI2058DC record = new PdI2058DC();
            record.FileType = PdIFileType.Xml;
            record.PeriodoImposta = 2025;
            record.Sezionale = "A";
            record.SoggettoDestinatario = new SoggettoDC();
            return record;
        }
        
        [Xunit.FactAttribute()]
        public void RecordIsWrittenAndReadBack() {
            PdI2058DC read = DataContractXml.Read<PdI2058DC>(DataContractXml.Write(NewRecord()));
            
            Xunit.Assert.Equal(PdIFileType.Xml, read.FileType);
            Xunit.Assert.Equal(2025, read.PeriodoImposta);
            Xunit.Assert.Equal("A", read.Sezionale);
            Xunit.Assert.NotNull(read.SoggettoDestinatario);
        }
        
        [Xunit.FactAttribute()]
        public void RecordWithoutRequiredMemberIsRefusedOnWrite() {
            PdI2058DC withoutPeriod = NewRecord();
            // Zero for PeriodoImposta and, below, a null recipient are each expected to make the
            // write throw.
            withoutPeriod.PeriodoImposta = 0;
            Xunit.Assert.Throws<SerializationException>(() => DataContractXml.Write(withoutPeriod));
            
            PdI2058DC withoutRecipient = NewRecord();
            withoutRecipient.SoggettoDestinatario = null;
            Xunit.Assert.Throws<SerializationException>(() => DataContractXml.Write(withoutRecipient));
        }
        
        [Xunit.FactAttribute()]
        public void XmlWithoutFileTypeIsRefusedOnRead() {
            XElement xml = XElement.Parse(DataContractXml.Write(NewRecord()));
            // Data contract members are elements in the root's namespace, so the name is built
            // from it; a plain "FileType" would match nothing.
            xml.Element(xml.Name.Namespace + "FileType").Remove();
            
            Xunit.Assert.Throws<SerializationException>(() => DataContractXml.Read<PdI2058DC>(xml.ToString()));
        }
    }
}
