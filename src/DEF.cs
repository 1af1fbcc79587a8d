/*
 * Gathers program-wide settings in one static class as compile-time constants and a few static
 * arrays, with no methods and no changing state. Selector constants such as OEM, HWOEM, HISTORY
 * and SEC_MODE each hold one value from the list of named codes that follows them. The other
 * members give limits, serial settings, bit flags, and status and return codes that other code
 * reads directly by name.
 */
using System.Drawing;

namespace EVDANO
{
    public static class DEF
    {
        /// <summary>
        /// OEM is set to the value of OEM_WENZHOUYINGXING. Because it is a const, its value is
        /// copied into every assembly that uses it at compile time, so changing it requires
        /// rebuilding those callers too.
        /// </summary>
        public const int OEM = 1;
        public const int OEM_NONE = 0;
        public const int OEM_WENZHOUYINGXING = 1;
        public const int OEM_WENZHOUZHENGBANG = 2;
        public const int OEM_ENDLAND_RTR = 3;
        public const int OEM_JIANGSU_JT = 4;
        public const int OEM_REGULAR_SMT = 5;
        public const int OEM_FUGANG_YIZAIJI = 6;
        public const int OEM_SUZHOUWEICHI = 7;
        public const int OEM_KUNSHANMENGDA = 8;
        public const int OEM_SUZHOUXIAOHAN = 9;
        public const int OEM_YIDANUO = 10;
        public const int OEM_TE108 = 11;
        public const int OEM_TIANHAI_YIZAIJI = 12;
        public const int OEM_DENAYUAN = 13;
        public const int OEM_HAOBEN = 14;
        public const int OEM_JIDA = 15;
        public const int OEM_FLEXIUM = 16;
        /// <summary>
        /// The codes run from 0 to 16 with no gaps, so OEM_MAX equals the number of codes and works
        /// as an exclusive upper bound for a loop or a range check.
        /// </summary>
        public const int OEM_MAX = 17;

        /// <summary>
        /// As const bools, these fix at build time which branch any code that tests them takes.
        /// </summary>
        public const bool IS_CAMADJ = true;
        public const bool IS_HCAM_AUTOSIZE = false;

        #region [版本信息]
        /// <summary>
        /// HWOEM is set to the same value as HWOEM_NONE.
        /// </summary>
        public const int HWOEM = 0;
        public const int HWOEM_NONE = 0;
        public const int HWOEM_AM_TP2 = 1;

        /// <summary>
        /// Color values cannot be const, so this table is static readonly instead. It has four
        /// entries, so any index outside 0 to 3 throws IndexOutOfRangeException.
        /// </summary>
        public static readonly Color[] COLOR_MARK = new Color[]{
            Color.Orange,
            Color.MediumTurquoise,
            Color.MediumPurple,
            Color.SteelBlue
        };

        public const int GEN0 = 0;
        public const int GEN2 = 2;

        public const int DUDU_DEBUG = 1;
        public const int DUDU_DEBUG_GEN2_4_8 = 0;
        public const int DUDU_DEBUG_NEW_MARK = 1;
        public const int DUDU_DEBUG_CAM_DISTORTION = 0;
        public const int DUDU_DEBUG_QIMENG = 0;
        /// <summary>
        /// Equal to SPEEDMAX below.
        /// </summary>
        public const int DUDU_DEBUG_MAX_SPEED = 64;
        public const int DUDU_DEBUG_GEN0_NEWFLOW = 1;

        /// <summary>
        /// Set to 8, one of the codes listed below. The list goes up to 9, so one code lies above
        /// the current selection.
        /// </summary>
        public const int HISTORY = 8;
        public const int HISTORY_2017_V = 0;
        public const int HISTORY_2018_0 = 1;
        public const int HISTORY_2018_1 = 2;
        public const int HISTORY_2019_2 = 3;
        public const int HISTORY_2019_3 = 4;
        public const int HISTORY_2020_5 = 5;
        public const int HISTORY_2020_6 = 6;
        public const int HISTORY_2020_7 = 7;
        public const int HISTORY_2020_8 = 8;
        public const int HISTORY_2021_9 = 9;

