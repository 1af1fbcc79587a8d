/*
 * Serializable user settings: device identity, axis speeds, GUI step choices, per-camera scale,
 * distortion, centre and light calibration, per-nozzle offsets and heights, ink-pad positions, and
 * test and debug values. Most arrays have an outer dimension of 2 and an inner one of 8, or
 * lengths of 8, 11 or 160. The constructor reassigns nearly every field, sometimes with a value
 * that differs from the initializer, and builds every jagged array, so the constructor decides a
 * new object's state. mBaseHeightmm is derived from mBaseHeight inside the constructor, and mExUsr
 * is left null.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing;


namespace EVDANO
{
    [Serializable]
    public class USR_DATA
    {
        public Int32 mHistory=0;// //可视化时的历史记录数
        public String mSwVersion="";//  '软件版本号

        ///////////基本信息
        public String mSmtDevice = STR.DEVICE[(int)DeviceType.HW_8S];//  '设备名
        public int mSmtSubDevice = 0;
        public DeviceType mDeviceType = DeviceType.HW_8S;
        

        public int mLanguage = 0;//'语言
        public int mXYSpeed = 20;//'速度 XY
        public int mZSpeed = 20;//'速度 Z
        public int mASpeed = 20;// '速度 A
        public int mRailSpeed = 20;
        public int mTrackSpeed = 8;// '输送轨道速度 默认8
        public float mTrackDelay = 0.5f;//'轨道回送消音

        public bool mIsBCTEnabled = false;//;'产量统计
        public bool misfcam_def_channel = false;
        /// <summary>
        /// Has no initializer. The constructor fills eight entries with 0 to 7, so entry i starts
        /// as i.
        /// </summary>
        public Int32[] fcam_def_channel;

        /// <summary>
        /// Starts at 8, one above the highest default entry of fcam_def_channel. The constructor
        /// sets the same value.
        /// </summary>
        public int mark_def_channel = 8;

        public bool mIsOpenShapeStopRun = false;
        public bool mIsNotFeederGoodbye = false;
        /// <summary>
        /// The initializer gives 0, but the constructor sets 340, so new objects hold 340.
        /// </summary>
        public int mTrackSpeedBase=0;
        public int mWarningAlarmMode=0;
        ///////////步距信息
        public Int32[]  mXYStep_Defaults = new Int32[10] { 1, 10, 100, 1000, 10000, 1, 1, 1, 1, 1 };//';GUI上XY轴的 移动步距备选
        /// <summary>
        /// Ten choices: 1, 5, 10, 100, then six 1s.
        /// </summary>
        public Int32[] mZStep_Defaults = new Int32[10] { 1, 5, 10, 100, 1, 1, 1, 1, 1, 1 };//';GUI上Z轴的 移动步距备选
        /// <summary>
        /// These four step defaults (2000, 1, 1 and 200) are not reassigned by the constructor, so
        /// they come from the initializers alone.
        /// </summary>
        public Int32 mXYStep = 2000;//;' XY轴 GUI上 默认步距
        public Int32 mZStep = 1;//'  GUI上 默认步距
        public float mAStepDegree = 1;//' Theta轴GUI上 默认步距
        public Int32 mRailStep = 200;//'轨道输送量 默认步距
        public Coordinate mThrowCoord = new Coordinate(0, 0);//'GUI上 丢弃坐标 默认值 0 0

        ///////////
        public Boolean mIsFastCamOppositeVisual = false;
        public Boolean mIsHighCamOppositeVisual = false;

        /// <summary>
        /// Eight entries of 400. The constructor rebuilds them with a loop to the same values.
        /// </summary>
        public Int32[] mFastCamLiebians = new Int32[8] { 400, 400, 400, 400, 400, 400, 400, 400 };//'光调制法镜头列宽 默认400
        public Int32 mHighCamLiebian = 500;// '高清镜头  列宽 默认500
        public Single[] mMarkCamRatio = new Single[2] { 5.1f, 5.1f };//' 电子对位镜头的 圆弧量数 单位 像素点/mm
        /// <summary>
        /// Has no initializer. The constructor builds [2][8] with every entry 2.6.
        /// </summary>
        public Single[][] mFastCamRatio;// '光学调制法镜头 圆弧量数     单位 像素点/mm
        /// <summary>
        /// The constructor builds [2][8]. New Single arrays start at 0, so every entry is 0.
        /// </summary>
        public Single[][] mFastCamRatioExt = new Single[2][];// '光学调制法镜头 余数补丁     单位 像素点/mm

        /// <summary>
        /// Has no initializer. The constructor creates two separate Coordinate objects, both
        /// (31802, 58800).
        /// </summary>
        public Coordinate[] mFastCamRecognizeCoord;// '光学调制法镜头 首次寻找元器件绝对坐标

        /// <summary>
        /// The constructor builds eight rows of eleven terms. Term 0 is 0.9548611111111112 and
        /// terms 1 to 10 are 0. Each row is its own array.
        /// </summary>
        public Double[][] mFastCamDistortion = new Double[8][];// '光学调制法镜头 畸变参数 N个
        public Single[] mHighCamRatio = new Single[2] { 2.7f, 2.7f };//     ' 高清镜头 的 圆弧量数  单位 像素点/mm
        public Single[] mHighCamRatioExt = new Single[2];//' 高清镜头       余数补丁  单位 像素点/mm

        /// <summary>
        /// The constructor builds [2][8], each entry a separate Coordinate (38304, 66640).
        /// </summary>
        public Coordinate[][] mHighCamRecognizeCoord = new Coordinate[2][];//                ' 高清镜头      '首次切库坐标 X Y
        /// <summary>
        /// The constructor sets term 0 to 1 and the other ten terms to 0.
        /// </summary>
        public Double[] mHighCamDistortion = new Double[11];//' 高清镜头 畸变参数 11个
        /// <summary>
        /// Uses the same eleven-term layout. Term 0 gets the same leading value as the fast-camera
        /// rows, and the rest are 0.
        /// </summary>
        public Double[] mMarkCamDistortion = new Double[11];// '电子对位镜头 畸变参数 11个

        /// <summary>
        /// The constructor builds [2][8], all (275, 275).
        /// </summary>
        public Coordinate[][] mFastCamCenterPosition = new Coordinate[2][];// ' 光学调制法镜头              '每个吸嘴 对应的中心点 像素点坐标
        /// <summary>
        /// The constructor builds [2][8] of zeros.
        /// </summary>
        public Int32[][] mFastCamCenterDeltaX = new int[2][];// ' 光学调制法镜头              '每个吸嘴 对应的中心点 像素点坐标修调
        /// <summary>
        /// Holds eleven entries, not eight like most per-nozzle arrays. The constructor sets all of
        /// them to 350.
        /// </summary>
        public Int32[] mFastCamLightLevel = new Int32[11] { 350, 350, 350, 350, 350, 350, 350, 350, 350, 350, 350 };//' 光学调制法镜头 亮度
        public Int32 mfcam_scanr = 160;
        public Int32 mfcam_threshold = 127;
        public Int32 mfcam_stilldelay = 100;
        /// <summary>
        /// The constructor builds eight rows of six, copied element by element from
        /// DEF.FCAM_PARA_DEFAULT. Each row is therefore independent of the others and of the DEF
        /// table. That table must have at least six entries, or the copy throws
        /// IndexOutOfRangeException.
        /// </summary>
        public Int32[][] mfcam_para = new Int32[8][];
        public Int32 mfcam_rec_size = 140;
        /// <summary>
        /// Eight flags, all false after the constructor.
        /// </summary>
        public Boolean[] misfcam_disable = new Boolean[8];



        public Int32 mHighCamLightLevel = 300;//' 高清镜头      亮度
        /// <summary>
        /// The initializer gives 160, but the constructor sets 300.
        /// </summary>
        public Int32 mhcam_scanr = 160;
        public Int32 mhcam_threshold = 127;
        public Int32 mhcam_stilldelay = 100;
        public Int32 mhcam_rec_size = 160;

        public Boolean mCameraCalibrator = false;//;' 镜头 校准系数模式
        

        
        /// <summary>
        /// Has no initializer. The constructor builds [2][8] with X = 2475·(j−2) − 1237 and Y =
        /// 4550 for nozzle j, so neighbouring nozzles sit 2475 apart in X.
        /// </summary>
        public Coordinate[][] mDeltaNozzle;
        ///////////额外计算参数
        public Coordinate[][] mDeltaNozzle_Detail;//';光学调制法偏转位置 吸嘴错位参数
        /// <summary>
        /// Four entries, all (0, 0) after the constructor.
        /// </summary>
        public Coordinate[] mSlot4ConnerCoord;// //上元件盒的  4角点
        /// <summary>
        /// 160 entries, all (0, 0). This is the same count as the middle dimension of the USR3_BASE
        /// per-slot arrays.
        /// </summary>
        public Coordinate[] mSlotAllCoord;//';//上元件盒的 所有坐标  编程设置的时候才会使用

        public Boolean mIsChipBox = false;//;'灰色识别元器件有没有取完
        public Boolean mIsChipBox2 = false;//;'灰色识别元器件有没有取完
        public Single mBoxAngle = 0;//;' 灰色空位的 角度
        public Int32 mBoxWidth = 10;//;' 灰色空位的 半宽
        public Int32 mBoxHeight = 10;// ;' 灰色空位的 半高
        /// <summary>
        /// Not reassigned by the constructor, so it keeps 0 from the initializer.
        /// </summary>
        public Int32 mBoxR = 0;//;' 灰色空位的 半径
        /// <summary>
        /// Has no initializer; the constructor sets it to 999.999f.
        /// </summary>
        public Single mDeltaAlfa;

        public Int32 mAutoPik_threshold_whitebelt = 180;/// //检测料带 料盘 所使用的阈值
        public Int32 mAutoPik_threshold_blackbelt = 80;/// //检测料带 料盘 所使用的阈值
        public Int32 mAutoPik_threshold_toumingbelt = 180;/// //检测料带 料盘 所使用的阈值
        /////////////
        public Coordinate mInkPad_CollectCoord = new Coordinate(42999, 72942);
        public Coordinate mInkPad_WriteCoord = new Coordinate(35659, 40651);
        public Single mInkPad_WriteH_Offset = 1;
        /// <summary>
        /// volatile covers only the array reference, so reads and writes of single elements get no
        /// volatile semantics. Defaults alternate in sign, negative at even indexes and positive at
        /// odd ones, as in the other per-nozzle height arrays.
        /// </summary>
        public volatile Int32[] mInkPad_WriteHeight = new Int32[8] { -6793, 7079, -7033, 7136, -7231, 7098, -6865, 7005 };
        public volatile Int32[] mInkPad_CollectHeight = new Int32[8] { -6115, 6499, -6370, 6643, -6792, 6781, -6492, 6808 };
        /// <summary>
        /// Defaults to ±6400 for each nozzle, and the constructor derives mBaseHeightmm from these
        /// values.
        /// </summary>
        public volatile Int32[] mBaseHeight = new Int32[8] { -6400, 6400, -6400, 6400, -6400, 6400, -6400, 6400 };
        /// <summary>
        /// Filled once by the constructor from mBaseHeight. Assigning mBaseHeight afterwards does
        /// not update it on its own.
        /// </summary>
        public volatile float[] mBaseHeightmm = new float[8];
        public volatile Int32[] mBaseHeight_feeder = new Int32[8] { -6400, 6400, -6400, 6400, -6400, 6400, -6400, 6400 };
        public volatile Int32[] mBaseHeight_feederBk = new Int32[8] { -6400, 6400, -6400, 6400, -6400, 6400, -6400, 6400 };
        /// <summary>
        /// The camera, saferun and Hcam height arrays each start as eight zeros.
        /// </summary>
        public volatile Int32[] mBaseHeight_camera = new Int32[8];
        public volatile Int32[] mBaseHeight_saferun = new Int32[8];
        /// <summary>
        /// Eight entries of 420, repeated by the constructor.
        /// </summary>
        public volatile Int32[] mBaseHeight_saferun_limit = new Int32[8] { 420, 420, 420, 420, 420, 420, 420, 420 };
        public volatile Int32[] mBaseHeight_Hcam = new Int32[8];
        public float mfeeder_up_hmm = 2;
        public float mfeederBk_up_hmm = 2;
        public Boolean mDebug_IsSaveErrBitmap = false;

        public float mDebug_rate = 1.4f;
        public Int32 mTran3_Speed0 = 1;
        public Int32 mTran3_Speed1 = 1;
        public float mTran3_Delay0 = 0;
        public float mTran3_Delay1 = 0;

        public String mIxnovia_ICT_Com = "";
        public String mIxnovia_Next_Com = "";
        public String mIxnovia_Scan_Com = "";

        public Boolean mIsMarkLightOn = true;
        public Boolean mIsMarkLedOn = true;

        public int mMarkCamParaIndex = 0;
        /// <summary>
        /// The initializer leaves every element null. The constructor reallocates the array and
        /// puts a new MarkCamPara in each of the DEF.MAX_MARK_CAM_PARA_NUMS slots.
        /// </summary>
        public MarkCamPara[] mMarkCamPara = new MarkCamPara[DEF.MAX_MARK_CAM_PARA_NUMS];
        public int mMarkCamStillDelay = 100;

        public Int32 mPreviewOffset_X = 0;
        public Int32 mPreviewOffset_Y = 0;

        public Int32 mTest_ScanR = 55;
        public Int32 mTest_Threshold = 44;
        public Int32 mTest_Pno = 100;
        public String mTest_FootprintName = "";

        public VisualType mTest_VisualType = VisualType.Normal;
        public Single mTest_Lmm = 0;
        public Single mTest_Wmm = 0;
        /// <summary>
        /// These two have no initializer and are not set by the constructor, so both start at 0.
        /// </summary>
        public Int32 mcir_nz_scanr;
        public Int32 mcir_nz_threshold;

        /// <summary>
        /// Yellow from both the initializer and the constructor. mChipboxColor and mChipbox2Color
        /// are never set here and keep default(Color), which equals Color.Empty.
        /// </summary>
        public Color mShiziColor = Color.Yellow;
        public Color mChipboxColor;
        public Color mChipbox2Color;

        public Boolean mIxnovia_IsSecondDevice = false;
        /// <summary>
        /// Three zeros after construction.
        /// </summary>
        public Int32[] mColor = new int[3];

        /// <summary>
        /// Eight entries of 0.1.
        /// </summary>
        public float[] mVaccBreakDelay = new float[8] { 0.1f, 0.1f, 0.1f, 0.1f, 0.1f, 0.1f, 0.1f, 0.1f };
        public String mDebug_PicFolder = "";
        public Int32 mDebug_PicIndex = 0;
        public Coordinate mDebug_tmpXY = new Coordinate(0, 0);
        /////////////
        public Boolean mIsSafeRunMode = false;

        /// <summary>
        /// Same type as the enclosing class. It is null after construction, and when set, its whole
        /// graph serializes with this object.
        /// </summary>
        public USR_DATA mExUsr;

        /// <summary>
        /// Initializers run before this body, so each assignment here overrides them. Order inside
        /// the body matters only where one value is derived from another, as mBaseHeightmm is from
        /// mBaseHeight.
        /// </summary>
        public USR_DATA()
        {
            this.mHistory = 8;
            this.mSwVersion = STR.SW_VERSION;
            this.mShiziColor = Color.Yellow;
            mAutoPik_threshold_whitebelt = 180;
            mAutoPik_threshold_blackbelt = 80;
            mAutoPik_threshold_toumingbelt = 180;
            mIsOpenShapeStopRun = false;
            mIsBCTEnabled = false;
            misfcam_def_channel = false;
            fcam_def_channel = new Int32[8];
            for (int i = 0; i < 8; i++)
            {
                fcam_def_channel[i] = i;
            }
            mark_def_channel = 8;
            mWarningAlarmMode = 0;
            mTrackSpeedBase = 340;

            this.mSmtSubDevice = 0;

            this.mIsFastCamOppositeVisual = false;
            this.mIsHighCamOppositeVisual = false;
            this.mDeltaAlfa = 999.999f;

            this.mFastCamLiebians = new Int32[8];
            for (int i = 0; i < 8; i++)
            {
                this.mFastCamLiebians[i] = 400;
            }
            this.mHighCamLiebian = 500;

            this.mSmtDevice = STR.DEVICE[(int)DeviceType.HW_8S];
            this.mDeviceType = DeviceType.HW_8S;
            this.mLanguage = 0;
            this.mXYSpeed = 20;
            this.mZSpeed = 20;
            this.mASpeed = 20;
            this.mRailSpeed = 20;
            this.mTrackSpeed = 8;
            this.mTrackDelay = 0.5f;

            this.mXYStep_Defaults = new Int32[10] { 1, 10, 100, 1000, 10000, 1, 1, 1, 1, 1 };//';GUI上XY轴的 移动步距备选
            this.mZStep_Defaults = new Int32[10] { 1, 5, 10, 100, 1, 1, 1, 1, 1, 1 };//';GUI上Z轴的 移动步距备选

            this.mPreviewOffset_X = 0;
            this.mPreviewOffset_Y = 0;

            this.mIsMarkLightOn = true;
            this.mIsMarkLedOn = true;
            this.mThrowCoord = new Coordinate(0, 0);
            //' 电子对位镜头 圆弧量数 up
            this.mMarkCamRatio = new Single[2] { 5.100000f, 5.100000f };

            //' 光学调制法镜头 圆弧量数 down
            this.mFastCamRatio = new Single[2][];
            for (Int32 i = 0; i < 2; i++)
            {
                this.mFastCamRatio[i] = new Single[8] { 2.6f, 2.6f, 2.6f, 2.6f, 2.6f, 2.6f, 2.6f, 2.6f };
            }

            //' 光学调制法镜头 余数补丁
            this.mFastCamRatioExt = new Single[2][];
            for (Int32 i = 0; i < 2; i++)
            {
                mFastCamRatioExt[i] = new Single[8];
            }


            //' 光学调制法镜头 畸变参数 N个
            this.mFastCamDistortion = new Double[8][];
            for (Int32 i = 0; i < 8; i++)
            {
                this.mFastCamDistortion[i] = new Double[11] { 0.9548611111111112, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d };
            }

            //' 高清镜头 畸变参数 11个
            this.mHighCamDistortion = new Double[11] { 1d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d };
            //'电子对位镜头 畸变参数 11个
            this.mMarkCamDistortion = new Double[11] { 0.9548611111111112, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d };

            //' 高清镜头 的 圆弧量数
            this.mHighCamRatio = new Single[2] { 2.7f, 2.7f };
            //' 高清镜头 余数补丁
            this.mHighCamRatioExt = new Single[2];

            //'首次切库坐标 2个
            this.mFastCamRecognizeCoord = new Coordinate[2];
            for (Int32 i = 0; i < 2; i++)
            {
                this.mFastCamRecognizeCoord[i] = new Coordinate(31802, 58800);
            }


            //'首次切库坐标 X Y
            this.mHighCamRecognizeCoord = new Coordinate[2][];
            for (Int32 i = 0; i < 2; i++)
            {
                this.mHighCamRecognizeCoord[i] = new Coordinate[8];
            }
            for (Int32 i = 0; i < 2; i++)
            {
                for (Int32 j = 0; j < 8; j++)
                {
                    this.mHighCamRecognizeCoord[i][j] = new Coordinate(38304, 66640);
                }
            }


            //' 光学调制法镜头 新建镜头后的中心点
            this.mFastCamCenterPosition = new Coordinate[2][];
            for (Int32 i = 0; i < 2; i++)
            {
                this.mFastCamCenterPosition[i] = new Coordinate[8];
            }
            for (Int32 i = 0; i < 2; i++)
            {
                for (Int32 j = 0; j < 8; j++)
                {
                    this.mFastCamCenterPosition[i][j] = new Coordinate(275, 275);
                }
            }

            //' 光学调制法镜头              '每个吸嘴 对应的中心点 像素点坐标
            this.mFastCamCenterDeltaX = new Int32[2][];
            for (int i = 0; i < 2; i++)
            {
                this.mFastCamCenterDeltaX[i] = new Int32[8];
            }
            for (Int32 i = 0; i < 2; i++)
            {
                for (Int32 j = 0; j < 8; j++)
                {
                    this.mFastCamCenterDeltaX[i][j] = 0;
                }
            }




            //' 吸嘴 相对 吸嘴2的 偏移坐标
            this.mDeltaNozzle = new Coordinate[2][];
            for (int i = 0; i < 2; i++)
            {
                this.mDeltaNozzle[i] = new Coordinate[8];
            }
            for (Int32 i = 0; i < 2; i++)
            {
                for (Int32 j = 0; j < 8; j++)
                {
                    // For j = 0: 2475·(−2) − 1237 = −6187. j = 2 gives −1237 and j = 7 gives
                    // 11138. Both outer rows get identical values.
                    this.mDeltaNozzle[i][j] = new Coordinate(2475 * (j - 2) - 1237, 4550);
                }
            }


            this.mDeltaNozzle_Detail = new Coordinate[8][];
            for (int i = 0; i < 2; i++)
            {
                this.mDeltaNozzle_Detail[i] = new Coordinate[8];
            }
            for (Int32 i = 0; i < 2; i++)
            {
                for (Int32 j = 0; j < 8; j++)
                {
                    // These Coordinates are allocated apart from mDeltaNozzle's, so editing one
                    // array does not change the other.
                    this.mDeltaNozzle_Detail[i][j] = new Coordinate(2475 * (j - 2) - 1237, 4550);
                }
            }
            //'以下四角是 默认值
            this.mSlot4ConnerCoord = new Coordinate[4];
            for (Int32 i = 0; i < 4; i++)
            {
                this.mSlot4ConnerCoord[i] = new Coordinate(0, 0);
            }

            //'所有元件 坐标
            this.mSlotAllCoord = new Coordinate[160];
            for (Int32 i = 0; i < 160; i++)
            {
                this.mSlotAllCoord[i] = new Coordinate(0, 0);
            }

            //' 光学调制法镜头 亮度
            this.mFastCamLightLevel = new Int32[11];
            for (int i = 0; i < 11; i++)
            {
                this.mFastCamLightLevel[i] = 350;
            }
            this.mfcam_scanr = 160;
            this.mfcam_threshold = 127;
            this.mfcam_stilldelay = 100;
            this.mfcam_para = new Int32[8][];
            for (Int32 i = 0; i < 8; i++)
            {
                this.mfcam_para[i] = new Int32[6];
                for (Int32 j = 0; j < 6; j++)
                {
                    mfcam_para[i][j] = DEF.FCAM_PARA_DEFAULT[j];
                }
               
            }
            this.mhcam_scanr = 300;
            this.mhcam_threshold = 127;
            this.mhcam_stilldelay = 100;
            this.mfcam_rec_size = 140;
            this.mhcam_rec_size = 160;



            this.mTest_ScanR = 55;
            this.mTest_Threshold = 44;
            this.mTest_Pno = 100;
            this.mTest_VisualType = VisualType.Normal;
            this.mTest_Lmm = 0;
            this.mTest_Wmm = 0;
            this.mTest_FootprintName = "";
            //'高清镜头亮度
            this.mHighCamLightLevel = 300;


            this.mBoxAngle = 0;
            this.mBoxWidth = 10;
            this.mBoxHeight = 10;

            this.mCameraCalibrator = false;


            this.mInkPad_CollectCoord = new Coordinate(42999, 72942);
            this.mInkPad_WriteCoord = new Coordinate(35659, 40651);
            this.mInkPad_WriteH_Offset = 1f;

            this.mInkPad_WriteHeight = new Int32[8] { -6793, 7079, -7033, 7136, -7231, 7098, -6865, 7005 };
            this.mInkPad_CollectHeight = new Int32[8] { -6115, 6499, -6370, 6643, -6792, 6781, -6492, 6808 };

            this.mBaseHeight = new Int32[8] { -6400, 6400, -6400, 6400, -6400, 6400, -6400, 6400 };

            this.mBaseHeightmm = new float[8];
            // Runs after mBaseHeight has been reassigned just above, so the derived millimetres
            // match the constructor's step values.
            for (int i = 0; i < 8; i++)
            {
                // Turns a step count into a height in mm as DEF.ZMOTOR_R*(1-cos θ), with θ =
                // |steps|·2π/(128·200). Example: ±6400 gives θ = π/2, so 10.5 mm.
                this.mBaseHeightmm[i] = (float)(DEF.ZMOTOR_R - DEF.ZMOTOR_R * Math.Cos(Math.Abs(mBaseHeight[i] * 2 * 3.1415927 / 128.0 / 200.0)));
            }
            this.mBaseHeight_feeder = new Int32[8] { -6400, 6400, -6400, 6400, -6400, 6400, -6400, 6400 };
            this.mBaseHeight_feederBk = new Int32[8] { -6400, 6400, -6400, 6400, -6400, 6400, -6400, 6400 };

            this.mBaseHeight_camera = new int[8];
            this.mBaseHeight_saferun = new Int32[8];
            this.mBaseHeight_saferun_limit = new Int32[8] { 420, 420, 420, 420, 420, 420, 420, 420 };
            this.mBaseHeight_Hcam = new int[8];
            this.misfcam_disable = new bool[8];


            this.mfeeder_up_hmm = 2f;
            this.mfeederBk_up_hmm = 2f;

            this.mTran3_Delay0 = 0;
            this.mTran3_Delay1 = 0;
            this.mTran3_Speed0 = 1;
            this.mTran3_Speed1 = 1;

            this.mIxnovia_ICT_Com = "";
            this.mIxnovia_Next_Com = "";
            this.mIxnovia_Scan_Com = "";
            this.mDebug_IsSaveErrBitmap = false;
            this.mMarkCamParaIndex = 0;
            // Allocates a fresh array even though the initializer already made one, then fills it.
            this.mMarkCamPara = new MarkCamPara[DEF.MAX_MARK_CAM_PARA_NUMS];
            for (int i = 0; i < DEF.MAX_MARK_CAM_PARA_NUMS; i++)
            {
                this.mMarkCamPara[i] = new MarkCamPara();

                
            }
            this.mMarkCamStillDelay = 100;

            this.mColor = new Int32[3];

            this.mVaccBreakDelay = new Single[8] { 0.1f, 0.1f, 0.1f, 0.1f, 0.1f, 0.1f, 0.1f, 0.1f };

            this.mDebug_PicFolder = "";
            this.mDebug_PicIndex = 0;
            this.mDebug_tmpXY = new Coordinate(0, 0);
            this.mDebug_rate = 1.4f;
            this.mExUsr = null;
        }
    }

  }
