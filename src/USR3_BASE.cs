/*
 * Serializable project settings: nozzle, feeder, plate and vibra install lists, mark handling,
 * speeds, pick retries, track values and per-slot counters. The constructor repeats most
 * initializer values and builds the jagged arrays. The two rate-check counters are shaped
 * [3][160][8] and mIsMountStacksNew is [3][160]. Several references stay null after construction:
 * mNozzles, isSlotOcpy, isSlotBrkn, slot_feeder_component, mPointlistCat_History and mExUsr3b.
 * Readers must check these before use. Every field is public and none is excluded from
 * serialization, so all of them, including a non-null mExUsr3b, belong to the serialized graph.
 */
using System;

using System.ComponentModel;

namespace EVDANO
{
    /// <summary>
    /// Serializable class with no members. USR3_BASE creates one, so mInfo is non-null after
    /// construction.
    /// </summary>
    [Serializable]
    public class SmtInfo
    {
        public SmtInfo() { }
    }

    [Serializable]
    public class USR3_BASE
    {
        //'基本参数
        public Int32 mHistory = 0;// //可视化时的历史记录数
        public String mSwVersion = "";//  '软件版本号
        /// <summary>
        /// Has no initializer; the constructor sets it to an empty string.
        /// </summary>
        public String mSmtDevice;


        //'吸嘴型号
        public String[] mNozzles = null;
        /// <summary>
        /// The initializer leaves this null. The constructor makes eight entries, indexes 0 to 7,
        /// all set to 1.
        /// </summary>
        public Int32[] mNozzleEnable = null;

        /// <summary>
        /// The constructor leaves this null, along with isSlotBrkn and slot_feeder_component.
        /// </summary>
        public float[][] isSlotOcpy = null;
        public float[][] isSlotBrkn = null;
        public ChipCategoryElement[][] slot_feeder_component = null;

        //'供料器安装位置
        public BindingList<SmtFeederInstallElement> mFeederInstallList = new BindingList<SmtFeederInstallElement>();

        /// <summary>
        /// The constructor replaces each of these BindingLists with a new one. The four install
        /// lists and mPointlistCat therefore start empty, not null.
        /// </summary>
        public BindingList<SmtNozzleInstallElement2> mNozzleInstallList2 = new BindingList<SmtNozzleInstallElement2>();

        public BindingList<SmtFeederInstallElement> mPlateInstallList = new BindingList<SmtFeederInstallElement>();

        public BindingList<SmtFeederInstallElement> mVibraInstallList = new BindingList<SmtFeederInstallElement>();

        public BindingList<ChipCategoryElement> mPointlistCat = new BindingList<ChipCategoryElement>();
        /// <summary>
        /// Has no initializer and is not set by the constructor, so it stays null until assigned.
        /// </summary>
        public BindingList<ChipCategoryElement> mPointlistCat_History;


        /// <summary>
        /// The constructor creates this with its 500 and 1000 defaults.
        /// </summary>
        public OEM_USR3_BASE mOem;

        public Boolean mInfo_OnlyAutoMode = true;
        public String mInfoFileName = "", mInfoFileDir = "";
        public SmtInfo mInfo;

        /// <summary>
        /// The constructor allocates [3][160][8] counters, 3840 entries in each list, all zero. The
        /// explicit zeroing loop writes the same values a new array already holds.
        /// </summary>
        public Int32[][][] mThrowRateCheckList;
        public Int32[][][] mNoneChipRateCheckList;

        public Boolean mIsEnableBackupNozzle = false;

        public Int32 mPrjMode = 0;
        public Boolean mIsPrjModeFixed = false;
        public int mPrjSmtMode = 0;


        public Boolean mIsDisableMark = false;
        public Boolean mIsManualMark = false;
        public Boolean mIsMemoryMark = false;
        public Boolean mIsAutoFail_then_ManualMark = true;

        public MarkFailtoDo mMarkFailtoDo = MarkFailtoDo.EndLoop_andExit;


        public Int32 mSmtXYSpeed = 60;
        public Int32 mSmtASpeed = 60;

        public Int32 mSmtPikRetryNum = 3;
        public Boolean mIsPikRetry_AfterFinish = false;

        /// <summary>
        /// Not reassigned by the constructor. Its false comes from the initializer alone, as do
        /// mSmtSafeSpace's 0 and mIsLoukongPCB's starting state.
        /// </summary>
        public Boolean mIsFlashlightMode = false;
        public Boolean mIsYouxianPik = false;
        public Boolean mIsYouxianVisual = true;
        public Boolean mIsAfterYouxianPikGotoMark1 = true;

        public Boolean mIsGotoXYafterSmtDone=false;
        public Int32 mGotoXYafterSmtDone_v=1;//0 gotorecognize,1 gotoDefine
        public Coordinate mGotoXYafterSmtDone_Define = new Coordinate(0, 0);//自定义位置