        /// <summary>
        /// Set to the same value as SEC_MODE_NORMAL.
        /// </summary>
        public const int SEC_MODE = 0;
        public const int SEC_MODE_NORMAL = 0;
        public const int SEC_MODE_HIDEN = 1;

        public const int OPEN_SHAPE_SATE_SLOW = 0;
        public const int OPEN_SHAPE_SATE_STOP = 1;

        /// <summary>
        /// Each of the five font and size tables below has three entries, the same count as LANS.
        /// </summary>
        public static readonly string[] FONT_2020 = new string[] 
        {
            "黑体","黑体", "Oswald"       
        };

        public static readonly string[] FONT_2020_TITLE = new string[] 
        {
            "黑体", "黑体", "Oswald"
        };

        public static readonly string[] FONT_2020_DATA = new string[] 
        {
            "楷体", "楷体", "楷体"
        };

        public static readonly float[] FSIZE_2020 = new float[] 
        {
            0, 0, -1.5f
        };

        public static readonly float[] FSIZE_2020_YH = new float[] 
        {
            0, 0, -0.8f
        };

        /// <summary>
        /// Six default values, all inside the 0 to 255 range of a byte.
        /// </summary>
        public static readonly int[] FCAM_PARA_DEFAULT = new int[]{80, 200, 127, 127, 0, 0};
        #endregion

        public const int PAUSE = 1;
        public const int STOP = 2;

        public const int RTN_DATA_LEN = 6;
        public const int CMD_DATA_LEN = 7;
   
        public const int LANG_CHS = 0;
        public const int LANG_CHS_T = 1;
        public const int LANG_ENG = 2;
        /// <summary>
        /// Equals the number of LANG_ codes, which run 0 to 2.
        /// </summary>
        public const int LANS = 3;
   
        /// <summary>
        /// Unlike the other direction codes, which run 0 to 5, this one is 15. All seven values
        /// stay distinct.
        /// </summary>
        public const int DIR_REVE = 15;
        public const int DIR_POSI = 1;
        public const int DIR_STOP = 0;
        public const int DIR_UP = 2;
        public const int DIR_DOWN = 3;
        public const int DIR_CIR_R = 4;
        public const int DIR_CIR_L = 5;
   
        public const int ZNMAX = 8;
        public const int FNMAX = 2;
        public const int TNMAX = 2;
        public const int COMNMAX = 3;
   
        public const int BAUT115200 = 115200;
        public const int BAUT921600 = 921600;
        public const int BAUT460800 = 460800;
        /// <summary>
        /// Selects the middle of the three rates defined above.
        /// </summary>
        public const int BAUTRATE = BAUT460800;
   
        /// <summary>
        /// SPEEDMIN and SPEEDMAX are inclusive bounds, giving 64 possible speed steps.
        /// </summary>
        public const int SPEEDMIN = 1;
        public const int SPEEDMAX = 64;
        public const int FAST_CAM_LED_MAX = 11;
        public const int MAX_STACK = 160;
        public const int MAX_VIBRA = 80;
        public const int MAX_SLOTS = 80;
        public const int MAX_PLATE = 80;
        public const int MAX_ALGO_LEN = 100;
        public const int MAX_MULTIFEEDERS = 16;
        public const int PREVIEW_BOX_SIZE = 550;
        public const int MAX_FLK_VACC = 20;

        /// <summary>
        /// Each value is a separate power of two, so these flags can be combined with bitwise OR
        /// and tested with AND. PWCHKSMT2 takes 32, the next unused bit after PWPCBOUT's 16.
        /// </summary>
        public const int PWCHKIN0 = 1;
        public const int PWCHKIN1 = 2;
        public const int PWCHKSMT = 4;
        public const int PWCHKSMT2 = 32;
        public const int PWCHKOUT = 8;
        public const int PWPCBOUT = 16;

        /// <summary>
        /// PWCHK0 to PWCHK3 are aliases for four of the flags above, so each alias has the same bit
        /// as the flag it names.
        /// </summary>
        public const int PWCHK0 = PWCHKIN0;
        public const int PWCHK1 = PWCHKIN1;
        public const int PWCHK2 = PWCHKSMT;
        public const int PWCHK3 = PWCHKOUT;

