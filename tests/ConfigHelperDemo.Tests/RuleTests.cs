/*
 * Checks the library's rules without the form: reads from missing files, replace-or-add writes for
 * config and INI files, and that Shell waits for its program. Each test instance works in its own
 * temp directory, which Dispose deletes with its contents.
 */
using System;
using System.Diagnostics;
using System.IO;
using KellermanSoftware.ConfigHelper;
using Xunit;

namespace ConfigHelperDemo.Tests
{
    public class RuleTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public RuleTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ConfigFileRules()
        {
            ConfigReaderWriter cfg = new ConfigReaderWriter { FilePath = Path.Combine(dir, "rules.config") };
            // A config file that does not exist reads as empty.
            Assert.Equal(String.Empty, cfg.ReadAppSetting("A"));

            cfg.WriteAppSetting("A", "1");
            cfg.WriteAppSetting("B", "2");
            // A second write to A replaces its value, and B stays as it was.
            cfg.WriteAppSetting("A", "3");
            Assert.Equal("3", cfg.ReadAppSetting("A"));
            Assert.Equal("2", cfg.ReadAppSetting("B"));
        }

        [Fact]
        public void IniFileRules()
        {
            IniReaderWriter ini = new IniReaderWriter();
            string path = Path.Combine(dir, "rules.ini");
            Assert.Equal(String.Empty, ini.GetSetting("First", "a", path));

            // A comment line, a blank line and spaces around the equals sign test what parsing
            // skips and trims.
            File.WriteAllLines(path, new[] { "; kept", "[First]", "a = 1", "", "[Second]", "b=2" });
            Assert.Equal("1", ini.GetSetting("FIRST", "A", path));
            Assert.Equal(String.Empty, ini.GetSetting("First", "b", path));
            Assert.Equal(String.Empty, ini.GetSetting("Third", "a", path));

            // Traced result: a = 1 becomes A=9, with the key as passed. The key c lands after
            // First's last non-blank line, before the blank line. Third is a new section, so it
            // goes at the end.
            ini.SaveSetting("first", "A", "9", path);
            ini.SaveSetting("First", "c", "3", path);
            ini.SaveSetting("Third", "d", "4", path);
            Assert.Equal(new[] { "; kept", "[First]", "A=9", "c=3", "", "[Second]", "b=2", "[Third]", "d=4" }, File.ReadAllLines(path));
        }

        [Fact]
        public void ShellStartsAProgramAndWaits()
        {
            string path = Path.Combine(dir, "shell.txt");
            // Needs sh on the PATH; without waiting, sleep 1 would leave the file unwritten when
            // it is read.
            Util.Shell("sh", "-c \"sleep 1; echo started > '" + path + "'\"", ProcessWindowStyle.Normal, true);
            Assert.Equal("started", File.ReadAllText(path).Trim());
        }
    }
}
