/*
 * Tests the settings dialog by driving its private controls through reflection and checking both
 * the stored settings and the autostart value in the current user's Run key. SetUp removes the Run
 * value and resets the settings, so each test starts from the defaults. A test then calls Open,
 * works the controls with Tick and ChooseFolder, and reads back the results. ChooseFolder answers
 * the modal folder dialog from a timer because PerformClick blocks until that dialog closes.
 */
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
        /// <summary>
        /// Key path under HKEY_CURRENT_USER; the autostart value inside it is named after
        /// Application.ProductName.
        /// </summary>
        const string RunKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
        SettingsDialog dialog;

        [SetUp]
        public void SetUp()
        {
            // Every Windows profile has the Run key; a fresh Mono profile has not.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKey))
                key.DeleteValue(Application.ProductName, false);
            // Reset brings back the default values, so the dialog expects "2" for the GDT version
            // when nothing was set.
            Settings.Default.Reset();
        }

        [TearDown]
        public void TearDown()
        {
            if (dialog != null)
                dialog.Dispose();
        }

        void Open()
        {
            dialog = new SettingsDialog();
            dialog.Show();
        }

        T Field<T>(string name)
        {
            // Reads a private instance field by name; a misspelt name makes GetField return null
            // and this line throw a NullReferenceException.
            return (T)typeof(SettingsDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
        }

        /// <summary>Ticks or unticks a checkbox as a click does: under Mono, setting Checked raises no CheckStateChanged.</summary>
        void Tick(string checkBox, bool ticked)
        {
            Field<CheckBox>(checkBox).CheckState = ticked ? CheckState.Checked : CheckState.Unchecked;
        }

        static object RunValue()
        {
            // SetUp has created the key, so it exists; GetValue returns null when the value is
            // absent, which the tests read as "no autostart".
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey))
                return key.GetValue(Application.ProductName);
        }

        /// <summary>Clicks "Ordner auswählen", picks path in the folder dialog and answers it with OK or Cancel.</summary>
        void ChooseFolder(string path, bool ok)
        {
            // Preset so that answering OK hands this path back to the dialog.
            Field<FolderBrowserDialog>("folderBrowserDialog").SelectedPath = path;
            // This WinForms timer ticks on the UI thread inside the modal loop that the click
            // below starts. It looks for any other visible form, which is the folder dialog.
            Timer answer = new Timer { Interval = 100 };
            answer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                    if (form != dialog && form.Visible)
                    {
                        // Stopped before the click so that no later tick acts on another form.
                        answer.Stop();
                        (ok ? form.AcceptButton : form.CancelButton).PerformClick();
                        return;
                    }
            };
            answer.Start();
            Field<Button>("chooseFolderButton").PerformClick();
            // Runs only after the folder dialog has closed.
            answer.Dispose();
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
            // Sizes are compared because each Icon is its own object.
            Assert.AreEqual(Resources.synelin.Size, dialog.Icon.Size);
            Assert.IsTrue(Field<CheckBox>("autoStartCheckBox").Checked);
            Assert.IsTrue(Field<CheckBox>("bdtCheckBox").Checked);
            Assert.IsFalse(Field<CheckBox>("gdtCheckBox").Checked);
            Assert.AreEqual("3", Field<ComboBox>("bdtVersionDropDown").Text);
            Assert.AreEqual("2", Field<ComboBox>("gdtVersionDropDown").Text);
            Assert.AreEqual("/daten", Field<TextBox>("localPathTextbox").Text);
            // Opening with autostart saved as true must not write the Run value; only a tick does.
            Assert.IsNull(RunValue());
        }

        [Test]
        public void ChosenFolderIsShownAndBoundAndCancelKeepsIt()
        {
            // Trailing slash removed so the expected text has no final separator.
            string folder = Path.GetTempPath().TrimEnd('/');
            Open();
            ChooseFolder(folder, true);
            Assert.AreEqual(folder, Field<TextBox>("localPathTextbox").Text);
            Assert.AreEqual(folder, Settings.Default.localPath);
            // Cancel must keep the folder chosen before, both in the box and in the setting.
            ChooseFolder(Environment.CurrentDirectory, false);
            Assert.AreEqual(folder, Field<TextBox>("localPathTextbox").Text);
            Assert.AreEqual(folder, Settings.Default.localPath);
        }

        [Test]
        public void InterfaceCheckBoxesAreBoundToTheirSettings()
        {
            Open();
            Tick("bdtCheckBox", true);
            Assert.IsTrue(Settings.Default.importBDT);
            Assert.IsFalse(Settings.Default.importGDT);
            Tick("gdtCheckBox", true);
            Assert.IsTrue(Settings.Default.importGDT);
            Tick("bdtCheckBox", false);
            Assert.IsFalse(Settings.Default.importBDT);
        }

        [Test]
        public void AutostartWritesAndDeletesTheRunValue()
        {
            Settings.Default.autostart = true;
            Open();
            Tick("autoStartCheckBox", false); // no Run value yet: no error
            Assert.IsNull(RunValue());
            Tick("autoStartCheckBox", true);
            // Expected target: ProductName.appref-ms inside Start menu Programs\CompanyName.
            string expected = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Programs), Application.CompanyName, Application.ProductName + ".appref-ms");
            Assert.AreEqual(expected, RunValue());
            Assert.IsTrue(Settings.Default.autostart);
            Tick("autoStartCheckBox", false);
            Assert.IsNull(RunValue());
        }

        [Test]
        public void FertigSavesAndClosesOnlyWithAFolder()
        {
            string folder = Path.GetTempPath().TrimEnd('/');
            Open();
            Tick("bdtCheckBox", true);
            Field<Button>("closeButton").PerformClick();
            Assert.IsTrue(dialog.Visible);
            Assert.AreEqual(DialogResult.None, dialog.DialogResult);
            // Reload re-reads the saved store, so a false value proves that the tick was not saved
            // without a folder.
            Settings.Default.Reload();
            Assert.IsFalse(Settings.Default.importBDT);

            Tick("gdtCheckBox", true);
            ChooseFolder(folder, true);
            Field<Button>("closeButton").PerformClick();
            Assert.AreEqual(DialogResult.OK, dialog.DialogResult);
            Assert.IsFalse(dialog.Visible);
            // After OK, reloading shows that the folder and the GDT tick were both saved.
            Settings.Default.Reload();
            Assert.AreEqual(folder, Settings.Default.localPath);
            Assert.IsTrue(Settings.Default.importGDT);
        }
    }
}