        public Single mSmtSafeSpace = 0;
        public Boolean mIsLoukongPCB = false;

        /// <summary>
        /// The constructor replaces this with [3][160] arrays in which every entry is true.
        /// </summary>
        public Boolean[][] mIsMountStacksNew = new bool[3][];

        /// <summary>
        /// Defaults to 0.7. USR_DATA.mTrackDelay defaults to 0.5; the two classes keep separate
        /// values.
        /// </summary>
        public Single mTrackDelay = 0.7f;// ;'轨道回送消音
        public Int32 mTrackSpeed = 8;// '输送轨道速度

        public Boolean mIsCheckNozzleDirty = false;
        public Boolean mIsPrepareVacuum_veryEarly = false;
        public Boolean mIsGen0RaiseSpeed = false;//先0吸嘴坐下去

        public Int32 mGen0SafeZ = 768;//第0号吸嘴的那一步，哪怕是摄像头都不阻挡的情况下，也先把z降到这个安全高度，再走到安全位置
        public Int32 mInBoardMode = 0;
        /// <summary>
        /// Has no initializer; the constructor sets it to false.
        /// </summary>
        public Boolean mIsJieBoTaiMode;

        /// <summary>
        /// Same type as the enclosing class. It is null after construction, and when set, its whole
        /// object graph serializes with this one.
        /// </summary>
        public USR3_BASE mExUsr3b;
        public USR3_BASE()
        {
            // The mHistory initializer is 0, but the constructor body runs after the initializers,
            // so a new object holds 8.
            mHistory = 8;
            mSwVersion = STR.SW_VERSION;
            mSmtDevice = "";
            mVibraInstallList = new BindingList<SmtFeederInstallElement>();
            mPlateInstallList = new BindingList<SmtFeederInstallElement>();
            mNozzleInstallList2 = new BindingList<SmtNozzleInstallElement2>();
            mFeederInstallList = new BindingList<SmtFeederInstallElement>();
            mPointlistCat = new BindingList<ChipCategoryElement>();
            mNozzles = null;

            isSlotOcpy = null;
            isSlotBrkn = null;
            slot_feeder_component = null;

            mNozzleEnable = new Int32[8];
            for (Int32 i = 0; i < 8; i++) 
            {
                this.mNozzleEnable[i] = 1;
            }

            mOem = new OEM_USR3_BASE();
            mInfo = new SmtInfo();
            mInfo_OnlyAutoMode = true;
            mInfoFileName = "";
            mInfoFileDir = "";

            mThrowRateCheckList = new Int32[3][][];//掉落 次数统计
            mNoneChipRateCheckList = new Int32[3][][];

            mIsMountStacksNew = new Boolean[3][];
            mExUsr3b = null;


            // Outer index runs 0 to 2, middle 0 to 159, inner 0 to 7. Each inner array is a
            // separate allocation, so rows never share storage.
            for (Int32 i = 0; i < 3; i++)
            {
                mThrowRateCheckList[i] = new Int32[160][];
                mNoneChipRateCheckList[i] = new Int32[160][];

                mIsMountStacksNew[i] = new Boolean[160];
                for (Int32 j = 0; j < 160; j++)
                {
                    mThrowRateCheckList[i][j] = new Int32[8];
                    mNoneChipRateCheckList[i][j] = new Int32[8];

                    mIsMountStacksNew[i][j] = true;
                    for (Int32 k = 0; k < 8; k++)
                    {
                        mThrowRateCheckList[i][j][k] = 0;
                        mNoneChipRateCheckList[i][j][k] = 0;
                    }
                }
            }
            this.mIsEnableBackupNozzle = false;
            mIsDisableMark = false;
            mIsManualMark = false;
            mIsAutoFail_then_ManualMark = true;
            mIsMemoryMark = false;
            mMarkFailtoDo = MarkFailtoDo.EndLoop_andExit;
            mSmtXYSpeed = 60;
            mSmtASpeed = 60;
            mSmtPikRetryNum = 3;
            mIsPikRetry_AfterFinish = false;

            mIsYouxianPik = false;
            mIsYouxianVisual = true;
            mIsAfterYouxianPikGotoMark1 = true;
            mIsGotoXYafterSmtDone = false;
            mGotoXYafterSmtDone_v = 1;
            mGotoXYafterSmtDone_Define = new Coordinate(0, 0);

            this.mIsLoukongPCB = false;

            mTrackDelay = 0.7f;
            mTrackSpeed = 8;

            this.mIsCheckNozzleDirty = false;
            this.mIsPrepareVacuum_veryEarly = false;
            this.mIsGen0RaiseSpeed = false;
            mGen0SafeZ = 768;
            mInBoardMode = 0;
            mPrjMode = 0;
            mIsPrjModeFixed = false;
            mPrjSmtMode = 0;
            mIsJieBoTaiMode = false;
        }
    }
}
