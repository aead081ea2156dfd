/*
 * A demo form that reads and writes one value through each of three stores: the registry under
 * CurrentUser, the app settings of a config file, and an INI file. Each store has a Load method, a
 * Save method and a validation method. Load fills the input fields from values remembered by
 * RegistryReaderWriter's one-argument Read, falls back to fixed defaults, then fetches the stored
 * value itself. Save validates, remembers the inputs with Write, then writes the value. All three
 * sections share the epValidation error provider, the lblStatus text and the saveDialog.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using KellermanSoftware.ConfigHelper;

namespace KellermanSoftware.ConfigHelperDemo
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Each Load sets its own status text, so the "Ready" assigned afterwards is what the
            // user sees once the form opens.
            LoadRegistrySection();
            LoadConfigSection();
            LoadIniSection();
            lblStatus.Text = @"Ready";
        }

        /// <summary>
        /// Nests two folder names under the ApplicationData folder and creates the folder if
        /// missing; if ApplicationData were C:\Data, the result would be
        /// C:\Data\KellermanSoftware\ConfigHelperDemo. It serves as the default home for app.config
        /// and demo.ini and as the dialog's starting folder.
        /// </summary>
        private string BuildAppDataDirectory()
        {
            string appPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"KellermanSoftware");
            appPath = System.IO.Path.Combine(appPath, @"ConfigHelperDemo");

            if (!System.IO.Directory.Exists(appPath)) System.IO.Directory.CreateDirectory(appPath);
            return appPath;
        }

        private void btnLoadRegistry_Click(object sender, EventArgs e)
        {
            LoadRegistrySection();
        }

        private void LoadRegistrySection()
        {
            RegistryReaderWriter reg = new RegistryReaderWriter();

            // Each remembered field calls Read twice, once to test for null and once to take the
            // value; a missing entry falls back to the default on the right.
            txtCompany.Text = reg.Read("Company") != null ? reg.Read("Company").ToString() : Util.GetCompanyName("KellermanSoftware");
            txtApplication.Text = reg.Read("Application") != null ? reg.Read("Application").ToString() : "ConfigHelperDemo";
            txtKeyRegistry.Text = reg.Read("Key") != null ? reg.Read("Key").ToString() : "MyKey";

            // Called explicitly because assigning Text that equals the current text raises no
            // TextChanged, and the read below depends on lblSubKeyValue being current.
            BuildSubKey();

            object value = reg.Read(RegistryLocation.CurrentUser, lblSubKeyValue.Text, txtKeyRegistry.Text);
            // A missing registry value shows as an empty box rather than failing.
            txtValueRegistry.Text = value == null ? String.Empty : value.ToString();
            lblStatus.Text = @"Registry Section Loaded";
        }

        private void BuildSubKey()
        {
            // With company "Acme" and application "Demo" this gives Software\Acme\Demo; the label
            // also serves as the stored subkey that both Load and Save read back.
            lblSubKeyValue.Text = String.Format("Software\\{0}\\{1}", txtCompany.Text, txtApplication.Text);
        }

        private void btnSaveRegistry_Click(object sender, EventArgs e)
        {
            SaveRegistrySection();
        }

        private void SaveRegistrySection()
        {
            // Nothing is written if any required field is empty; the remembered inputs are written
            // before the value itself.
            if (RegistrySectionValid())
            {
                RegistryReaderWriter reg = new RegistryReaderWriter();
                reg.Write("Company", txtCompany.Text);
                reg.Write("Application", txtApplication.Text);
                reg.Write("Key", txtKeyRegistry.Text);

                reg.Write(RegistryLocation.CurrentUser, lblSubKeyValue.Text, txtKeyRegistry.Text, txtValueRegistry.Text);
                lblStatus.Text = @"Registry Section Saved";
            }
        }

        private Boolean RegistrySectionValid()
        {
            // The error provider is shared by all three sections, so clearing it also removes
            // markers left by an earlier attempt in another section.
            epValidation.Clear();

            Boolean valid = Util.ValidRequiredField(epValidation, lblCompany, txtCompany);
            // && short-circuits, so once one field fails, the fields after it are not checked.
            valid = valid && Util.ValidRequiredField(epValidation, lblApplication, txtApplication);
            valid = valid && Util.ValidRequiredField(epValidation, lblKeyRegistry, txtKeyRegistry);

            if (!valid) lblStatus.Text = @"Correct the errors to continue";
            return valid;
        }

        private void btnRegEdit_Click(object sender, EventArgs e)
        {
            // Passes the program name to Util.Shell with no arguments.
            Util.Shell("RegEdit", String.Empty, ProcessWindowStyle.Normal, false);
        }

        private void txtCompany_TextChanged(object sender, EventArgs e)
        {
            // Keeps the displayed subkey in step with typing, so Save writes under what the user
            // sees.
            BuildSubKey();
        }

        private void txtApplication_TextChanged(object sender, EventArgs e)
        {
            BuildSubKey();
        }

        private void btnSaveConfig_Click(object sender, EventArgs e)
        {
            SaveConfigSection();
        }

        private void SaveConfigSection()
        {
            // Only the path and setting name are remembered in the registry; the value goes to the
            // config file and is read back from there on Load.
            if (ConfigSectionValid())
            {
                RegistryReaderWriter reg = new RegistryReaderWriter();
                reg.Write("ConfigFilePathValue", lblConfigFilePathValue.Text);
                reg.Write("SettingName", txtSettingName.Text);

                ConfigReaderWriter cfg = new ConfigReaderWriter {FilePath = lblConfigFilePathValue.Text};
                cfg.WriteAppSetting(txtSettingName.Text, txtValueConfig.Text);

                lblStatus.Text = @"Config Section Saved";
            }
        }

        private Boolean ConfigSectionValid()
        {
            epValidation.Clear();

            // Only the setting name is required, so an empty value can be saved.
            Boolean valid = Util.ValidRequiredField(epValidation, lblSettingName, txtSettingName);
            if (!valid) lblStatus.Text = @"Correct the errors to continue";
            return valid;
        }


        private void btnLoadConfig_Click(object sender, EventArgs e)
        {
            LoadConfigSection();
        }

        private void LoadConfigSection()
        {
            RegistryReaderWriter reg = new RegistryReaderWriter();
            
            object val = reg.Read("ConfigFilePathValue");
            if (val != null)
            {
                lblConfigFilePathValue.Text = val.ToString();
            }
            else
            {
                // Only this fallback branch calls BuildAppDataDirectory, so the folder is created
                // only when no path has been remembered.
                lblConfigFilePathValue.Text = System.IO.Path.Combine(BuildAppDataDirectory(), "app.config");    
            }
            
            txtSettingName.Text = reg.Read("SettingName") != null ? reg.Read("SettingName").ToString() : "MySettingName";
     
            ConfigReaderWriter cfg = new ConfigReaderWriter();
            // FilePath must be set before ReadAppSetting so the read targets the displayed file.
            cfg.FilePath = lblConfigFilePathValue.Text;
            txtValueConfig.Text = cfg.ReadAppSetting(txtSettingName.Text);

            lblStatus.Text = @"Config Section Loaded";
        }

        private void btnNotepadConfig_Click(object sender, EventArgs e)
        {
            Util.Shell("notepad", lblConfigFilePathValue.Text, ProcessWindowStyle.Normal, false);
        }

        private void btnConfigPath_Click(object sender, EventArgs e)
        {
            // saveDialog is shared with the INI path button, so Filter, DefaultExt and Title are
            // reset on every use; it has no overwrite prompt, so an existing file can be picked
            // without a warning.
            saveDialog.Filter = "Config Files|*.config";
            saveDialog.DefaultExt = ".config";
            saveDialog.Title = "Specify a config file";
            saveDialog.InitialDirectory = BuildAppDataDirectory();
            DialogResult dlg = saveDialog.ShowDialog(this);

            if (dlg == DialogResult.OK)
            {
                // A chosen path is remembered at once, while the setting name is remembered only
                // on Save.
                lblConfigFilePathValue.Text = saveDialog.FileName;
                RegistryReaderWriter reg = new RegistryReaderWriter();
                reg.Write("ConfigFilePathValue", lblConfigFilePathValue.Text);
            }
        }

        private void btnIniPath_Click(object sender, EventArgs e)
        {
            // Same dialog reuse as the config path button, switched to INI files.
            saveDialog.Filter = "INI Files|*.ini";
            saveDialog.DefaultExt = ".ini";
            saveDialog.Title = "Specify an INI file";
            saveDialog.InitialDirectory = BuildAppDataDirectory();

            DialogResult dlg = saveDialog.ShowDialog(this);

            if (dlg == DialogResult.OK)
            {
                lblIniFilePathValue.Text = saveDialog.FileName;
                RegistryReaderWriter reg = new RegistryReaderWriter();
                reg.Write("IniFilePathValue", lblIniFilePathValue.Text);
            }
        }

        private void LoadIniSection()
        {
            RegistryReaderWriter reg = new RegistryReaderWriter();

            object val = reg.Read("IniFilePathValue");
            if (val != null)
            {
                lblIniFilePathValue.Text = val.ToString();
            }
            else
            {
                // Default INI file in the per-user demo folder, used when no path has been
                // remembered.
                lblIniFilePathValue.Text = System.IO.Path.Combine(BuildAppDataDirectory(), "demo.ini");
            }

            txtSectionNameIni.Text = reg.Read("SectionName") != null ? reg.Read("SectionName").ToString() : "MySectionName";
            txtKeyIni.Text = reg.Read("KeyIni") != null ? reg.Read("KeyIni").ToString() : "MyIniKey";

            IniReaderWriter ini = new IniReaderWriter();
            // GetSetting takes the section, the key and the file path as separate arguments, so no
            // file object is configured first.
            txtValueIni.Text = ini.GetSetting(txtSectionNameIni.Text, txtKeyIni.Text, lblIniFilePathValue.Text);

            lblStatus.Text = @"INI Section Loaded";
        }

        private void btnLoadIni_Click(object sender, EventArgs e)
        {
            LoadIniSection();
        }

        private void btnSaveIni_Click(object sender, EventArgs e)
        {
            SaveIniSection();
        }

        private void SaveIniSection()
        {
            if (IniSectionValid())
            {
                RegistryReaderWriter reg = new RegistryReaderWriter();
                // Path, section and key are remembered before the value is written to the INI
                // file, mirroring the config Save.
                reg.Write("IniFilePathValue", lblIniFilePathValue.Text);
                reg.Write("SectionName", txtSectionNameIni.Text);
                reg.Write("KeyIni", txtKeyIni.Text);

                IniReaderWriter ini = new IniReaderWriter();
                ini.SaveSetting(txtSectionNameIni.Text, txtKeyIni.Text, txtValueIni.Text, lblIniFilePathValue.Text);

                lblStatus.Text = @"INI Section Saved";
            }
        }

        private Boolean IniSectionValid()
        {
            epValidation.Clear();

            // Section and key are both required; the value may be empty.
            Boolean valid = Util.ValidRequiredField(epValidation, lblSectionNameIni, txtSectionNameIni);
            valid = valid && Util.ValidRequiredField(epValidation, lblKeyIni, txtKeyIni);

            if (!valid) lblStatus.Text = @"Correct the errors to continue";
            return valid;
        }

        private void btnNotepadIni_Click(object sender, EventArgs e)
        {
            // Passes the INI path to Util.Shell with notepad, the same way the config section
            // does.
            Util.Shell("notepad", lblIniFilePathValue.Text, ProcessWindowStyle.Normal, false);
        }
    }
}
