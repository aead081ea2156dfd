/*
 * Tests the demo's main window end to end. Each test starts a shown form, sets control text and
 * clicks buttons by reaching the form's private fields through reflection, then checks the status
 * text, the fields, the registry and files. The constructor snapshots the program key before the
 * form starts and makes a temp directory. Dispose closes the form, deletes the test keys and the
 * directory, and writes the snapshot back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using KellermanSoftware.ConfigHelper;
using KellermanSoftware.ConfigHelperDemo;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConfigHelperDemo.Tests
{
    // Drives frmMain as a user does: the window shown, its fields typed, its buttons clicked.
    // The form remembers its fields in the program's own key; each test puts back what it found.
    public class FormTests : IDisposable
    {
        /// <summary>
        /// Company name typed for registry saves, so Dispose can delete its whole tree afterwards.
        /// </summary>
        private const string TestCompany = "ConfigHelperDemoTests";
        private const string ProgramKey = @"Software\KellermanSoftware\ConfigHelperDemo";
        /// <summary>
        /// Values found under ProgramKey when the test began, keyed by value name.
        /// </summary>
        private readonly Dictionary<string, object> remembered = new Dictionary<string, object>();
        /// <summary>
        /// A fresh directory for each test instance, removed with its contents in Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private frmMain form;

        public FormTests()
        {
            // Read before Start, so the snapshot holds what was there before this test's form
            // existed; a missing key leaves it empty.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ProgramKey))
            {
                if (key != null) foreach (string name in key.GetValueNames()) remembered[name] = key.GetValue(name);
            }
            Directory.CreateDirectory(dir);
            form = Start();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(dir, true);
            // The false argument lets a key that was never made pass without an exception; the
            // snapshot is then written back value by value.
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\" + TestCompany, false);
            Registry.CurrentUser.DeleteSubKeyTree(ProgramKey, false);
            foreach (KeyValuePair<string, object> value in remembered) new RegistryReaderWriter().Write(value.Key, value.Value);
        }

        private static frmMain Start()
        {
            frmMain started = new frmMain();
            // Showing the form, not only constructing it, is what the tests treat as a start, and
            // they check its fields straight after.
            started.Show();
            return started;
        }

        private T Get<T>(string name)
        {
            // Looks up a non-public instance field by its control name; a wrong name makes
            // GetField return null, and the lookup then throws.
            return (T)typeof(frmMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        /// <summary>
        /// Setting Text raises TextChanged, just as typing would.
        /// </summary>
        private void Type(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        private void Click(string name)
        {
            Get<Button>(name).PerformClick();
        }

        private string Status
        {
            get { return Get<ToolStripStatusLabel>("lblStatus").Text; }
        }

        [Fact]
        public void StartFillsEverySectionAndIsReady()
        {
            Assert.Equal("Config Helper Demo", form.Text);
            Assert.Equal("Ready", Status);
            Assert.NotEqual(String.Empty, Text("txtCompany"));
            Assert.NotEqual(String.Empty, Text("txtSettingName"));
            Assert.NotEqual(String.Empty, Text("txtSectionNameIni"));
        }

        [Fact]
        public void SubKeyFollowsCompanyAndApplication()
        {
            Type("txtCompany", "Acme");
            Type("txtApplication", "Tool");
            // The sub key label follows both fields without any button being clicked.
            Assert.Equal(@"Software\Acme\Tool", Text("lblSubKeyValue"));
        }

        [Fact]
        public void RegistrySaveThenLoadAndRestart()
        {
            Type("txtCompany", TestCompany);
            Type("txtApplication", "App");
            Type("txtKeyRegistry", "TestKey");
            Type("txtValueRegistry", "42");
            Click("btnSave");
            Assert.Equal("Registry Section Saved", Status);
            // The value lands under the typed company and application, stored as the string 42.
            Assert.Equal("42", Registry.CurrentUser.OpenSubKey(@"Software\" + TestCompany + @"\App").GetValue("TestKey"));

            // Clearing the field first means the next check proves that Load filled it.
            Type("txtValueRegistry", String.Empty);
            Click("btnLoad");
            Assert.Equal("42", Text("txtValueRegistry"));
            Assert.Equal("Registry Section Loaded", Status);

            // A new form on the same registry shows the last saved company and value, so both
            // survive a restart.
            form.Dispose();
            form = Start();
            Assert.Equal(TestCompany, Text("txtCompany"));
            Assert.Equal("42", Text("txtValueRegistry"));
        }

        [Fact]
        public void SaveWithEmptyFieldsWritesNothingAndMarksTheFirst()
        {
            object before = new RegistryReaderWriter().Read("Company");
            Type("txtCompany", " ");
            Type("txtApplication", String.Empty);
            Click("btnSave");

            ErrorProvider errors = Get<ErrorProvider>("epValidation");
            Assert.Equal("Correct the errors to continue", Status);
            Assert.Equal("Company is required", errors.GetError(Get<Control>("txtCompany")));
            // Application is empty too, yet it stays unmarked: only the first failing field gets
            // an error.
            Assert.Equal(String.Empty, errors.GetError(Get<Control>("txtApplication")));
            // The remembered Company value is unchanged, so the failed save wrote nothing.
            Assert.Equal(before, new RegistryReaderWriter().Read("Company"));
        }

        [Fact]
        public void ConfigSaveThenLoad()
        {
            string path = Path.Combine(dir, "test.config");
            // Points the form at a temp file through the label that shows the config path.
            Type("lblConfigFilePathValue", path);
            Type("txtSettingName", "Colour");
            Type("txtValueConfig", "Blue");
            Click("btnSaveConfig");
            Assert.Equal("Config Section Saved", Status);
            // The entry is checked in the file's raw XML, as an appSettings add element.
            Assert.Contains("<add key=\"Colour\" value=\"Blue\" />", File.ReadAllText(path));

            // Changing the field before Load proves that Load reads the value back from the file.
            Type("txtValueConfig", "Red");
            Click("btnLoadConfig");
            Assert.Equal("Blue", Text("txtValueConfig"));
            Assert.Equal("Config Section Loaded", Status);
        }

        [Fact]
        public void IniSaveThenLoad()
        {
            string path = Path.Combine(dir, "test.ini");
            Type("lblIniFilePathValue", path);
            Type("txtSectionNameIni", "Colours");
            Type("txtKeyIni", "Sky");
            Type("txtValueIni", "Blue");
            Click("btnSaveIni");
            Assert.Equal("INI Section Saved", Status);
            // A new file holds just the section header and the key line.
            Assert.Equal(new[] { "[Colours]", "Sky=Blue" }, File.ReadAllLines(path));

            Type("txtValueIni", "Red");
            Click("btnLoadIni");
            Assert.Equal("Blue", Text("txtValueIni"));
            Assert.Equal("INI Section Loaded", Status);
        }
    }
}
