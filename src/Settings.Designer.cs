namespace Snarl4MJ.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowLocalDebugInfo {
            get {
                return ((bool)(this["ShowLocalDebugInfo"]));
            }
            set {
                this["ShowLocalDebugInfo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Low")]
        public global::Snarl.V42.SnarlInterface.MessagePriority SnarlMessagePriority {
            get {
                return ((global::Snarl.V42.SnarlInterface.MessagePriority)(this["SnarlMessagePriority"]));
            }
            set {
                this["SnarlMessagePriority"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string LastMJVersion {
            get {
                return ((string)(this["LastMJVersion"]));
            }
            set {
                this["LastMJVersion"] = value;
            }
        }
    }
}
