using System.Configuration;

namespace pelrelin.Properties
{
    /// <summary>The service addresses, read from the program's config file.</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the one instance so several threads can read it.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>
        /// Application scoped, so it is read-only at run time; the default applies when the config
        /// file has no entry.
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:18089/LoginServer.asmx")]
        public string pelrelin_LoginServer_getLoginServer
        {
            get { return (string)this["pelrelin_LoginServer_getLoginServer"]; }
        }

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:18089/UpdateServer.asmx")]
        public string pelrelin_UpdateServer_getUpdateServer
        {
            get { return (string)this["pelrelin_UpdateServer_getUpdateServer"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("http://127.0.0.1:18089/api/")]
        public string WebAPIContext
        {
            get { return (string)this["WebAPIContext"]; }
        }
    }
}
