using System;
using System.Collections.Generic;
using System.IO;

namespace KellermanSoftware.ConfigHelper
{
    // Reads and writes INI files as text. Section and key names match without regard to case.
    public class IniReaderWriter
    {
        // Empty when the file, the section or the key is not there.
        public string GetSetting(string section, string key, string filePath)
        {
            if (!File.Exists(filePath)) return String.Empty;

            string[] lines = File.ReadAllLines(filePath);
            int index = FindKey(lines, section, key, out _);
            return index < 0 ? String.Empty : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        // Replaces the key's line where it stands, or adds it at the end of its section, or adds
        // the section at the end of the file. Every other line stays.
        public void SaveSetting(string section, string key, string value, string filePath)
        {
            List<string> lines = File.Exists(filePath) ? new List<string>(File.ReadAllLines(filePath)) : new List<string>();
            string entry = key + "=" + value;
            int end;
            int index = FindKey(lines, section, key, out end);

            if (index >= 0)
            {
                lines[index] = entry;
            }
            else if (end >= 0)
            {
                lines.Insert(end, entry);
            }
            else
            {
                lines.Add("[" + section + "]");
                lines.Add(entry);
            }
            File.WriteAllLines(filePath, lines);
        }

        // The index of the key's line in the section, or -1. end is the index after the section's
        // last non-blank line, or -1 when the section is not there.
        private static int FindKey(IList<string> lines, string section, string key, out int end)
        {
            end = -1;
            Boolean inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = String.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    if (inSection) end = i + 1;
                }
                else if (inSection && line.Length > 0)
                {
                    int equals = line.IndexOf('=');
                    if (equals > 0 && String.Equals(line.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase)) return i;
                    end = i + 1;
                }
            }
            return -1;
        }
    }
}
