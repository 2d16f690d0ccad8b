namespace WebQueue.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        public Settings()
        {
        }

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("R199+FZUdfuxbOOHjzHAJ+SZY5axWgO5VsSrjvjunbzp")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string URL
        {
            get
            {
                return ((string)(this["URL"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LaneNo
        {
            get
            {
                return ((string)(this["LaneNo"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool PrintQueueNo
        {
            get
            {
                return ((bool)(this["PrintQueueNo"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShowAllOffices
        {
            get
            {
                return ((bool)(this["ShowAllOffices"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte DisplaySize
        {
            get
            {
                return ((byte)(this["DisplaySize"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool DisplayMaximize
        {
            get
            {
                return ((bool)(this["DisplayMaximize"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DisplayTop
        {
            get
            {
                return ((int)(this["DisplayTop"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DisplayLeft
        {
            get
            {
                return ((int)(this["DisplayLeft"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("768")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DisplayHeight
        {
            get
            {
                return ((int)(this["DisplayHeight"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DisplayWidth
        {
            get
            {
                return ((int)(this["DisplayWidth"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool DisplayBorder
        {
            get
            {
                return ((bool)(this["DisplayBorder"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DisplayRows
        {
            get
            {
                return ((int)(this["DisplayRows"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public char DisplayLaneCode
        {
            get
            {
                return ((char)(this["DisplayLaneCode"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CASHIER'S OFFICE")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DisplayTitle
        {
            get
            {
                return ((string)(this["DisplayTitle"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ForestGreen")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BackColor
        {
            get
            {
                return ((string)(this["BackColor"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool DisplayName
        {
            get
            {
                return ((bool)(this["DisplayName"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\webqueue\\")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AppDir
        {
            get
            {
                return ((string)(this["AppDir"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("48")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DisplayTitleFontSize
        {
            get
            {
                return ((int)(this["DisplayTitleFontSize"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DisplayTitleFont
        {
            get
            {
                return ((string)(this["DisplayTitleFont"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("72")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DisplayTitleHeight
        {
            get
            {
                return ((int)(this["DisplayTitleHeight"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool UseVoice
        {
            get
            {
                return ((bool)(this["UseVoice"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LaneCodes
        {
            get
            {
                return ((string)(this["LaneCodes"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DisplayNameWidth
        {
            get
            {
                return ((int)(this["DisplayNameWidth"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SpeechRate
        {
            get
            {
                return ((int)(this["SpeechRate"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Drawing.Color ForeColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["ForeColor"]));
            }
        }
    }
}
