namespace PCDEMO.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("protokol.xml")]
        public string ProtokolDosyasi {
            get {
                return ((string)(this["ProtokolDosyasi"]));
            }
            set {
                this["ProtokolDosyasi"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("COM1")]
        public string COM {
            get {
                return ((string)(this["COM"]));
            }
            set {
                this["COM"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool IDKontrol {
            get {
                return ((bool)(this["IDKontrol"]));
            }
            set {
                this["IDKontrol"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ChkSumKontrol {
            get {
                return ((bool)(this["ChkSumKontrol"]));
            }
            set {
                this["ChkSumKontrol"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool YeniBicim {
            get {
                return ((bool)(this["YeniBicim"]));
            }
            set {
                this["YeniBicim"] = value;
            }
        }
    }
}
