/*
 * Reads and writes registry values under the current user's root. The caller can give a subkey, or
 * can pass a value name alone, which uses a key built from the running program's company and
 * product names. The name-only methods pass that key to the four-argument overloads, which open
 * the root and the subkey on each call and dispose both.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace KellermanSoftware.ConfigHelper
{
    public class RegistryReaderWriter
    {
        // The running program's own key, where Read and Write by name alone keep its values.
        private static string ProgramSubKey
        {
            // With company Acme and product Tool, this is Software\Acme\Tool.
            get { return String.Format("Software\\{0}\\{1}", Application.CompanyName, Application.ProductName); }
        }

        public object Read(string name)
        {
            return Read(RegistryLocation.CurrentUser, ProgramSubKey, name);
        }

        public void Write(string name, object value)
        {
            Write(RegistryLocation.CurrentUser, ProgramSubKey, name, value);
        }

        // Null when the subkey or the value is not there.
        public object Read(RegistryLocation location, string subKey, string name)
        {
            // The cast works because each RegistryLocation value is set to its RegistryHive value.
            using (RegistryKey root = RegistryKey.OpenBaseKey((RegistryHive)location, RegistryView.Default))
            using (RegistryKey key = root.OpenSubKey(subKey))
            {
                return key == null ? null : key.GetValue(name);
            }
        }

        public void Write(RegistryLocation location, string subKey, string name, object value)
        {
            using (RegistryKey root = RegistryKey.OpenBaseKey((RegistryHive)location, RegistryView.Default))
            using (RegistryKey key = root.CreateSubKey(subKey))
            {
                key.SetValue(name, value);
            }
        }
    }
}
