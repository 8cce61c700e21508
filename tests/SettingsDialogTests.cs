using Microsoft.Win32;
using NUnit.Framework;
using quaveTor.Forms;
using quaveTor.Properties;
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace quaveTor.Tests
{
    [TestFixture]
    public class SettingsDialogTests
    {
        const string RunKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
        SettingsDialog dialog;

        [SetUp]
        public void SetUp()
        {
            // Every Windows profile has the Run key; a fresh Mono profile has not.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKey))
                key.DeleteValue(Application.ProductName, false);
            Settings.Default.Reset();
        }

        [TearDown]
        public void TearDown()
        {
            if (dialog != null)
                dialog.Dispose();
        }

        SettingsDialog Open()
        {
            dialog = new SettingsDialog();
            dialog.Show();
            return dialog;
        }

        T Field<T>(string name)
        {
            return (T)typeof(SettingsDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
        }

        static object RunValue()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey))
                return key.GetValue(Application.ProductName);
        }

        [Test]
        public void OpeningShowsSavedSettingsAndWritesNoRunValue()
        {
            Settings.Default.autostart = true;
            Settings.Default.importBDT = true;
            Settings.Default.bdtVersion = "3";
            Settings.Default.localPath = "/daten";
            Open();
            Assert.AreEqual("Einstellungen", dialog.Text);
            Assert.AreEqual(Resources.synelin.Size, dialog.Icon.Size);
            Assert.IsTrue(Field<CheckBox>("autoStartCheckBox").Checked);
            Assert.IsTrue(Field<CheckBox>("bdtCheckBox").Checked);
            Assert.IsFalse(Field<CheckBox>("gdtCheckBox").Checked);
            Assert.AreEqual("3", Field<ComboBox>("bdtVersionDropDown").Text);
            Assert.AreEqual("2", Field<ComboBox>("gdtVersionDropDown").Text);
            Assert.AreEqual("/daten", Field<TextBox>("localPathTextbox").Text);
            Assert.IsNull(RunValue());
        }
    }
}
