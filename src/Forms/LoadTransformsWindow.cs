/*
 * Shows the transform sets saved in AppSettings.SavedTransforms as a pick list and the values of
 * the selected set in read-only boxes. The constructor parses each stored string. Each selection
 * change copies the chosen set into the public TransformsSettings field. Remove deletes the stored
 * string and saves the settings at once. Load and Cancel set DialogResult before closing, so
 * TransformsSettings holds the last selected set when the dialog ends.
 */
using CALVIBEX.App;
using CALVIBEX.Properties;

namespace CALVIBEX.Forms
{
    public partial class LoadTransformsWindow : Form
    {
        /// <summary>
        /// Starts as an empty set and is replaced on each selection; it keeps that value even after
        /// its entry is removed.
        /// </summary>
        public TransformsSettings TransformsSettings;

        public LoadTransformsWindow()
        {
            TransformsSettings = new TransformsSettings();
            InitializeComponent();
            RemoveButton.Click += OnRemoveButton_Click;
            LoadButton.Click += OnLoadButton_Click;
            CancelButton.Click += OnCloseButton_Click;
            DialogResult = DialogResult.None;
            SettingsListBox.Items.Clear();
            foreach (var transfromStr in AppSettings.SavedTransforms)
                if (transfromStr != null)
                {
                    // Null strings and strings for which FromString returns null never reach the
                    // list, so every list item holds a parsed set.
                    var transfrom = TransformsSettings.FromString(transfromStr);
                    if (transfrom != null)
                        SettingsListBox.Items.Add(new TransformSettingsItem((TransformsSettings)transfrom, transfromStr));
                }
            if (SettingsListBox.Items.Count > 0)
            {
                // The handler is attached before index 0 is set, so it fires once and fills the
                // boxes with the first set; with an empty list the boxes stay blank.
                SettingsListBox.SelectedIndexChanged += OnSettingsListBox_SelectedIndexChanged;
                SettingsListBox.SelectedIndex = 0;
            }
        }

        private void OnRemoveButton_Click(object? sender, EventArgs e)
        {
            if (SettingsListBox.SelectedItem is TransformSettingsItem item)
            {
                // The saved settings are written before the list item goes, so the set stays
                // deleted even if the dialog is then cancelled.
                AppSettings.SavedTransforms.Remove(item.TransfromStr);
                AppSettings.Save();
                SettingsListBox.Items.Remove(item);
            }
        }

        private void OnLoadButton_Click(object? sender, EventArgs e)
        {
            // Removing the selected set leaves TransformsSettings holding it, so with no set
            // selected, as when the list is empty, Load reports Cancel instead of OK.
            if (SettingsListBox.SelectedIndex < 0)
                DialogResult = DialogResult.Cancel;
            else
                DialogResult = DialogResult.OK;
            Close();
        }

        private void OnCloseButton_Click(object? sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void OnSettingsListBox_SelectedIndexChanged(object? sender, EventArgs e)
        {
            // A cleared selection gives a null SelectedItem, which leaves the field and boxes as
            // they were.
            if (SettingsListBox.SelectedItem is TransformSettingsItem item)
            {
                TransformsSettings = item.TransformsSettings;
                SettingsNameTextBox.Text = TransformsSettings.Name;
                TranformsDxTextBox.Text = TransformsSettings.Dx.ToString();
                TranformsDyTextBox.Text = TransformsSettings.Dy.ToString();
                TranformsDzTextBox.Text = TransformsSettings.Dz.ToString();
                TranformsRxTextBox.Text = TransformsSettings.Rx.ToString();
                TranformsRyTextBox.Text = TransformsSettings.Ry.ToString();
                TranformsRzTextBox.Text = TransformsSettings.Rz.ToString();
                TranformsScaleTextBox.Text = TransformsSettings.Scale.ToString();
                TranformsATextBox.Text = TransformsSettings.A.ToString();
                Tranforms1FTextBox.Text = TransformsSettings.F.ToString();
            }
        }
    }
}
