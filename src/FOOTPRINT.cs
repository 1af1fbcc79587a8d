/*
 * Static token tables. CORE lists package and footprint codes, REM lists other part-type keywords,
 * and CAP, RES and LH list unit suffixes for capacitance, resistance and inductance.
 */
using System;

namespace EVDANO
{
    public static class FOOTPRINT
    {
        /// <summary>
        /// readonly fixes only the array reference. Any code can still overwrite an element, and
        /// that would change the table for every user in the process.
        /// </summary>
        public static readonly String[] CORE = new String[]{ "0603" , "0402" , "0201" , "0805" , "1206" , "1210" , "1812" , "2010" , "2225" , "2512" , "2020" , "3225" , "5032" , "6035" , "7050" , "3015" , "2520" , "5D28" , "4D28" , "CD54" , "CD32" , "CD65" , "4028" , "5028" , "6028" , "SOD" , "SMA" , "SMB" , "SMC" , "SOT" , "SOL" , "DFN" , "SOP" , "SC70" , "SOI" , "LQFP" , "QFN" , "BGA" , "SO8" , "TDSON" , "QFP" , "LFCSP" , "DO" , "MULTILED" };
        public static readonly String[] REM = new String[]{ "CAP" , "DIO" , "OPTO" , "CON" , "CBL" , "LABEL" , "XSTR" , "BJT" , "MFET" , "NPN" , "N-CH" , "ASIC" , "VREG" , "LDO" , "INTF" , "CONV" , "DAC" , "INTFC" , "LGC" , "MEM" , "MIPRCS" , "LIN" , "XTLO" , "SMD" , "ROHS" , "RoHS" };
        /// <summary>
        /// Each case variant is listed separately. The two-letter suffixes come before the
        /// one-letter prefixes, and the bare F and f come last.
        /// </summary>
        public static readonly String[] CAP = new String[]{ "uF" , "UF" , "uf" , "pF" , "PF" , "pf" , "nF" , "NF" , "nf" , "mF" , "MF" , "mf" , "u" , "U" , "p" , "P" , "n" , "N" , "F" , "f" };
        public static readonly String[] RES = new String[]{ "k" , "K" , "R" , "r" , "M" , "m" , "Ω" , "KΩ" , "MΩ" , "mOhm" , "Ohm" , "ohm" , "欧姆" , "欧" };
        public static readonly String[] LH = new String[]{ "nH" , "uH" , "mH" };
    }
}
