/*
 * Tests InfoPdI2069DC against its own data contract: the XML root must use the contract's name and
 * namespace, set members must round-trip, and an empty element must read without error.
 */
namespace ZALVINIA.BELTETRA.Tests {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using ZALVINIA.BELTETRA.ServizioCS;
    
    
    public class ServizioCSTests {
        
        /// <summary>
        /// Reading the attribute keeps the expected XML names in step with the contract instead of
        /// repeating its strings.
        /// </summary>
        private static readonly DataContractAttribute Contract = (DataContractAttribute)Attribute.GetCustomAttribute(typeof(InfoPdI2069DC), typeof(DataContractAttribute));
        
        [Xunit.FactAttribute()]
        public void RecordIsWrittenAsItsContractAndReadBack() {
            InfoPdI2069DC record = new InfoPdI2069DC();
            record.AnnoPeriodoPaga = 2026;
            record.MesePeriodoPaga = 11;
            record.CognomeNomeLavoratore = "Rossi Mario";
            record.DataDocumento = new DateTime(2026, 12, 1);
            record.PaginaIniziale = 3;
            
            string xml = DataContractXml.Write(record);
            Xunit.Assert.Equal(XName.Get(Contract.Name, Contract.Namespace), XElement.Parse(xml).Name);
            
            InfoPdI2069DC read = DataContractXml.Read<InfoPdI2069DC>(xml);
            Xunit.Assert.Equal(2026, read.AnnoPeriodoPaga);
            Xunit.Assert.Equal(11, read.MesePeriodoPaga);
            Xunit.Assert.Equal("Rossi Mario", read.CognomeNomeLavoratore);
            Xunit.Assert.Equal(new DateTime(2026, 12, 1), read.DataDocumento);
            Xunit.Assert.Equal(3, read.PaginaIniziale);
            // PaginaFinale is never set, so it must come back null.
            Xunit.Assert.Null(read.PaginaFinale);
        }
        
        [Xunit.FactAttribute()]
        public void XmlWithoutOptionalMembersIsRead() {
            // Only the root element is written, with no member elements.
            string xml = new XElement(XName.Get(Contract.Name, Contract.Namespace)).ToString();
            
            InfoPdI2069DC read = DataContractXml.Read<InfoPdI2069DC>(xml);
            // Absent members stay at their defaults, zero or null, and the read succeeds, so none
            // of them is required on read.
            Xunit.Assert.Equal(0, read.AnnoPeriodoPaga);
            Xunit.Assert.Null(read.CognomeNomeLavoratore);
            Xunit.Assert.Null(read.DataDocumento);
        }
    }
}
