using System;

using System.IO;

using CALVIBEX.App;

namespace CALVIBEX.Forms
{
    /// <summary>
    /// List entry for a file; the list shows Label through ToString.
    /// </summary>
    class FileInfoItem
    {
        public String Label;
        public FileInfo? FileInfo;
        /// <summary>
        /// Not set by the constructor, so it stays null until assigned elsewhere.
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

    /// <summary>
    /// Pairs parsed settings with the string they came from; the list shows the settings' Name.
    /// </summary>
    class TransformSettingsItem
    {
        public TransformsSettings TransformsSettings;
        public String TransfromStr;
        public TransformSettingsItem(TransformsSettings transform, String transfromStr)
        {
            this.TransformsSettings = transform;
            this.TransfromStr = transfromStr;
        }
        
        public override string ToString()
        {
            return this.TransformsSettings.Name;
        }

    }
}
