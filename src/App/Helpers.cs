using System.Globalization;

namespace CALVIBEX.App
{
    /// <summary>
    /// Holds one datum transform: shifts Dx/Dy/Dz, rotations Rx/Ry/Rz, Scale, and the ellipsoid A
    /// and F. Round-trips through ToString and FromString as ten comma-separated fields.
    /// </summary>
    public struct TransformsSettings
    {
        public string Name;
        public double Dx;
        public double Dy;
        public double Dz;
        public double Rx;
        public double Ry;
        public double Rz;
        public double Scale;
        public double A;
        public double F;

        public TransformsSettings()
        {
            Name = "";
            Dx = 0.0;
            Dy = 0.0;
            Dz = 0.0;
            Rx = 0.0;
            Ry = 0.0;
            Rz = 0.0;
            Scale = 0.0;
            A = 0.0;
            F = 0.0;
        }

        public static TransformsSettings NewWGS84()
        {
            // Name stays empty here; every shift, rotation and Scale is zero, so only the
            // ellipsoid values are set.
            return new TransformsSettings()
            {
                Dx = 0.0,
                Dy = 0.0,
                Dz = 0.0,
                Rx = 0.0,
                Ry = 0.0,
                Rz = 0.0,
                Scale = 0.0,
                A = constSettings.defWGS84_A,
                F = constSettings.defWGS84_OneOnF
            };
        }

        public override string ToString()
        {
            // Field order must match the indexes read in FromString. A Name containing a comma
            // would shift every later field when parsed back. Numbers are written with the
            // invariant culture's decimal point, whatever the user's culture.
            return FormattableString.Invariant($"{Name},{Dx},{Dy},{Dz},{Rx},{Ry},{Rz},{Scale},{A},{F}");
        }

        /// <summary>
        /// Returns null when there are fewer than ten parts or any number fails to parse. Numbers
        /// are read with the invariant culture, as ToString writes them.
        /// </summary>
        public static TransformsSettings? FromString(string str)
        {
            try
            {
                // Split the string into parts
                string[] parts = str.Split(',');
                return new TransformsSettings()
                {
                    Name = parts[0],
                    Dx = double.Parse(parts[1], CultureInfo.InvariantCulture),
                    Dy = double.Parse(parts[2], CultureInfo.InvariantCulture),
                    Dz = double.Parse(parts[3], CultureInfo.InvariantCulture),
                    Rx = double.Parse(parts[4], CultureInfo.InvariantCulture),
                    Ry = double.Parse(parts[5], CultureInfo.InvariantCulture),
                    Rz = double.Parse(parts[6], CultureInfo.InvariantCulture),
                    Scale = double.Parse(parts[7], CultureInfo.InvariantCulture),
                    A = double.Parse(parts[8], CultureInfo.InvariantCulture),
                    F = double.Parse(parts[9], CultureInfo.InvariantCulture)
                };
            }
            catch
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Grid projection parameters; every field starts at zero.
    /// </summary>
    public struct GridSettings
    {
        public int ZoneWidth;
        public int ZoneNo;
        public double CentralMeridian;
        public double CMScale;
        public double FalseEasting;
        public double FalseNorthing;
        public double Lat0;
        public double Lon0;

        public GridSettings()
        {
            ZoneWidth = 0;
            ZoneNo = 0;
            CentralMeridian = 0.0;
            CMScale = 0.0;
            FalseEasting = 0.0;
            FalseNorthing = 0.0;
            Lat0 = 0.0;
            Lon0 = 0.0;
        }
    }

    public static class Strf
    {
        /// <summary>
        /// Create a format with a number of dp for all zeros
        /// </summary>
        /// <param name="dp"></param>
        /// <returns></returns>
        public static string DPToFltFormat(int dp)
        {
            if (dp <= 0)
            {
                // Zero or negative places give a whole-number format, e.g. 0 -> "0".
                return "0";
            }

            // Dynamically generate the format string for the given number of decimal places
            return "0." + new string('0', dp);
        }

        /// <summary>
        /// works out the no of DP from a double like 0.0001 returns 4
        /// </summary>
        /// <param name="flt"></param>
        /// <returns></returns>
        public static int StrFltDP(string flt)
        {
            try
            {
                int dot = flt.IndexOf('.');
                if (dot < 0)
                {
                    return 0;
                }
                // Counts characters after the first dot, e.g. "12.345" -> 6 - 2 - 1 = 3. A null
                // string throws inside the try and returns 0.
                return flt.Length - dot - 1;
            }
            catch
            {
                return 0;
            }
        }
    }

    public struct FileDetails
    {
        public string FileDate;
        public int DataPoints;
        public string Channels;
        public string DraftA;
        public string DraftB;
        public string SV;
        public bool HasHeave;
        public bool HasRTK;
        public bool HasTide;
        public bool IsAvgFile;
    }

    public struct Latitude
    {
        public int Degrees;
        public int Minutes;
        public double Seconds;
        public bool IsNorth;
    }

    public struct Longitude
    {
        public int Degrees;
        public int Minutes;
        public double Seconds;
        public bool IsEast;
    }
}
