/*
 * Defines two sets of string constants, one naming output filter choices and one naming output
 * format choices.
 */
namespace CALVIBEX.Forms
{
    public static class OutputFilterT
    {
        public const string NO_FILTER = "No Filter";
        public const string POS_LINES = "POS Lines";
        public const string MANUAL_EVENTS = "Manual Events";
    }

    public static class OutputFormatT
    {
        public const string CEESCOPE = "CEESCOPE";
        /// <summary>
        /// HYPACK and HYPACK_RTK differ only by the " RTK" suffix in their text.
        /// </summary>
        public const string HYPACK = "HYPACK";
        public const string HYPACK_RTK = "HYPACK RTK";
    }
}
