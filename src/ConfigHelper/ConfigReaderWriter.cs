using System;
using System.Configuration;

namespace KellermanSoftware.ConfigHelper
{
    public class ConfigReaderWriter
    {
        // The config file to read and write; unset, the running program's own.
        public string FilePath { get; set; }

        // Empty when the file or the entry is not there.
        public string ReadAppSetting(string name)
        {
            KeyValueConfigurationElement setting = Open().AppSettings.Settings[name];
            return setting == null ? String.Empty : setting.Value;
        }

        // Adds the entry or replaces its value; the file is created when missing.
        public void WriteAppSetting(string name, string value)
        {
            Configuration config = Open();
            KeyValueConfigurationCollection settings = config.AppSettings.Settings;
            if (settings[name] == null)
            {
                settings.Add(name, value);
            }
            else
            {
                settings[name].Value = value;
            }
            config.Save(ConfigurationSaveMode.Modified);
        }

        private Configuration Open()
        {
            ExeConfigurationFileMap map = new ExeConfigurationFileMap
            {
                ExeConfigFilename = FilePath ?? AppDomain.CurrentDomain.SetupInformation.ConfigurationFile
            };
            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }
    }
}
