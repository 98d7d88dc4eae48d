// Stand-in for the licence server that checks a firm's licence key (outside code that can't be had here).
// It refuses every licence; there is no key, test licence or switch that passes it.
using System;

namespace MLSRP
{
    public static class LizenzServer
    {
        public static bool Pruefen(string firmenbezeichnung, string lizenzSchluessel, out DateTime ablaufDatum)
        {
            ablaufDatum = DateTime.MinValue;
            return false;
        }
    }
}