        /// <summary>
        /// This is a second set of single-bit flags, one per bit from 1 to 32. Its values overlap
        /// the PWCHK set, so a mask should be tested only against flags from the same set.
        /// </summary>
        public const int PWFN0IN = 1;
        public const int PWFN0SMT = 2;
        public const int PWENEMP = 4;
        public const int PWFN1SMT = 8;
        public const int PWFN1OUT = 16;
        public const int PWFN1BCT = 32;

        /// <summary>
        /// Success is positive, no status is zero, and each error is negative, so a caller can tell
        /// an error apart from the other results by its sign.
        /// </summary>
        public const int MOON_STATUS_OK = 1;
        public const int MOON_STATUS_NONE = 0;
        public const int MOON_STATUS_ERR_NOZS_TOO_MANY = -1;
        public const int MOON_STATUS_ERR_SLOT_CONFLICT = -2;
        public const int MOON_STATUS_ERR_SLOT_OCPY_BIG = -3;
        public const int MOON_STATUS_ERR_SLOT_TOO_MANY = -4;

        public const int FLK_OUT_GOOD = 1;
        public const int FLK_OUT_BAD = 2;
        public const int FLK_OUT_CANNOT = 3;

        public const int MAX_PAGES = 10;
        public const int MAX_IMPORT_COLUMNS = 40;
        public const int MAX_BOM_COLUMNS = 12;
        public const int MAX_MARK_CAM_PARA_NUMS = 20;        
        public const int MAX_JVS_NUM = 12;        

        /// <summary>
        /// The states run 0 to 5 and the return codes below run 0 to 7, with no value repeated
        /// inside either set.
        /// </summary>
        public const int SECURITY_SW_STATE_TRIAL = 0;
        public const int SECURITY_SW_STATE_REGISTER = 1;
        public const int SECURITY_SW_STATE_LOCKED_BECAUSEOF_ILLIGAL = 2;
        public const int SECURITY_SW_STATE_LOCKED_BECAUSEOF_TIMEOUT = 3;
        public const int SECURITY_SW_STATE_LOCKED_BECAUSEOF_COUNTOUT = 4;
        public const int SECURITY_SW_STATE_LACK_FILES = 5;

        public const int SECURITY_RETURN_USRKEY_ERROR = 0;
        public const int SECURITY_RETURN_USRKEY_OK = 1;
        public const int SECURITY_RETURN_USRKEY_TIMEOUT_ERROR = 2;
        public const int SECURITY_RETURN_USRKEY_MILEOUT_ERROR = 3;
        public const int SECURITY_RETURN_USRKEY_DEADLOCK = 4;
        public const int SECURITY_RETURN_UNLOCKKEY_ERR = 5;
        public const int SECURITY_RETURN_UNLOCKKEY_MULTIUSE_ERR = 6;
        public const int SECURITY_RETURN_UNLOCKKEY_OK = 7;

        public const int SECURITY_TRIAL_CHIPS = 150;
        public const int SECURITY_TRIAL_BOARDS = 5;   
        public const int SECURITY_TRIAL_CATS = 5;
        public const int SECURITY_TRIAL_RESTARTS = 10; 
        public const int SECURITY_TRIAL_MILES = 120000;  

        public const int NOZZLE_CALIBRATION_XY_MOVE = 1000;
        public const int NOZZLE_SELF_DISTANCE_DEFAULT = 2560;

        public const int GEN0_SAFE_H = 1000;
        public const float ZMOTOR_R = 10.5f;

        public const int SERIAL_DELAY = 1000;
        public const int XIAOHAN_COM_SCAN = 5;
        public const int XIAOHAN_COM_ICT = 6;
        public const int XIAOHAN_COM_NEXT = 7;

        #region    [错误类型]
        /// <summary>
        /// All three error codes are negative, so they do not collide with any zero or positive
        /// result.
        /// </summary>
        public const int ERR_EXIT = -1;
        public const int ERR_RETURN = -2;
        public const int ERR_EXIT_ERR =-3;
        #endregion
    }
}
