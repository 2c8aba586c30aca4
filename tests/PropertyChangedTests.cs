/*
 * Uses reflection to check that every subclass of the two notifying bases raises PropertyChanged
 * exactly once per data member set, naming that member.
 */
namespace ZALVINIA.BELTETRA.Tests {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using ZALVINIA.BELTETRA.FileTransfer;
    using ZALVINIA.BELTETRA.ServizioCS;
    
    
    public class PropertyChangedTests {
        
        /// <summary>
        /// Picks a value for each property type, unwrapping Nullable first so int? gets 7;
        /// PdIFileType gets Xml rather than the zero-valued Pdf, and any other type gets a
        /// default-constructed instance.
        /// </summary>
        private static object NewValue(Type type) {
            Type valueType = Nullable.GetUnderlyingType(type) ?? type;
            if (valueType == typeof(string)) {
                return "valore";
            }
            if (valueType == typeof(int)) {
                return 7;
            }
            if (valueType == typeof(DateTime)) {
                return new DateTime(2026, 12, 13);
            }
            if (valueType == typeof(PdIFileType)) {
                return PdIFileType.Xml;
            }
            return Activator.CreateInstance(valueType);
        }
        
        [Xunit.FactAttribute()]
        public void EveryRecordReportsEachChangedPropertyOnce() {
            Type[] records = typeof(InfoTypedPdIDC).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(InfoTypedPdIDC)) || type.IsSubclassOf(typeof(PdIBase)))
                .ToArray();
            // Fails unless exactly 61 subclasses are found, so adding or removing a record type
            // requires this count to be updated.
            Xunit.Assert.Equal(45 + 16, records.Length);
            
            foreach (Type type in records) {
                // The true argument lets Activator use a non-public parameterless constructor.
                INotifyPropertyChanged record = (INotifyPropertyChanged)Activator.CreateInstance(type, true);
                List<string> changed = new List<string>();
                record.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(member => member.IsDefined(typeof(DataMemberAttribute)))) {
                    object value = NewValue(property.PropertyType);
                    property.SetValue(record, value);
                    // Setting the same value twice must still yield one notification, so an
                    // unchanged assignment has to stay silent.
                    property.SetValue(record, value);
                    Xunit.Assert.Equal(new[] { property.Name }, changed);
                    changed.Clear();
                }
            }
        }
    }
}
