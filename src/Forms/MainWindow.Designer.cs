namespace CALVIBEX.Forms
{
    partial class MainWindow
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
            SaveTransformsButton = new System.Windows.Forms.Button();
            LoadTransformsButton = new System.Windows.Forms.Button();
            groupBox7.SuspendLayout();
            groupBox11.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            groupBox12.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox7
            // 
            groupBox7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox7.Controls.Add(groupBox11);
            groupBox7.Controls.Add(groupBox12);
            groupBox7.Location = new System.Drawing.Point(12, 12);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(754, 266);
            groupBox7.TabIndex = 0;
            groupBox7.TabStop = false;
            groupBox7.Text = "Spheroidal transformations";
            // 
            // groupBox11
            // 
            groupBox11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox11.Controls.Add(tableLayoutPanel5);
            groupBox11.Location = new System.Drawing.Point(6, 30);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(742, 121);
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
            tableLayoutPanel5.Size = new System.Drawing.Size(736, 91);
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
            label19.Location = new System.Drawing.Point(248, 0);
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
            label20.Location = new System.Drawing.Point(248, 37);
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
            label21.Location = new System.Drawing.Point(493, 0);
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
            label22.Location = new System.Drawing.Point(493, 37);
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
            TranformsDxTextBox.Size = new System.Drawing.Size(159, 31);
            TranformsDxTextBox.TabIndex = 6;
            // 
            // TranformsRxTextBox
            // 
            TranformsRxTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsRxTextBox.Location = new System.Drawing.Point(83, 40);
            TranformsRxTextBox.Name = "TranformsRxTextBox";
            TranformsRxTextBox.Size = new System.Drawing.Size(159, 31);
            TranformsRxTextBox.TabIndex = 7;
            // 
            // TranformsDyTextBox
            // 
            TranformsDyTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsDyTextBox.Location = new System.Drawing.Point(328, 3);
            TranformsDyTextBox.Name = "TranformsDyTextBox";
            TranformsDyTextBox.Size = new System.Drawing.Size(159, 31);
            TranformsDyTextBox.TabIndex = 8;
            // 
            // TranformsRyTextBox
            // 
            TranformsRyTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsRyTextBox.Location = new System.Drawing.Point(328, 40);
            TranformsRyTextBox.Name = "TranformsRyTextBox";
            TranformsRyTextBox.Size = new System.Drawing.Size(159, 31);
            TranformsRyTextBox.TabIndex = 9;
            // 
            // TranformsDzTextBox
            // 
            TranformsDzTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsDzTextBox.Location = new System.Drawing.Point(573, 3);
            TranformsDzTextBox.Name = "TranformsDzTextBox";
            TranformsDzTextBox.Size = new System.Drawing.Size(160, 31);
            TranformsDzTextBox.TabIndex = 10;
            // 
            // TranformsRzTextBox
            // 
            TranformsRzTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsRzTextBox.Location = new System.Drawing.Point(573, 40);
            TranformsRzTextBox.Name = "TranformsRzTextBox";
            TranformsRzTextBox.Size = new System.Drawing.Size(160, 31);
            TranformsRzTextBox.TabIndex = 11;
            // 
            // groupBox12
            // 
            groupBox12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox12.Controls.Add(tableLayoutPanel6);
            groupBox12.Location = new System.Drawing.Point(6, 157);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(742, 85);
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
            tableLayoutPanel6.Size = new System.Drawing.Size(736, 55);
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
            label24.Location = new System.Drawing.Point(248, 0);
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
            label25.Location = new System.Drawing.Point(493, 0);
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
            TranformsScaleTextBox.Size = new System.Drawing.Size(159, 31);
            TranformsScaleTextBox.TabIndex = 3;
            // 
            // TranformsATextBox
            // 
            TranformsATextBox.Dock = System.Windows.Forms.DockStyle.Top;
            TranformsATextBox.Location = new System.Drawing.Point(328, 3);
            TranformsATextBox.Name = "TranformsATextBox";
            TranformsATextBox.Size = new System.Drawing.Size(159, 31);
            TranformsATextBox.TabIndex = 4;
            // 
            // Tranforms1FTextBox
            // 
            Tranforms1FTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            Tranforms1FTextBox.Location = new System.Drawing.Point(573, 3);
            Tranforms1FTextBox.Name = "Tranforms1FTextBox";
            Tranforms1FTextBox.Size = new System.Drawing.Size(160, 31);
            Tranforms1FTextBox.TabIndex = 5;
            // 
            // SaveTransformsButton
            // 
            SaveTransformsButton.Location = new System.Drawing.Point(12, 284);
            SaveTransformsButton.Name = "SaveTransformsButton";
            SaveTransformsButton.Size = new System.Drawing.Size(200, 41);
            SaveTransformsButton.TabIndex = 1;
            SaveTransformsButton.Text = "Save transforms...";
            SaveTransformsButton.UseVisualStyleBackColor = true;
            // 
            // LoadTransformsButton
            // 
            LoadTransformsButton.Location = new System.Drawing.Point(218, 284);
            LoadTransformsButton.Name = "LoadTransformsButton";
            LoadTransformsButton.Size = new System.Drawing.Size(200, 41);
            LoadTransformsButton.TabIndex = 2;
            LoadTransformsButton.Text = "Load transforms...";
            LoadTransformsButton.UseVisualStyleBackColor = true;
            // 
            // MainWindow
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(778, 337);
            Controls.Add(LoadTransformsButton);
            Controls.Add(SaveTransformsButton);
            Controls.Add(groupBox7);
            Name = "MainWindow";
            Text = "CALVIBEX";
            groupBox7.ResumeLayout(false);
            groupBox11.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            groupBox12.ResumeLayout(false);
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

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
        private System.Windows.Forms.Button SaveTransformsButton;
        private System.Windows.Forms.Button LoadTransformsButton;
    }
}
