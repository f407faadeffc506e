namespace CALVIBEX.App
{
    public class CEESCOPEFile
    {
        /// <summary>
        /// A file's header, held by FileInfoItem.CSCHeaderInfo.
        /// </summary>
        public class HeaderInfo
        {
        }
    }
}
