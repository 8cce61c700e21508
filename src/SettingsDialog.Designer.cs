namespace quaveTor.Forms
{
    partial class SettingsDialog
	{
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.chooseFolderButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.description = new System.Windows.Forms.Label();
            this.bdtVersionDropDown = new System.Windows.Forms.ComboBox();
            this.gdtVersionDropDown = new System.Windows.Forms.ComboBox();
            this.bdtVersionLabel = new System.Windows.Forms.Label();
            this.gdtVersionLabel = new System.Windows.Forms.Label();
            this.gdtCheckBox = new System.Windows.Forms.CheckBox();
            this.bdtCheckBox = new System.Windows.Forms.CheckBox();
            this.autoStartCheckBox = new System.Windows.Forms.CheckBox();
            this.localPathTextbox = new System.Windows.Forms.TextBox();
            this.interfacesGroup = new System.Windows.Forms.GroupBox();
            this.interfacesGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // chooseFolderButton
            // 
            this.chooseFolderButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chooseFolderButton.AutoSize = true;
            this.chooseFolderButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.chooseFolderButton.Location = new System.Drawing.Point(120, 201);
            this.chooseFolderButton.Name = "chooseFolderButton";
            this.chooseFolderButton.Size = new System.Drawing.Size(103, 23);
            this.chooseFolderButton.TabIndex = 0;
            this.chooseFolderButton.Text = "Ordner auswählen";
            this.chooseFolderButton.UseVisualStyleBackColor = true;
            this.chooseFolderButton.Click += new System.EventHandler(this.chooseFolderButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.AutoSize = true;
            this.closeButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.closeButton.Location = new System.Drawing.Point(229, 201);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(43, 23);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "Fertig";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // description
            // 
            this.description.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.description.Location = new System.Drawing.Point(12, 137);
            this.description.Name = "description";
            this.description.Size = new System.Drawing.Size(259, 35);
            this.description.TabIndex = 3;
            this.description.Text = "Bitte wählen Sie den Ordner aus, in welchem die Dateien abgelegt werden.";
            // 
            // bdtVersionDropDown
            // 
            this.bdtVersionDropDown.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::quaveTor.Properties.Settings.Default, "bdtVersion", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.bdtVersionDropDown.DropDownHeight = 100;
            this.bdtVersionDropDown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bdtVersionDropDown.FormattingEnabled = true;
            this.bdtVersionDropDown.IntegralHeight = false;
            this.bdtVersionDropDown.Items.AddRange(new object[] {
            "2",
            "3"});
            this.bdtVersionDropDown.Location = new System.Drawing.Point(125, 25);
            this.bdtVersionDropDown.Name = "bdtVersionDropDown";
            this.bdtVersionDropDown.Size = new System.Drawing.Size(40, 21);
            this.bdtVersionDropDown.Sorted = true;
            this.bdtVersionDropDown.TabIndex = 8;
            this.bdtVersionDropDown.Text = global::quaveTor.Properties.Settings.Default.bdtVersion;
            // 
            // gdtVersionDropDown
            // 
            this.gdtVersionDropDown.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::quaveTor.Properties.Settings.Default, "gdtVersion", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gdtVersionDropDown.DropDownHeight = 100;
            this.gdtVersionDropDown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gdtVersionDropDown.FormattingEnabled = true;
            this.gdtVersionDropDown.IntegralHeight = false;
            this.gdtVersionDropDown.Items.AddRange(new object[] {
            "2",
            "3"});
            this.gdtVersionDropDown.Location = new System.Drawing.Point(125, 48);
            this.gdtVersionDropDown.Name = "gdtVersionDropDown";
            this.gdtVersionDropDown.Size = new System.Drawing.Size(40, 21);
            this.gdtVersionDropDown.TabIndex = 9;
            this.gdtVersionDropDown.Text = global::quaveTor.Properties.Settings.Default.gdtVersion;
            // 
            // bdtVersionLabel
            // 
            this.bdtVersionLabel.AutoSize = true;
            this.bdtVersionLabel.Location = new System.Drawing.Point(74, 29);
            this.bdtVersionLabel.Name = "bdtVersionLabel";
            this.bdtVersionLabel.Size = new System.Drawing.Size(45, 13);
            this.bdtVersionLabel.TabIndex = 10;
            this.bdtVersionLabel.Text = "Version:";
            // 
            // gdtVersionLabel
            // 
            this.gdtVersionLabel.AutoSize = true;
            this.gdtVersionLabel.Location = new System.Drawing.Point(74, 52);
            this.gdtVersionLabel.Name = "gdtVersionLabel";
            this.gdtVersionLabel.Size = new System.Drawing.Size(45, 13);
            this.gdtVersionLabel.TabIndex = 11;
            this.gdtVersionLabel.Text = "Version:";
            // 
            // gdtCheckBox
            // 
            this.gdtCheckBox.AutoSize = true;
            this.gdtCheckBox.Checked = global::quaveTor.Properties.Settings.Default.importGDT;
            this.gdtCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quaveTor.Properties.Settings.Default, "importGDT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gdtCheckBox.Location = new System.Drawing.Point(7, 52);
            this.gdtCheckBox.Name = "gdtCheckBox";
            this.gdtCheckBox.Size = new System.Drawing.Size(49, 17);
            this.gdtCheckBox.TabIndex = 7;
            this.gdtCheckBox.Text = "GDT";
            this.gdtCheckBox.UseVisualStyleBackColor = true;
            // 
            // bdtCheckBox
            // 
            this.bdtCheckBox.AutoSize = true;
            this.bdtCheckBox.Checked = global::quaveTor.Properties.Settings.Default.importBDT;
            this.bdtCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quaveTor.Properties.Settings.Default, "importBDT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.bdtCheckBox.Location = new System.Drawing.Point(7, 29);
            this.bdtCheckBox.Name = "bdtCheckBox";
            this.bdtCheckBox.Size = new System.Drawing.Size(48, 17);
            this.bdtCheckBox.TabIndex = 6;
            this.bdtCheckBox.Text = "BDT";
            this.bdtCheckBox.UseVisualStyleBackColor = true;
            // 
            // autoStartCheckBox
            // 
            this.autoStartCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.autoStartCheckBox.AutoSize = true;
            this.autoStartCheckBox.Checked = global::quaveTor.Properties.Settings.Default.autostart;
            this.autoStartCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quaveTor.Properties.Settings.Default, "autostart", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.autoStartCheckBox.Location = new System.Drawing.Point(12, 11);
            this.autoStartCheckBox.Name = "autoStartCheckBox";
            this.autoStartCheckBox.Size = new System.Drawing.Size(119, 17);
            this.autoStartCheckBox.TabIndex = 4;
            this.autoStartCheckBox.Text = "Automatisch starten";
            this.autoStartCheckBox.UseVisualStyleBackColor = true;
            this.autoStartCheckBox.CheckStateChanged += new System.EventHandler(this.autoStartCheckBox_CheckStateChanged);
            // 
            // localPathTextbox
            // 
            this.localPathTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.localPathTextbox.BackColor = System.Drawing.SystemColors.Control;
            this.localPathTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::quaveTor.Properties.Settings.Default, "localPath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.localPathTextbox.Location = new System.Drawing.Point(12, 175);
            this.localPathTextbox.Name = "localPathTextbox";
            this.localPathTextbox.ReadOnly = true;
            this.localPathTextbox.Size = new System.Drawing.Size(259, 20);
            this.localPathTextbox.TabIndex = 2;
            this.localPathTextbox.Text = global::quaveTor.Properties.Settings.Default.localPath;
            // 
            // interfacesGroup
            // 
            this.interfacesGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.interfacesGroup.Controls.Add(this.bdtCheckBox);
            this.interfacesGroup.Controls.Add(this.gdtVersionDropDown);
            this.interfacesGroup.Controls.Add(this.gdtVersionLabel);
            this.interfacesGroup.Controls.Add(this.bdtVersionDropDown);
            this.interfacesGroup.Controls.Add(this.gdtCheckBox);
            this.interfacesGroup.Controls.Add(this.bdtVersionLabel);
            this.interfacesGroup.Location = new System.Drawing.Point(12, 39);
            this.interfacesGroup.Name = "interfacesGroup";
            this.interfacesGroup.Size = new System.Drawing.Size(259, 87);
            this.interfacesGroup.TabIndex = 12;
            this.interfacesGroup.TabStop = false;
            this.interfacesGroup.Text = "Schnittstellen:";
            // 
            // SettingsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 236);
            this.ControlBox = false;
            this.Controls.Add(this.interfacesGroup);
            this.Controls.Add(this.autoStartCheckBox);
            this.Controls.Add(this.description);
            this.Controls.Add(this.localPathTextbox);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.chooseFolderButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::quaveTor.Properties.Resources.synelin;
            this.Name = "SettingsDialog";
            this.Text = "Einstellungen";
            this.interfacesGroup.ResumeLayout(false);
            this.interfacesGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.Button chooseFolderButton;
		private System.Windows.Forms.Button closeButton;
		private System.Windows.Forms.TextBox localPathTextbox;
		private System.Windows.Forms.Label description;
		private System.Windows.Forms.CheckBox autoStartCheckBox;
		private System.Windows.Forms.CheckBox bdtCheckBox;
		private System.Windows.Forms.CheckBox gdtCheckBox;
		private System.Windows.Forms.ComboBox bdtVersionDropDown;
		private System.Windows.Forms.ComboBox gdtVersionDropDown;
		private System.Windows.Forms.Label bdtVersionLabel;
		private System.Windows.Forms.Label gdtVersionLabel;
		private System.Windows.Forms.GroupBox interfacesGroup;
	}
}
