/*
 * Shared setup and reflection helpers for the tests. NewForm clears the application's user
 * registry settings, writes a fresh temporary log path with fixed band, mode, own call and county,
 * and then creates and shows a form. The extension methods log a contact at the current UTC time
 * with the form's band, mode and frequency, and they reach private designer fields and handlers by
 * name. Every form shares the same registry settings, so the assembly attribute turns off parallel
 * test runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalleDor.Tests
{
    static class Helpers
    {
        /// <summary>Fresh settings and log, 20m CW, own station K3PA in ALLE; the form is shown, so Form1_Load runs.</summary>
        public static Form1 NewForm(string county = "ALLE")
        {
            var settings = Application.UserAppDataRegistry;
            // Deleting every value keeps settings such as BackupFolder from leaking from one test
            // into the next.
            foreach (string name in settings.GetValueNames()) settings.DeleteValue(name);
            Form1.SaveSetting("LogFile", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
            Form1.SaveSetting("Band", "20m");
            Form1.SaveSetting("Mode", "CW");
            Form1.SaveSetting("MyCall", "K3PA");
            Form1.SaveSetting("MyCounty", county);
            var form = new Form1();
            form.Show();
            return form;
        }

        public static string Log(this Form1 form, string call, string serial, string spc, string county = "")
        {
            return form.LogContact(call, serial, spc, county, DateTime.UtcNow, form.Band, form.Mode, form.Frequency, Environment.MachineName);
        }

        /// <summary>A designer field of the form: a control, menu item or timer.</summary>
        public static T Get<T>(this Form1 form, string name) where T : class
        {
            // A misspelled name makes GetField return null, so this line throws a
            // NullReferenceException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static ToolStripMenuItem Item(this Form1 form, string name)
        {
            return form.Get<ToolStripMenuItem>(name);
        }

        /// <summary>Runs a designer-named handler as its event would.</summary>
        public static void Handle(this Form1 form, string handler)
        {
            // The handler receives a null sender and EventArgs.Empty, so it suits only handlers
            // that ignore both.
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        public static string TempFile(string text = null)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            if (text != null) File.WriteAllText(path, text);
            return path;
        }
    }
}
