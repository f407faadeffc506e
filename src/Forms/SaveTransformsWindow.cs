/*
 * A dialog that shows a transform's values read-only and stores them under a name the user
 * chooses. The constructor copies the settings, builds the controls, fills the boxes and wires the
 * buttons. Save checks the name and asks before replacing an entry already stored under it. It
 * then appends the settings' ToString text to AppSettings.SavedTransforms and calls
 * AppSettings.Save. Cancel closes without touching AppSettings.
 */
using CALVIBEX.App;

namespace CALVIBEX.Forms
{
    public class SaveTransformsWindow : Form
    {
        private TransformsSettings transform;

        // Forms Designed Variables
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox7;
        private GroupBox groupBox11;
        private TableLayoutPanel tableLayoutPanel5;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        /// <summary>
        /// These value boxes are read-only; what gets saved is the constructor's copy, not the box
        /// text.
        /// </summary>
        private TextBox TranformsDxTextBox;
        private TextBox TranformsRxTextBox;
        private TextBox TranformsDyTextBox;
        private TextBox TranformsRyTextBox;
        private TextBox TranformsDzTextBox;
        private TextBox TranformsRzTextBox;
        private GroupBox groupBox12;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label23;
        private Label label24;
        private Label label25;
        private TextBox TranformsScaleTextBox;
        private TextBox TranformsATextBox;
        private TextBox Tranforms1FTextBox;
        private GroupBox groupBox1;
        /// <summary>
        /// The only editable input on the dialog.
        /// </summary>
        private TextBox SettingsNameTextBox;
        private Button CancelButton;
        private Button SaveButton;
        // End forms designed variables

        public SaveTransformsWindow(TransformsSettings settings)
        {
            // TransformsSettings is a struct, so this is a copy: the save handler writes Name onto
            // it, not onto the caller's value.
            transform = settings;

            // Must run before the box assignments below, since it creates the boxes.
            InitializeComponent();

            TranformsDxTextBox.Text = settings.Dx.ToString();
            TranformsDyTextBox.Text = settings.Dy.ToString();
            TranformsDzTextBox.Text = settings.Dz.ToString();
            TranformsRxTextBox.Text = settings.Rx.ToString();
            TranformsRyTextBox.Text = settings.Ry.ToString();
            TranformsRzTextBox.Text = settings.Rz.ToString();
            TranformsScaleTextBox.Text = settings.Scale.ToString();
            TranformsATextBox.Text = settings.A.ToString();
            Tranforms1FTextBox.Text = settings.F.ToString();

            SaveButton.Click += this.OnSaveButton_Click;
            CancelButton.Click += this.OnCloseButton_Click;
        }

