namespace CALVIBEX.Forms
{
    partial class LoadTransformsWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            SettingsListBox = new System.Windows.Forms.ListBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            CancelButton = new System.Windows.Forms.Button();
            groupBox7 = new System.Windows.Forms.GroupBox();
            groupBox11 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            TranformsDxTextBox = new System.Windows.Forms.TextBox();
            TranformsRxTextBox = new System.Windows.Forms.TextBox();
            TranformsDyTextBox = new System.Windows.Forms.TextBox();
            TranformsRyTextBox = new System.Windows.Forms.TextBox();
            TranformsDzTextBox = new System.Windows.Forms.TextBox();
            TranformsRzTextBox = new System.Windows.Forms.TextBox();
            groupBox12 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            TranformsScaleTextBox = new System.Windows.Forms.TextBox();
            TranformsATextBox = new System.Windows.Forms.TextBox();
            Tranforms1FTextBox = new System.Windows.Forms.TextBox();
            groupBox3 = new System.Windows.Forms.GroupBox();
            SettingsNameTextBox = new System.Windows.Forms.TextBox();
            LoadButton = new System.Windows.Forms.Button();
            RemoveButton = new System.Windows.Forms.Button();
            tableLayoutPanel1.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox7.SuspendLayout();
            groupBox11.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            groupBox12.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            groupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            tableLayoutPanel1.Controls.Add(groupBox1, 0, 0);
            tableLayoutPanel1.Controls.Add(groupBox2, 1, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new System.Drawing.Size(828, 444);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(RemoveButton);
            groupBox1.Controls.Add(SettingsListBox);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(242, 438);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Select settings";
            // 
            // SettingsListBox
            // 
            SettingsListBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            SettingsListBox.FormattingEnabled = true;
            SettingsListBox.ItemHeight = 25;
            SettingsListBox.Location = new System.Drawing.Point(6, 27);
            SettingsListBox.Name = "SettingsListBox";
            SettingsListBox.Size = new System.Drawing.Size(230, 354);
            SettingsListBox.TabIndex = 0;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(CancelButton);
            groupBox2.Controls.Add(groupBox7);
            groupBox2.Controls.Add(groupBox3);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox2.Location = new System.Drawing.Point(251, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(574, 438);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            // 
            // CancelButton
            // 
            CancelButton.Location = new System.Drawing.Point(453, 386);
            CancelButton.Name = "CancelButton";
            CancelButton.Size = new System.Drawing.Size(112, 41);
            CancelButton.TabIndex = 11;
            CancelButton.Text = "Cancel";
            CancelButton.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            groupBox7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox7.Controls.Add(groupBox11);
            groupBox7.Controls.Add(groupBox12);
            groupBox7.Location = new System.Drawing.Point(6, 114);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(562, 266);
            groupBox7.TabIndex = 10;
            groupBox7.TabStop = false;
            groupBox7.Text = "Spheroidal transformations";
            // 
            // groupBox11
            // 
            groupBox11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox11.Controls.Add(tableLayoutPanel5);
            groupBox11.Location = new System.Drawing.Point(6, 30);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(550, 121);
            groupBox11.TabIndex = 0;
            groupBox11.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 6;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel5.Controls.Add(label17, 0, 0);
            tableLayoutPanel5.Controls.Add(label18, 0, 1);
            tableLayoutPanel5.Controls.Add(label19, 2, 0);
            tableLayoutPanel5.Controls.Add(label20, 2, 1);
            tableLayoutPanel5.Controls.Add(label21, 4, 0);
            tableLayoutPanel5.Controls.Add(label22, 4, 1);
            tableLayoutPanel5.Controls.Add(TranformsDxTextBox, 1, 0);
            tableLayoutPanel5.Controls.Add(TranformsRxTextBox, 1, 1);
            tableLayoutPanel5.Controls.Add(TranformsDyTextBox, 3, 0);
            tableLayoutPanel5.Controls.Add(TranformsRyTextBox, 3, 1);
            tableLayoutPanel5.Controls.Add(TranformsDzTextBox, 5, 0);
            tableLayoutPanel5.Controls.Add(TranformsRzTextBox, 5, 1);
            tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel5.Location = new System.Drawing.Point(3, 27);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 2;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel5.Size = new System.Drawing.Size(544, 91);
            tableLayoutPanel5.TabIndex = 0;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Dock = System.Windows.Forms.DockStyle.Top;
            label17.Location = new System.Drawing.Point(3, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(74, 25);
            label17.TabIndex = 0;
            label17.Text = "Dx:";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Dock = System.Windows.Forms.DockStyle.Top;
            label18.Location = new System.Drawing.Point(3, 37);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(74, 25);
            label18.TabIndex = 1;
            label18.Text = "Rx:";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Dock = System.Windows.Forms.DockStyle.Top;
            label19.Location = new System.Drawing.Point(184, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(74, 25);
            label19.TabIndex = 2;
            label19.Text = "Dy:";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Dock = System.Windows.Forms.DockStyle.Top;
            label20.Location = new System.Drawing.Point(184, 37);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(74, 25);
            label20.TabIndex = 3;
            label20.Text = "Ry:";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Dock = System.Windows.Forms.DockStyle.Top;
            label21.Location = new System.Drawing.Point(365, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(74, 25);
            label21.TabIndex = 4;
            label21.Text = "Dz:";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Dock = System.Windows.Forms.DockStyle.Top;
            label22.Location = new System.Drawing.Point(365, 37);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(74, 25);
            label22.TabIndex = 5;
            label22.Text = "Rz:";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TranformsDxTextBox
            // 
            TranformsDxTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsDxTextBox.Location = new System.Drawing.Point(83, 3);
            TranformsDxTextBox.Name = "TranformsDxTextBox";
            TranformsDxTextBox.ReadOnly = true;
            TranformsDxTextBox.Size = new System.Drawing.Size(95, 31);
            TranformsDxTextBox.TabIndex = 6;
            // 
            // TranformsRxTextBox
            // 
            TranformsRxTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsRxTextBox.Location = new System.Drawing.Point(83, 40);
            TranformsRxTextBox.Name = "TranformsRxTextBox";
            TranformsRxTextBox.ReadOnly = true;
            TranformsRxTextBox.Size = new System.Drawing.Size(95, 31);
            TranformsRxTextBox.TabIndex = 7;
            // 
            // TranformsDyTextBox
            // 
            TranformsDyTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsDyTextBox.Location = new System.Drawing.Point(264, 3);
            TranformsDyTextBox.Name = "TranformsDyTextBox";
            TranformsDyTextBox.ReadOnly = true;
            TranformsDyTextBox.Size = new System.Drawing.Size(95, 31);
            TranformsDyTextBox.TabIndex = 8;
            // 
            // TranformsRyTextBox
            // 
            TranformsRyTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsRyTextBox.Location = new System.Drawing.Point(264, 40);
            TranformsRyTextBox.Name = "TranformsRyTextBox";
            TranformsRyTextBox.ReadOnly = true;
            TranformsRyTextBox.Size = new System.Drawing.Size(95, 31);
            TranformsRyTextBox.TabIndex = 9;
            // 
            // TranformsDzTextBox
            // 
            TranformsDzTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsDzTextBox.Location = new System.Drawing.Point(445, 3);
            TranformsDzTextBox.Name = "TranformsDzTextBox";
            TranformsDzTextBox.ReadOnly = true;
            TranformsDzTextBox.Size = new System.Drawing.Size(96, 31);
            TranformsDzTextBox.TabIndex = 10;
            // 
            // TranformsRzTextBox
            // 
            TranformsRzTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsRzTextBox.Location = new System.Drawing.Point(445, 40);
            TranformsRzTextBox.Name = "TranformsRzTextBox";
            TranformsRzTextBox.ReadOnly = true;
            TranformsRzTextBox.Size = new System.Drawing.Size(96, 31);
            TranformsRzTextBox.TabIndex = 11;
            // 
            // groupBox12
            // 
            groupBox12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox12.Controls.Add(tableLayoutPanel6);
            groupBox12.Location = new System.Drawing.Point(6, 157);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(550, 85);
            groupBox12.TabIndex = 0;
            groupBox12.TabStop = false;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 6;
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel6.Controls.Add(label23, 0, 0);
            tableLayoutPanel6.Controls.Add(label24, 2, 0);
            tableLayoutPanel6.Controls.Add(label25, 4, 0);
            tableLayoutPanel6.Controls.Add(TranformsScaleTextBox, 1, 0);
            tableLayoutPanel6.Controls.Add(TranformsATextBox, 3, 0);
            tableLayoutPanel6.Controls.Add(Tranforms1FTextBox, 5, 0);
            tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel6.Location = new System.Drawing.Point(3, 27);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel6.Size = new System.Drawing.Size(544, 55);
            tableLayoutPanel6.TabIndex = 0;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Dock = System.Windows.Forms.DockStyle.Top;
            label23.Location = new System.Drawing.Point(3, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(74, 25);
            label23.TabIndex = 0;
            label23.Text = "Scale:";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Dock = System.Windows.Forms.DockStyle.Top;
            label24.Location = new System.Drawing.Point(184, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(74, 25);
            label24.TabIndex = 1;
            label24.Text = "A:";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Dock = System.Windows.Forms.DockStyle.Top;
            label25.Location = new System.Drawing.Point(365, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(74, 25);
            label25.TabIndex = 2;
            label25.Text = "1/F:";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TranformsScaleTextBox
            // 
            TranformsScaleTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsScaleTextBox.Location = new System.Drawing.Point(83, 3);
            TranformsScaleTextBox.Name = "TranformsScaleTextBox";
            TranformsScaleTextBox.ReadOnly = true;
            TranformsScaleTextBox.Size = new System.Drawing.Size(95, 31);
            TranformsScaleTextBox.TabIndex = 3;
            // 
            // TranformsATextBox
            // 
            TranformsATextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsATextBox.Location = new System.Drawing.Point(264, 3);
            TranformsATextBox.Name = "TranformsATextBox";
            TranformsATextBox.ReadOnly = true;
            TranformsATextBox.Size = new System.Drawing.Size(95, 31);
            TranformsATextBox.TabIndex = 4;
            // 
            // Tranforms1FTextBox
            // 
            Tranforms1FTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            Tranforms1FTextBox.Location = new System.Drawing.Point(445, 3);
            Tranforms1FTextBox.Name = "Tranforms1FTextBox";
            Tranforms1FTextBox.ReadOnly = true;
            Tranforms1FTextBox.Size = new System.Drawing.Size(96, 31);
            Tranforms1FTextBox.TabIndex = 5;
            // 
            // groupBox3
            // 
            groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox3.Controls.Add(SettingsNameTextBox);
            groupBox3.Controls.Add(LoadButton);
            groupBox3.Location = new System.Drawing.Point(6, 30);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(562, 78);
            groupBox3.TabIndex = 8;
            groupBox3.TabStop = false;
            groupBox3.Text = "Settings name";
            // 
            // SettingsNameTextBox
            // 
            SettingsNameTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            SettingsNameTextBox.Location = new System.Drawing.Point(6, 30);
            SettingsNameTextBox.Name = "SettingsNameTextBox";
            SettingsNameTextBox.ReadOnly = true;
            SettingsNameTextBox.Size = new System.Drawing.Size(432, 31);
            SettingsNameTextBox.TabIndex = 0;
            // 
            // LoadButton
            // 
            LoadButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            LoadButton.Location = new System.Drawing.Point(444, 27);
            LoadButton.Name = "LoadButton";
            LoadButton.Size = new System.Drawing.Size(112, 41);
            LoadButton.TabIndex = 9;
            LoadButton.Text = "Load";
            LoadButton.UseVisualStyleBackColor = true;
            // 
            // RemoveButton
            // 
            RemoveButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            RemoveButton.Location = new System.Drawing.Point(124, 391);
            RemoveButton.Name = "RemoveButton";
            RemoveButton.Size = new System.Drawing.Size(112, 41);
            RemoveButton.TabIndex = 1;
            RemoveButton.Text = "Remove";
            RemoveButton.UseVisualStyleBackColor = true;
            // 
            // LoadTransformsWindow
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(828, 444);
            Controls.Add(tableLayoutPanel1);
            Name = "LoadTransformsWindow";
            Text = "LoadTransformsWindow";
            tableLayoutPanel1.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox7.ResumeLayout(false);
            groupBox11.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            groupBox12.ResumeLayout(false);
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox SettingsListBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button LoadButton;
        private System.Windows.Forms.TextBox SettingsNameTextBox;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TranformsDxTextBox;
        private System.Windows.Forms.TextBox TranformsRxTextBox;
        private System.Windows.Forms.TextBox TranformsDyTextBox;
        private System.Windows.Forms.TextBox TranformsRyTextBox;
        private System.Windows.Forms.TextBox TranformsDzTextBox;
        private System.Windows.Forms.TextBox TranformsRzTextBox;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox TranformsScaleTextBox;
        private System.Windows.Forms.TextBox TranformsATextBox;
        private System.Windows.Forms.TextBox Tranforms1FTextBox;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Button RemoveButton;
    }
}
