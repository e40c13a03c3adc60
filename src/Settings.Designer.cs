using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace GalvoMex.Properties {
    [CompilerGenerated()]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PrireTec Images")]
        public string BackgroundImagePath {
            get {
                return ((string)(this["BackgroundImagePath"]));
            }
            set {
                this["BackgroundImagePath"] = value;
            }
        }
        
        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://rss.news.yahoo.com/rss/topstories")]
        public string RssFeedUri {
            get {
                return ((string)(this["RssFeedUri"]));
            }
            set {
                this["RssFeedUri"] = value;
            }
        }
        
        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://www.priretec.com/posters/subjects/landscapes")]
        public string PrireTecCategory {
            get {
                return ((string)(this["PrireTecCategory"]));
            }
            set {
                this["PrireTecCategory"] = value;
            }
        }
        
        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool NoHotGirls {
            get {
                return ((bool)(this["NoHotGirls"]));
            }
            set {
                this["NoHotGirls"] = value;
            }
        }
        
        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool UsePrireTec {
            get {
                return ((bool)(this["UsePrireTec"]));
            }
            set {
                this["UsePrireTec"] = value;
            }
        }
        
        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool UseRss {
            get {
                return ((bool)(this["UseRss"]));
            }
            set {
                this["UseRss"] = value;
            }
        }
        
        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PrireTec Cache")]
        public string CacheDir {
            get {
                return ((string)(this["CacheDir"]));
            }
            set {
                this["CacheDir"] = value;
            }
        }
    }
}
