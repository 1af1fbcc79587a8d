/*
 * Defines serializable data holders for a placement machine's settings and part libraries.
 * USR2_DATA keeps camera tuning tables and fixed-size stack, plate and vibra slot arrays.
 * ChipBoardElement describes one board position with its coordinates and its pick and mount
 * parameters. FootPrint describes one part shape with its vision and pin-group settings, and
 * FP_CAT, USR_LIB and FootPrintPath group footprints or library names into bindable lists.
 * ChipBoardElement turns its enum fields into display text by indexing STR tables with the enum
 * value and mLanguage, and HistoryReback maps stored provider text back to Stacktype. The
 * USR2_DATA and FootPrint copy constructors build new arrays, lists or bitmaps rather than sharing
 * the source's.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;

// QIGN的共用DATA放置區，以及獨立於CLASS外的Static DATA存放區。20190318
// EVDANO class  <== USR2_DATA class
//                    <== ChipBoardElement class
//                    <== FootPrint class
//                    <== FootPrintPath class
//                    <== FP_CAT  class
//                    <== USR_LIB class

namespace EVDANO
{
    // 料塔元素
    [Serializable()]
    public class StackElement
    {
        /// <summary>
        /// Parameterless constructor; the USR2_DATA constructors fill every stack, plate and vibra
        /// slot with a separate instance made here.
        /// </summary>
        public StackElement() { }
    }

    // 料塔庫
    [Serializable()]
    public class USR_STACKLIB
    {
        /// <summary>
        /// Parameterless constructor; USR2_DATA creates one of these for mStackLib in both of its
        /// constructors.
        /// </summary>
        public USR_STACKLIB() { }
    }

    // 儲存二次開發使用者特定參數設定值
    [Serializable()]
    public class USR2_DATA
    {
        /// <summary>
        /// The parameterless constructor sets this to 8, and the copy constructor takes it from the
        /// source.
        /// </summary>
        public int mHistory;
        public String mSwVersion;
        /// <summary>
        /// Two rows of 11 light levels each, every entry 100 by default.
        /// </summary>
        public int[][] mFastCamLightLevel;

        /// <summary>
        /// These three are 2 by 8 tables: two rows of eight entries each, with defaults of 160, 127
        /// and 100 respectively.
        /// </summary>
        public int[][] mFastCamScanRange;
        public int[][] mFastCamThreshold;
        public int[][] mFastCamMinValidPixel;
        /// <summary>
        /// A single row with two entries rather than a 2 by N table, both 100 by default.
        /// </summary>
        public int[] mFastCamStillDelay;

        /// <summary>
        /// Unlike the other high-camera settings this is one row with two entries, both 500 by
        /// default, while the remaining high-camera fields are 2 by 8 tables.
        /// </summary>
        public int[] mHighCamLightLevel;
        public int[][] mHighCamScanRange;
        public int[][] mHighCamMinValidPixel;
        public int[][] mHighCamStillDelay;
        /// <summary>
        /// Fixed slot counts set by the constructors: 240 for mStack, 80 for mVibra and 160 for
        /// mPlate, and every slot holds its own StackElement.
        /// </summary>
        public StackElement[] mStack;//新料塔 2021/7/7
        public StackElement[] mVibra;
        public StackElement[] mPlate;
        public USR_STACKLIB mStackLib;
        /// <summary>
        /// Defaults are 0.35 for the angle delta, 1.5 for the XY delta and 50 tries.
        /// </summary>
        public float mHCamPrisice_DeltaA;
        public float mHCamPrisice_DeltaXY;
        public int mHCamPrisice_TryNum;
        public int mMarkRecognizeRate;
        public bool mSmallCam_BlackMode;
        public bool mIs180DegreeReverse_forbackfeeder;
        public bool mIsHOffsetMode;
        public bool mIsAutoPik_AutoSave;
        public bool mIsPrepareVacuumLater;

        /// <summary>
        /// Nested settings object of the same type; both constructors leave it null.
        /// </summary>
        public USR2_DATA mExUsr2;


        /// <summary>
        /// Builds every array at full size and fills every row and slot, so code reading a fresh
        /// object meets no null row or element, only the default values set below.
        /// </summary>
        public USR2_DATA()
        {
            mHistory = 8;
            mSwVersion = STR.SW_VERSION;
            //---------------Fast Cam--------
            mFastCamLightLevel = new int[2][];
            // Each row gets its own array, so changing a value in row 0 leaves row 1 unchanged.
            for (int v = 0; v < 2; v++)
            {
                mFastCamLightLevel[v] = new int[11] { 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
            }
            mFastCamStillDelay = new int[2] { 100, 100 };
            mFastCamScanRange = new int[2][];
            mFastCamThreshold = new int[2][];
            mFastCamMinValidPixel = new int[2][];
            for (int v = 0; v < 2; v++)
            {
                mFastCamScanRange[v] = new int[8] { 160, 160, 160, 160, 160, 160, 160, 160 };
                mFastCamThreshold[v] = new int[8] { 127, 127, 127, 127, 127, 127, 127, 127 };
                mFastCamMinValidPixel[v] = new int[8] { 100, 100, 100, 100, 100, 100, 100, 100 };
            }
            //---------------High Cam--------
            mHighCamStillDelay = new int[2][];
            for (int v = 0; v < 2; v++)
            {
                mHighCamStillDelay[v] = new int[8] { 100, 100, 100, 100, 100, 100, 100, 100 };
            }
            mHighCamLightLevel = new int[2] { 500, 500 };
            mHighCamScanRange = new int[2][];
            for (int v = 0; v < 2; v++)
            {
                mHighCamScanRange[v] = new int[8] { 300, 300, 300, 300, 300, 300, 300, 300 };
            }
            mHighCamMinValidPixel = new int[2][];
            for (int v = 0; v < 2; v++)
            {
                mHighCamMinValidPixel[v] = new int[8] { 100, 100, 100, 100, 100, 100, 100, 100 };
            }
            // Each slot gets a new StackElement so no two slots share one object; indexes run 0 to
            // 239 here, 0 to 159 for mPlate and 0 to 79 for mVibra.
            mStack = new StackElement[240];//新料塔 2021/7/7
            for (int v = 0; v < 240; v++)
            {
                mStack[v] = new StackElement();
            }
            mPlate = new StackElement[160];
            for (int v = 0; v < 160; v++)
            {
                mPlate[v] = new StackElement();
            }
            mVibra = new StackElement[80];
            for (int v = 0; v < 80; v++)
            {
                mVibra[v] = new StackElement();
            }


            // Default recognition rate and high-camera retry count are both 50.
            mMarkRecognizeRate = 50;
            mHCamPrisice_TryNum = 50;
            mHCamPrisice_DeltaA = 0.35F;
            mHCamPrisice_DeltaXY = 1.5F;
            mSmallCam_BlackMode = false;
            mIs180DegreeReverse_forbackfeeder = false;
            // mIsHOffsetMode is the only flag here that starts true.
            mIsHOffsetMode = true;
            mIsPrepareVacuumLater = false;
            mIsAutoPik_AutoSave = false;
            
            // Path : USER2_DATA<-- USR_STACKLIB"
            mStackLib = new USR_STACKLIB();

            // Left null because creating a USR2_DATA inside this constructor would run the
            // constructor again without end.
            mExUsr2 = null;
        }


        /// <summary>
        /// Takes mHistory and mSwVersion from u2 and builds every array, slot and remaining setting
        /// with the same values as the parameterless constructor, so the new object shares no array
        /// or StackElement with u2. A null u2 throws NullReferenceException on the first
        /// assignment.
        /// </summary>
        public USR2_DATA(USR2_DATA u2)
        {
            mHistory = u2.mHistory;
            mSwVersion = u2.mSwVersion;
            //---------------Fast Cam--------
            mFastCamLightLevel = new int[2][];
            for (int v = 0; v < 2; v++)
            {
                mFastCamLightLevel[v] = new int[11] { 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
            }
            mFastCamStillDelay = new int[2] { 100, 100 };
            mFastCamScanRange = new int[2][];
            mFastCamThreshold = new int[2][];
            mFastCamMinValidPixel = new int[2][];
            for (int v = 0; v < 2; v++)
            {
                mFastCamScanRange[v] = new int[8] { 160, 160, 160, 160, 160, 160, 160, 160 };
                mFastCamThreshold[v] = new int[8] { 127, 127, 127, 127, 127, 127, 127, 127 };
                mFastCamMinValidPixel[v] = new int[8] { 100, 100, 100, 100, 100, 100, 100, 100 };
            }
            //---------------High Cam--------
            mHighCamStillDelay = new int[2][];
            for (int v = 0; v < 2; v++)
            {
                mHighCamStillDelay[v] = new int[8] { 100, 100, 100, 100, 100, 100, 100, 100 };
            }
            mHighCamLightLevel = new int[2] { 500, 500 };
            mHighCamScanRange = new int[2][];
            for (int v = 0; v < 2; v++)
            {
                mHighCamScanRange[v] = new int[8] { 300, 300, 300, 300, 300, 300, 300, 300 };
            }
            mHighCamMinValidPixel = new int[2][];
            for (int v = 0; v < 2; v++)
            {
                mHighCamMinValidPixel[v] = new int[8] { 100, 100, 100, 100, 100, 100, 100, 100 };
            }
            mStack = new StackElement[240];//新料塔 2021/7/7
            for (int v = 0; v < 240; v++)
            {
                mStack[v] = new StackElement();
            }
            mPlate = new StackElement[160];
            for (int v = 0; v < 160; v++)
            {
                mPlate[v] = new StackElement();
            }
            mVibra = new StackElement[80];
            for (int v = 0; v < 80; v++)
            {
                mVibra[v] = new StackElement();
            }

            mMarkRecognizeRate = 50;
            mHCamPrisice_TryNum = 50;
            mHCamPrisice_DeltaA = 0.35F;
            mHCamPrisice_DeltaXY = 1.5F;
            mSmallCam_BlackMode = false;
            mIs180DegreeReverse_forbackfeeder = false;
            mIsHOffsetMode = true;
            mIsPrepareVacuumLater = false;
            mIsAutoPik_AutoSave = false;

            // Path : USER2_DATA<-- USR_STACKLIB"
            mStackLib = new USR_STACKLIB();

            mExUsr2 = null;
        }
    }


    //ChipBoardElement Class+, Arrayno : 20150907
    [Serializable()]
    [XmlRoot("ChipBoardElement", IsNullable = false)]
    public class ChipBoardElement
    {
        /// <summary>
        /// Private fields back the public properties below, and the copy constructor copies these
        /// fields directly rather than going through the properties.
        /// </summary>
        private bool ismount;
        private int group;
        private string arrayno_S;
        public int Arrayno;
        public bool isAix;
        private string labeltab;
        private string material_value;
        private string footprint;
        private long x;
        private long y;
        private float a;
        private long x_real;
        private long y_real;
        private float a_real;
        /// <summary>
        /// Stacktype is the enum form of the provider; stack_type holds text stored through
        /// Stack_type_S, which HistoryReback maps back onto Stacktype.
        /// </summary>
        public ProviderType Stacktype;
        private string stack_type;
        private int stack_no;
        private int nozzle;
        /// <summary>
        /// cameratype_S and visualtype_S only keep what the matching _S setters store; the getters
        /// ignore them and read Cameratype and Visualtype instead.
        /// </summary>
        private string cameratype_S;
        public CameraType Cameratype;
        private string visualtype_S;
        public VisualType Visualtype;
        public bool isPricise;
        public LoopType Looptype;
        private bool isLowSpeed;
        private int importno;         // for Stack Copy

        /// <summary>
        /// Both language constructors set samePikNo and pointIndex to -1, while pointSmtIndex is
        /// not set by them and starts at 0.
        /// </summary>
        public int samePikNo;
        public int pointIndex;
        public int pointSmtIndex;
        public int draw_pcb_x, draw_pcb_y, draw_pcb_w, draw_pcb_h;		// Draw Position of PCB-Board
        public int isDone;
        public int draw_smt_x, draw_smt_y, draw_smt_w, draw_smt_h;		// Draw Position of SMT
        public bool isOptimization;

        /// <summary>
        /// Column index into every STR table used by the _S getters, so it must be a valid language
        /// column for those tables.
        /// </summary>
        public int mLanguage;   // For Language

        public string Guid;         // 專案複製新增item要給予ID，isAix判斷是否為插件
        public bool isAngle180;     // 支援 --> 將料件外型縮小 10 度內部實作

        public FeederType Feedertype;
        public int Nozzletype;
        public float scanR;
        public int threshold;
        public float length;
        public float width;
        public float height;
        public bool is_collect;
        public float collectdelta;

        public float pik_h_offset;
        public int zup_speed;
        public int zdown_speed;
        public float zpik_delay;

        public float mnt_h_offset;
        public int zmnt_up_speed;
        public int zmnt_down_speed;
        public float zmnt_delay;
        public float sampik_delta;

        public bool is_high;//新料塔 2021/7/7

        public bool Ismount
        {
            get { return ismount; }
            set { ismount = value; }
        }
        public int Group
        {
            get { return group; }
            set { group = value; }
        }
        public string Arrayno_S
        {
            get { return arrayno_S; }
            set { arrayno_S = value; }
        }
        public string Labeltab
        {
            get { return labeltab; }
            set { labeltab = value; }
        }
        public string Material_value
        {
            get { return material_value; }
            set { material_value = value; }
        }
        public string Footprint
        {
            get { return footprint; }
            set { footprint = value; }
        }
        public long X
        {
            get { return x; }
            set { x = value; }
        }
        public long Y
        {
            get { return y; }
            set { y = value; }
        }
        public float A
        {
            get { return a; }
            set { a = value; }
        }
        public long X_Real
        {
            get { return x_real; }
            set { x_real = value; }
        }
        public long Y_Real
        {
            get { return y_real; }
            set { y_real = value; }
        }
        public float A_Real
        {
            get { return a_real; }
            set { a_real = value; }
        }
        /// <summary>
        /// Getter and setter use different data: the getter looks up the text of Stacktype in
        /// STR.PROVIDER_STR for mLanguage, while the setter only stores text in stack_type, so
        /// assigning it changes nothing the getter returns until HistoryReback turns that text back
        /// into Stacktype.
        /// </summary>
        public string Stack_type_S
        {
            get
            {
                // A negative Stacktype gives an empty string here instead of indexing the table
                // with a negative row.
                if (Stacktype < 0)
                    return "";
                else
                    return STR.PROVIDER_STR[(int)Stacktype][mLanguage];
            }
            set
            {
                stack_type = value;
            }
        }
        public int Stack_no
        {
            get { return stack_no; }
            set { stack_no = value; }
        }
        public int Nozzle
        {
            get { return nozzle; }
            set { nozzle = value; }
        }
        public string Cameratype_S
        {
            // Cameratype must be a valid row of STR.CAMERA_STR and mLanguage a valid column, or
            // the lookup throws IndexOutOfRangeException.
            get { return STR.CAMERA_STR[(int)Cameratype][mLanguage]; }
            set { cameratype_S = value; }
        }
        public string Visualtype_S
        {
            // Same lookup pattern with STR.VISUAL_STR; assigning Visualtype_S does not change
            // Visualtype.
            get { return STR.VISUAL_STR[(int)Visualtype][mLanguage]; }
            set { visualtype_S = value; }
        }

        /// <summary>
        /// Read-only, so XmlSerializer, which handles only public read-write properties, leaves it
        /// out of the stored XML.
        /// </summary>
        public string Looptype_S
        {
            get { return STR.LOOP_STR[(int)Looptype][mLanguage]; }
        }
        public bool IsLowSpeed
        {
            get { return isLowSpeed; }
            set { isLowSpeed = value; }
        }
       public int ImportNo                 // for Stack Copy feature
        {
            get { return importno; }
            set { importno = value; }
        }
        /// <summary>
        ///  新增Functions
        /// </summary>
        public string Feeder_type_S
        {
            get { return STR.FEEDER_STR[(int)Feedertype][mLanguage]; }
            // Empty setter: assigned text is discarded and Feedertype keeps its value.
            set { }
        }
        public string Nozzle_type_S
        {
            // Prefixes the nozzle number with the text "50": Nozzletype 3 gives "503" and
            // Nozzletype 12 gives "5012".
            get { return "50" + Nozzletype; }
            // Empty setter: assigned text is discarded and Nozzletype keeps its value.
            set { }
        }
       public float ScanR_F
        {
            get { return scanR; }
            set { scanR = value; }
        }
        public int threshold_I
        {
            get { return threshold; }
            set { threshold = value; }
        }
        public float Length_F
        {
            get { return length; }
            set { length = value; }
        }
        public float Width_F
        {
            get { return width; }
            set { width = value; }
        }
        public float Height_F
        {
            get { return height; }
            set { height = value; }
        }
        public bool Is_Collect_B
        {
            get { return is_collect; }
            set { is_collect = value; }
        }
        public float CollectDelta_F
        {
            get { return collectdelta; }
            set { collectdelta = value; }
        }
        public float Pik_H_Offset_F
        {
            get { return pik_h_offset; }
            set { pik_h_offset = value; }
        }
        public int ZUP_Speed_F
        {
            get { return zup_speed; }
            set { zup_speed = value; }
        }
        public int ZDown_Speed_F
        {
            get { return zdown_speed; }
            set { zdown_speed = value; }
        }
        public float ZPik_Delauy_F
        {
            get { return zpik_delay; }
            set { zpik_delay = value; }
        }
        public float Mnt_H_Offset_F
        {
            get { return mnt_h_offset; }
            set { mnt_h_offset = value; }
        }
        public int ZMnt_UP_Speed_F
        {
            get { return zmnt_up_speed; }
            set { zmnt_up_speed = value; }
        }
        public int ZMnt_Down_Speed_F
        {
            get { return zmnt_down_speed; }
            set { zmnt_down_speed = value; }
        }
        public float ZMnt_Delauy_F
        {
            get { return zmnt_delay; }
            set { zmnt_delay = value; }
        }
        public float SamPik_Delta_F
        {
            get { return sampik_delta; }
            set { sampik_delta = value; }
        }
        public bool Is_High_B//新料塔 2021/7/7
        {
            get { return is_high; }
            set { is_high = value; }
        }

        /// <summary>
        /// Copies every field listed above one by one, including drawing positions, isDone,
        /// mLanguage and Guid; a field added to the class must also be added here or copies will
        /// silently drop its value. A null emt throws NullReferenceException on the first
        /// assignment.
        /// </summary>
        public ChipBoardElement(ChipBoardElement emt)
        {
            // cannot copy properties
            this.ismount = emt.ismount;
            this.group = emt.group;
            this.arrayno_S = emt.arrayno_S;
            this.Arrayno = emt.Arrayno;
            this.isAix = emt.isAix;
            this.labeltab = emt.labeltab;
            this.material_value = emt.material_value;
            this.footprint = emt.footprint;
            this.x = emt.x;
            this.y = emt.y;
            this.a = emt.a;
            this.x_real = emt.x_real;
            this.y_real = emt.y_real;
            this.a_real = emt.a_real;
            this.Stacktype = emt.Stacktype;
            this.stack_type = emt.stack_type;
            this.stack_no = emt.stack_no;
            this.nozzle = emt.nozzle;
            this.cameratype_S = emt.cameratype_S;
            this.Cameratype = emt.Cameratype;
            this.visualtype_S = emt.visualtype_S;
            this.Visualtype = emt.Visualtype;
            this.isPricise = emt.isPricise;
            this.Looptype = emt.Looptype;
            this.isLowSpeed = emt.isLowSpeed;
            this.importno = emt.importno;

            this.samePikNo = emt.samePikNo;
            this.pointIndex = emt.pointIndex;
            this.pointSmtIndex = emt.pointSmtIndex;
            this.draw_pcb_x = emt.draw_pcb_x;
            this.draw_pcb_y = emt.draw_pcb_y;
            this.draw_pcb_w = emt.draw_pcb_w;
            this.draw_pcb_h = emt.draw_pcb_h;
            this.isDone = emt.isDone;
            this.draw_smt_x = emt.draw_smt_x;
            this.draw_smt_y = emt.draw_smt_y;
            this.draw_smt_w = emt.draw_smt_w;
            this.draw_smt_h = emt.draw_smt_h;
            this.isOptimization = emt.isOptimization;

            this.mLanguage = emt.mLanguage;
            this.Guid = emt.Guid;
            this.isAngle180 = emt.isAngle180;

            this.Feedertype = emt.Feedertype;
            this.Nozzletype = emt.Nozzletype;
            this.scanR = emt.scanR;
            this.threshold = emt.threshold;
            this.length = emt.length;
            this.width = emt.width;
            this.height = emt.height;
            this.is_collect = emt.is_collect;
            this.collectdelta = emt.collectdelta;
            this.pik_h_offset = emt.pik_h_offset;
            this.zup_speed = emt.zup_speed;
            this.zdown_speed = emt.zdown_speed;
            this.zpik_delay = emt.zpik_delay;
            this.mnt_h_offset = emt.mnt_h_offset;
            this.zmnt_up_speed = emt.zmnt_up_speed;
            this.zmnt_down_speed = emt.zmnt_down_speed;
            this.zmnt_delay = emt.zmnt_delay;
            this.sampik_delta = emt.sampik_delta;
            this.is_high = emt.is_high;//新料塔 2021/7/7
        }

        //XmlSerializer 需要公共無參構造函數, 語言取 0, 讀入時由 mLanguage 覆蓋
        public ChipBoardElement() : this(0)
        {
        }

        /// <summary>
        /// Sets placement defaults: mounted, array text "1-1" with Arrayno 0, fast camera, normal
        /// vision, open loop and zero coordinates. Fields not named here, such as pointSmtIndex,
        /// Feedertype, Nozzletype and the speed, delay and offset values, keep the C# defaults of 0
        /// or false.
        /// </summary>
        public ChipBoardElement(int language)
        {
            mLanguage = language;
            samePikNo = -1;
            pointIndex = -1;
            isOptimization = false;
            isAix = false;
            labeltab = "";
            material_value = "";
            footprint = "";
            x = 0;
            y = 0;
            a = 0;
            x_real = 0;
            y_real = 0;
            a_real = 0;
            arrayno_S = "1-1";
            Arrayno = 0;
            ismount = true;
            cameratype_S = "";
            Cameratype = CameraType.Fast;
            visualtype_S = "";
            Visualtype = VisualType.Normal;
            stack_type = ""; stack_no = 0; nozzle = 0;
            isLowSpeed = false;
            isPricise = false;
            Looptype = LoopType.OpenLoop;
            group = 0;
            isDone = 0;
            Guid = "";              // class 參數預設值為複製時所需參數
            isAngle180 = false;     // 同上
        }

        /// <summary>
        /// Same defaults as the single-argument constructor, except that Guid takes id instead of
        /// an empty string.
        /// </summary>
        public ChipBoardElement(int language, string id)
        {
            mLanguage = language;
            samePikNo = -1;
            pointIndex = -1;
            isOptimization = false;
            labeltab = "";
            material_value = "";
            footprint = "";
            x = 0;
            y = 0;
            a = 0;
            x_real = 0;
            y_real = 0;
            a_real = 0;
            arrayno_S = "1-1";
            Arrayno = 0;
            isAix = false;
            ismount = true;
            cameratype_S = "";
            Cameratype = CameraType.Fast;
            visualtype_S = "";
            Visualtype = VisualType.Normal;
            stack_type = ""; stack_no = 0; nozzle = 0;
            isLowSpeed = false;
            isPricise = false;
            Looptype = LoopType.OpenLoop;
            group = 0;
            isDone = 0;
            Guid = id;              // 表示貼片元件插件materials b.2 id ，對應照明控制器 materials中 b 插件分割後的數字
            isAngle180 = false;     // 表示貼片元件插件materials b.2 id 是否為180度倍數，為true時，CCD掃描參數時料件尺寸需要縮小(10度以內)
        }

        /// <summary>
        /// This scans every provider entry in every language for text equal to stack_type. The
        /// first match sets Stacktype. If nothing matches, Stacktype keeps its current value.
        /// </summary>
        public void HistoryReback()
        {
            // The outer loop runs rows 0 through ProviderType.Num minus one and the inner loop
            // runs all DEF.LANS language columns, so text saved under any language maps back; for
            // example, a match in column 1 of row 2 sets Stacktype to (ProviderType)2.
            for (int i = 0; i < (int)ProviderType.Num; i++)
                for (int j = 0; j < DEF.LANS; j++)
                    if (this.stack_type == STR.PROVIDER_STR[i][j])
                    {
                        this.Stacktype = (ProviderType)i;
                        // Returning on the first match means an earlier row wins if two rows hold
                        // the same text.
                        return;
                    }
        }

    }

    /// <summary>
    /// Holds a bindable list of footprint library names and a selected position that starts at 0
    /// while the list is empty, so index 0 names no entry until a name is added.
    /// </summary>
    [Serializable()]
    public class FootPrintPath
    {
        public BindingList<String> mFootprintLib_NameList;
        public int mFootprintLib_Index;

        public FootPrintPath()
        {
            mFootprintLib_NameList = new BindingList<string>();
            mFootprintLib_Index = 0;
        }
    }

    // FootPrint Class*+ 20150709
    [Serializable()]
    public class FootPrint
    {
        public String name;
        public System.ComponentModel.BindingList<String> nick_namelist;
        public float height;
        public float length;
        public float width;
        public float angle;
        public float chipbox_length;
        public float chipbox_width;
        public float delta;
        public int threshold;
        public int belt_color;

        public CameraType camera;
        public VisualType visual;
        public LoopType loop;
        public bool islowspeed;
        public bool isscan_r;
        public float scan_r_mm;

        public bool iscollect;
        public float collect_rate;
        public int nozzle;
        public int nozzle2;                 // MK8用
        public ProviderType providertype;
        public FeederType feedertype;       // 新增Functions解決一堆問題

        /// <summary>
        /// Copied as-is by the copy constructor and 0 by default.
        /// </summary>
        public float feeder_ant_delay;      // for IPT_K  10 secs = 10000   100 secs = 100000

        public float pik_offset;
        public float mnt_offset;

        public int pik_up_speed;
        public int mnt_up_speed;
        public int pik_down_speed;
        public int mnt_down_speed;
        public int pik_delay;
        public int mnt_delay;

        /// <summary>
        /// Second set of speeds and delays; the copy constructor copies it alongside the first set,
        /// and both start at 0.
        /// </summary>
        public int pik_up_speed2;
        public int mnt_up_speed2;
        public int pik_down_speed2;
        public int mnt_down_speed2;
        public int pik_delay2;
        public int mnt_delay2;

        public int first_feederin;
        /// <summary>
        /// The copy constructor gives each copy its own Bitmap built from this one.
        /// </summary>
        public  Bitmap pic;

        public PinMode pin_mode;

        public bool is_defects_detection;      // 影像辨識擅長的面積法
        public bool is_pin_diff;               // 高低腳料分割

        public float side_dis;

        public float side_dis2;
        /// <summary>
        /// Four pin groups share the same six values, with no suffix for the first and 1, 2 and 3
        /// for the others, all starting at 0.
        /// </summary>
        public int pin_count;
        public float pin_length;
        public float pin_width;
        public float pin_slot;
        public float pin_offset;
        public float pin_dis;

        public int pin_count1;
        public float pin_length1;
        public float pin_width1;
        public float pin_slot1;
        public float pin_offset1;
        public float pin_dis1;

        public int pin_count2;
        public float pin_length2;
        public float pin_width2;
        public float pin_slot2;
        public float pin_offset2;
        public float pin_dis2;

        public int pin_count3;
        public float pin_length3;
        public float pin_width3;
        public float pin_slot3;
        public float pin_offset3;
        public float pin_dis3;

        /// <summary>
        /// Sizes and pin values start at 0, while belt_color, nozzle and nozzle2 start at -1 and
        /// the camera, visual, loop and feeder enums start at N_A; providertype starts at Feedr.
        /// isscan_r and is_defects_detection are not set here and stay false.
        /// </summary>
        public FootPrint()
        {
            name = "";
            nick_namelist = new System.ComponentModel.BindingList<String>();
            height = 0;
            length = 0;
            width = 0;
            angle = 0;
            scan_r_mm = 0;
            delta = 0;
            chipbox_length = 0;
            chipbox_width = 0;
            threshold = 0;

            camera = CameraType.N_A;
            visual = VisualType.N_A;
            loop = LoopType.N_A;
            islowspeed = false;
            iscollect = false;
            collect_rate = 0;
            belt_color = -1;
            nozzle = -1;
            nozzle2 = -1;       // MK8用
            providertype = ProviderType.Feedr;
            feedertype = FeederType.N_A;
            feeder_ant_delay = 0;               // for IPT_K

            pik_offset = 0;
            mnt_offset = 0;

            pik_up_speed = 0;
            mnt_up_speed = 0;
            pik_down_speed = 0;
            mnt_down_speed = 0;
            pik_delay = 0;
            mnt_delay = 0;

            pik_up_speed2 = 0;
            mnt_up_speed2 = 0;
            pik_down_speed2 = 0;
            mnt_down_speed2 = 0;
            pik_delay2 = 0;
            mnt_delay2 = 0;
            first_feederin = 0;
            pic = null;

            pin_mode = PinMode.None;
            is_pin_diff = false;
            side_dis = 0;
            side_dis2 = 0;
            pin_count = 0;
            pin_length = 0;
            pin_width = 0;
            pin_slot = 0;
            pin_dis = 0;
            pin_offset = 0;

            pin_count1 = 0;
            pin_length1 = 0;
            pin_width1 = 0;
            pin_slot1 = 0;
            pin_dis1 = 0;
            pin_offset1 = 0;

            pin_count2 = 0;
            pin_length2 = 0;
            pin_width2 = 0;
            pin_slot2 = 0;
            pin_dis2 = 0;
            pin_offset2 = 0;

            pin_count3 = 0;
            pin_length3 = 0;
            pin_width3 = 0;
            pin_slot3 = 0;
            pin_dis3 = 0;
            pin_offset3 = 0;
        }

        /// <summary>
        /// The copy is named after the source with "_?" added, so "0603" becomes "0603_?", and
        /// starts with an empty nickname list. This keeps the copy from matching the original in a list.
        /// </summary>
        public FootPrint(FootPrint fpt)
        {
            name = fpt.name + "_?";
            nick_namelist = new System.ComponentModel.BindingList<String>();
            height = fpt.height;
            length = fpt.length;
            width = fpt.width;
            angle = fpt.angle;
            scan_r_mm = fpt.scan_r_mm;
            chipbox_length = fpt.chipbox_length;
            chipbox_width = fpt.chipbox_width;
            delta = fpt.delta;
            threshold = fpt.threshold;
            belt_color = fpt.belt_color;

            camera = fpt.camera;
            visual = fpt.visual;
            loop = fpt.loop;
            islowspeed = fpt.islowspeed;
            iscollect = fpt.iscollect;
            collect_rate = fpt.collect_rate;
            nozzle = fpt.nozzle;
            nozzle2 = fpt.nozzle2;      // MK8用
            providertype = fpt.providertype;
            feedertype = fpt.feedertype;
            isscan_r = fpt.isscan_r;
            feeder_ant_delay = fpt.feeder_ant_delay;

            pik_offset = fpt.pik_offset;
            mnt_offset = fpt.mnt_offset;

            pik_up_speed = fpt.pik_up_speed;
            mnt_up_speed = fpt.mnt_up_speed;
            pik_down_speed = fpt.pik_down_speed;
            mnt_down_speed = fpt.mnt_down_speed;
            pik_delay = fpt.pik_delay;
            mnt_delay = fpt.mnt_delay;

            pik_up_speed2 = fpt.pik_up_speed2;
            mnt_up_speed2 = fpt.mnt_up_speed2;
            pik_down_speed2 = fpt.pik_down_speed2;
            mnt_down_speed2 = fpt.mnt_down_speed2;
            pik_delay2 = fpt.pik_delay2;
            mnt_delay2 = fpt.mnt_delay2;

            first_feederin = fpt.first_feederin;
            // A null picture stays null; otherwise new Bitmap makes a separate image, so disposing
            // one footprint's pic leaves the other's usable.
            pic = fpt.pic == null ? null : new Bitmap(fpt.pic);

            pin_mode = fpt.pin_mode;
            is_defects_detection = fpt.is_defects_detection;
            is_pin_diff = fpt.is_pin_diff;
            side_dis = fpt.side_dis;
            side_dis2 = fpt.side_dis2;
            pin_count = fpt.pin_count;
            pin_length = fpt.pin_length;
            pin_width = fpt.pin_width;
            pin_slot = fpt.pin_slot;
            pin_dis = fpt.pin_dis;
            pin_offset = fpt.pin_offset;

            pin_count1 = fpt.pin_count1;
            pin_length1 = fpt.pin_length1;
            pin_width1 = fpt.pin_width1;
            pin_slot1 = fpt.pin_slot1;
            pin_dis1 = fpt.pin_dis1;
            pin_offset1 = fpt.pin_offset1;

            pin_count2 = fpt.pin_count2;
            pin_length2 = fpt.pin_length2;
            pin_width2 = fpt.pin_width2;
            pin_slot2 = fpt.pin_slot2;
            pin_dis2 = fpt.pin_dis2;
            pin_offset2 = fpt.pin_offset2;

            pin_count3 = fpt.pin_count3;
            pin_length3 = fpt.pin_length3;
            pin_width3 = fpt.pin_width3;
            pin_slot3 = fpt.pin_slot3;
            pin_dis3 = fpt.pin_dis3;
            pin_offset3 = fpt.pin_offset3;
        }
    }

    /// <summary>
    /// A named group of footprints with its own bindable footlist, which starts empty.
    /// </summary>
    [Serializable()]
    public class FP_CAT
    {
        public String description;
        public int index;
        public System.ComponentModel.BindingList<FootPrint> footlist;

        public FP_CAT()
        {
            // index starts at -1, which is not a valid position in any list, and description
            // starts with a fixed default category label.
            index = -1;
            description = "分类";
            footlist = new BindingList<FootPrint>();
        }
    }

    /// <summary>
    /// Top-level footprint library: footlist holds footprints directly, and fpcatlist holds
    /// categories that each keep their own footlist.
    /// </summary>
    [Serializable()]
    public class USR_LIB
    {
        public int version;
        public String description;
        public int index;                                   // for lib auto switch
        public System.ComponentModel.BindingList<FootPrint> footlist;  // for lib(foortprints) category
        public int fpcatindex;
        public BindingList<FP_CAT> fpcatlist;
        public USR_LIB()
        {
            // version starts at 1, and index and fpcatindex start at -1, which is not a valid
            // position in either list, until other code sets them.
            version = 1;
            index = -1;
            description = "";
            footlist = new BindingList<FootPrint>();
            fpcatlist = new BindingList<FP_CAT>();
            fpcatindex = -1;
        }
    }

}
