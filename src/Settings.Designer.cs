using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Configuration;
using System.Diagnostics;

namespace NozeJump.Properties
{
    [CompilerGenerated, GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.1.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get
            {
                return Settings.defaultInstance;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("ShiftKey")]
        public string sSprint
        {
            get
            {
                return (string)this["sSprint"];
            }
            set
            {
                this["sSprint"] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("Space")]
        public string sJump
        {
            get
            {
                return (string)this["sJump"];
            }
            set
            {
                this["sJump"] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("C")]
        public string sCrouch
        {
            get
            {
                return (string)this["sCrouch"];
            }
            set
            {
                this["sCrouch"] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("ShiftKey+Space")]
        public string sHotkey
        {
            get
            {
                return (string)this["sHotkey"];
            }
            set
            {
                this["sHotkey"] = value;
            }
        }
    }
}
