/*
 * A record layout with header fields followed by a sample buffer; the constructor allocates that
 * buffer at the fixed maximum length, whatever a record holds.
 */
namespace CALVIBEX.App
{
    public class sytavelScopeDataFormat
    {
        /// <summary>
        /// Sizes the samples array, so every new instance starts with 4000 zeroed entries.
        /// </summary>
        public const int maxNumSamples = 4000;
       
        // Header
        public ulong header;
        public uint pingNo;
        public ushort acousticData;

        public uint time;
        public uint depth;
        public uint draft;

        public ushort index;
        public uint gateHi;
        public uint gateLo;

        public ushort scaleWdith;
        public ushort endOfScale;
        public byte dataValidity;
        public ushort spiDataLen;
        public byte endOfHeader;

        // Data samples
        public ushort[] samples;
        public sytavelScopeDataFormat() 
        {
            samples = new ushort[maxNumSamples];
        }
    }
}
