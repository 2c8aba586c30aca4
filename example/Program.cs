// Un indice ServizioCS e un descrittore FileTransfer: ogni modifica notificata, scritti come XML del data contract e riletti.
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using ZALVINIA.BELTETRA.FileTransfer;
using ZALVINIA.BELTETRA.ServizioCS;

InfoPdI2069DC indice = new InfoPdI2069DC();
// Subscribing before the assignments below makes each of them print a line through Changed.
indice.PropertyChanged += Changed;
indice.CognomeNomeLavoratore = "Rossi Mario";
indice.AnnoPeriodoPaga = 2026;
indice.MesePeriodoPaga = 11;
// WriteAndRead prints the XML and returns a separate instance read back from it; only one of its
// members is printed here.
Console.WriteLine("Letto: CognomeNomeLavoratore = " + WriteAndRead(indice).CognomeNomeLavoratore);

PdI2058DC descrittore = new PdI2058DC();
descrittore.PropertyChanged += Changed;
descrittore.FileType = PdIFileType.Xml;
descrittore.PeriodoImposta = 2026;
// A recipient is set because the tests expect writing a PdI2058DC with a null SoggettoDestinatario
// to throw SerializationException.
descrittore.SoggettoDestinatario = new SoggettoDC();
Console.WriteLine("Letto: FileType = " + WriteAndRead(descrittore).FileType);

static void Changed(object sender, PropertyChangedEventArgs e) {
    Console.WriteLine(sender.GetType().Name + ": " + e.PropertyName + " modificato");
}

static T WriteAndRead<T>(T record) {
    DataContractSerializer serializer = new DataContractSerializer(typeof(T));
    StringWriter xml = new StringWriter();
    // Disposing the writer at the end of this block flushes the XML into the StringWriter before
    // it is printed and read back.
    using (XmlWriter writer = XmlWriter.Create(xml, new XmlWriterSettings { Indent = true })) {
        serializer.WriteObject(writer, record);
    }
    Console.WriteLine(xml);
    using (XmlReader reader = XmlReader.Create(new StringReader(xml.ToString()))) {
        return (T)serializer.ReadObject(reader);
    }
}
