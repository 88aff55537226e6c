/*
 * Exposes four per-user values through one shared Default instance, each read and written by its
 * property name in the base class's store.
 */
using System.Configuration;

namespace UMSetup.Properties
{
    /// <summary>
    /// The user's settings, kept between runs by Save().
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes through Default from several
        /// threads are serialized.
        /// </summary>
        static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Until a value is set and saved, the getter returns the text undef.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("undef")]
        public string LastAccessedDataFolder
        {
            get { return (string)this["LastAccessedDataFolder"]; }
            set { this["LastAccessedDataFolder"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("UMSetup")]
        public string DataFolderName
        {
            get { return (string)this["DataFolderName"]; }
            set { this["DataFolderName"] = value; }
        }

        /// <summary>
        /// The defaults of 4 and 100 are given as text and converted to the property's int type
        /// when first read.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("4")]
        public int BaudScanTimeoutMultiplier
        {
            get { return (int)this["BaudScanTimeoutMultiplier"]; }
            set { this["BaudScanTimeoutMultiplier"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("100")]
        public int BaudScanTimeoutOffset
        {
            get { return (int)this["BaudScanTimeoutOffset"]; }
            set { this["BaudScanTimeoutOffset"] = value; }
        }
    }
}
