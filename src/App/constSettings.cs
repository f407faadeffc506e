/*
 * Fixed WGS84 spheroid parameters: semi-major axis in metres and inverse flattening.
 */
namespace CALVIBEX.App
{
    public class constSettings
    {
        // WGS84 spheroid params
        public const double defWGS84_A = 6378137.0;
        public const double defWGS84_OneOnF = 298.257223563;
    }
}
