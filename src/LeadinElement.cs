/*
 * Defines the serializable records that imported placement rows and BOM tables live in. A
 * leadinelement row keeps every column as a string in one array, sn. The LeadinElement enum names
 * its 40 slots, and the properties S0 to S39 read and write them, so rows can sit in a
 * BindingList. LD_DATA and LD_DATA2 bundle such a list with column-index maps that start at -1 and
 * with per-mark coordinates and pictures. LD_DATA2 also carries MARK_PARA settings for four marks
 * and a BOM_DATA table. UnknownCvs, ImportCat and BomInfo hold BOM rows, value/footprint counts
 * and output lines.
 */
using System;


namespace EVDANO
{
    /// <summary>
    /// Slot of leadinelement.sn for each imported column, 0 to 39.
    /// </summary>
    public enum LeadinElement
    {
        /// <summary>
        /// Member order is the storage layout: each value is the sn index used by the matching S
        /// property. Inserting or reordering members moves every later column, and rows already
        /// held as sn arrays would then be read through the wrong properties.
        /// </summary>
        PosNo = 0,
        Tapekind,
        Mvalue,
        Packagetype,
        Points,
        Partname,
        Refe,
        Nozzletype,
        Supplyangle,
        Gaugeheight,
        placepressure,
        Partangle,
        Abraside,
        Distinguishidentify,
        States,
        Prohibitvacuum,
        Manualmatch,
        Addprevent,
        Substituteused,
        Checkorinot,
        Checkhead,
        /// <summary>
        /// A second position-number column at slot 21, separate from PosNo at slot 0.
        /// </summary>
        PosNo0,
        Size,
        Mainfundum,
        Abraunit,
        /// <summary>
        /// Slot 25 is still allocated and reachable through S25; removing the member would shift
        /// slots 26 to 39 down by one.
        /// </summary>
        Unused,
        SN,
        Mechanicalparts,
        Stagelevel,
        UniteMachineSetup,
        Characteristics,
        Particlesindicate,
        Conveyorsupplyenables,
        uph,
        /// <summary>
        /// S34 and S35 have no other name; the properties with the same names use these slots.
        /// </summary>
        S34,
        S35,
        RefCheck,
        CheckIG,
        GroupError,
        /// <summary>
        /// The last member, at 39, so sn needs at least 40 entries for S39 to work.
        /// </summary>
        BoardFlipped,
    }
    /// <summary>
    /// Only the sn array holds state; the S properties add nothing to what is serialized.
    /// </summary>
    [Serializable]
    public class leadinelement
    {
        //int PosNo  0
        public string S0
        {
            // Every S property follows this pattern. The setter stores the value as given, null
            // included, and the getter returns the slot, so S0 and sn[0] are two views of one
            // value.
            set { sn[(int)LeadinElement.PosNo] = value; }
            get { return sn[(int)LeadinElement.PosNo]; }
        }
        // Tapekind    1
        public string S1
        {
            set { sn[(int)LeadinElement.Tapekind] = value; }
            get { return sn[(int)LeadinElement.Tapekind]; }
        }
        // Mvalue 2
        public string S2
        {
            set { sn[(int)LeadinElement.Mvalue] = value; }
            get { return sn[(int)LeadinElement.Mvalue]; }
        }
        //  Packagetype 3
        public string S3
        {
            set { sn[(int)LeadinElement.Packagetype] = value; }
            get { return sn[(int)LeadinElement.Packagetype]; }
        }
        //   Points 4
        public string S4
        {
            set { sn[(int)LeadinElement.Points] = value; }
            get { return sn[(int)LeadinElement.Points]; }
        }
        //   Partname 5
        public string S5
        {
            set { sn[(int)LeadinElement.Partname] = value; }
            get { return sn[(int)LeadinElement.Partname]; }
        }
        //   Refe 6
        public string S6
        {
            set { sn[(int)LeadinElement.Refe] = value; }
            get { return sn[(int)LeadinElement.Refe]; }
        }
        //     Nozzletype 7
        public string S7
        {
            set { sn[(int)LeadinElement.Nozzletype] = value; }
            get { return sn[(int)LeadinElement.Nozzletype]; }
        }
        // Supplyangle 8
        public string S8
        {
            set { sn[(int)LeadinElement.Supplyangle] = value; }
            get { return sn[(int)LeadinElement.Supplyangle]; }
        }
        //    Gaugeheight(-0.01mm)  9
        public string S9
        {
            set { sn[(int)LeadinElement.Gaugeheight] = value; }
            get { return sn[(int)LeadinElement.Gaugeheight]; }
        }
        // placepressure(-0.01mm)10
        public string S10
        {
            set { sn[(int)LeadinElement.placepressure] = value; }
            get { return sn[(int)LeadinElement.placepressure]; }
        }
        //  Partangle 11
        public string S11
        {
            set { sn[(int)LeadinElement.Partangle] = value; }
            get { return sn[(int)LeadinElement.Partangle]; }
        }
        //   Abraside 12
        public string S12
        {
            set { sn[(int)LeadinElement.Abraside] = value; }
            get { return sn[(int)LeadinElement.Abraside]; }
        }
        //   Distinguishidentify 13
        public string S13
        {
            set { sn[(int)LeadinElement.Distinguishidentify] = value; }
            get { return sn[(int)LeadinElement.Distinguishidentify]; }
        }
        //   States 14
        public string S14
        {
            set { sn[(int)LeadinElement.States] = value; }
            get { return sn[(int)LeadinElement.States]; }
        }
        //   Prohibitvacuum 15
        public string S15
        {
            set { sn[(int)LeadinElement.Prohibitvacuum] = value; }
            get { return sn[(int)LeadinElement.Prohibitvacuum]; }
        }
        // Manualmatch 16
        public string S16
        {
            set { sn[(int)LeadinElement.Manualmatch] = value; }
            get { return sn[(int)LeadinElement.Manualmatch]; }
        }
        // Addprevent 17
        public string S17
        {
            set { sn[(int)LeadinElement.Addprevent] = value; }
            get { return sn[(int)LeadinElement.Addprevent]; }
        }
        //  Substituteused 18
        public string S18
        {
            set { sn[(int)LeadinElement.Substituteused] = value; }
            get { return sn[(int)LeadinElement.Substituteused]; }
        }
        // Checkorinot 19
        public string S19
        {
            set { sn[(int)LeadinElement.Checkorinot] = value; }
            get { return sn[(int)LeadinElement.Checkorinot]; }
        }
        //  Checkhead 20
        public string S20
        {
            set { sn[(int)LeadinElement.Checkhead] = value; }
            get { return sn[(int)LeadinElement.Checkhead]; }
        }
        // PosNo 21
        public string S21
        {
            // S21 maps to PosNo0, not PosNo, so writing S0 leaves this slot untouched.
            set { sn[(int)LeadinElement.PosNo0] = value; }
            get { return sn[(int)LeadinElement.PosNo0]; }
        }
        // Size 22
        public string S22
        {
            set { sn[(int)LeadinElement.Size] = value; }
            get { return sn[(int)LeadinElement.Size]; }
        }
        // Mainfundum 23
        public string S23
        {
            set { sn[(int)LeadinElement.Mainfundum] = value; }
            get { return sn[(int)LeadinElement.Mainfundum]; }
        }
        // Abraunit 24
        public string S24
        {
            set { sn[(int)LeadinElement.Abraunit] = value; }
            get { return sn[(int)LeadinElement.Abraunit]; }
        }
        //   弃用 25
        public string S25
        {
            set { sn[(int)LeadinElement.Unused] = value; }
            get { return sn[(int)LeadinElement.Unused]; }
        }
        //  SN(28)             26
        public string S26
        {
            set { sn[(int)LeadinElement.SN] = value; }
            get { return sn[(int)LeadinElement.SN]; }
        }
        // Mechanicalparts      27
        public string S27
        {
            set { sn[(int)LeadinElement.Mechanicalparts] = value; }
            get { return sn[(int)LeadinElement.Mechanicalparts]; }
        }
        // Stagelevel         28
        public string S28
        {
            set { sn[(int)LeadinElement.Stagelevel] = value; }
            get { return sn[(int)LeadinElement.Stagelevel]; }
        }
        // UniteMachineSetup 29
        public string S29
        {
            set { sn[(int)LeadinElement.UniteMachineSetup] = value; }
            get { return sn[(int)LeadinElement.UniteMachineSetup]; }
        }
        // Characteristics 30
        public string S30
        {
            set { sn[(int)LeadinElement.Characteristics] = value; }
            get { return sn[(int)LeadinElement.Characteristics]; }
        }
        //  Particlesindicate         31
        public string S31
        {
            set { sn[(int)LeadinElement.Particlesindicate] = value; }
            get { return sn[(int)LeadinElement.Particlesindicate]; }
        }
        //    Conveyorsupplyenables 32
        public string S32
        {
            set { sn[(int)LeadinElement.Conveyorsupplyenables] = value; }
            get { return sn[(int)LeadinElement.Conveyorsupplyenables]; }
        }
        //   uph
        public string S33
        {
            set { sn[(int)LeadinElement.uph] = value; }
            get { return sn[(int)LeadinElement.uph]; }
        }
        public string S34
        {
            set { sn[(int)LeadinElement.S34] = value; }
            get { return sn[(int)LeadinElement.S34]; }
        }
        public string S35
        {
            set { sn[(int)LeadinElement.S35] = value; }
            get { return sn[(int)LeadinElement.S35]; }
        }
        public string S36
        {
            // From here on the property names stop matching the enum names but still match the
            // slot numbers: S36 is slot 36, RefCheck.
            set { sn[(int)LeadinElement.RefCheck] = value; }
            get { return sn[(int)LeadinElement.RefCheck]; }
        }
        public string S37
        {
            set { sn[(int)LeadinElement.CheckIG] = value; }
            get { return sn[(int)LeadinElement.CheckIG]; }
        }
        public string S38
        {
            set { sn[(int)LeadinElement.GroupError] = value; }
            get { return sn[(int)LeadinElement.GroupError]; }
        }
        public string S39
        {
            set { sn[(int)LeadinElement.BoardFlipped] = value; }
            get { return sn[(int)LeadinElement.BoardFlipped]; }
        }

