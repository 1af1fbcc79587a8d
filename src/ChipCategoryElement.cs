/*
 * Holds one material-loading record for the placement machine: the part's material value,
 * footprint and required count, the feeders that supply it, nozzle, camera, vision and loop
 * settings, part size, and the Z offsets, speeds and delays for picking and mounting.
 * XmlSerializer builds it through the parameterless constructor and fills it from the public
 * fields and read/write properties, while the copy constructor duplicates a record field by field.
 * The text properties turn enum values into display strings by indexing STR tables with mLanguage,
 * so mLanguage must be a valid language column before any of them is read. Description strings
 * written through the setters are only kept in private fields, and HistoryReback turns a stored
 * feeder description back into Feedertype.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace EVDANO
{
    //芯片上料记录信息
    [Serializable]
    [XmlRootAttribute("ChipCategoryElement", IsNullable = false)]
    public class ChipCategoryElement
    {
        //Material value   物料值
        private string material_value;
        //Footprint封装
        private string footprint;
        //Count 需求量
        private int count;
        //Feeder来料类型
        public FeederType Feedertype;
        //Feeder来料类型描述(用于历史记录保存)
        private string feeder_type;

        //静态数据结构参数

        //Label标注语言
        public int mLanguage;
        //feeder列表(4开机有两个或两个以上有料站位时必  须填该数据，1开机的情形可默认有料站位为自动取料)
        public int[] feeder_no;
        //纯纯记录用户从界面点的站位个数，用户在界面看到的ComboBox.Items.count
        private int multiFeeders = 1;
        //吸嘴类型
        public int Nozzletype0;
        /// <summary>
        /// Second nozzle type; the language constructor sets it to -1, which Nozzle_type1 turns
        /// into an empty string.
        /// </summary>
        public int Nozzletype1;
        //吸片需要中给吸嘴防止的尺寸
        private float delta;
        //相机类型:慢速","快速","高分"
        public CameraType Cameratype;
        //用于历史记录保存
        private string cameratype_S;
        //视觉类型:"None","Mark","Chip","Pad","2Pin","3Pin","5Pin","Hole"
        public VisualType Visualtype;
        //视觉类型描述(用于历史记录保存)
        private string visualtype_S;
        //闭环类型:"Open Loop","Closed Loop"
        public LoopType Looptype;
        //"高分"精准度
        public bool Is_VisualPricise;
        //最大精准度
        public bool IsPricise;
        //取摆走低速
        private bool isLowSpeed = false;
        //精准度半径
        public float scan_r;
        //二值化门限值
        public int threshold;
        //元器件库LWH
        private float lenght;
        private float width;
        private float height;
        /// <summary>
        /// Public fields such as is_collect, scan_r and threshold are also wrapped by public
        /// properties, so XmlSerializer writes each value twice, and on reading both elements set
        /// the same field.
        /// </summary>
        public bool is_collect;
        public float collectdelta;
        //取料Z向补偿高度(ipik_hOffset可以自动记忆不需要提前设置)
        public float pik_h_offset;
        //取料时吸嘴Z 上升速度
        public int zup_speed;  //ipik_upspeed
        //取料时吸嘴Z 下降速度
        public int zdown_speed; //ipik_downspeed
        //取料延时
        public float zpik_delay;  
        //贴料时McpTable的高度补偿
        public float mnt_h_offset; //imnt_hOffset  
        //贴料时吸嘴Z 上升速度
        public int zmnt_up_speed;
        //贴料时吸嘴Z 下降速度
        public int zmnt_down_speed;
        //贴料延时
        public float zmnt_delay;
        //声明一个布尔值，用于判断高分XY相机飞拍是否需要高速
        public bool is_high;

        //迁移自料站创建窗口，解析外部指令
        public int tag = 0;  // 0:没有外部传进来的信息/1:有外部传进来的信息
        // 是否启动料站优化
        public OptimizeResult mOptimizeResult;

        //XmlSerializer 需要公共无参构造函数, 语言取 0, 读入时由 mLanguage 覆盖
        public ChipCategoryElement() : this(0)
        {
        }

        //从构造函数初始化
        public ChipCategoryElement(int language)
        {
            // mLanguage picks the column used by every *_S getter; the parameterless constructor
            // passes 0.
            mLanguage = language;
            // Camera, vision and feeder types start as N_A until the record is filled in, and the
            // loop type starts open.
            Cameratype = CameraType.N_A;
            Visualtype = VisualType.N_A;
            Feedertype = FeederType.N_A;
            Looptype = LoopType.OpenLoop;

            tag = 0;
            // One feeder slot by default, so Feeder_no_S shows a single entry, "自动" or "AUTO"
            // while feeder_no[0] is 0.
            multiFeeders = 1;
            mOptimizeResult = OptimizeResult.None;             
            // Sized to the largest feeder count, so MultiFeeders can rise up to
            // DEF.MAX_MULTIFEEDERS without resizing; an entry of 0 stands for automatic feeder
            // choice, as Feeder_no_S shows.
            feeder_no = new int[DEF.MAX_MULTIFEEDERS];
            for (int i = 0; i < DEF.MAX_MULTIFEEDERS; i++)
            {
                feeder_no[i] = 0;
            }
            // Only the second nozzle is marked unset with -1; Nozzletype0 keeps its default 0, so
            // Nozzle_type0 reads "500" on a fresh record.
            Nozzletype1 = -1;
        }


        //  拷贝构造函数
        public ChipCategoryElement(ChipCategoryElement elm)
        {
            // Copies every field, including the private description strings, so a copied record
            // keeps the same stored text for HistoryReback.
            material_value = elm.material_value;
            footprint = elm.footprint;
            count = elm.count;
            Feedertype = elm.Feedertype;
            feeder_type = elm.feeder_type;
            Nozzletype0 = elm.Nozzletype0;
            Nozzletype1 = elm.Nozzletype1;
            delta = elm.delta;
            Cameratype = elm.Cameratype;
            cameratype_S = elm.cameratype_S;
            Visualtype = elm.Visualtype;
            visualtype_S = elm.visualtype_S;
            Looptype = elm.Looptype;
            Is_VisualPricise = elm.Is_VisualPricise;
            IsPricise = elm.IsPricise;
            isLowSpeed = elm.isLowSpeed;
            height = elm.height;
            lenght = elm.lenght;
            width = elm.width;
            multiFeeders = elm.multiFeeders;
            mLanguage = elm.mLanguage;
            // A fresh array rather than elm's own, so changing the copy's feeders leaves elm
            // alone; only the first elm.multiFeeders slots are copied and the rest stay 0.
            // elm.feeder_no must be non-null and elm.multiFeeders must not exceed
            // DEF.MAX_MULTIFEEDERS, or this loop throws.
            feeder_no = new int[DEF.MAX_MULTIFEEDERS];
            for (int i = 0; i < elm.multiFeeders; i++)
            {
                feeder_no[i] = elm.feeder_no[i];
            }

            tag = elm.tag;
            mOptimizeResult = elm.mOptimizeResult;
            scan_r = elm.scan_r;
            threshold = elm.threshold;
            is_collect = elm.is_collect;
            collectdelta = elm.collectdelta;
            pik_h_offset = elm.pik_h_offset;
            zup_speed = elm.zup_speed;
            zdown_speed = elm.zdown_speed;
            zpik_delay = elm.zpik_delay;
            mnt_h_offset = elm.mnt_h_offset;
            zmnt_up_speed = elm.zmnt_up_speed;
            zmnt_down_speed = elm.zmnt_down_speed;
            zmnt_delay = elm.zmnt_delay;
            is_high = elm.is_high;//声明一个布尔值，用于判断高分XY相机飞拍是否需要高速。
        }

        //履历同步-旧料单兼容((set mode))
        public void HistoryReback()
        {
            //遍历所有料站类型
            for (int i = 0; i < (int)FeederType.NUM; i++)
            {
                // j is declared outside the inner loop so that, after the loop, j < DEF.LANS shows
                // that one of the three descriptions matched.
                int j = 0;
                //遍历该料站类型的3个描述
                for (; j < DEF.LANS; j++)
                {
                    // Compared against every language's description, so text saved in any language
                    // maps back; the check is exact string equality.
                    if (feeder_type == STR.FEEDER_STR[i][j])
                    {
                        break;
                    }
                }

                if (j < DEF.LANS)
                {
                    // The first feeder type whose descriptions contain the text wins, and with no
                    // match Feedertype keeps its current value. Example: text equal to
                    // STR.FEEDER_STR[2][1] sets Feedertype to (FeederType)2.
                    Feedertype = (FeederType)i;
                    break;
                }
            }
        }

        /***************************************
         * Material value：here is a serial num
         * with three or four letters
         * 
         * 物料值：这里是一套序列号
         * 三或四个字母
         * 
         ***************************************/

        //Material value   物料值
        public string Material_value
        {
            get { return material_value; }
            set { material_value = value; }
        }

        /********************************
         * Footprint is the shape of 
         * chip,its format is numeric
         * 
         * 封装是芯片形状，格式为数字
         * 
         *********************************/
        //Footprint封装
        public string Footprint
        {
            get { return footprint; }
            set { footprint = value; }
        }

        /********************************
         * Count is the number of total
         * components witch need to mount
         * 
         * 计数是需要安装的总组件的数量
         * 
         *********************************/
        //Count 需求量
        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        //Feeder来料类型
        public string Feeder_type_S
        {
            get
            {
                // Reading this property repairs a negative Feedertype in place, so a getter call
                // can change the object.
                if ((int)Feedertype < 0)
                {
                    // 无效值时按未配置处理
                    Feedertype = FeederType.N_A;
                }
                // mLanguage must be a column of STR.FEEDER_STR; HistoryReback reads DEF.LANS
                // columns of the same table.
                return STR.FEEDER_STR[((int)Feedertype)][mLanguage];
            }
            set
            {
                // Only stores the text; the getter ignores this field, and Feedertype changes only
                // when HistoryReback runs.
                feeder_type = value;
            }
        }

        /*********************************
         * feeder_no feeder number
         * for display in CP
         * be attention of the relationship
         * with index
         *
         *************************************/
        //Feeder列表
        public string Feeder_no_S
        {
            get
            {
                string str = "";
                int i;
                //feeder_no[16]保存料站ID(feeder_no[用户点击时填写的相关信息的ComboBox.Text + 1，用户点击时填 写的ComboBox.Text = 0(即自动料站)])
                if (feeder_no == null)
                {
                    // Recreated with all-zero, that is automatic, entries when missing, so the
                    // loop below never indexes null.
                    feeder_no = new int[DEF.MAX_MULTIFEEDERS];
                    for (int k = 0; k < DEF.MAX_MULTIFEEDERS; k++)
                    {
                        feeder_no[k] = 0;
                    }
                }

                // Example: multiFeeders 3, feeder_no starting {0, 5, 7}, English language gives
                // "AUTO/5/7"; multiFeeders 0 gives an empty list, apart from any type prefix.
                for (i = 0; i < multiFeeders; i++)
                {
                    //表达式： 若(feeder_no[i] == 0)则(mLanguage == 2 则"AUTO", 否则"自动"), 否则 feeder_no[i].ToString()
                    str += feeder_no[i] == 0 ? (mLanguage == DEF.LANG_ENG ? "AUTO" : "自动") : feeder_no[i].ToString();
                    //不为最后一个就表加上分隔符“/”
                    if (i != (multiFeeders - 1))
                    {
                        // The separator goes only between entries, never after the last one.
                        str += "/";
                    }
                }

                //料站ID、料站类型
                if (Feedertype == FeederType.Plate)
                {
                    // Plate and vibra feeders get a type prefix, e.g. "plate-AUTO/5"; every other
                    // feeder type returns the bare list.
                    str = "plate-" + str;
                }
                else if (Feedertype == FeederType.Vibra)
                {
                    str = "vibrate-" + str;
                }

                return str;
            }
        }

        //料站个数
        public int MultiFeeders
        {
            get { return multiFeeders; }
            // Not checked against DEF.MAX_MULTIFEEDERS, yet Feeder_no_S and the copy constructor
            // index feeder_no up to this count.
            set { multiFeeders = value; }
        }
        // Nozzle ID  吸嘴类型 
        public string Nozzle_type0
        {
            get
            {
                if (Nozzletype0 == -1)
                {
                    //未配置
                    return "";
                }
                else
                {
                    // Prefixes the number with "50": 3 gives "503", 12 gives "5012"; Nozzle_type1
                    // builds its text the same way.
                    return "50" + Nozzletype0.ToString();
                }
            }
        }

        //read only
        public string Nozzle_type1
        {
            get
            {
                if (Nozzletype1 == -1)
                {
                    //未配置
                    return "";
                }
                else
                {
                    return "50" + Nozzletype1.ToString();
                }
            }
        }

        // 用于吸片的一个同心圆大小
        public float Delta
        {
            get { return delta; }
            set { delta = value; }
        }
        // 相机类型
        public string Cameratype_S
        {
            get
            {
                // Unlike Feeder_type_S there is no guard for negative values here, so Cameratype
                // must be a valid row of STR.CAMERA_STR.
                return STR.CAMERA_STR[((int)Cameratype)][mLanguage];
            }
            set
            {
                // Kept only for the history record; the getter always recomputes the text from
                // Cameratype.
                cameratype_S = value;
            }
        }
        // 视觉类型
        public string Visualtype_S
        {
            get
            {
                // Recomputed from Visualtype each time; the setter below stores text without
                // changing Visualtype.
                return STR.VISUAL_STR[((int)Visualtype)][mLanguage];
            }
            set
            {
                visualtype_S = value;
            }
        }
        // 闭环
        public string Looptype_S
        {
            get
            {
                // Read-only, so XmlSerializer does not write this text; the public Looptype field
                // is serialized instead.
                return STR.LOOP_STR[((int)Looptype)][mLanguage];
            }
        }
        //取摆走低速
        public bool IsLowSpeed
        {
            get { return isLowSpeed; }
            set { isLowSpeed = value; }
        }
        //屏幕管理的数据
        //扫描半径
        public float SCAN_r
        {
            // Plain wrapper over the public field scan_r, with no range check, as are thresold_I
            // and the size, offset, speed and delay properties that follow.
            get { return scan_r; }
            set { scan_r = value; }
        }
        //Thresold 
        public int thresold_I
        {
            get { return threshold; }
            set { threshold = value; }
        }
        // 芯片大小
        public float Lenght
        {
            get
            {
                return lenght;
            }
            set
            {
                lenght = value;
            }
        }
        public float Width
        {
            get
            {
                return width;
            }
            set
            {
                width = value;
            }
        }
        public float Height
        {
            get
            {
                return height;
            }
            set
            {
                height = value;
            }
        }
        // 是否补料
        public bool IS_Collect
        {
            get
            {
                return is_collect;
            }
            set
            {
                // Stores the flag without touching collectdelta; the two are set independently.
                is_collect = value;
            }
        }
        //补偿的高度
        public float Collect_Delta
        {
            get
            {
                return collectdelta;
            }
            set
            {
                collectdelta = value;
            }
        }
        //取料高度 (取料Z向补偿高度)
        public float Pik_h_offset
        {
            get
            {
                return pik_h_offset;
            }
            set
            {
                pik_h_offset = value;
            }
        }
        //取料时上升速度
        public int ZUP_speed
        {
            get
            {
                return zup_speed;
            }
            set
            {
                zup_speed = value;
            }
        }
        //取料时降低速度
        public int ZDOWN_speed
        {
            get
            {
                return zdown_speed;
            }
            set
            {
                zdown_speed = value;
            }
        }
        //取料延迟
        public float ZPIK_delay
        {
            get
            {
                return zpik_delay;
            }
            set
            {
                zpik_delay = value;
            }
        }
        //贴料时McpTable的高度补偿
        public float Mnt_h_offset
        {
            get
            {
                return mnt_h_offset;
            }
            set
            {
                mnt_h_offset = value;
            }
        }
        //贴料时上升速度
        public int ZMNT_UP_speed
        {
            get
            {
                return zmnt_up_speed;
            }
            set
            {
                zmnt_up_speed = value;
            }
        }
        //贴料时降低速度
        public int ZMNT_DOWN_speed
        {
            get
            {
                return zmnt_down_speed;
            }
            set
            {
                zmnt_down_speed = value;
            }
        }
        //贴料延迟
        public float ZMNT_delay
        {
            get
            {
                return zmnt_delay;
            }
            set
            {
                zmnt_delay = value;
            }
        }
        //高分XY相机飞拍是否高速
        public bool IS_High
        {
            get
            {
                return is_high;
            }
            set
            {
                // Wraps the public field is_high directly; the copy constructor also carries it
                // over.
                is_high = value;
            }
        }
    }
}
