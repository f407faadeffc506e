/*
 * The main window shows nine transform values in text boxes, starting from the WGS84 defaults.
 * Saving parses every box to a number and, only if all of them parse, hands the filled settings to
 * the save dialog. Loading opens the load dialog and shows its settings only when it returns OK.
 * The two small item classes pair data with the text their ToString gives for display.
 */
using System;

using System.IO;

using CALVIBEX.App;

namespace CALVIBEX.Forms
{
    /// <summary>
    /// The main window: the transform values in use, saved to and loaded from the named sets.
    /// </summary>
    public partial class MainWindow : Form
    {
        public MainWindow()
        {
            InitializeComponent();
            // These handlers are attached after InitializeComponent, which creates the buttons.
            SaveTransformsButton.Click += OnSaveTransformsButton_Click;
            LoadTransformsButton.Click += OnLoadTransformsButton_Click;
            ShowTransforms(TransformsSettings.NewWGS84());
        }

        /// <summary>
        /// Writes each value with ToString in the current culture, the same culture double.TryParse
        /// uses when ReadBox reads the values back.
        /// </summary>
        private void ShowTransforms(TransformsSettings settings)
        {
            TranformsDxTextBox.Text = settings.Dx.ToString();
            TranformsDyTextBox.Text = settings.Dy.ToString();
            TranformsDzTextBox.Text = settings.Dz.ToString();
            TranformsRxTextBox.Text = settings.Rx.ToString();
            TranformsRyTextBox.Text = settings.Ry.ToString();
            TranformsRzTextBox.Text = settings.Rz.ToString();
            TranformsScaleTextBox.Text = settings.Scale.ToString();
            TranformsATextBox.Text = settings.A.ToString();
            Tranforms1FTextBox.Text = settings.F.ToString();
        }

        // A box that does not hold a number is named in a message and gives false.
        private static bool ReadBox(TextBox box, string name, out double value)
        {
            // On failure TryParse sets value to 0, so the out field is still written.
            if (double.TryParse(box.Text, out value))
                return true;
            MessageBox.Show($"{name} is not a number.");
            return false;
        }

        private void OnSaveTransformsButton_Click(object? sender, EventArgs e)
        {
            var transform = new TransformsSettings();
            // The && chain stops at the first box that fails: only that box is named, and the
            // fields after it are left unread. For example, abc in the Dx box shows "Dx is not a
            // number." and no dialog opens.
            if (ReadBox(TranformsDxTextBox, "Dx", out transform.Dx) && ReadBox(TranformsDyTextBox, "Dy", out transform.Dy)
                && ReadBox(TranformsDzTextBox, "Dz", out transform.Dz) && ReadBox(TranformsRxTextBox, "Rx", out transform.Rx)
                && ReadBox(TranformsRyTextBox, "Ry", out transform.Ry) && ReadBox(TranformsRzTextBox, "Rz", out transform.Rz)
                && ReadBox(TranformsScaleTextBox, "Scale", out transform.Scale) && ReadBox(TranformsATextBox, "A", out transform.A)
                && ReadBox(Tranforms1FTextBox, "1/F", out transform.F))
            {
                using (var window = new SaveTransformsWindow(transform))
                    window.ShowDialog(this);
            }
        }

        private void OnLoadTransformsButton_Click(object? sender, EventArgs e)
        {
            // Cancel or closing the dialog leaves the boxes as they were.
            using (var window = new LoadTransformsWindow())
                if (window.ShowDialog(this) == DialogResult.OK)
                    ShowTransforms(window.TransformsSettings);
        }
    }

    class FileInfoItem
    {
        public String Label;
        public FileInfo? FileInfo;
        /// <summary>
        /// The constructor does not set this, so it starts null.
        /// </summary>
        public CEESCOPEFile.HeaderInfo? CSCHeaderInfo;

        public FileInfoItem(String label, FileInfo? fileInfo)
        {
            this.Label = label;
            this.FileInfo = fileInfo;
        }

        public override string ToString()
        {
            return this.Label;
        }
    }

    class TransformSettingsItem
    {
        public TransformsSettings TransformsSettings;
        public String TransfromStr;
        public TransformSettingsItem(TransformsSettings transform, String transfromStr)
        {
            this.TransformsSettings = transform;
            this.TransfromStr = transfromStr;
        }
        
        /// <summary>
        /// Shows the settings Name, not TransfromStr.
        /// </summary>
        public override string ToString()
        {
            return this.TransformsSettings.Name;
        }

    }
}
