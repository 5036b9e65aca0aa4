using System.ComponentModel;
using System.Configuration;

namespace PCDEMO.Properties {
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Mono saves a setting that still holds its default value as empty text, which reads back
        /// wrong after a restart; setting each value again makes it save the value itself.
        /// </summary>
        protected override void OnSettingsSaving(object sender, CancelEventArgs e) {
            foreach (SettingsPropertyValue deger in PropertyValues) {
                deger.PropertyValue = deger.PropertyValue;
            }
            base.OnSettingsSaving(sender, e);
        }
    }
}
