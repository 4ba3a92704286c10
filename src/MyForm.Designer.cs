namespace bmptoepaperGUI
{
    partial class MyForm
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.browseBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.fileName2 = new System.Windows.Forms.TextBox();
            this.fileName = new System.Windows.Forms.TextBox();
            this.formatOptions = new System.Windows.Forms.ComboBox();
            this.convertTo = new System.Windows.Forms.TextBox();
            this.yelDrop = new System.Windows.Forms.ComboBox();
            this.yelText = new System.Windows.Forms.TextBox();
            this.redText = new System.Windows.Forms.TextBox();
            this.redDrop = new System.Windows.Forms.ComboBox();
            this.bwText = new System.Windows.Forms.TextBox();
            this.bwDrop = new System.Windows.Forms.ComboBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.InvertedCBox = new System.Windows.Forms.CheckBox();
            this.convertButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.RTLButton = new System.Windows.Forms.RadioButton();
            this.LTRButton = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BTTButton = new System.Windows.Forms.RadioButton();
            this.TTBButton = new System.Windows.Forms.RadioButton();
            this.mainSelectionPanel = new System.Windows.Forms.Panel();
            this.rleBox = new System.Windows.Forms.CheckBox();
            this.ePaperSettingsPanel = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.previewbutton = new System.Windows.Forms.Button();
            this.ArraySizeChkBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.mainSelectionPanel.SuspendLayout();
            this.ePaperSettingsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(180, 38);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
            this.pictureBox1.MouseHover += new System.EventHandler(this.pictureBox1_MouseHover);
            // 
            // browseBtn
            // 
            this.browseBtn.Location = new System.Drawing.Point(19, 19);
            this.browseBtn.Name = "browseBtn";
            this.browseBtn.Size = new System.Drawing.Size(75, 23);
            this.browseBtn.TabIndex = 1;
            this.browseBtn.Text = "Browse";
            this.browseBtn.UseVisualStyleBackColor = true;
            this.browseBtn.Click += new System.EventHandler(this.browseBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.fileName2);
            this.groupBox1.Controls.Add(this.fileName);
            this.groupBox1.Controls.Add(this.browseBtn);
            this.groupBox1.Location = new System.Drawing.Point(12, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(500, 98);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Browse for an image";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(394, 13);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 79);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // fileName2
            // 
            this.fileName2.BackColor = System.Drawing.SystemColors.Control;
            this.fileName2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fileName2.Location = new System.Drawing.Point(6, 70);
            this.fileName2.Multiline = true;
            this.fileName2.Name = "fileName2";
            this.fileName2.Size = new System.Drawing.Size(364, 16);
            this.fileName2.TabIndex = 3;
            this.fileName2.Text = "file name";
            this.fileName2.Visible = false;
            // 
            // fileName
            // 
            this.fileName.BackColor = System.Drawing.SystemColors.Control;
            this.fileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fileName.Location = new System.Drawing.Point(6, 48);
            this.fileName.Multiline = true;
            this.fileName.Name = "fileName";
            this.fileName.Size = new System.Drawing.Size(100, 16);
            this.fileName.TabIndex = 2;
            this.fileName.Text = "file: ";
            this.fileName.Visible = false;
            // 
            // formatOptions
            // 
            this.formatOptions.FormattingEnabled = true;
            this.formatOptions.Items.AddRange(new object[] {
            "ePaper"});
            this.formatOptions.Location = new System.Drawing.Point(65, 5);
            this.formatOptions.Name = "formatOptions";
            this.formatOptions.Size = new System.Drawing.Size(121, 21);
            this.formatOptions.TabIndex = 4;
            this.formatOptions.Text = "ePaper";
            this.formatOptions.TextChanged += new System.EventHandler(this.formatOptions_TextChanged);
            // 
            // convertTo
            // 
            this.convertTo.BackColor = System.Drawing.SystemColors.Control;
            this.convertTo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.convertTo.Location = new System.Drawing.Point(3, 5);
            this.convertTo.Name = "convertTo";
            this.convertTo.Size = new System.Drawing.Size(56, 13);
            this.convertTo.TabIndex = 5;
            this.convertTo.Text = "Convert to:";
            // 
            // yelDrop
            // 
            this.yelDrop.FormattingEnabled = true;
            this.yelDrop.Items.AddRange(new object[] {
            "N/A",
            "1-bit"});
            this.yelDrop.Location = new System.Drawing.Point(85, 74);
            this.yelDrop.Name = "yelDrop";
            this.yelDrop.Size = new System.Drawing.Size(67, 21);
            this.yelDrop.TabIndex = 7;
            this.yelDrop.Text = "N/A";
            this.yelDrop.TextUpdate += new System.EventHandler(this.yelDrop_TextUpdate);
            // 
            // yelText
            // 
            this.yelText.BackColor = System.Drawing.SystemColors.Control;
            this.yelText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.yelText.Location = new System.Drawing.Point(3, 77);
            this.yelText.Name = "yelText";
            this.yelText.Size = new System.Drawing.Size(76, 13);
            this.yelText.TabIndex = 6;
            this.yelText.Text = "Yellow:";
            // 
            // redText
            // 
            this.redText.BackColor = System.Drawing.SystemColors.Control;
            this.redText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.redText.Location = new System.Drawing.Point(3, 50);
            this.redText.Name = "redText";
            this.redText.Size = new System.Drawing.Size(76, 13);
            this.redText.TabIndex = 10;
            this.redText.Text = "Red:";
            // 
            // redDrop
            // 
            this.redDrop.FormattingEnabled = true;
            this.redDrop.Items.AddRange(new object[] {
            "N/A",
            "1-bit"});
            this.redDrop.Location = new System.Drawing.Point(85, 47);
            this.redDrop.Name = "redDrop";
            this.redDrop.Size = new System.Drawing.Size(67, 21);
            this.redDrop.TabIndex = 9;
            this.redDrop.Text = "N/A";
            this.redDrop.TextUpdate += new System.EventHandler(this.redDrop_TextUpdate);
            // 
            // bwText
            // 
            this.bwText.BackColor = System.Drawing.SystemColors.Control;
            this.bwText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bwText.Location = new System.Drawing.Point(3, 23);
            this.bwText.Name = "bwText";
            this.bwText.Size = new System.Drawing.Size(76, 13);
            this.bwText.TabIndex = 12;
            this.bwText.Text = "Black/White:";
            // 
            // bwDrop
            // 
            this.bwDrop.FormattingEnabled = true;
            this.bwDrop.Items.AddRange(new object[] {
            "N/A",
            "1-bit",
            "4-bit"});
            this.bwDrop.Location = new System.Drawing.Point(85, 20);
            this.bwDrop.Name = "bwDrop";
            this.bwDrop.Size = new System.Drawing.Size(67, 21);
            this.bwDrop.TabIndex = 11;
            this.bwDrop.Text = "1-bit";
            this.bwDrop.TextUpdate += new System.EventHandler(this.bwDrop_TextUpdate);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(3, 32);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(103, 112);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 13;
            this.pictureBox3.TabStop = false;
            // 
            // InvertedCBox
            // 
            this.InvertedCBox.AutoSize = true;
            this.InvertedCBox.Location = new System.Drawing.Point(121, 32);
            this.InvertedCBox.Name = "InvertedCBox";
            this.InvertedCBox.Size = new System.Drawing.Size(65, 17);
            this.InvertedCBox.TabIndex = 19;
            this.InvertedCBox.Text = "Inverted";
            this.InvertedCBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.InvertedCBox.UseVisualStyleBackColor = true;
            // 
            // convertButton
            // 
            this.convertButton.Enabled = false;
            this.convertButton.Location = new System.Drawing.Point(431, 406);
            this.convertButton.Name = "convertButton";
            this.convertButton.Size = new System.Drawing.Size(75, 23);
            this.convertButton.TabIndex = 5;
            this.convertButton.Text = "Convert";
            this.convertButton.UseVisualStyleBackColor = true;
            this.convertButton.Click += new System.EventHandler(this.convertButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.RTLButton);
            this.panel1.Controls.Add(this.LTRButton);
            this.panel1.Location = new System.Drawing.Point(3, 56);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(103, 23);
            this.panel1.TabIndex = 26;
            // 
            // RTLButton
            // 
            this.RTLButton.AutoSize = true;
            this.RTLButton.Location = new System.Drawing.Point(72, 3);
            this.RTLButton.Name = "RTLButton";
            this.RTLButton.Size = new System.Drawing.Size(14, 13);
            this.RTLButton.TabIndex = 28;
            this.RTLButton.UseVisualStyleBackColor = true;
            // 
            // LTRButton
            // 
            this.LTRButton.AutoSize = true;
            this.LTRButton.Checked = true;
            this.LTRButton.Location = new System.Drawing.Point(19, 3);
            this.LTRButton.Name = "LTRButton";
            this.LTRButton.Size = new System.Drawing.Size(14, 13);
            this.LTRButton.TabIndex = 27;
            this.LTRButton.TabStop = true;
            this.LTRButton.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.BTTButton);
            this.panel2.Controls.Add(this.TTBButton);
            this.panel2.Location = new System.Drawing.Point(3, 121);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(103, 23);
            this.panel2.TabIndex = 29;
            // 
            // BTTButton
            // 
            this.BTTButton.AutoSize = true;
            this.BTTButton.Location = new System.Drawing.Point(72, 3);
            this.BTTButton.Name = "BTTButton";
            this.BTTButton.Size = new System.Drawing.Size(14, 13);
            this.BTTButton.TabIndex = 28;
            this.BTTButton.UseVisualStyleBackColor = true;
            // 
            // TTBButton
            // 
            this.TTBButton.AutoSize = true;
            this.TTBButton.Checked = true;
            this.TTBButton.Location = new System.Drawing.Point(19, 3);
            this.TTBButton.Name = "TTBButton";
            this.TTBButton.Size = new System.Drawing.Size(14, 13);
            this.TTBButton.TabIndex = 27;
            this.TTBButton.TabStop = true;
            this.TTBButton.UseVisualStyleBackColor = true;
            // 
            // mainSelectionPanel
            // 
            this.mainSelectionPanel.Controls.Add(this.ArraySizeChkBox);
            this.mainSelectionPanel.Controls.Add(this.rleBox);
            this.mainSelectionPanel.Controls.Add(this.panel2);
            this.mainSelectionPanel.Controls.Add(this.panel1);
            this.mainSelectionPanel.Controls.Add(this.pictureBox3);
            this.mainSelectionPanel.Controls.Add(this.convertTo);
            this.mainSelectionPanel.Controls.Add(this.formatOptions);
            this.mainSelectionPanel.Controls.Add(this.InvertedCBox);
            this.mainSelectionPanel.Location = new System.Drawing.Point(12, 148);
            this.mainSelectionPanel.Name = "mainSelectionPanel";
            this.mainSelectionPanel.Size = new System.Drawing.Size(199, 155);
            this.mainSelectionPanel.TabIndex = 30;
            this.mainSelectionPanel.Visible = false;
            // 
            // rleBox
            // 
            this.rleBox.AutoSize = true;
            this.rleBox.Location = new System.Drawing.Point(121, 51);
            this.rleBox.Name = "rleBox";
            this.rleBox.Size = new System.Drawing.Size(47, 17);
            this.rleBox.TabIndex = 30;
            this.rleBox.Text = "RLE";
            this.rleBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rleBox.UseVisualStyleBackColor = true;
            // 
            // ePaperSettingsPanel
            // 
            this.ePaperSettingsPanel.Controls.Add(this.textBox1);
            this.ePaperSettingsPanel.Controls.Add(this.bwText);
            this.ePaperSettingsPanel.Controls.Add(this.yelDrop);
            this.ePaperSettingsPanel.Controls.Add(this.yelText);
            this.ePaperSettingsPanel.Controls.Add(this.bwDrop);
            this.ePaperSettingsPanel.Controls.Add(this.redDrop);
            this.ePaperSettingsPanel.Controls.Add(this.redText);
            this.ePaperSettingsPanel.Location = new System.Drawing.Point(354, 148);
            this.ePaperSettingsPanel.Name = "ePaperSettingsPanel";
            this.ePaperSettingsPanel.Size = new System.Drawing.Size(158, 115);
            this.ePaperSettingsPanel.TabIndex = 31;
            this.ePaperSettingsPanel.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(85, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 13);
            this.textBox1.TabIndex = 13;
            this.textBox1.Text = "Bit Resolution:";
            // 
            // previewbutton
            // 
            this.previewbutton.Enabled = false;
            this.previewbutton.Location = new System.Drawing.Point(350, 406);
            this.previewbutton.Name = "previewbutton";
            this.previewbutton.Size = new System.Drawing.Size(75, 23);
            this.previewbutton.TabIndex = 32;
            this.previewbutton.Text = "Preview";
            this.previewbutton.UseVisualStyleBackColor = true;
            this.previewbutton.Visible = false;
            // 
            // ArraySizeChkBox
            // 
            this.ArraySizeChkBox.AutoSize = true;
            this.ArraySizeChkBox.Location = new System.Drawing.Point(121, 70);
            this.ArraySizeChkBox.Name = "ArraySizeChkBox";
            this.ArraySizeChkBox.Size = new System.Drawing.Size(80, 17);
            this.ArraySizeChkBox.TabIndex = 31;
            this.ArraySizeChkBox.Text = "2 Dim Array";
            this.ArraySizeChkBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ArraySizeChkBox.UseVisualStyleBackColor = true;
            // 
            // MyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 441);
            this.Controls.Add(this.previewbutton);
            this.Controls.Add(this.ePaperSettingsPanel);
            this.Controls.Add(this.convertButton);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.mainSelectionPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MyForm";
            this.Text = "bmp to ePaper";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.mainSelectionPanel.ResumeLayout(false);
            this.mainSelectionPanel.PerformLayout();
            this.ePaperSettingsPanel.ResumeLayout(false);
            this.ePaperSettingsPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button browseBtn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox fileName;
        private System.Windows.Forms.TextBox fileName2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ComboBox formatOptions;
        private System.Windows.Forms.TextBox convertTo;
        private System.Windows.Forms.ComboBox yelDrop;
        private System.Windows.Forms.TextBox yelText;
        private System.Windows.Forms.TextBox redText;
        private System.Windows.Forms.ComboBox redDrop;
        private System.Windows.Forms.TextBox bwText;
        private System.Windows.Forms.ComboBox bwDrop;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.CheckBox InvertedCBox;
        private System.Windows.Forms.Button convertButton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton RTLButton;
        private System.Windows.Forms.RadioButton LTRButton;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton BTTButton;
        private System.Windows.Forms.RadioButton TTBButton;
        private System.Windows.Forms.Panel mainSelectionPanel;
        private System.Windows.Forms.Panel ePaperSettingsPanel;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button previewbutton;
        private System.Windows.Forms.CheckBox rleBox;
        private System.Windows.Forms.CheckBox ArraySizeChkBox;
    }
}
