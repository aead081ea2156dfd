using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace KellermanSoftware.ConfigHelper
{
    public static class Util
    {
        // The company that the running program's assembly names, or defaultName where it names none.
        public static string GetCompanyName(string defaultName)
        {
            Assembly assembly = Assembly.GetEntryAssembly();
            AssemblyCompanyAttribute company = assembly == null
                ? null
                : (AssemblyCompanyAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCompanyAttribute));
            return company == null || String.IsNullOrEmpty(company.Company) ? defaultName : company.Company;
        }

        // False, with the text box marked, when the text box is empty or blank.
        public static Boolean ValidRequiredField(ErrorProvider errorProvider, Label label, TextBox textBox)
        {
            if (String.IsNullOrWhiteSpace(textBox.Text))
            {
                errorProvider.SetError(textBox, label.Text + " is required");
                return false;
            }
            return true;
        }

        // Starts the program, found on the PATH, and waits for it to end when waitForExit is true.
        public static void Shell(string fileName, string arguments, ProcessWindowStyle windowStyle, Boolean waitForExit)
        {
            ProcessStartInfo info = new ProcessStartInfo(fileName, arguments)
            {
                WindowStyle = windowStyle,
                UseShellExecute = false
            };
            using (Process process = Process.Start(info))
            {
                if (waitForExit) process.WaitForExit();
            }
        }
    }
}
