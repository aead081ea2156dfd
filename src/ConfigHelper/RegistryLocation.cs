using Microsoft.Win32;

namespace KellermanSoftware.ConfigHelper
{
    // The registry root that a RegistryReaderWriter reads and writes under.
    public enum RegistryLocation
    {
        CurrentUser = RegistryHive.CurrentUser
    }
}
