using Microsoft.Win32;
using System;
using System.IO;
using System.Windows.Forms;

namespace quaveTor.Forms
{
    public partial class SettingsDialog : Form
    {
		/// <summary>
		/// The constructor
		/// </summary>
        public SettingsDialog()
        {
            // InitializeComponent sets each checkbox from the saved settings before attaching its
            // handler, so opening the dialog never writes the Run key.
            InitializeComponent();
        }

		/// <summary>
		/// Triggered when the folder choosing button is clicked.
		/// Open a directory selection dialog.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void chooseFolderButton_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                string folderPath = folderBrowserDialog.SelectedPath;
                if (folderPath != string.Empty)
                {
                    // The textbox is read-only and bound to localPath, so this assignment is the
                    // only way the user changes the saved folder.
                    localPathTextbox.Text = folderPath;
                }
            }
        }

		/// <summary>
		/// Triggered when close button is pressed.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void closeButton_Click(object sender, EventArgs e)
        {
            // The dialog stays open until a folder has been chosen.
            if (localPathTextbox.Text != string.Empty)
            {
                Properties.Settings.Default.Save();
                Close();
                DialogResult = DialogResult.OK;
            }
        }

		/// <summary>
		/// Triggered when the status of the autostart checkbox is changed.
		/// Activate or deactivate autostart with windows start.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void autoStartCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
            if (autoStartCheckBox.CheckState == CheckState.Checked)
            {
                // The Run entry points at the application's shortcut under the Start menu Programs
                // folder.
                string shortcutPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Programs), Application.CompanyName, Application.ProductName + ".appref-ms");
                key.SetValue(Application.ProductName, shortcutPath);
            }
            else
            {
                // Passing false avoids an exception when no entry exists.
                key.DeleteValue(Application.ProductName, false);
            }
            key.Close();
        }
    }
}
