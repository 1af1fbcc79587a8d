/*
 * Declares the machine's shared hardware settings and the per-group pick-and-mount tables. HW is a
 * static holder of counts, axis limits, camera items and light code numbers that any code can read
 * and write; its arrays have no initializer here and stay null until assigned. BIGTAB_GROUP holds
 * one group: BIGTAB_1_ITEM pick positions, each with the BIGTAB_SUB_PIK_ITEM picks made there,
 * BIGTAB_2_ITEM mount entries, and lists of Z values keyed by zn for pick and mount preparation.
 * Each table type has a copy constructor that rebuilds nested lists element by element through the
 * element's own copy constructor. Public properties mirror fields, some turning 0-based indexes
 * into 1-based ones or enum values into STR text.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.ComponentModel;

namespace EVDANO
{
    //摄像头标准信息
    public class CamItem
    {
        public string usage;
        public string type;
        public int num;
        /// <summary>
        /// No initializer; whoever fills a CamItem must allocate index, and num is not tied to its
        /// length here.
        /// </summary>
        public int[] index;
        /// <summary>
        /// Leaves every field at its default: null strings and array, num 0.
        /// </summary>
        public CamItem() { }
    }

    /// <summary>
    /// Declares no members; HW.mSlotBoard holds instances of it.
    /// </summary>
    public class SlotBoard
    {
    }

    /// <summary>
    /// Declares no members; HW.malgo2 holds instances of it.
    /// </summary>
    public class MAlgo2
    {
    }

    /// <summary>
    /// Static, so every value here is one process-wide copy shared by all code that reads it.
    /// </summary>
    public static class HW
    {

        #region 共有属性
        public static int mSmtGenerationNo;

        //供料器宽度
        public static int mSlotPitch;
        public static int mFnNum; //mnt_fn_num;
        /// <summary>
        /// mTnNum and mConNum start at 1, while mFnNum and the other counts without an initializer
        /// start at 0.
        /// </summary>
        public static int mTnNum = 1; // mag_table_num;
        public static int mConNum = 1; // mcp_con_num;
        //rst角点
        public static int[] mRstConner;
        //类型
        public static AntType mAlgoAu_F;
        public static AntType mAlgoAu_B;
        public static DeviceType mDeviceType;

        //根据不同的子设备类型控制寄存器值
        public static int mSmtSubDevice;
        //判断是否为双端机
        public static bool mIsSanduanshi;
        public static int[] mZnNum;
        public static int mSections;
        /// <summary>
        /// Preset camera totals; the camera item arrays below are not sized from them here.
        /// </summary>
        public static int mCamATotalNum = 7;
        public static int mCamBTotalNum = 1;
        //最大X轴位置
        public static int[] mMaxX;
        //最大Y轴位置
        public static int[] mMaxY;
        //最大Z轴位置
        public static int[] mMaxZ;
        //A轴整数倍细分
        public static int mAaxisSubDivision;
        //Z轴整数倍细分
        public static int mZaxisSubDivision;
        //Mark相机
        public static CamItem[] mMarkCamItem;
        //快速相机
        public static CamItem[] mFastCamItem;
        //高分相机
        public static CamItem[] mHighCamItem;
        //最大料站数量
        public static int[] mMaxMultiFeederNum;
        /// <summary>
        /// Jagged array: each row is allocated on its own, so rows may differ in length.
        /// </summary>
        public static int[][] mStackNum;
        public static SlotBoard[] mSlotBoard;

        #endregion
        #region 相机与灯光属性
        //快速相机通道
        public static int[] mMFCamChnFn;
        //高分相机通道
        public static int[] mHCamChnFn;
        public static bool[] mHCamEn;
        //快速相机LED灯的总数量
        public static int mFastLedNum;
        //快速相机LED灯的代码编号
        public static int[] mFastLedCodeNo;
        //高分相机灯光总数量
        public static int mHighLedNum;
        //高分识别灯光的代码编号
        public static int[] mHighLedCodeNo;
        //Mark灯光的个数
        public static int mMarkLedNum;
        //Mark灯光的代码编号
        public static int[] mMarkLedCodeNo;

        public static MAlgo2[] malgo2;

        public static int mMaxFlkTabX; //flk_max_flkingtab_xoffset
        public static int mFlkTabVaccNum;   //flk_flkingtab_vacc_num
        #endregion

    }
    #region group相关联的大板数据结构，代表芯片在组内通过状态转换的时间线展现方式

    /// <summary>
    /// One group's pick and mount timeline: pik_arr lists the positions where nozzles pick, mnt_arr
    /// the mounts, and the two remain lists hold Z values per zn for preparing the pick and the
    /// mount.
    /// </summary>
    [Serializable()]
    public class BIGTAB_GROUP
    {
        public int gen;
        public ProviderType provider;
        public CameraType cameratype;
        public bool islowspeed;
        /// <summary>
        /// BindingList raises ListChanged on add and remove, so bound views follow edits to these
        /// lists.
        /// </summary>
        public BindingList<BIGTAB_1_ITEM> pik_arr;
        public BindingList<BIGTAB_2_ITEM> mnt_arr;
        public BindingList<BIGTAB_SUB_REMAIN_Z> remain_pik_prepare_z;
        public BindingList<BIGTAB_SUB_REMAIN_Z> remain_mnt_prepare_z;

        public bool is_overclimb = false;
        public bool is_pik2cam_up = true;
        public bool is_cam2mnt_up = false;
        public bool is_smt_test = false;

        public BIGTAB_GROUP()
        {
            // Defaults: generation 0, feeder supply, fast camera, normal speed, and lists that
            // start empty rather than null.
            gen = 0;
            provider = ProviderType.Feedr;
            cameratype = CameraType.Fast;
            islowspeed = false;
            pik_arr = new BindingList<BIGTAB_1_ITEM>();
            mnt_arr = new BindingList<BIGTAB_2_ITEM>();
            remain_pik_prepare_z = new BindingList<BIGTAB_SUB_REMAIN_Z>();
            remain_mnt_prepare_z = new BindingList<BIGTAB_SUB_REMAIN_Z>();

            is_overclimb = false;
            is_pik2cam_up = true;
            is_cam2mnt_up = false;
            is_smt_test = false;
        }
        /// <summary>
        /// Builds new lists and fills them through each element's copy constructor, so the copy
        /// never shares a list or item object with biggroup; biggroup's lists must be non-null, and
        /// an empty list gives an empty copy.
        /// </summary>
        public BIGTAB_GROUP(BIGTAB_GROUP biggroup)
        {
            gen = biggroup.gen;
            provider = biggroup.provider;
            cameratype = biggroup.cameratype;
            islowspeed = biggroup.islowspeed;
            pik_arr = new BindingList<BIGTAB_1_ITEM>();
            mnt_arr = new BindingList<BIGTAB_2_ITEM>();
            remain_pik_prepare_z = new BindingList<BIGTAB_SUB_REMAIN_Z>();
            remain_mnt_prepare_z = new BindingList<BIGTAB_SUB_REMAIN_Z>();

            is_overclimb = biggroup.is_overclimb;
            is_pik2cam_up = biggroup.is_pik2cam_up;
            is_cam2mnt_up = biggroup.is_cam2mnt_up;
            is_smt_test = biggroup.is_smt_test;
            for (int i = 0; i < biggroup.mnt_arr.Count; ++i)
            {
                mnt_arr.Add(new BIGTAB_2_ITEM(biggroup.mnt_arr[i]));
            }

            for (int i = 0; i < biggroup.pik_arr.Count; ++i)
            {
                pik_arr.Add(new BIGTAB_1_ITEM(biggroup.pik_arr[i]));
            }

            for (int i = 0; i < biggroup.remain_pik_prepare_z.Count; ++i)
            {
                remain_pik_prepare_z.Add(new BIGTAB_SUB_REMAIN_Z(biggroup.remain_pik_prepare_z[i]));
            }

            for (int i = 0; i < biggroup.remain_mnt_prepare_z.Count; ++i)
            {
                remain_mnt_prepare_z.Add(new BIGTAB_SUB_REMAIN_Z(biggroup.remain_mnt_prepare_z[i]));
            }
        }


    }

    /// <summary>
    /// A pair of Z values for one zn, stored in the group's remain lists for pick and mount
    /// preparation.
    /// </summary>
    [Serializable()]
    public class BIGTAB_SUB_REMAIN_Z
    {
        public int zn;
        public int value0;
        public int value1;
        /// <summary>
        /// Leaves zn and both values at 0.
        /// </summary>
        public BIGTAB_SUB_REMAIN_Z() { }
        public BIGTAB_SUB_REMAIN_Z(BIGTAB_SUB_REMAIN_Z item)
        {
            zn = item.zn;
            value0 = item.value0;
            value1 = item.value1;
        }


    };
    /// <summary>
    /// One nozzle's pick inside a pick position: its X/Y, zn, supply source and stack, vision and
    /// loop settings, the Z heights, speeds and delay of the pick, and A-axis angles as both
    /// degrees and motor steps.
    /// </summary>
    [Serializable()]
    public class BIGTAB_SUB_PIK_ITEM
    {
        public int group_no;
        public int syncpik_no;//子吸嘴编号
        public int pik_x;//吸嘴物理X坐标
        public int pik_y;//吸嘴物理Y坐标

        /// <summary>
        /// Stored 0-based; the Zn property shows it 1-based.
        /// </summary>
        public int zn;
        //上料方式
        public ProviderType provider;
        public VisualType visualtype;
        public LoopType looptype;

        //料站号
        public int stackno;
        //下降速度
        public int speed_down;
        //取料延时
        public int pikdelay;
        //上升速度
        public int speed_up;
        //Zaxis Position for pik_prepare      
        public int prepare0_z;
        //Position at the end of pik_up        
        public int up0_z;
        //Zaxis Position for pik               
        public int pik_z;//取料高度
        public int up1_z;
        public int prepare1_z;
        public int raw_no;//how many chips were percoted so far

        public float zero_a;
        public int zero_a_step;
        public float mnt_a;//实际度数
        public int mnt_a_step;//电机操作度数（用于补偿） 
        public float pik_a;//Pick Up A Axis degree for 吸片 目标值
        public int pik_a_step;//Pick Up A Axis Step for 吸片 实际值
        public bool is_gen0_later_conjugate_zn;
        public bool is_preprarevacuum_later;
        public string materialvalue;

        public int GroupNo
        {
            get { return group_no; }
            set { group_no = value; }
        }

        public int SyncPikNo
        {
            get { return syncpik_no; }
            set { syncpik_no = value; }
        }

        public int X
        {
            get { return pik_x; }
            set { pik_x = value; }
        }

        public int Y
        {
            get { return pik_y; }
            set { pik_y = value; }
        }

        /// <summary>
        /// Shows zn 1-based: setting Zn to 3 stores zn 2 and reading gives 3 again, and setting 0
        /// stores -1.
        /// </summary>
        public int Zn
        {
            get { return zn + 1; }
            set { zn = value - 1; }
        }

        public string ProviderStr
        {
            // Always uses column 0 of STR.PROVIDER_STR, whatever the UI language; provider must be
            // a valid row.
            get { return STR.PROVIDER_STR[(int)provider][0]; }
        }

        public int StackNo
        {
            get { return stackno + 1; }
            // Same 1-based shift as Zn: stackno 0 is shown as stack 1.
            set { stackno = value - 1; }
        }

        public bool IsPrepareVacuumLater
        {
            get { return is_preprarevacuum_later; }
            set { is_preprarevacuum_later = value; }
        }

        public int Prepare0_z
        {
            get { return prepare0_z; }
            set { prepare0_z = value; }
        }

        public int Up0_z
        {
            get { return up0_z; }
            set { up0_z = value; }
        }

        public int SpeedDown
        {
            get { return speed_down; }
            set { speed_down = value; }
        }

        public int Z
        {
            get { return pik_z; }
            set { pik_z = value; }
        }

        public int PikDelay
        {
            get { return pikdelay; }
            set { pikdelay = value; }
        }

        public int Up1_z
        {
            get { return up1_z; }
            set { up1_z = value; }
        }

        public int SpeedUp
        {
            get { return speed_up; }
            set { speed_up = value; }
        }

        public int Prepare1_z
        {
            get { return prepare1_z; }
            set { prepare1_z = value; }
        }

        public int RawNo
        {
            get { return raw_no; }
            set { raw_no = value; }
        }

        /// <summary>
        /// Exposes zero_a; the pick target angle pik_a has its own property, PikA.
        /// </summary>
        public float A
        {
            get { return zero_a; }
            set { zero_a = value; }
        }

        public float PikA
        {
            get { return pik_a; }
            set { pik_a = value; }
        }

        public string DesString
        {
            get { return materialvalue; }
            set { materialvalue = value; }
        }

        /// <summary>
        /// Every field starts at its default, and enum fields take their 0 member.
        /// </summary>
        public BIGTAB_SUB_PIK_ITEM() { }

        /// <summary>
        /// Copies every field, including the step counts and flags that have no property.
        /// </summary>
        public BIGTAB_SUB_PIK_ITEM(BIGTAB_SUB_PIK_ITEM item)
        {
            group_no = item.group_no;
            syncpik_no = item.syncpik_no;
            pik_x = item.pik_x;
            pik_y = item.pik_y;
            zn = item.zn;
            provider = item.provider;
            stackno = item.stackno;
            speed_down = item.speed_down;
            pikdelay = item.pikdelay;
            speed_up = item.speed_up;
            prepare0_z = item.prepare0_z;
            up0_z = item.up0_z;
            pik_z = item.pik_z;
            up1_z = item.up1_z;
            prepare1_z = item.prepare1_z;
            raw_no = item.raw_no;
            zero_a = item.zero_a;
            zero_a_step = item.zero_a_step;
            mnt_a = item.mnt_a;
            mnt_a_step = item.mnt_a_step;
            pik_a = item.pik_a;
            pik_a_step = item.pik_a_step;
            visualtype = item.visualtype;
            looptype = item.looptype;
            is_preprarevacuum_later = item.is_preprarevacuum_later;
            is_gen0_later_conjugate_zn = item.is_gen0_later_conjugate_zn;
            materialvalue = item.materialvalue;
        }
    };

    [Serializable()]
    public class BIGTAB_1_ITEM
    {
        //item1是吸嘴飞行的固定位置    
        public int pik_x;
        /// <summary>
        /// sync_arr lists the picks made at this position, each BIGTAB_SUB_PIK_ITEM carrying its
        /// own X/Y.
        /// </summary>
        public int pik_y;
        public BindingList<BIGTAB_SUB_PIK_ITEM> sync_arr;

        public BIGTAB_1_ITEM()
        {
            pik_x = 0;
            pik_y = 0;
            // Starts empty rather than null, so callers can Add without checking.
            sync_arr = new BindingList<BIGTAB_SUB_PIK_ITEM>();
        }

        public BIGTAB_1_ITEM(BIGTAB_1_ITEM item)
        {
            pik_x = item.pik_x;
            pik_y = item.pik_y;
            // New list filled with copies, so the two items share no pick objects.
            sync_arr = new BindingList<BIGTAB_SUB_PIK_ITEM>();
            for (int j = 0; j < item.sync_arr.Count; ++j)
            {
                sync_arr.Add(new BIGTAB_SUB_PIK_ITEM(item.sync_arr[j]));
            }
        }
    };

    /// <summary>
    /// One mount entry: camera and vision settings for checking the chip, its reference size in mm
    /// and pixels, mount X/Y/A with separate *_org values, the mount Z heights, speeds and delay,
    /// counters, supply source and stack, and a pin configuration.
    /// </summary>
    [Serializable()]
    public class BIGTAB_2_ITEM
    {
        public int group_no;
        public CameraType cameratype;//isHigh
        public int camera_z;
        /// <summary>
        /// Stored 0-based, shown 1-based through Zn in the same way as BIGTAB_SUB_PIK_ITEM.
        /// </summary>
        public int zn;
        public int pik_speed_z_up;
        public int pik_speed_z_down;
        public bool is_first_ingroup;

        public VisualType visualtype;
        public LoopType looptype;
        public int scan_r;
        public int threshold;
        public int pno;
        //补料布尔值
        public bool is_collect;
        //补料值
        public float delta;
        //实际芯片宽度（mm）loads from chip library
        public float l_ref_mm;
        public float w_ref_mm;

        public int l_ref_pix;
        public int w_ref_pix;
        public float chip_hmm;
        public float haiba0_hmm;
        /// <summary>
        /// mnt_x_m and mnt_y_m are shown through MntX_C and MntY_C.
        /// </summary>
        public int mnt_x_m;
        public int mnt_y_m;
        public int mnt_x;
        public int mnt_y;
        //吸片
        public float mnt_a;
        public int mnt_a_step;
        public int mnt_x_org;
        public int mnt_y_org;
        public float mnt_a_org;
        public int mnt_a_step_org;
        public int prepare1_z;
        public int up1_z;
        public int speed_z_down;
        //Zaxis Position for mnt
        public int mnt_z;
        public int mntdelay;
        public int up0_z;
        public int speed_z_up;
        public int prepare0_z;
        public float haiba1_hmm;
        public float zero_a;
        public int zero_a_step;
        public int no;
        public int all_no;
        public int raw_no;
        public bool is_overclimb;
        public bool is_gen0_later_conjugate_zn;
        //上料方式
        public ProviderType providertype;
        //料站号
        public int stackno;

        public string materialvalue;
        /// <summary>
        /// Created in both constructors, so items built through them always have a PinConfig.
        /// </summary>
        public PinConfig pinconfig2;

        public BIGTAB_2_ITEM()
        {
            // The copy constructor reads item.pinconfig2 field by field, so the source item must
            // have one.
            pinconfig2 = new PinConfig();
        }


        public BIGTAB_2_ITEM(BIGTAB_2_ITEM item)
        {
            group_no = item.group_no;
            cameratype = item.cameratype;
            camera_z = item.camera_z;
            zn = item.zn;
            pik_speed_z_up = item.pik_speed_z_up;
            pik_speed_z_down = item.pik_speed_z_down;
            is_first_ingroup = item.is_first_ingroup;

            visualtype = item.visualtype;
            looptype = item.looptype;
            scan_r = item.scan_r;
            threshold = item.threshold;
            pno = item.pno;
            is_collect = item.is_collect;
            delta = item.delta;
            l_ref_mm = item.l_ref_mm;
            w_ref_mm = item.w_ref_mm;
            l_ref_pix = item.l_ref_pix;
            w_ref_pix = item.w_ref_pix;
            chip_hmm = item.chip_hmm;
            haiba0_hmm = item.haiba0_hmm;
            mnt_x_m = item.mnt_x_m;
            mnt_y_m = item.mnt_y_m;
            mnt_x = item.mnt_x;
            mnt_y = item.mnt_y;
            mnt_a = item.mnt_a;
            mnt_a_step = item.mnt_a_step;

            mnt_x_org = item.mnt_x_org;
            mnt_y_org = item.mnt_y_org;
            mnt_a_org = item.mnt_a_org;
            mnt_a_step_org = item.mnt_a_step_org;

            prepare1_z = item.prepare1_z;
            up1_z = item.up1_z;
            speed_z_down = item.speed_z_down;
            mnt_z = item.mnt_z;
            mntdelay = item.mntdelay;
            up0_z = item.up0_z;
            speed_z_up = item.speed_z_up;
            prepare0_z = item.prepare0_z;

            haiba1_hmm = item.haiba1_hmm;
            zero_a = item.zero_a;
            zero_a_step = item.zero_a_step;
            no = item.no;
            all_no = item.all_no;
            raw_no = item.raw_no;
            is_overclimb = item.is_overclimb;

            providertype = item.providertype;
            stackno = item.stackno;
            materialvalue = item.materialvalue;

            is_gen0_later_conjugate_zn = item.is_gen0_later_conjugate_zn;
            // Builds a new PinConfig instead of sharing item.pinconfig2 and copies the pin fields
            // one by one; the sets ending in 1, 2 and 3 are copied the same way as the unsuffixed
            // set, and any PinConfig field not listed here keeps its PinConfig default in the
            // copy.
            pinconfig2 = new PinConfig();
            pinconfig2.pin_mode = item.pinconfig2.pin_mode;
            pinconfig2.is_defects_detection = item.pinconfig2.is_defects_detection;
            pinconfig2.is_pin_diff = item.pinconfig2.is_pin_diff;

            pinconfig2.pin_side_dis = item.pinconfig2.pin_side_dis;
            pinconfig2.pin_side_dis2 = item.pinconfig2.pin_side_dis2;

            pinconfig2.pin_count = item.pinconfig2.pin_count;
            pinconfig2.pin_length = item.pinconfig2.pin_length;
            pinconfig2.pin_width = item.pinconfig2.pin_width;
            pinconfig2.pin_slot = item.pinconfig2.pin_slot;
            pinconfig2.pin_dis = item.pinconfig2.pin_dis;
            pinconfig2.pin_offset = item.pinconfig2.pin_offset;

            pinconfig2.pin_count1 = item.pinconfig2.pin_count1;
            pinconfig2.pin_length1 = item.pinconfig2.pin_length1;
            pinconfig2.pin_width1 = item.pinconfig2.pin_width1;
            pinconfig2.pin_slot1 = item.pinconfig2.pin_slot1;
            pinconfig2.pin_dis1 = item.pinconfig2.pin_dis1;
            pinconfig2.pin_offset1 = item.pinconfig2.pin_offset1;

            pinconfig2.pin_count2 = item.pinconfig2.pin_count2;
            pinconfig2.pin_length2 = item.pinconfig2.pin_length2;
            pinconfig2.pin_width2 = item.pinconfig2.pin_width2;
            pinconfig2.pin_slot2 = item.pinconfig2.pin_slot2;
            pinconfig2.pin_dis2 = item.pinconfig2.pin_dis2;
            pinconfig2.pin_offset2 = item.pinconfig2.pin_offset2;

            pinconfig2.pin_count3 = item.pinconfig2.pin_count3;
            pinconfig2.pin_length3 = item.pinconfig2.pin_length3;
            pinconfig2.pin_width3 = item.pinconfig2.pin_width3;
            pinconfig2.pin_slot3 = item.pinconfig2.pin_slot3;
            pinconfig2.pin_dis3 = item.pinconfig2.pin_dis3;
            pinconfig2.pin_offset3 = item.pinconfig2.pin_offset3;
        }

        public int GroupNo
        {
            get { return group_no; }
            set { group_no = value; }
        }
        public string CameraStr
        {
            // Uses column 0 of the STR table regardless of language, as VisualStr and LoopStr do;
            // cameratype must be a valid row.
            get { return STR.CAMERA_STR[(int)cameratype][0]; }
        }
        /// <summary>
        /// 1-based view of zn: Zn 1 stores zn 0.
        /// </summary>
        public int Zn
        {
            get { return zn + 1; }
            set { zn = value - 1; }
        }
        public int Camera_z
        {
            get { return camera_z; }
            set { camera_z = value; }
        }
        public string VisualStr
        {
            get { return STR.VISUAL_STR[(int)visualtype][0]; }
        }
        public string LoopStr
        {
            get { return STR.LOOP_STR[(int)looptype][0]; }
        }
        public int ScanR
        {
            get { return scan_r; }
            set { scan_r = value; }
        }
        public int Threshold
        {
            get { return threshold; }
            set { threshold = value; }
        }
        public int Pno
        {
            get { return pno; }
            set { pno = value; }
        }
        public bool IsCollect
        {
            get { return is_collect; }
            set { is_collect = value; }
        }
        public float CollectDelta
        {
            // Backed by the field delta, the collect value paired with IsCollect.
            get { return delta; }
            set { delta = value; }
        }
        //芯片大小长，宽
        public float RefL
        {
            get { return l_ref_mm; }
            set { l_ref_mm = value; }
        }
        public float RefW
        {
            get { return w_ref_mm; }
            set { w_ref_mm = value; }
        }
        //mm级别的芯片高度
        public float ChipHmm
        {
            get { return chip_hmm; }
            set { chip_hmm = value; }
        }

        public float Haiba0Hmm
        {
            get { return haiba0_hmm; }
            set { haiba0_hmm = value; }
        }

        /// <summary>
        /// Exposes the *_m coordinates, not mnt_x and mnt_y, which have no property.
        /// </summary>
        public int MntX_C
        {
            get { return mnt_x_m; }
            set { mnt_x_m = value; }
        }
        public int MntY_C
        {
            get { return mnt_y_m; }
            set { mnt_y_m = value; }
        }

        //标准A轴数值
        public float MntA
        {
            get { return mnt_a; }
            set { mnt_a = value; }
        }
        public int MntA_Step
        {
            get { return mnt_a_step; }
            set { mnt_a_step = value; }
        }
        public int Prepare1Z
        {
            get { return prepare1_z; }
            set { prepare1_z = value; }
        }
        public int Up1_Z
        {

            get { return up1_z; }
            set { up1_z = value; }
        }
        //贴片吸嘴Z 下降速度
        public int SpeedDown
        {
            // speed_z_down is the mount descent; pik_speed_z_down holds the pick-side value and
            // has no property.
            get { return speed_z_down; }
            set { speed_z_down = value; }
        }
        public int MntZ
        {
            get { return mnt_z; }
            set { mnt_z = value; }
        }
        public int MntDelay
        {
            get { return mntdelay; }
            set { mntdelay = value; }
        }

        public int Up0_Z
        {
            get { return up0_z; }
            set { up0_z = value; }
        }
        //贴片吸嘴Z 上升速度
        public int SpeedUp
        {
            get { return speed_z_up; }
            set { speed_z_up = value; }
        }

        public int Prepare0Z
        {
            get { return prepare0_z; }
            set { prepare0_z = value; }
        }

        public float Haiba1Hmm
        {
            get { return haiba1_hmm; }
            set { haiba1_hmm = value; }
        }

        public int No
        {
            get { return no; }
            set { no = value; }
        }
        public int AllNo
        {
            get { return all_no; }
            // Plain counter wrapper like No and RawNo; none of them is checked against the others.
            set { all_no = value; }
        }
        public int RawNo
        {
            get { return raw_no; }
            set { raw_no = value; }
        }
        public bool IsOverClimb
        {
            get { return is_overclimb; }
            set { is_overclimb = value; }
        }

        public string DesString
        {
            // Same name and backing field, materialvalue, as in BIGTAB_SUB_PIK_ITEM.
            get { return materialvalue; }
            set { materialvalue = value; }
        }
    };
    #endregion
}