        /// <summary>
        /// Public and replaceable. An array assigned here skips the constructor's filling, so any
        /// slot it leaves null comes back null from the S getters. An array shorter than 40 makes
        /// the higher S properties throw IndexOutOfRangeException.
        /// </summary>
        public string[] sn;
        public leadinelement()
        {
            // The length comes from DEF.MAX_IMPORT_COLUMNS rather than from the enum, so that
            // constant must be at least 40 for every S property to be usable.
            sn = new string[DEF.MAX_IMPORT_COLUMNS];
            for (int i = 0; i < DEF.MAX_IMPORT_COLUMNS; i++)
            {
                // Slots start as empty strings rather than null, so an unset column can be
                // compared or trimmed without a null check.
                sn[i] = "";
            }
        }
    }// end for leadin data eleement         
    /// <summary>
    /// A generic twelve-column BOM row. Unlike leadinelement, the backing fields are not
    /// initialised, so an unset column reads as null.
    /// </summary>
    [Serializable]
    public class UnknownCvs
    {
        private string s1;
        private string s2;
        private string s3;
        private string s4;
        private string s5;
        private string s6;
        private string s7;
        private string s8;
        private string s9;
        private string s10;
        private string s11;
        private string s12;
        public string S1
        {
            get { return s1; }
            set { s1 = value; }
        }
        public string S2
        {
            get { return s2; }
            set { s2 = value; }
        }
        public string S3
        {
            get { return s3; }
            set { s3 = value; }
        }
        public string S4
        {
            get { return s4; }
            set { s4 = value; }
        }
        public string S5
        {
            get { return s5; }
            set { s5 = value; }
        }
        public string S6
        {
            get { return s6; }
            set { s6 = value; }
        }
        public string S7
        {
            get { return s7; }
            set { s7 = value; }
        }
        public string S8
        {
            get { return s8; }
            set { s8 = value; }
        }
        public string S9
        {
            get { return s9; }
            set { s9 = value; }
        }
        public string S10
        {
            get { return s10; }
            set { s10 = value; }
        }
        public string S11
        {
            get { return s11; }
            set { s11 = value; }
        }
        public string S12
        {
            get { return s12; }
            set { s12 = value; }
        }
        /// <summary>
        /// A public field rather than a property, so System.ComponentModel data binding does not
        /// list it as a column; the constructor gives it 25.
        /// </summary>
        public int height;
        public UnknownCvs()
        {
            height = 25;
        }
    }
    /// <summary>
    /// A value and footprint pair with an occurrence count.
    /// </summary>
    [Serializable]
    public class ImportCat
    {
        private string mvalue;
        private string footprint;
        private int count;
        public string Mvalue
        {
            get { return mvalue; }
            set { mvalue = value; }
        }
        public string Footprint
        {
            get { return footprint; }
            set { footprint = value; }
        }
        public int Count
        {
            get { return count; }
            set { count = value; }
        }
        public ImportCat()
        {
            mvalue = "";
            footprint = "";
            count = 0;
        }
        /// <summary>
        /// Starts Count at 1, counting the pair it is built from, while the parameterless form
        /// starts at 0 with empty strings. Neither constructor checks its arguments for null.
        /// </summary>
        public ImportCat(string mv, string f)
        {
            mvalue = mv;
            footprint = f;
            count = 1;
        }
    }
    /// <summary>
    /// Count is a string like the other three fields, and all four stay null until assigned.
    /// </summary>
    [Serializable]
    public class BomInfo
    {
        public string Label;
        public string Value;
        public string Footprint;
        public string Count;
    }
    /// <summary>
    /// Two-mark layout: mSign_Import, mSign, mRefXY, record_mark and record_ref each have two
    /// entries, while mSignText and mRefText have four.
    /// </summary>
    [Serializable]
    public class LD_DATA
    {
        public bool isPrecise;
        public int[] mSnIndex;
        public Coordinate[] mSign_Import;
        public int[] record_mark;
        public int[] record_ref;
        public Coordinate[] mSign;
        public Coordinate[] mRefXY;
        public string[] mSignText;
        public string[] mRefText;
        public System.Drawing.Bitmap[] mSignPic;
        public System.ComponentModel.BindingList<leadinelement> pointlist;
	    public LD_DATA()
	    {
            isPrecise = true;
            mSignText = new string[] { "", "", "", "" };
            mRefText = new string[] { "", "", "", "" };
            mSign_Import = new Coordinate[] { new Coordinate(0, 0), new Coordinate(0, 0) };
            // Two slots and no Bitmap is created, so each entry is null until a picture is
            // assigned.
            mSignPic = new System.Drawing.Bitmap[2];
            // One slot per SnHead column. They start at -1 rather than 0, so that 0 stays a
            // usable column index.
            mSnIndex = new int[(int)SnHead.NUM];
            for (int i = 0; i < (int)SnHead.NUM; i++)
            {
                mSnIndex[i] = -1;
            }
            pointlist = new System.ComponentModel.BindingList<leadinelement>();
            // Both entries start at the same -1 unset marker used for mSnIndex, one per mark.
            record_mark = new int[] { -1, -1 };
            record_ref = new int[] { -1, -1 };
            mSign = new Coordinate[] { new Coordinate(0, 0), new Coordinate(0, 0) };
            mRefXY = new Coordinate[] { new Coordinate(0, 0), new Coordinate(0, 0) };
	    }
    }
    /// <summary>
    /// Table state for a BOM: rows in bomlist, and generated lines in bom_output. It also keeps
    /// per-column hidden flags and widths sized by DEF.MAX_BOM_COLUMNS, and a column map indexed by
    /// BomSnHead.
    /// </summary>
    [Serializable]
    public class BOM_DATA
    {
        public System.ComponentModel.BindingList<UnknownCvs> bomlist;
        public System.ComponentModel.BindingList<BomInfo> bom_output;
        public bool[] is_hiden;
        public int[] col_width;
        public int[] sn_index;
        public bool is_autoH;
        public string filename;
        public BOM_DATA()
        {
            bomlist = new System.ComponentModel.BindingList<UnknownCvs>();
            bom_output = new System.ComponentModel.BindingList<BomInfo>();
            is_hiden = new bool[DEF.MAX_BOM_COLUMNS];
            col_width = new int[DEF.MAX_BOM_COLUMNS];
            for (int x = 0; x < DEF.MAX_BOM_COLUMNS; x++)
            {
                is_hiden[x] = false;
                // Every column starts visible at width 70. New bool arrays are already false, so
                // only the width assignment changes a default.
                col_width[x] = 70;
            }
            // -1 marks a BomSnHead role with no column assigned, which keeps 0 usable as the first
            // column.
            sn_index = new int[(int)BomSnHead.NUM];
            for (int i = 0; i < (int)BomSnHead.NUM; i++)
                sn_index[i] = -1;
            is_autoH = false;
            filename = "";
        }
    };
    /// <summary>
    /// Four-mark form of LD_DATA that also carries a BOM table. The constructor does not create
    /// bom, so it stays null until assigned.
    /// </summary>
    [Serializable]
    public class LD_DATA2
    {
        public bool isPrecise;
        public int[] mSnIndex;
        public System.ComponentModel.BindingList<leadinelement> pointlist;
        public BOM_DATA bom;
        public string[] mFill_SignXY;
        public int[] record_mark;
        public System.Drawing.Bitmap[] mSignPic;
        public MARK_PARA[] mSignPara;
        public Coordinate[] mSignXY;
        public System.ComponentModel.BindingList<int> mHidenColumnList;  
        public LD_DATA2()
        {
            isPrecise = true;
            mSnIndex = new int[(int)SnHead.NUM];
            for (int x = 0; x < (int)SnHead.NUM; x++)
                mSnIndex[x] = -1;
            // Eight empty strings, while the other per-mark arrays here have four entries.
            mFill_SignXY = new string[] { "", "", "", "", "", "", "", "" };
            pointlist = new System.ComponentModel.BindingList<leadinelement>();
            record_mark = new int[] { -1, -1, -1, -1 };
            // Four null picture slots, unlike mSignPara, whose entries are created below.
            mSignPic = new System.Drawing.Bitmap[4];
            mSignXY = new Coordinate[] { new Coordinate(0, 0), new Coordinate(0, 0), new Coordinate(0, 0), new Coordinate(0,0) };
            mHidenColumnList = new System.ComponentModel.BindingList<int>();
            // Each of the four slots gets its own MARK_PARA, so settings, bitmaps and point lists
            // are not shared between marks. Each construction also allocates a 550x550 and a
            // 150x150 bitmap.
            mSignPara = new MARK_PARA[4];
            for (int i = 0; i < 4; i++)
            {
                mSignPara[i] = new MARK_PARA();
            }
        }
    }
}