        /// <summary>
        /// Only the exact empty string fails the first check; a name made of spaces passes.
        /// </summary>
        private void OnSaveButton_Click(Object? sender, EventArgs? e)
        {
            // Perform validation
            if (SettingsNameTextBox.Text == "")
            {
                MessageBox.Show("Name required.");
                return;
            }

            if (SettingsNameTextBox.Text.Contains(","))
            {
                MessageBox.Show("Name cannot contain commas.");
                return;
            }

            // Name is set on this dialog's copy before the overwrite prompt, so the copy keeps the
            // new name even when the user answers No.
            transform.Name = SettingsNameTextBox.Text;
            // A non-null result means an entry with this name is already stored; that string is
            // what gets removed.
            string? existingItem = AppSettings.GetTransformByName(transform.Name);
            if (existingItem != null)
            {
                // The first argument is the message text and the second is the caption; No leaves
                // AppSettings unchanged and the dialog open.
                if (MessageBox.Show("Name already exists.", "Overrite existing saved settings?", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;

                AppSettings.SavedTransforms.Remove(existingItem);
            }

            // The new entry goes in after any old one is removed, and Save runs after both list
            // changes, so it sees both of them.
            AppSettings.SavedTransforms.Add(transform.ToString());
            AppSettings.Save();

            // MainWindow does not read this result after the dialog closes.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void OnCloseButton_Click(Object? sender, EventArgs? e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        //
        // Forms Designer Code 
        // 
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so it stays null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox7 = new GroupBox();
            groupBox11 = new GroupBox();
            tableLayoutPanel5 = new TableLayoutPanel();
            label17 = new Label();
            label18 = new Label();
            label19 = new Label();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            TranformsDxTextBox = new TextBox();
            TranformsRxTextBox = new TextBox();
            TranformsDyTextBox = new TextBox();
            TranformsRyTextBox = new TextBox();
            TranformsDzTextBox = new TextBox();
            TranformsRzTextBox = new TextBox();
            groupBox12 = new GroupBox();
            tableLayoutPanel6 = new TableLayoutPanel();
            label23 = new Label();
            label24 = new Label();
            label25 = new Label();
            TranformsScaleTextBox = new TextBox();
            TranformsATextBox = new TextBox();
            Tranforms1FTextBox = new TextBox();
            groupBox1 = new GroupBox();
            SettingsNameTextBox = new TextBox();
            CancelButton = new Button();
            SaveButton = new Button();
            groupBox7.SuspendLayout();
            groupBox11.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            groupBox12.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox7
            // 
            groupBox7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox7.Controls.Add(groupBox11);
            groupBox7.Controls.Add(groupBox12);
            groupBox7.Location = new Point(12, 99);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new Size(754, 266);
            groupBox7.TabIndex = 6;
            groupBox7.TabStop = false;
            groupBox7.Text = "Spheroidal transformations";
            // 
            // groupBox11
            // 
            groupBox11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox11.Controls.Add(tableLayoutPanel5);
            groupBox11.Location = new Point(6, 30);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new Size(742, 121);
            groupBox11.TabIndex = 0;
            groupBox11.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 6;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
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
            tableLayoutPanel5.Dock = DockStyle.Fill;
            tableLayoutPanel5.Location = new Point(3, 27);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 2;
            tableLayoutPanel5.RowStyles.Add(new RowStyle());
            tableLayoutPanel5.RowStyles.Add(new RowStyle());
            tableLayoutPanel5.Size = new Size(736, 91);
            tableLayoutPanel5.TabIndex = 0;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Dock = DockStyle.Top;
            label17.Location = new Point(3, 0);
            label17.Name = "label17";
            label17.Size = new Size(74, 25);
            label17.TabIndex = 0;
            label17.Text = "Dx:";
            label17.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Dock = DockStyle.Top;
            label18.Location = new Point(3, 37);
            label18.Name = "label18";
            label18.Size = new Size(74, 25);
            label18.TabIndex = 1;
            label18.Text = "Rx:";
            label18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Dock = DockStyle.Top;
            label19.Location = new Point(248, 0);
            label19.Name = "label19";
            label19.Size = new Size(74, 25);
            label19.TabIndex = 2;
            label19.Text = "Dy:";
            label19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Dock = DockStyle.Top;
            label20.Location = new Point(248, 37);
            label20.Name = "label20";
            label20.Size = new Size(74, 25);
            label20.TabIndex = 3;
            label20.Text = "Ry:";
            label20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Dock = DockStyle.Top;
            label21.Location = new Point(493, 0);
            label21.Name = "label21";
            label21.Size = new Size(74, 25);
            label21.TabIndex = 4;
            label21.Text = "Dz:";
            label21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Dock = DockStyle.Top;
            label22.Location = new Point(493, 37);
            label22.Name = "label22";
            label22.Size = new Size(74, 25);
            label22.TabIndex = 5;
            label22.Text = "Rz:";
            label22.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TranformsDxTextBox
            // 
            TranformsDxTextBox.Dock = DockStyle.Top;
            TranformsDxTextBox.Location = new Point(83, 3);
            TranformsDxTextBox.Name = "TranformsDxTextBox";
            TranformsDxTextBox.ReadOnly = true;
            TranformsDxTextBox.Size = new Size(159, 31);
            TranformsDxTextBox.TabIndex = 6;
            // 
            // TranformsRxTextBox
            // 
            TranformsRxTextBox.Dock = DockStyle.Top;
            TranformsRxTextBox.Location = new Point(83, 40);
            TranformsRxTextBox.Name = "TranformsRxTextBox";
            TranformsRxTextBox.ReadOnly = true;
            TranformsRxTextBox.Size = new Size(159, 31);
            TranformsRxTextBox.TabIndex = 7;
            // 
            // TranformsDyTextBox
            // 
            TranformsDyTextBox.Dock = DockStyle.Top;
            TranformsDyTextBox.Location = new Point(328, 3);
            TranformsDyTextBox.Name = "TranformsDyTextBox";
            TranformsDyTextBox.ReadOnly = true;
            TranformsDyTextBox.Size = new Size(159, 31);
            TranformsDyTextBox.TabIndex = 8;
            // 
            // TranformsRyTextBox
            // 
            TranformsRyTextBox.Dock = DockStyle.Top;
            TranformsRyTextBox.Location = new Point(328, 40);
            TranformsRyTextBox.Name = "TranformsRyTextBox";
            TranformsRyTextBox.ReadOnly = true;
            TranformsRyTextBox.Size = new Size(159, 31);
            TranformsRyTextBox.TabIndex = 9;
            // 
            // TranformsDzTextBox
            // 
            TranformsDzTextBox.Dock = DockStyle.Top;
            TranformsDzTextBox.Location = new Point(573, 3);
            TranformsDzTextBox.Name = "TranformsDzTextBox";
            TranformsDzTextBox.ReadOnly = true;
            TranformsDzTextBox.Size = new Size(160, 31);
            TranformsDzTextBox.TabIndex = 10;
            // 
            // TranformsRzTextBox
            // 
            TranformsRzTextBox.Dock = DockStyle.Top;
            TranformsRzTextBox.Location = new Point(573, 40);
            TranformsRzTextBox.Name = "TranformsRzTextBox";
            TranformsRzTextBox.ReadOnly = true;
            TranformsRzTextBox.Size = new Size(160, 31);
            TranformsRzTextBox.TabIndex = 11;
            // 
            // groupBox12
            // 
            groupBox12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox12.Controls.Add(tableLayoutPanel6);
            groupBox12.Location = new Point(6, 157);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new Size(742, 85);
            groupBox12.TabIndex = 0;
            groupBox12.TabStop = false;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 6;
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel6.Controls.Add(label23, 0, 0);
            tableLayoutPanel6.Controls.Add(label24, 2, 0);
            tableLayoutPanel6.Controls.Add(label25, 4, 0);
            tableLayoutPanel6.Controls.Add(TranformsScaleTextBox, 1, 0);
            tableLayoutPanel6.Controls.Add(TranformsATextBox, 3, 0);
            tableLayoutPanel6.Controls.Add(Tranforms1FTextBox, 5, 0);
            tableLayoutPanel6.Dock = DockStyle.Fill;
            tableLayoutPanel6.Location = new Point(3, 27);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new RowStyle());
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel6.Size = new Size(736, 55);
            tableLayoutPanel6.TabIndex = 0;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Dock = DockStyle.Top;
            label23.Location = new Point(3, 0);
            label23.Name = "label23";
            label23.Size = new Size(74, 25);
            label23.TabIndex = 0;
            label23.Text = "Scale:";
            label23.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Dock = DockStyle.Top;
            label24.Location = new Point(248, 0);
            label24.Name = "label24";
            label24.Size = new Size(74, 25);
            label24.TabIndex = 1;
            label24.Text = "A:";
            label24.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Dock = DockStyle.Top;
            label25.Location = new Point(493, 0);
            label25.Name = "label25";
            label25.Size = new Size(74, 25);
            label25.TabIndex = 2;
            label25.Text = "1/F:";
            label25.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TranformsScaleTextBox
            // 
            TranformsScaleTextBox.Dock = DockStyle.Top;
            TranformsScaleTextBox.Location = new Point(83, 3);
            TranformsScaleTextBox.Name = "TranformsScaleTextBox";
            TranformsScaleTextBox.ReadOnly = true;
            TranformsScaleTextBox.Size = new Size(159, 31);
            TranformsScaleTextBox.TabIndex = 3;
            // 
            // TranformsATextBox
            // 
            TranformsATextBox.Dock = DockStyle.Top;
            TranformsATextBox.Location = new Point(328, 3);
            TranformsATextBox.Name = "TranformsATextBox";
            TranformsATextBox.ReadOnly = true;
            TranformsATextBox.Size = new Size(159, 31);
            TranformsATextBox.TabIndex = 4;
            // 
            // Tranforms1FTextBox
            // 
            Tranforms1FTextBox.Dock = DockStyle.Top;
            Tranforms1FTextBox.Location = new Point(573, 3);
            Tranforms1FTextBox.Name = "Tranforms1FTextBox";
            Tranforms1FTextBox.ReadOnly = true;
            Tranforms1FTextBox.Size = new Size(160, 31);
            Tranforms1FTextBox.TabIndex = 5;
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(SaveButton);
            groupBox1.Controls.Add(SettingsNameTextBox);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(754, 81);
            groupBox1.TabIndex = 7;
            groupBox1.TabStop = false;
            groupBox1.Text = "Settings name";
            // 
            // SettingsNameTextBox
            // 
            SettingsNameTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            SettingsNameTextBox.Location = new Point(6, 30);
            SettingsNameTextBox.Name = "SettingsNameTextBox";
            SettingsNameTextBox.Size = new Size(624, 31);
            SettingsNameTextBox.TabIndex = 0;
            // 
            // CancelButton
            // 
            CancelButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CancelButton.Location = new Point(654, 371);
            CancelButton.Name = "CancelButton";
            CancelButton.Size = new Size(112, 41);
            CancelButton.TabIndex = 1;
            CancelButton.Text = "Cancel";
            CancelButton.UseVisualStyleBackColor = true;
            // 
            // SaveButton
            // 
            SaveButton.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            SaveButton.Location = new Point(636, 27);
            SaveButton.Name = "SaveButton";
            SaveButton.Size = new Size(112, 41);
            SaveButton.TabIndex = 1;
            SaveButton.Text = "Save";
            SaveButton.UseVisualStyleBackColor = true;
            // 
            // SaveTransformsWindow
            // 
            AutoScaleDimensions = new SizeF(10F, 25F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(778, 424);
            Controls.Add(CancelButton);
            Controls.Add(groupBox1);
            Controls.Add(groupBox7);
            Name = "SaveTransformsWindow";
            Text = "SaveTransformsWindow";
            groupBox7.ResumeLayout(false);
            groupBox11.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            groupBox12.ResumeLayout(false);
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
