/*
 * Checks Strf's decimal-place formats and counts, and that TransformsSettings.FromString reads
 * back what ToString writes under any culture but returns null for malformed strings.
 */
using System.Globalization;
using CALVIBEX.App;

namespace CALVIBEX.Tests
{
    public class HelpersTests
    {
        [Fact]
        public void Strf_makes_formats_and_counts_decimal_places()
        {
            Assert.Equal("0.000", Strf.DPToFltFormat(3));
            Assert.Equal("0", Strf.DPToFltFormat(0));
            Assert.Equal(4, Strf.StrFltDP("0.0001"));
            Assert.Equal(0, Strf.StrFltDP("12"));
        }

        [Fact]
        public void FromString_reads_back_ToString_and_refuses_short_or_non_numeric_strings()
        {
            var transform = new TransformsSettings { Name = "Local", Dx = -1.5, Dy = 2, Dz = 3, Rx = 0.1, Ry = 0.2, Rz = 0.3, Scale = 4.5, A = 6378160, F = 298.25 };

            Assert.Equal(transform, TransformsSettings.FromString(transform.ToString()));
            var culture = CultureInfo.CurrentCulture;
            // A de-DE current culture uses a comma as decimal separator, so a culture-bound round
            // trip would write "-1,5" and shift the fields.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(transform, TransformsSettings.FromString(transform.ToString()));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
            // One field short gives null, and so does a non-numeric last field.
            Assert.Null(TransformsSettings.FromString("Local,1,2,3,4,5,6,7,8"));
            Assert.Null(TransformsSettings.FromString("Local,1,2,3,4,5,6,7,8,x"));
        }
    }
}
