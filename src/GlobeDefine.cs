/*
 * Shared definitions for the whole program: callback delegate signatures, enums and int-constant
 * classes that number machine models, cameras, feeders, run modes and list columns, and structs
 * and classes that carry chip, feeder, nozzle and pick-group data. It also holds the command and
 * reply bytes exchanged with the machine's board, and XML-serializable feeder and nozzle records.
 * Many enums start at 0 and end in a NUM or Num member whose value equals the count of members
 * before it, so it can size arrays or bound loops. QnCommon keeps process-wide static state,
 * several fields marked volatile. SmtFeederInstallElement reads its display strings from STR
 * tables by enum and language, and HistoryReback maps stored strings back to those enums.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TORVATRA_SMT;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

#region 枚举.

namespace EVDANO
{
    #region 委托定义.
    /// <summary>
    /// Each delegate name puts the return type before Func and the parameter types after it, in
    /// order; int_Func_int_rint, for example, returns int and takes an int plus an int passed by
    /// ref, so a bound method can write a value back through that second argument.
    /// </summary>
    public delegate void void_Func_void();
    public delegate void void_Func_bool(bool flag);
    public delegate void void_Func_Cam(CameraType cam);
    public delegate bool bool_Func_void();
    public delegate void void_Func_int(int a);
    public delegate void void_Func_VisualPara(VisualPara s);
    public delegate void void_Func_chiplist(BindingList<ChipBoardElement> pointlist);
    public delegate void void_Func_string(string s);
    public delegate bool bool_Func_string(string s);
    public delegate void void_Func_USR3(USR3_DATA usr3);
    public delegate void void_Func_USR3_bool(USR3_DATA usr3, bool a);
    public delegate void void_Func_int_bool(int a, bool b);
    public delegate void void_Func_int_Cam(int a, CameraType cam);
    public delegate void void_Func_int_int_bool(int a, int b, bool c);
    public delegate void void_Func_int_int_int_bool(int a, int b,int d, bool c);
    public delegate void void_Func_int_intM(int a, int[] b);
    public delegate void void_USR2(USR2_DATA usr2);
    public delegate void void_Cam_USR2(CameraType cam, USR2_DATA usr2);
    public delegate void void_Func_int_int(int a, int b);
    public delegate void void_Func_XY(Coordinate a);
    public delegate void MessageBoxShow(string msg);
    public delegate int int_Func_void();
    public delegate int int_Func_int(int a);
    /// <summary>
    /// A method assigned to this type must match the full order Bitmap, list of CvPoint, int,
    /// double array, int, since C# delegate binding checks the whole signature.
    /// </summary>
    public delegate int int_Func_bitmap_cplist_int_doubleM_int(Bitmap a, BindingList<CvPoint> b, int c, double[] d,int sss);
    public delegate int int_Func_int_int_ptr(int a, int c, IntPtr b);
    public delegate int int_Func_int_ptr(int a, IntPtr b);
    public delegate int int_MessageBoxShow(string msg);
    /// <summary>
    /// Returns a list of CvPoint lists and takes its first int by ref, so a bound method can report
    /// an int alongside the lists.
    /// </summary>
    public delegate BindingList<BindingList<CvPoint>> llcvPoint_Func_bitmap_rfint_int_int(Bitmap a, ref int b, int d, int c);
    public delegate int int_Func_int_rint(int a, ref int b);
    public delegate DialogResult dg_MessageBoxShow_s_b(string msg, MessageBoxButtons b);
    public delegate void void_Func_int_int_float(int a, int b, float angle);
    #endregion
    #region 相机型号
    /// <summary>
    /// Mark, Fast and High are 0, 1 and 2; None and N_A follow, so NUM is 5 and an array sized by
    /// NUM also has slots for the two non-camera values.
    /// </summary>
    public enum CameraType
    {
        Mark = 0,
        Fast,
        High,
        None,
        N_A,
        NUM,
    }
    #endregion
    #region 贴装机生产流程
    /// <summary>
    /// Members take 0 through 7 in order and Num is 8; Idle is 0, so a field of this type left
    /// unassigned reads as Idle.
    /// </summary>
    public enum SmtOpMode
    {
        Idle = 0,
        CurPcb,
        CurLoop,
        CurLoop_AutoRun,
        AutoRun,
        ContinuePcb,
        ContinueLoop,
        ContinueLoop_AutoRun,
        Num,
    }
    #endregion
    #region 回退视觉标记方式
    /// <summary>
    /// Values run 0 to 3 with no count member, so a loop over the choices has to hard-code the
    /// bound of four.
    /// </summary>
    public enum MarkFailtoDo
    {
        EndLoop_andExit = 0,
        EndLoop_andContinue,
        EndPcb_ContinueLoop_andExit,
        EndPcb_ContinueLoop_andContinue,
    }
    #endregion
    #region 视觉标记模式
    /// <summary>
    /// Legacy is 0 and so the default; Num is 4.
    /// </summary>
    public enum MarkModeType
    {
        Legacy = 0,
        Pricise,
        Pricise_2,
        Speed,
        Num,
    }
    #endregion
    #region 设备型号类型
    /// <summary>
    /// Every model has an explicit value, 0 through 26, so reordering the lines does not change the
    /// integer any model maps to; Num is 27, the model count, and a model added at 27 needs Num
    /// raised to 28 to keep that count right.
    /// </summary>
    public enum DeviceType
    {
        HW_4_50 = 0,
        HW_4_42 = 1,
        HW_4_44 = 2,
        HW_6 = 3,
        HW_6S = 4,
        HW_8S = 5,
        HW_8SX = 6,
        HW_8S_PLUS = 7,
        HW_8SX_1200 = 8,
        HW_6_FLK = 9,
        HW_6_TRANSFER = 10,
        HW_DT408H = 11,
        HW_6_TRAN2 = 12,
        HW_4SG_50 = 13,
        HW_6S_TRAN3 = 14,
        HW_6SX = 15,
        HW_4SG_44 = 16,
        HW_8S_TRAN4 = 17,
        DUDU_400 = 18,
        DUDU_800 = 19,
        DUDU_400_64FX = 20,
        HW_6S_TRAN4 = 21,
        DUDU_400_50K = 22,
        DUDU_800_E = 23,
        DSQ800_120F = 24,
        HW_8SP_1200 = 25,
        HW_8SX_72F = 26,
        Num = 27,
    }
    #endregion
    #region 贴装机状态
    /// <summary>
    /// Plain int constants rather than an enum, so they mix with int fields and arguments without
    /// casts; NUM is 3, one past the highest code.
    /// </summary>
    public static class SMT_ORDER
    {
        public const int NORMAL = 0;
        public const int TRAN4_AB = 1;
        public const int SECTION = 2;
        public const int NUM = 3;
    }
    #endregion 
    #region 进板模式
    /// <summary>
    /// NORMAL 0, SECTION 1 and TRAN4 2 line up with the three argument values listed on
    /// CMD.INBORAD_MODE (standard, alternating, Tran4).
    /// </summary>
    public static class INBOARD_MODE
    {
        public const int NORMAL = 0;
        public const int SECTION = 1;
        public const int TRAN4 = 2;
        public const int NUM = 3;
    }
    #endregion
    #region 抓取相机的方案类型
    /// <summary>
    /// No explicit values: FastComm is 0 through HighHigh_LowSpeed at 5, and Num is 6.
    /// </summary>
    public enum QQListType
    {
        FastComm,
        HighComm,
        FastDrft,
        HighDrft,
        NoneCam,
        HighHigh_LowSpeed,
        Num,
    }
    #endregion
    #region 料架类型
    /// <summary>
    /// Feedr 0, Plate 1, Vibra 2, Num 3; Num bounds the provider search in HistoryReback, so the
    /// first index of STR.PROVIDER_STR must cover 0 to 2.
    /// </summary>
    public enum ProviderType
    {
        Feedr,
        Plate,
        Vibra,
        Num,
    };
    /// <summary>
    /// Plate is 1 here as in ProviderType, but FeederType puts Plate at 6, so one int read as each
    /// enum names different members: 1 is Plate here and CL8_2 in FeederType.
    /// </summary>
    public enum StackType
    {
        Stack = 0,
        Plate,
    }
    #endregion
    #region 花篮类型
    /// <summary>
    /// CL8_2_0201 is 0 and NUM is 11; HistoryReback scans rows 0 to 10, N_A included, so
    /// STR.FEEDER_STR needs a row for every one of them.
    /// </summary>
    public enum FeederType
    {
        CL8_2_0201 = 0,
        CL8_2,
        CL8_4,
        CL12,
        CL16,
        CL24,
        Plate,
        Vibra,
        CL32,
        CL44,
        N_A,
        NUM,
    }
    #endregion
    #region 元器件封装类型
    /// <summary>
    /// None is 0, Other 7 and Num 8.
    /// </summary>
    public enum FootprintType
    {
        None = 0,
        Cap,
        Res,
        LnH,
        CiZhu,
        Crystal,
        Led,
        Other,
        Num
    }
    #endregion
    #region 进料状态.
    /// <summary>
    /// Numbers five BOM fields, LABEL 0 to DESCRIP 4, with NUM 5 as their count.
    /// </summary>
    public enum BomSnHead
    {
        LABEL = 0,         //位号.
        VALUE,             //型号.        
        FOOTPRINT,         //封装.        
        COUNT,             //数量.
        DESCRIP,           //描述.
        NUM,
    }
    #endregion
    #region 列表列定义.
    /// <summary>
    /// SnHead, PcbHead and PcatHead number overlapping field sets in different orders: VALUE is 1
    /// here, 4 in PcbHead and 0 in PcatHead, so an index taken from one enum cannot be used with
    /// another's list. NUM is 33 here, 39 in PcbHead and 29 in PcatHead.
    /// </summary>
    public enum SnHead
    {
        LABEL = 0,
        VALUE,
        FOOTPRINT,
        X,
        Y,
        A,
        LAYER,
        FEEDERTYPE,
        STACKNO,
        NOZZLETYPE,
        NOZZLENO,
        CAMERA,
        VISUAL,
        ISPRICISE,
        SCANR,
        THRESHOLD,
        LENGHT,
        WIDTH,
        HEIGHT,
        ISCOLLECT,
        COLLECT_DELTA,
        PIK_H_OFFSET,
        SPEEDZ_UP,
        SPEEDZ_DOWN,
        PIK_DELAY,
        MNT_H_OFFSET,
        ZMNT_UP_SPEED,
        ZMNT_DOWN_SPEED,
        MNT_DELAY,
        SAMPIK,
        ISMOUNT,
        ISLOWSPEED,
        ISHIGH,
        NUM,
    }
    /// <summary>
    /// Keeps X_REAL, Y_REAL and A_REAL at 9 to 11 beside X, Y and A at 6 to 8; inserting a member
    /// anywhere shifts every later index, NUM included.
    /// </summary>
    public enum PcbHead
    {
        ISMOUNT = 0,
        GROUP,
        ARRAY,
        LABEL,
        VALUE,
        FOOTPRINT,
        X,
        Y,
        A,
        X_REAL,
        Y_REAL,
        A_REAL,
        PROVIDER,
        STACKNO,
        NOZZLENO,
        CAM,
        VISUAL,
        VISUAL_LOOP,
        LOWSPEED,
        IMPORTNO,
        FEEDERTYPE,
        NOZZLETYPE,
        SCANR,
        THRESHOLD,
        LENGHT,
        WIDTH,
        HEIGHT,
        ISCOLLECT,
        COLLECT_DELTA,
        PIK_H_OFFSET,
        SPEEDZ_UP,
        SPEEDZ_DOWN,
        PIK_DELAY,
        MNT_H_OFFSET,
        MNT_SPEEDZ_UP,
        MNT_SPEEDZ_DOWN,
        MNT_DELAY,
        SAMPIK,
        ISHIGH,
        NUM,
    }
    /// <summary>
    /// Only this set has COUNT, FEEDER_NO, MAXFEEDERS and two nozzle columns, fields that
    /// moonChipCatElement also holds as count, feeder_no0 to feeder_no3, nozzle0_type and
    /// nozzle1_type.
    /// </summary>
    public enum PcatHead
    {
        VALUE = 0,
        FOOTPRINT,
        COUNT,
        FEEDER,
        FEEDER_NO,
        MAXFEEDERS,
        NOZZLE0,
        NOZZLE1,
        DELTA,
        CAMERA,
        VISUAL,
        LOOP,
        LOWSPEED,
        SCANR,
        THRESHOLD,
        LENGHT,
        WIDTH,
        HEIGHT,
        ISCOLLECT,
        COLLECT_DELTA,
        PIK_H_OFFSET,
        ZUP_SPEED,
        ZDOWN_SPEED,
        ZPIK_DELAY,
        MNT_H_OFFSET,
        ZMNT_UP_SPEED,
        ZMNT_DOWN_SPEED,
        ZMNT_DELAY,
        IS_HIGH,
        NUM,
    }
    /// <summary>
    /// DOWNSPEED 0, UPSPEED 1, DELAY 2 and NUM 3, the same three quantities NozzlePara keeps as
    /// DownSpeed, UpSpeed and Delay.
    /// </summary>
    public enum StkHead
    {
        DOWNSPEED = 0,
        UPSPEED,
        DELAY,
        NUM,
    }
    #endregion
    #region 元件属性定义
    public enum PinMode
    {
        None = 0,
        SinglePin,
        DoublePins,
        TriblePins,
        DoubleSideMultiPins,
        QuartSideMultiPins,
        ArrayBalls,
        Other,
    };
    /// <summary>
    /// Four groups of pin fields: the unsuffixed group and groups 1, 2 and 3 each hold count,
    /// length, width, slot, dis and offset, and only the unsuffixed group and group 2 add side_dis.
    /// Every field is a value type, so a copy of this struct shares nothing with the original.
    /// </summary>
    [Serializable]
    public struct PinConfig
    {
        public int pin_mode;
        public bool is_defects_detection;
        public bool is_pin_diff;
        public int pin_count;
        public float pin_length;
        public float pin_width;
        public float pin_slot;
        public float pin_dis;
        public float pin_offset;
        public float pin_side_dis;
        public int pin_count1;
        public float pin_length1;
        public float pin_width1;
        public float pin_slot1;
        public float pin_dis1;
        public float pin_offset1;
        public int pin_count2;
        public float pin_length2;
        public float pin_width2;
        public float pin_slot2;
        public float pin_dis2;
        public float pin_offset2;
        public float pin_side_dis2;
        public int pin_count3;
        public float pin_length3;
        public float pin_width3;
        public float pin_slot3;
        public float pin_dis3;
        public float pin_offset3;
    }
    #endregion
    #region 程序抓取视觉的状态.
    /// <summary>
    /// OK is 0, so a default or zeroed value reads as OK.
    /// </summary>
    public enum ImageVisual_Result
    {
        OK = 0,
        Err,
        NoneChip,
    };
    #endregion
    #region 摄像机类型
    /// <summary>
    /// JVS900 is 0, NONE 6 and NUM 7.
    /// </summary>
    public enum JvsDriver
    {
        JVS900 = 0,
        JVS960S,
        JW6008HT,
        MV360,
        KSJ_U3C500,
        AHD8,
        NONE,
        NUM,
    };
    #endregion
    #region 机器类型
    public enum AntType
    {
        Ant1001,
        Ant1111,
        Ant1010,
    };
    #endregion
    #region 吸嘴类型
    /// <summary>
    /// A default NozzlePara has every field 0; the four timing and speed fields are int while
    /// Offset is float.
    /// </summary>
    [Serializable]
    public struct NozzlePara
    {
        public int Height;   //高度.
        public int DownSpeed;   //吸料下降速度.
        public int UpSpeed;   //吸料上升速度.
        public int Delay;   //吸料延时吸. 
        public float Offset;     //吸料偏移.
    };
    

    #endregion
    #region 元件坐标
    /// <summary>
    /// Holds int x and y, unlike Coordinate's long fields and CoordinateDouble's doubles; filling
    /// it from a Coordinate needs an explicit cast, which in the default unchecked context drops
    /// the high bits of values beyond int range.
    /// </summary>
    public struct moonCoordinate
    {
        public int x;
        public int y;
    }
    #endregion
    #region 料架信息
    /// <summary>
    /// SmtFeederInstallElement also keeps stack_type, stack_no, feeder_type, count and height, but
    /// as enums, strings and properties instead of these plain ints.
    /// </summary>
    public struct moonSmtFeederInstallElement
    {
        public int stack_type;
        public int stack_no;
        public int feeder_type;
        public int cat_type;
        public int tag;
        public int count;
        public float height;
    }
    #endregion
    #region 元件信息（列表中的内容）
    /// <summary>
    /// Enum-like fields such as stack_type, camera_type and visual_type are stored as int, so
    /// writing one takes a cast: (int)VisualType.Precise gives 1, and reading back needs the
    /// reverse cast.
    /// </summary>
    public struct moonChipBoardElement
    {
        public int ismount;   // 1,已贴，0未；
        public int group;     // 0 为非优化生成组，非0为优化组， 相同表示统一组号 ；
        public int arrayno;   //元件来自阵列中的编号 0表示非阵列取idx 为阵列中的取料序号
        public int is_aix;   //非优化下的进料及上下板顺序（默认0，1为负反馈）； 1,
        public int labeltab;   //元件所在列表中的序号 XML并未使用，其他均使用 1,
        public int cat_type;   //元件种类编号 1,
        public int x;         //坐标X  可带“mm”后缀 
        public int y;         //坐标Y  可带“mm”后缀 
        public float a;         //坐标A 
        public int stack_type;   //料架类型（料站、轨道、振盘）--ProviderType， 
        public int stack_no;     //料架编号1-72为料站，2-8为轨道，1-4为至少，
        public int nozzle_no;   //吸嘴编号 具体查看NozzleInstallForm设置， 
        public int camera_type;   //对应camera类型 
        public int visual_type;   //视觉默认模板类型 
        public int loop_type;   //循环模式 
        public int is_lowspeed;   //元件在中速相机上是否贴片时使用低速 
        public int import_no;   //进料标号
        public int samePikNo;
        public int isOptimization;
        public int feeder_type; //冗余使用
        public int nozzle_type; //冗余使用
        public float scan_r;    //图形旋转角度.
        public int threshold;   //中速相机阈值.
        public float length;    //长.
        public float width;     //宽.
        public float height;    //高.
        public int is_collect;  //元件采集开启，高速使用.
        public float collectdelta;   //元件采集微调.
        public float pik_h_offset;   //吸杆偏移.
        public int zup_speed;       //吸料上升速度.
        public int zdown_speed;     //吸料下降速度.
        public float zpik_delay;     //吸料延时吸
        public float mnt_h_offset;   //贴片时吸杆偏移.
        public int zmnt_up_speed;   //贴片时上升速度.
        public int zmnt_down_speed; //贴片下降速度.
        public float zmnt_delay;     //贴片延时吸.
        public float sampik_delta;   //吸料微调.
        public int is_high;         //元件是否支持高倍相机贴装.
    };
    #endregion
    #region 元件类别
    /// <summary>
    /// Per-category record beside moonChipBoardElement: it holds up to four feeder numbers,
    /// feeder_no0 to feeder_no3, plus a required and an optional nozzle type, with ints standing in
    /// for enums as in the board element.
    /// </summary>
    public struct moonChipCatElement
    {
        public int cat_type;
        public int count;
        public int feeder_type; //吸料时料架类型 
        public int multiFeeders; //同一种元件类型多套料编号使用“_”合成字符串 
        public int feeder_no0;  //吹料时料架编号 对应料架类型 
        public int feeder_no1;  //允许0-9个可选料 
        public int feeder_no2;
        public int feeder_no3;
        public int nozzle0_type;  //吸料时需要的吸嘴类型 -- 对应元件类别参数Cat_type
        public int nozzle1_type;  //吸料时可选用的吸嘴类型，一般情况下只用设置为ntNull
        public float delta;     //元件吹料时的误差坐标修正 
        public int camera_type;   //需要的相机类型 
        public int visual_type;   //默认使用视觉模版类型 
        public int loop_type;     //贴片循序标志 
        public int is_lowspeed;   //中速相机低速贴
        public float scan_r;      //元件旋转角度默认 
        public int threshold;     //抓取阀值默认 
        public float lenght;      //长 
        public float width;       //宽 
        public float height;      //高 
        public int is_collect;    //抓取使用采集元件图象进行目标识别使能 
        public float collectdelta;    //抓取元件变化补偿值 
        public float pik_h_offset;   //抓料时吸头距参考面的间距，例如0.44mm等等 
        public int zup_speed;   
        public int zdown_speed;
        public float zpik_delay;
        public float mnt_h_offset;   //贴片加工时吸头距参考面的间距，例如0.44mm等等 
        public int zmnt_up_speed;
        public int zmnt_down_speed;
        public float zmnt_delay;
        public int is_high;
        public int tag; //未使用.
    }
    #endregion
    #region 复位状态
    /// <summary>
    /// Unknown is 0, so a reset result that was never written reads Unknown rather than Success or
    /// Fail.
    /// </summary>
    public enum ResetState
    {
        Unknown = 0,
        Success,
        Fail,
    }
    #endregion
    #region 视觉贴装模式.
    /// <summary>
    /// Values are implicit, Normal 0 through FootPrint_R 24, then N_A 25 and NUM 26; the moon
    /// structs keep visual_type as an int, so a member inserted above N_A shifts every later value
    /// and already stored numbers then name different members.
    /// </summary>
    public enum VisualType
    {
        Normal = 0,
        Precise,
        Draft,
        TriAG,
        NoAngle,
        D45Angle,
        MultiRec,
        NormalNew1,
        NormalFLK,
        NormalFLK_MH,
        NormalFLK_DH,
        SOT23_3,
        Ellipe,
        ConvexBGA,
        TranRec0,
        NonpolarHn,
        YIX_ICNT7183,
        Rectangle,
        Circle,
        Chess,
        //两个载带.
        TranRec1,
        //YIX_BF5325位置输出是吸嘴的坐标.
        YIX_BF5325,
        MarkAutoPikXY,
        Special_Rec2,
        FootPrint_R,
        N_A,
        NUM ,
    };
    #endregion
    #region 照片格式
    public enum PictureFormat
    {
        ENC_CIF_FORMAT = 0,       // 352x288 
        ENC_QCIF_FORMAT = 1,      // 176x144 
        ENC_2CIF_FORMAT = 2,      // 704x288 
        ENC_4CIF_FORMAT = 3,      // 704x576 
        ENC_SCIF_FORMAT = 4,      // 512x256 
        ENC_SVGA_FORMAT = 5,      // 800x592 
        ENC_VGA_FORMAT = 6,       // 640x480
        ENC_DCIF_FORMAT = 7,      // DCIF: 528x384
    }
    #endregion
    #region
    /// <summary>
    /// NOT_COMPLETE is 0, the state a fresh value starts in.
    /// </summary>
    public enum SMT_VISUAL_STATE
    {
        NOT_COMPLETE = 0,
        SUCCESS,
        FAIL,
    }
    #endregion
    #region 视频标准
    /// <summary>
    /// Starts at 1, not 0, with each value a separate bit; a zero-initialized field of this type
    /// holds no named member.
    /// </summary>
    public enum VideoStandard
    {
        StandardNTSC = 1,
        StandardPAL = 2,
        StandardSECAM = 4,
    }
    #endregion
    #region 元件抓取失败如何做
    /// <summary>
    /// Exit is 0, so an unassigned PikFail field reads as Exit; Success sits last at 5.
    /// </summary>
    public enum PikFail
    {
        Exit = 0,
        Retry,
        SkipOnce,
        SkipChip,
        Continue,
        Success,
    };
    #endregion
    #region 手动吸料视觉标记使用方式
    /// <summary>
    /// Auto 0, Manual 1, None 2, Num 3.
    /// </summary>
    public enum SmtMarkMode
    {
        Auto = 0,
        Manual,
        None,
        Num,
    };
    #endregion
    #region 循环类型
    /// <summary>
    /// N_A takes 0, so a zero int cast to LoopType gives N_A; OpenLoop to CloseLoop are 1 to 3.
    /// </summary>
    public enum LoopType
    {
        N_A = 0,
        OpenLoop,
        HalfLoop,
        CloseLoop,
        NUM,
    }
    #endregion
}
#endregion

#region 自定义结构体
namespace EVDANO
{
    #region 坐标.
    /// <summary>
    /// A class, not a struct, with long fields: assigning a Coordinate copies the reference, so two
    /// holders of one instance see each other's changes.
    /// </summary>
    [Serializable]
    public class Coordinate
    {
        public long x;
        public long y;
        public Coordinate(long x, long y)
        {
            this.x = x;
            this.y = y;
        }
    };
    /// <summary>
    /// Value type with an angle a beside x and y; each copy is independent of the original.
    /// </summary>
    public struct CoordinateDouble
    {
       public double x;
       public double y;
       public double a;
    };
    #endregion
    #region 矩形.
    /// <summary>
    /// Four int edges in the order left, top, right, bottom; as a C# struct it lays them out
    /// sequentially by default.
    /// </summary>
    public struct RECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }
    #endregion
    #region 进料输出窗口的值对
    /// <summary>
    /// Keeps the two arrays it is given, not copies, so later edits to the caller's arrays show
    /// here; nothing ties the length of s to that of w.
    /// </summary>
    public class HeadString_St
    {
        public string[] str;
        public int[] width;
        public HeadString_St(string[] s, int[] w)
        {
            this.str = s;
            this.width = w;
        }
    };
    #endregion
    #region CvPoint2D32f
    public class int_2d
    {
        public int a;
        public int b;
        public int_2d(int a0, int b0)
        {
            this.a = a0;
            this.b = b0;
        }
    };
    public class int_3d
    {
        public int a;
        public int b;
        public int c;
        public int_3d(int a0, int b0, int c0)
        {
            this.a = a0;
            this.b = b0;
            this.c = c0;
        }
    };
    #endregion
    #region Usr2扩展数据
    /// <summary>
    /// scanr is an int while the moon structs keep scan_r as a float, so filling this from them
    /// needs an explicit cast, which truncates toward zero: 12.7 becomes 12 and -12.7 becomes -12.
    /// </summary>
    public struct VisualPara
    {
        public VisualType visualtype;
        public int scanr;
        public int threshold;
        public string footprintname;
        public float l_mm;//长
        public float w_mm;//宽
        public VisualPara(
        VisualType vt,//视觉视角->视觉类型.
        int s,//图像旋转.
        int thr,//阀值.
        String fpn,//封装名称.
        float l,//长.
        float w)//宽.
        {
            this.visualtype = vt;
            this.scanr = s;
            this.threshold = thr;
            this.footprintname = fpn;
            this.l_mm = l;
            this.w_mm = w;
        }
    };

    #region CvPoint(C opencv)
    /// <summary>
    /// Sequential layout fixes X then Y as two consecutive 32-bit ints, eight bytes in all, the
    /// shape needed when passing it to native code that expects a pair of ints.
    /// </summary>
    [StructLayout(LayoutKind.Sequential), Serializable]
    public struct CvPoint
    {
        public int X;
        public int Y;
        public CvPoint(int x, int y)
        {
            this.X = x;
            this.Y = y;
        }

    };
    #endregion
    /// <summary>
    /// Float counterpart of CvPoint; as a struct its two fields are also laid out sequentially by
    /// default.
    /// </summary>
    public struct CvPoint2D32f
    {
        public float X;
        public float Y;
        public CvPoint2D32f(float x, float y)
        {
            this.X = x;
            this.Y = y;
        }
    };
    /// <summary>
    /// The three bool arrays are null in a default value and must be allocated before indexing;
    /// copying the struct copies the array references, so copies share their elements.
    /// </summary>
    public struct StackCopySt
    {
        public bool[] nozzle;
        public bool[] para;
        public bool[] stack;
    }
    #endregion
    #region 元器件进制结果.
    /// <summary>
    /// None 0, OK_Keep 1, OK_Diff 2, Fail 3 and NUM 4.
    /// </summary>
    public enum OptimizeResult
    {
        None = 0,
        OK_Keep,
        OK_Diff,
        Fail,
        NUM,
    };
    #endregion

    #region UI界面上buttion的button按键属性tag
    //和料站状态相关.
    public class ButtonTag
    {
        public int tag;
        public int tag1;
        public int tag2;
        public Bitmap map0;
        public Bitmap map1;
        public Bitmap map2;
        /// <summary>
        /// Both constructors set every field and leave the three bitmaps null; this one gives 0 for
        /// all three ints, the other takes them in the order tag, tag1, tag2.
        /// </summary>
        public ButtonTag()
        {
            this.tag = 0;
            this.tag1 = 0;
            this.tag2 = 0;
            this.map0 = null;
            this.map1 = null;
            this.map2 = null;
        }
        public ButtonTag(int a, int b, int c)
        {
            this.tag = a;
            this.tag1 = b;
            this.tag2 = c;
            this.map0 = null;
            this.map1 = null;
            this.map2 = null;
        }
    }
    #endregion
    #region 语言种类.
    //每个窗口都有0-3四套语言文字.
    public class LanguageItem
    {
        public Control ctrl;
        public string[] str;
        public string[] font;
        public float[] fsize;
        /// <summary>
        /// All four fields start null, font and fsize here and ctrl and str by default, so each
        /// must be assigned before use.
        /// </summary>
        public LanguageItem()
        {
            this.font = null;
            this.fsize = null;
        }
    }
    public class LanguageToolStripMenuItem
    {
        /// <summary>
        /// Same shape as LanguageItem but holds a ToolStripMenuItem, which derives from
        /// ToolStripItem rather than Control and so cannot go into LanguageItem.ctrl.
        /// </summary>
        public ToolStripMenuItem ctrl;
        public string[] str;
        public string[] font;
        public float[] fsize;
        public LanguageToolStripMenuItem()
        {
            this.font = null;
            this.fsize = null;
        }
    }
    #endregion

    #region 吸嘴信息
    //吸嘴信息
    //一个(2吸)由两个(1 or 0)吸嘴组成.
    [System.Serializable] //能接受序列化.
    public class NOZZLE_SET
    {
        public int num;//若为0则没目前吸嘴.
        public int select;// 吸嘴编号.
        public float selectfloat;//盘中心数字.
        public int totalchips;//未使用.
        public string[] nozzle;//吸嘴的类型.
        public NOZZLE_SET()
        {
            this.num = 0;
            this.select = 0;
            this.selectfloat = 0;
            this.totalchips = 0;
            // Construction gives nozzle exactly two entries, index 0 and 1, each set to an empty
            // string.
            this.nozzle = new string[2];
            this.nozzle[0] = "";
            this.nozzle[1] = "";
        }
    }
    #endregion

    #region PikGroup
    [System.Serializable]
    public class GpItem
    {
        public int ab;//在8SX的某些机器上使用.
        public int[] mask;//位Mask.Arr为取料器编号或料盘编号,0-BASE_1为料站编号,BASE_1+1,BASE_1+2为料盘编号.
        public int[] Arr; //位Mask，
        public string type;
        public Coordinate reference_center;//中心坐标.
        public BindingList<GpItem> backuplist;//组号备份.
        public GpItem()
        {
            this.ab = 0;
            //HW.mZnNum[0] = 单机所有吸嘴.
            this.mask = new int[HW.mZnNum[0] / 2];//255/2=127
            for (int i = 0; i < HW.mZnNum[0] / 2; i++)
            {
                this.mask[i] = 0;//标记位.
            }
            this.Arr = new int[HW.mZnNum[0] / 2];//127
            for (int i = 0; i < HW.mZnNum[0] / 2; i++)
            {
                // Arr starts at -1 in every slot while mask starts at 0, so an Arr slot never
                // written can be told from one set to 0.
                this.Arr[i] = -1;//标记位.
            }

            // Each GpItem gets its own Coordinate, so changing one item's center leaves the others
            // alone; backuplist stays null until assigned.
            this.reference_center = new Coordinate(0, 0);
            this.backuplist = null;
            this.type = "料站";
        }
    };
    [System.Serializable]
    public class PikGroup
    {
        public BindingList<GpItem> gplist;//包括取料器号和选料站号..
        public PikGroup()
        {
            this.gplist = new BindingList<GpItem>();
        }
    }
    #endregion

    #region 同种元件是单回合还是多回合
    [Serializable]
    public class QQLIST
    {
        public int catnum;//未用
        public int chipnum;//一个同种元件的数量.
        public QQListType qqtype;//高低速相机方案
        public BindingList<ChipCategoryElement> catlist;// 元件种类.
        public QQLIST()
        {
            this.catnum = 0;
            this.chipnum = 0;
            // catlist starts empty rather than null, while qqtype is left at its default,
            // FastComm.
            this.catlist = new BindingList<ChipCategoryElement>();
        }
    }
    #endregion

    #region 其他定义
    public class NozzleNo
    {
        public int Tn;
        public int Zn;
        public NozzleNo(int tn, int zn)
        {
            this.Tn = tn;
            this.Zn = zn;
        }
    };
    //四镜头下元件位置相关.
    public class Par_to_New
    {
        /// <summary>
        /// Field initializers allocate every array with six elements; Point and Size are structs,
        /// so each element starts as (0, 0) and can be written without further allocation.
        /// </summary>
        public Point[] Hspd_Visual_C = new Point[6];
        public float[] Hspd_Scale = new float[6];
        public float[] Hspd_CA = new float[6];
        public Point Hspd_Visual_XY;
        public float Hpix_Scale;
        public float Hpix_CA;
        public Point[] Hpix_Visual_XY = new Point[6];
        public Point Polish;
        public Size[] NtoC_offset = new Size[6];
    };
    
    #endregion
}
#endregion

#region 贴装机上的操作命令与硬件的握手信息

namespace EVDANO
{
    public static class MSG
    {
        public const int USER = 0x0500;
        /// <summary>
        /// MYMESSAGE is USER plus one, 0x0501, computed at compile time from the constant above.
        /// </summary>
        public const int MYMESSAGE = USER+1;
    }
    public static class QnCommon
    {
        
        /// <summary>
        /// Each camera kind is fixed at one; as const values they are compiled into any code that
        /// reads them, so a change needs that code rebuilt.
        /// </summary>
        public const int mMarkCamNum = 1;
        public const int mFastCamNum = 1;
        public const int mHighCamNum = 1;
        /// <summary>
        /// Mutable statics, unlike the consts above; the pair holds 1 and 9 as the ends of a range.
        /// </summary>
        public static int mSendPlateSpeedMountMin = 1;
        public static int mSendPlateSpeedMountMax = 9;
        public static bool mUseBCT = false;
        /// <summary>
        /// volatile makes each read see the latest write from any thread without a lock, though it
        /// does not make a read-then-write sequence atomic.
        /// </summary>
        public static volatile bool bActiveRead = false; //允许读轨道及料站状态标记.
        //进板状态.
        public enum BoardStateEn
        {
            Unknown = 0,
            Busy = 1,
            Ok = 2,
            Fail = 3
        }
        /// <summary>
        /// Stop, Reverse and Positive share DirEn's values 0, -1 and 1, so a cast between the two
        /// enums keeps those three. In 0x10 to 0x13, bit 1 marks X positive and bit 0 marks Y
        /// positive: XPositiveYReverse is 0x10 + 2 + 0 = 0x12.
        /// </summary>
        public enum RunDirEn 
        { 
            Stop=0, 
            Reverse=-1,
            Positive=1,
            PlyWoodStop=7,
            XReverseYReverse=0x10,
            XReverseYPositive=0x11,
            XPositiveYReverse=0x12,
            XPositiveYPositive=0x13,
        }
        public enum DirEn
        {
            Stop = 0,
            Reverse = -1,
            Positive = 1
        }
        public enum MoveTypeEn
        {
            MoveNone=0,
            MoveXY=1,
            MoveZ=2,
            MoveA=3,
            MoveRail =4,
            MoveFLKX = 5,
        }
        /// <summary>
        /// X uses the high nibble and Y the low nibble, F for reverse and 1 for positive, and each
        /// combined value is the OR of its parts: XReverse 0xF0 | YPositive 0x01 = 0xF1 =
        /// XReverseYPositive. The Z and A codes 0x02 to 0x05 are single values not built this way.
        /// </summary>
        public enum MoveDirEn
        {
            XYStop=0,
            XReverse =0xF0,
            XPositive=0x10,
            YReverse = 0x0F,
            YPositive = 0x01,
            XReverseYReverse = 0xFF,
            XReverseYPositive = 0xF1,
            XPositiveYReverse = 0x1F,
            XPositiveYPositive = 0x11,

            ZUP = 0x02,
            ZDOWN = 0x03,
            AReverse = 0x05,
            APositive = 0x04
        }

        public static volatile string sBaseVersion;
        public static DateTime dDateVersion;
        public static DateTime uv = new System.DateTime(2017, 6, 1, 0, 0, 0); //使用销氧化膜.
        public static int mVersionNum = 0;
        public static volatile int mComType = 0;
        public static volatile int mPlayWoodState_Sensor = 0; //传感器状态.
        public static volatile int mPlayWoodState_Motor; //轨道轮子状态.
        /// <summary>
        /// volatile applies to these array references only; element reads and writes such as
        /// mInBoardState[1] get no volatile ordering. Each of the four arrays holds two entries,
        /// index 0 and 1.
        /// </summary>
        public static volatile QnCommon.BoardStateEn[] mInBoardState = new QnCommon.BoardStateEn[2];//进板轨道状态 0位空 OK 可接收 BUSY 忙.
        public static volatile QnCommon.BoardStateEn[] mOutBoardState = new QnCommon.BoardStateEn[2];//出板轨道状态 0位空 OK 可接收 BUSY 忙.
        public static volatile bool[] mIsShapeOpen = new bool[2]; //抬钢网标记.
        public static volatile bool[] mIsFeederGoodbye = new bool[2]; //花篮上下料标记.
    }
    /// <summary>
    /// Several command bytes share values, so a switch cannot have case labels for both names: READ
    /// and READVERSION are both 0x80, RAILSTOP and ONOFFSMTREADY both 0x33, and PLAYWOODEXETUE and
    /// TRAN4_B_FINISH both 0x35.
    /// </summary>
    public static class CMD
    {
        //硬件机台指令字定义
        //单机指令.
        public const byte OPEN_SHAPE = 0X50;//抬钢网
        public const byte FEEDER_GOODBYE = 0x51;//轨道放料结束.
        //公共板复位指令.
        public const byte RESET = 0X7F;//公共板复位信号.
        public const byte RESET_PARA_ALL = 0x00;//公共板参数读写指令.
        public const byte RESET_PARA_XY = 0x02;   //XY和Z与A的发送是分开的.
        public const byte RESET_PARA_ZA = 0x01;   //XY和Z与A的发送是分开的.
        //公共板运动指令.
        public const byte STOP = 0X1F;

        //公共板读指令.
        public const byte READ = 0X80;  //MAR 0 弹出指令.
        //公共板参数读写指令.
        public const byte MAXXY = 0X10;
        public const byte MAXZ = 0X11;
        public const byte MAXA = 0X12;

        public const byte COORDINATEXY = 0X60;
        public const byte COORDINATEZ = 0X62;
        public const byte COORDINATEA = 0X16;
        public const byte COORDINATE_FLKTABX = 0X74;
        public const byte COORDINATE_FLKTABX_CONST = 0x78;
        public const byte SPEEDXY = 0X18;
        public const byte SPEEDZ = 0X19;
        public const byte SPEEDA = 0X1A;

        //读指令.
        public const byte READXY = 0XE0;
        public const byte READZ = 0XE2;
        public const byte READA = 0X96;
        public const byte READ_FLKTABX = 0XF4;
        //读指令.
        public const byte READVERSION = 0X80;  //弹出 1 

        public const byte BOARDIN = 0X30; //进板信号.
        public const byte BOARDOUT = 0X31; //出板信号.

        public const byte RAILSPEED = 0X32;//轨道速度.
        public const byte RAILSTOP = 0X33;//轨道锁定.
        public const byte RAILCOORDINATE = 0X34;//轨道坐标值.
        public const byte PLAYWOODEXETUE = 0X35;//轨道坐标值.
        public const byte PLAYWOODSTATE = 0Xb9;
        public const byte PLAYWOODSPEED = 0x3A;
        public const byte PLAYWOODDELAY = 0x3B;

        public const byte INBORAD_MODE = 0x3D; //设置进板模式 0 标准模式 (依次进板)  1 轮流模式（轮流走板） 2 Tran4 镜头平台（依次进板）.
        public const byte INBORAD_RESET = 0x3E;

        //机台命令字//
        public const byte LEDLEVEL = 0X20; //拍照亮度调节旋转电位器对应0-255亮度值.
        public const byte HSLEDSW = 0X21;//点亮高速镜头照明.
        public const byte ONOFFMARKLED = 0X23;//贴标记FIDUCIAL 点拍照 打开标记点相机
        public const byte ONOFFMARKLEDILL = 0X22; //打开标记灯，
        public const byte ONOFFVACUUM = 0X41; //吸嘴吸电磁阀
        public const byte ONOFFALARM = 0X43;//急停报警信号输出，要求单机，或联机停止， 蜂鸣器也响起。
        public const byte VACUUMBREAK = 0X45;//置0后吸料时红外全局复位 1 有效贴料时红外循环监测全局复位 0 有效。
        public const byte ONOFFBUZZER = 0X42; //蜂鸣器
        public const byte ONOFFFEEDER = 0X40; //开关料架气缸 0料架气缸不动作 1料架气缸动作 2 料架气缸不动作默认显示状态
        public const byte ONOFFSMTREADY = 0X33; //开关贴片READY灯

        //---板运送机之间的握手命令字.
        public const byte TRANSFER_TASKRUN = 0X6A; //1 单机正常工作流程，0 单机停止.
        public const byte TRANSFER_SMTDONE = 0X6B; //1 单机本次工作完成 2 单机本次工作中，未完成.
        public const byte TRANSFER_PLATE_EMPTY = 0X6C; //1板上无板 2 板上有板.

        //---多机Tran4之间的握手命令字.
        public const byte TRAN4_A_FINISH = 0X36; //1 A机镜头完成贴装工作.
        public const byte TRAN4_B_FINISH = 0X35; //1 B机镜头完成贴装工作.

        //MARK标记点.
        //fno40_fb79_hsled021_gld22
        public const byte FNO_FB = 0X4F;

        public const byte TAB_ONLY = 0X37; //TAB模式.
    };
    //公共板状态字
    public static class RTN
    {
        //返回值定义
        //状态查询回复.
        public const byte OPEN_SHAPE = 0X50; //抬钢网命令.
        public const byte FEEDER_GOODBYE = 0X51;

        /// <summary>
        /// Reply codes reuse the request bytes where they correspond: RESETOK equals CMD.RESET at
        /// 0x7F, and the coordinate and read codes equal their CMD counterparts, so one byte value
        /// names both the request and its answer.
        /// </summary>
        public const byte RESETOK = 0X7F;  //复位OK.
        public const byte RESETOK_FLKTAB = 0X7E;  //复位OK.
        public const byte RESETFAIL = 0X7A; //XY，SA复位FAIL.
        public const byte RESETFAIL_Z = 0X7B; //Z复位FAIL.

        public const byte READ_FLKTABX = 0XF4;
        public const byte COORDINATE_FLKTABX = 0X74;
        //读回应.
        public const byte READOK = 0X80;
        //弹出的应答.
        public const byte READVERSION = 0X80;
        public const byte READXY = 0XE0;
        public const byte READZ = 0XE2;
        public const byte READA = 0X96;

        public const byte COORDINATEXY = 0X60;
        public const byte COORDINATEZ = 0X62;
        public const byte COORDINATEA = 0X16;


        public const byte BOARDIN = 0X30;  //进板.
        public const byte BOARDOUT = 0X31;  //出板.

        public const byte BOARDSTATE = 0XEE;  //进板轨道的状态返回TAB上1个字节.
        public const byte PLAYWOODSTATE = 0XB9;  //轨道上板的状态.
        public const byte UNKNOWN = 0Xaa; //未知命令.
    }
}
#endregion

#region BOM物料清单格式.
namespace EVDANO
{
    /// <summary>
    /// Feeder row that keeps its type both as the enums Stacktype and Feedertype and as the private
    /// strings stack_type and feeder_type. The string properties write the private strings but read
    /// the enums through STR tables, so a value set through Stack_type_S is not what its getter
    /// returns until HistoryReback copies it into Stacktype.
    /// </summary>
    [Serializable]
    [XmlRoot("SmtFeederInstallElement", IsNullable = false)]
    public class SmtFeederInstallElement
    {
        public ProviderType Stacktype;  //料架类型类型, 静态数据.
        private string stack_type;  //料架类型.
        private int stack_no;       //料架编号.
        public FeederType Feedertype;   //料架花篮类型，静态数据.
        private string feeder_type;  //料架花篮类型.
        private string material_value;   //料架最表层，正常的料站型号.
        //封装大小不同，高度不同.
        private string footprint;   //封装大小.
        private int count;      //总数量.
        //高度不需要管.
        private float height;
        // 这个属性无用.
        private bool isInserted;    //如果从历史记录中恢复过来则弹出来的料架为true;否则为false.

        /// <summary>
        /// Public field, so XmlSerializer writes and reads it with the rest; it picks the language
        /// column for both string getters.
        /// </summary>
        public int mLanguage;
        /// <summary>
        /// Returns STR.PROVIDER_STR[(int)Stacktype][mLanguage]: Stacktype Plate (1) with mLanguage
        /// 2 gives row 1, column 2. An mLanguage past that row's length throws
        /// IndexOutOfRangeException.
        /// </summary>
        public string Stack_type_S    //料架类型类型.
        {
            get
            {
                return STR.PROVIDER_STR[(int)this.Stacktype][this.mLanguage];
            }
            set { this.stack_type = value; }
        }
        public int Stack_no     //料架编号.
        {
            get { return this.stack_no; }
            set { this.stack_no = value; }
        }
        /// <summary>
        /// Same lookup in STR.FEEDER_STR by Feedertype: CL12 (3) with mLanguage 0 gives row 3,
        /// column 0.
        /// </summary>
        public string Feeder_type_S     //料架花篮类型，静态数据.
        {
            get
            {
                return STR.FEEDER_STR[(int)this.Feedertype][this.mLanguage];
            }
            set { this.feeder_type = value; }
        }
        public string Material_value    //料架最表层，正常的料站型号.
        {
            get { return this.material_value; }
            set { this.material_value = value; }
        }
        public string Footprint     //封装大小不同，高度不同.
        {
            get { return this.footprint; }
            set { this.footprint = value; }
        }
        public int Count    //这种类型总数量.
        {
            get { return this.count; }
            set { this.count = value; }
        }
        public float Height //不需要用.
        {
            get { return this.height; }
            set { this.height = value; }
        }
        public bool IsInserted  //这个属性无用.
        {
            get { return this.isInserted; }
            set { this.isInserted = value; }
        }
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; it takes language 0, and a loaded
        /// mLanguage then picks the column used by the string getters.
        /// </summary>
        public SmtFeederInstallElement() : this(0)
        {
        }
        public SmtFeederInstallElement(int language)
        {
            mLanguage = language;
        }
        //从历史记录数据中恢复.
        public void HistoryReback()
        {
            // Searches each FeederType row, N_A included, for a language column equal to
            // feeder_type; if feeder_type equals STR.FEEDER_STR[3][1], the inner loop stops at j
            // 1, and since 1 < DEF.LANS Feedertype becomes CL12. The first matching row wins, and
            // when nothing matches Feedertype keeps its previous value.
            for (int i = 0; i < (int)FeederType.NUM; i++)
            {
                int j = 0;
                // j is kept outside the loop because j < DEF.LANS afterwards is the only sign that
                // a match was found; reaching DEF.LANS means no language string matched this index.
                for (j = 0; j < DEF.LANS; j++)
                {
                    if (feeder_type == STR.FEEDER_STR[i][j])
                    {
                        break;
                    }
                }
                if (j < DEF.LANS)
                {
                    Feedertype = (FeederType)i;
                    break;
                }
            }
            // Same search over ProviderType rows 0 to 2 in STR.PROVIDER_STR, setting Stacktype;
            // the two searches are independent, so one can match while the other leaves its enum
            // unchanged.
            for (int i = 0; i < (int)ProviderType.Num; i++)
            {
                int j = 0;
                for (j = 0; j < DEF.LANS; j++)
                {
                    if (stack_type == STR.PROVIDER_STR[i][j])
                    {
                        break;
                    }
                }
                if (j < DEF.LANS)
                {
                    Stacktype = (ProviderType)i;
                    break;
                }
            }
        }
    };
    //机台未使用.
    [Serializable]
    [XmlRoot("FeederIsMount", IsNullable = false)]
    public class FeederIsMount
    {
        /// <summary>
        /// Unlike SmtFeederInstallElement, Stack_type and Feeder_type here get and set the same
        /// private string, so a value comes back exactly as stored and no language lookup happens.
        /// </summary>
        private string stack_type;  //料架类型.
        private int stack_no;//料架编号.
        private string feeder_type;//料架花篮类型.
        private string material_value;//料架最表层，正常的料站型号.
        private string footprint;//封装大小.
        private int count;       //总数量.
        public string Stack_type    //料架类型.
        {
            get { return this.stack_type; }
            set { this.stack_type = value; }
        }
        public int Stack_no    //料架编号.
        {
            get { return this.stack_no; }
            set { this.stack_no = value; }
        }
        public string Feeder_type   //料架花篮类型.
        {
            get { return this.feeder_type; }
            set { this.feeder_type = value; }
        }
        public string Material_value  //料架最表层，正常的料站型号.
        {
            get { return this.material_value; }
            set { this.material_value = value; }
        }
        public string Footprint   //封装大小.
        {
            get { return this.footprint; }
            set { this.footprint = value; }
        }
        public int Count    //总数量.
        {
            get { return this.count; }
            set { this.count = value; }
        }
    };
    //未使用.
    [Serializable]
    [XmlRoot("SmtNozzleInstallElement", IsNullable = false)]
    public class SmtNozzleInstallElement
    {
        /// <summary>
        /// Eight fixed nozzle slots, each a get/set pair over its own string field, all null until
        /// assigned.
        /// </summary>
        private string nozzle0_type; //0#吸嘴的型号.
        private string nozzle1_type; //1#吸嘴的型号.
        private string nozzle2_type; //2#吸嘴的型号.
        private string nozzle3_type; //3#吸嘴的型号.
        private string nozzle4_type; //4#吸嘴的型号.
        private string nozzle5_type; //5#吸嘴的型号.
        private string nozzle6_type; //6#吸嘴的型号.
        private string nozzle7_type; //7#吸嘴的型号.
        public string Nozzle0_type  //0#吸嘴的型号.
        {
            get { return this.nozzle0_type; }
            set { this.nozzle0_type = value; }
        }
        public string Nozzle1_type  //1#吸嘴的型号.
        {
            get { return this.nozzle1_type; }
            set { this.nozzle1_type = value; }
        }
        public string Nozzle2_type  //2#吸嘴的型号.
        {
            get { return this.nozzle2_type; }
            set { this.nozzle2_type = value; }
        }
        public string Nozzle3_type  //3#吸嘴的型号.
        {
            get { return this.nozzle3_type; }
            set { this.nozzle3_type = value; }
        }
        public string Nozzle4_type  //4#吸嘴的型号.
        {
            get { return this.nozzle4_type; }
            set { this.nozzle4_type = value; }
        }
        public string Nozzle5_type  //5#吸嘴的型号.
        {
            get { return this.nozzle5_type; }
            set { this.nozzle5_type = value; }
        }
        public string Nozzle6_type  //6#吸嘴的型号.
        {
            get { return this.nozzle6_type; }
            set { this.nozzle6_type = value; }
        }
        public string Nozzle7_type  //07#吸嘴的型号.
        {
            get { return this.nozzle7_type; }
            set { this.nozzle7_type = value; }
        }
    };
    //对应吸嘴状态列表.
    [Serializable]
    [XmlRoot("SmtNozzleInstallElement", IsNullable = false)]
    public class SmtNozzleInstallElement2
    {
        /// <summary>
        /// This class declares the same XML root name, SmtNozzleInstallElement, as the eight-slot
        /// class above, so documents written from either start with the same root element and that
        /// name alone cannot tell them apart.
        /// </summary>
        private string nozzle_name;//吸嘴的型号.
        private string nozzle_type;//吸嘴的类型.
        public string Nozzle_name  
        {
            get { return this.nozzle_name; }
            set { this.nozzle_name = value; }
        }
        public string Nozzle_type  
        {
            get { return this.nozzle_type; }
            set { this.nozzle_type = value; }
        }
    };
}
#endregion
