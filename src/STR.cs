/*
 * Holds the program's fixed text: a version string, relative paths to configuration folders,
 * parallel lists of machine model names, and UI captions. Captions are three-element string arrays
 * read by a language slot. Jagged tables such as CAMERA_STR, VISUAL_STR and FEEDER_STR add an
 * outer index, so a stored numeric code turns into text in one lookup; for example,
 * VISUAL_STR[13][2] gives "BGA". The model lists are read at one shared position across several
 * arrays. Everything is a static field built by initializers that run in textual order, which is
 * why each table sits below the arrays it references.
 */
namespace EVDANO
{
    /// <summary>
    /// A static class, so each field exists once per process. A readonly array field cannot be
    /// reassigned, but its elements can still be written. The jagged tables further down are not
    /// readonly, so they can also be replaced as a whole.
    /// </summary>
    public static class STR
    {
        /// <summary>
        /// As a const, this text is copied into each caller at compile time. Code in another
        /// assembly keeps the old value until it is rebuilt.
        /// </summary>
        public const string SW_VERSION = "20210712_8.8.0_T46_R";

        #region 系统相关字符串
        /// <summary>
        /// A relative path with a Windows separator. The .NET file APIs resolve it against the
        /// process's current directory, not the executable's folder.
        /// </summary>
        public const string LIB_PROVIDER_FILENAME = ".\\QUATAVO.provider";

        /// <summary>
        /// The same relative folder is given in two spellings. This one uses forward slashes and a
        /// trailing slash, so CONFIG_DIR + name forms a path directly. CONFIG_DIR2 uses backslashes
        /// and ends without a separator, so it needs Path.Combine or an added separator before a
        /// file name.
        /// </summary>
        public const string CONFIG_DIR = "../configdata/";
        public const string CONFIG_DIR2 = "..\\configdata";
        /// <summary>
        /// The same two forms as the pair above, this time for the configdata_golden folder, each
        /// keeping the GOLDERN spelling in its name.
        /// </summary>
        public const string CONFIG_GOLDERN_DIR = "../configdata_golden/";
        public const string CONFIG_GOLDERN_DIR2 = "..\\configdata_golden";

        /// <summary>
        /// Model identifiers, 27 entries. DEVICE, DEVICE_BK, DEVICE_YX, DEVICE_HWOEM_AM_TP2 and
        /// DEV_ also have 27, and their entries line up by position, as "DSQ800_120F" at position
        /// 24 in the first five lists shows. A new model therefore goes at the same position in
        /// every list. "DU800" sits at both 19 and 23 here, so the text alone does not lead back to
        /// one position.
        /// </summary>
        public static readonly string[] DEVICE_0 = {"HW_4_50", "HW_4_42", "HW_4_44", "HW_6", "HW_6S",
                                                    "HW_8S", "HW_8SX", "HW_8S_PLUS", "HW_8SX_3LED", "HW_6_FLK",
                                                    "HW_6_TRANSFER","HW_DT408H", "HW_6_TRAN2" ,
                                                    "HW_4SG_50" ,"HW_6S_TRAN2" , "HW_6SX" , "HW_4SG_44" , "HW_8S_TRAN4" ,
                                                    "DU400","DU800","DU400_64FX" , "HW_6S_TRAN4","DU400_K","DU800","DSQ800_120F","HW_8SP_3LED","HW_8SP_72F"};
        /// <summary>
        /// Display names for the same 27 positions, some with a parenthesised note in Chinese.
        /// Positions 19 and 23 differ only in that note (SS versus EE stroke), and this is what
        /// tells apart the two "DU800" entries of DEVICE_0.
        /// </summary>
        public static readonly string[] DEVICE = { "T4_50F(皮带)","T4_42F(皮带)","T4_44F(皮带)","T6_64F(单段轨道)","T6_64F(前置高清相机)",
                                                     "T8_68F(前置高清相机)" , "T8_68F"   , "T8_80F" ,   "T8_68FX_1200" ,  "T6SG_10F_FLK",
                                                    "T6SG_0F_TRANSFER","DT408H", "T6SG_0F_TRAN2" ,
                                                    "T4_50F" ,"T6SG_0F_TRAN3" , "T6_64F" , "T4_44F" , "T8_TRAN4" ,
                                                    "DU400_42F","DU800_96F(SS行程)","DU400_64F","T6_TRAN4" ,"DU400_50K","DU800_96F(EE行程)","DSQ800_120F","T8_80F_1200",
                                                    "T8_72F"};
        /// <summary>
        /// An alternate name set for the same 27 positions. It matches DEVICE_HWOEM_AM_TP2 at every
        /// position except four.
        /// </summary>
        public static readonly string[] DEVICE_BK = { "T4_50F", "T4_42F", "T4_44F", "T6SG_64F", "T6SG_64F_3DS",
                                                     "T8SG_68F"    , "T8SG_68FX"  , "T8SG_80F",  "T8SG_68FX_1200"   , "T6SG_10F_FLK",
                                                    "T6SG_0F_TRANSFER","DT408H", "T6SG_0F_TRAN2" ,
                                                    "T4SG_50F" ,"T6SG_0F_TRAN3" ,"T6SG_64FX_3DS" , "T4SG_44F" , "T8SG_8S_TRAN4" ,
                                                    "DU400_42F","DU800_96F","DU400_64FX","T6SG_6S_TRAN4" ,"DU400_50K","DU800_96F_EE","DSQ800_120F","T8SG_80F_1200","T8_72F"};
        /// <summary>
        /// A third name set for the positions. Positions 18 to 24 hold the same text as DEVICE_BK,
        /// while every other position uses an SMT-prefixed name of its own.
        /// </summary>
        public static readonly string[] DEVICE_YX = { "SMT450", "SMT460R", "SMT460", "SMT660",   "SMT660S",
                                                     "SMT880"    , "SMT880F"  , "SMT880X",  "SMT880X_1200"   , "SMT660X_FLK",
                                                    "SMT660S_TRANSFER","SMTDT408H", "SMT660S_TRAN2" ,
                                                    "SMT550" ,"SMT660S_TRAN3",  "SMT660SX" , "SMT440" , "SMT880S_TRAN4" ,
                                                    "DU400_42F","DU800_96F","DU400_64FX","T6SG_6S_TRAN4" ,"DU400_50K","DU800_96F_EE","DSQ800_120F","SMT880P_1200","SMT880X_72F"};
        /// <summary>
        /// Differs from DEVICE_BK only at position 1 ("AM-TP2"), position 7 ("AM-TP50"), position
        /// 11 ("T8SG_DT408H") and position 15 ("AM-AUTO64").
        /// </summary>
        public static readonly string[] DEVICE_HWOEM_AM_TP2 = { "T4_50F", "AM-TP2", "T4_44F", "T6SG_64F", "T6SG_64F_3DS",
                                                     "T8SG_68F"    , "T8SG_68FX"  , "AM-TP50",  "T8SG_68FX_1200"   , "T6SG_10F_FLK",
                                                    "T6SG_0F_TRANSFER","T8SG_DT408H", "T6SG_0F_TRAN2" ,
                                                    "T4SG_50F" ,"T6SG_0F_TRAN3" , "AM-AUTO64" , "T4SG_44F" , "T8SG_8S_TRAN4" ,
                                                    "DU400_42F","DU800_96F","DU400_64FX","T6SG_6S_TRAN4" ,"DU400_50K","DU800_96F_EE","DSQ800_120F","T8SG_80F_1200","T8_72F"};
        /// <summary>
        /// Coarser names for the 27 positions, where several positions share one value. For
        /// example, "T6_64F" appears at 3, 4, 15 and 21, and "T6_0F_TRANSFER" at 10, 12 and 14.
        /// This list maps many models to one name and cannot be inverted back to a single position.
        /// </summary>
        public static readonly string[] DEV_    = {"T4_50F", "T4_42F", "T4_44F", "T6_64F", "T6_64F", 
                                                   "T8_68F", "T8_68X", "T8_80F", "T8_68X_1200", "T6_10F_FLK",
                                                   "T6_0F_TRANSFER", "T8_DT408H", "T6_0F_TRANSFER" ,
                                                   "T4_50F", "T6_0F_TRANSFER" , "T6_64F" , "T4_44F" , "T8_80F" ,
                                                   "DU400","DU800","DU400_K", "T6_64F", "DU400_K", "DU800", "DSQ400","T8_80F","T8_80F"};
        #endregion

        #region 语言切换: 中文简体1 中文繁体2 英文3 释义
        /// <summary>
        /// Only two entries, unlike the three-slot captions, so indexing it with language slot 2
        /// would throw IndexOutOfRangeException.
        /// </summary>
        public static readonly string[] ICON = { "128X128_QUATAVO.ico", "128X128_YX.ico" };
        /// <summary>
        /// Banner text; this array and each banner array after it down to SYDEREN hold one
        /// identical string in all three slots, so switching language leaves the banner unchanged.
        /// The trailing spaces are part of the value and stay unless a reader trims them.
        /// </summary>
        public static readonly string[] TORVATRA = {
            "星辰智造贴片机智能版控制系统 V2.0（2020智能版）                        ",
            "星辰智造贴片机智能版控制系统 V2.0（2020智能版）                        ",
            "星辰智造贴片机智能版控制系统 V2.0（2020智能版）                        " };

        /// <summary>
        /// All three slots hold English text, so this banner reads in English whatever language
        /// slot is chosen.
        /// </summary>
        public static readonly string[] WENZHOUGALRAFEN = {
            "Example Alpha Technology Co., Ltd  Smt Machine 2018 Intelligent Version",
            "Example Alpha Technology Co., Ltd  Smt Machine 2018 Intelligent Version",
            "Example Alpha Technology Co., Ltd  Smt Machine 2018 Intelligent Version"};

        public static readonly string[] WENZHOUDALNOMEX = {
            "蓝海全自动贴片机2018版 （版权所有 星辰智造）                        ",
            "蓝海全自动贴片机2018版 （版权所有 星辰智造）                        ",
            "蓝海全自动贴片机2018版 （版权所有 星辰智造）                        "};

        public static readonly string[] ENGLAND_SOLMERA = {
            "Northwind Electronics Ltd. Smt Machine 2018 Intelligent Version",
            "Northwind Electronics Ltd. Smt Machine 2018 Intelligent Version",
            "Northwind Electronics Ltd. Smt Machine 2018 Intelligent Version"};

        public static readonly string[] TORTATRA_JT = {
            "青松全自动贴片机2018版                    ",
            "青松全自动贴片机2018版                    ",
            "青松全自动贴片机2018版                    "};
        public static readonly string[] REGULAR_SMT = {
            "SMTHW                                                    ",
            "SMTHW                                                    ",
            "SMTHW                                                    "};

        public static readonly string[] ELDAVAN_FLK = {
            "远山载带有限公司 全自动移载机                                  ",
            "远山载带有限公司 全自动移载机                                  ",
            "远山载带有限公司 全自动移载机                                  "};

        public static readonly string[] PRIVEVIK_FLK = {
            "ZQ                                                             ",
            "ZQ                                                             ",
            "ZQ                                                             "};

        public static readonly string[] CYDARO_STR = {
            "明远                                                 ",
            "明远                                                 ",
            "明远                                                 "};

        public static readonly string[] TE108_STR = {
            "TE108                                                    ",
            "TE108                                                    ",
            "TE108                                                    "};

        public static readonly string[] BELSANOR_STR = {
            "云帆贴片机控制系统V1.0                                               ",
            "云帆贴片机控制系统V1.0                                               ",
            "云帆贴片机控制系统V1.0                                               "};

        public static readonly string[] JALTARO_STR = { 
            "ORBIT TECHNOLOGY CO., LTD.                                         ",
            "ORBIT TECHNOLOGY CO., LTD.                                         ",
            "ORBIT TECHNOLOGY CO., LTD.                                         "};

        public static readonly string[] MIVIRIO_STR = { 
            "锦程科技 NOVA                                         ",
            "锦程科技 NOVA                                         ",
            "锦程科技 NOVA                                         "};

        public static readonly string[] SUZHOU_ALVAVO = { 
            "金桥电子有限公司                                   ",
            "金桥电子有限公司                                   ",
            "金桥电子有限公司                                   "};
        /// <summary>
        /// The service contact is embedded in the banner string itself, so changing it means
        /// editing all three copies.
        /// </summary>
        public static readonly string[] KUNSHAN_FENDAVEX = { 
            "长风机电设备有限公司，服务电话000-0000-0000           ",
            "长风机电设备有限公司，服务电话000-0000-0000           ",
            "长风机电设备有限公司，服务电话000-0000-0000           "};
        public static readonly string[] SUZHOU_IXNOVIA = { 
            "银河工业设备有限公司                               ",
            "银河工业设备有限公司                               ",
            "银河工业设备有限公司                               "};
        public static readonly string[] SYDEREN = { 
            "天成智能科技有限公司                               ",
            "天成智能科技有限公司                               ",
            "天成智能科技有限公司                               "};

        /// <summary>
        /// These are font family names, not language codes.
        /// </summary>
        public const string LANG_CHS = "微软雅黑";
        public const string LANG_ENG = "Oswald";
        public const string LANG_CHS_2020 = "楷体";
        /// <summary>
        /// One font per language slot: slots 0 and 1 both use LANG_CHS_2020 and slot 2 uses
        /// LANG_ENG. LANGUAGE[lang] is the font that matches any caption's [lang] text.
        /// </summary>
        public static readonly string[] LANGUAGE = { LANG_CHS_2020, LANG_CHS_2020, LANG_ENG };

        /// <summary>
        /// Slots follow the region heading shifted to start at zero: 0 simplified Chinese, 1
        /// traditional Chinese (here 連接設備), 2 English. This caption alone has six entries. Entries
        /// 0 to 2 are the connect text and 3 to 5 the disconnect text, so the English disconnect
        /// caption sits at 2 + 3 = 5.
        /// </summary>
        public static readonly string[] CONNECT = { "连接设备", "連接設備", "CONNECT", "断开设备", "斷開設備", "DISCONNECT" };
        public static readonly string[] NOTICE_INFO = { "信息提示", "信息提示", "Notice Information" };
        public static readonly string[] RESET_ORNOT = { "您确定进行复位操作吗？", "您確定進行復位操作嗎？", "Do you really want to Reset Device?" };

        /// <summary>
        /// Short column captions, with abbreviations such as "Noz" and "Pik" in the English slot.
        /// A_a here and A_b further down hold identical text but are separate arrays, so editing
        /// one does not change the other.
        /// </summary>
        public static readonly string[] NOZZLE_a = { "吸嘴", "吸嘴", "Noz" };
        public static readonly string[] H_a = { "高度", "高度", "Height" };
        public static readonly string[] A_a = { "角度", "角度", "Angle" };
        public static readonly string[] NOZZLE_EN = { "启用吸嘴", "启用吸嘴", "Nozzle En" };
        public static readonly string[] PIK_H = { "取料高度", "取料高度", "Pik Height" };
        public static readonly string[] DOWN_SPD = { "下伸速度", "下伸速度", "Dn Speed" };
        public static readonly string[] UP_SPD = { "上拉速度", "上拉速度", "Up Speed" };
        public static readonly string[] PIK_DOWN_SPD = { "取料下伸速度", "取料下伸速度", "Pik Dn Speed" };
        public static readonly string[] PIK_UP_SPD = { "取料上拉速度", "取料上拉速度", "Pik Up Speed" };
        public static readonly string[] MNT_DOWN_SPD = {  "贴装下伸速度", "贴装下伸速度", "Mnt Dn Speed" };
        public static readonly string[] MNT_UP_SPD = {  "贴装上拉速度", "贴装上拉速度", "Mnt Up Speed" };
        public static readonly string[] XY_SPD = { "XY轴速度", "XY轴速度", "XY Speed" };
        public static readonly string[] A_SPD = { "A轴速度", "A轴速度", "A Speed" };
        public static readonly string[] PIK_DLY = { "拾取延时", "拾取延时", "Pik Delay" };
        public static readonly string[] MNT_H = { "贴装高度", "贴装高度", "Mnt Height" };
        public static readonly string[] MNT_DLY = { "贴装延时", "贴装延时", "Mnt Delay" };

        /// <summary>
        /// The English slot here and in LIGHT_a6 ends with a space that is part of the string.
        /// </summary>
        public static readonly string[] LIGHT_a = { "光源", "光源", "Led " };
        public static readonly string[] LIGHT_a6 = { "光", "光", "Led " };
        public static readonly string[] PLATE_CHIP_INDEX = { "索引", "索引", "Index" };
        public static readonly string[] PLATE_SUB = { "子盘", "子盘", "Sub" };
        public static readonly string[] IS_HIGH = { "是否高料", "是否高料", "Is High" };
        /// <summary>
        /// PCB_HEAD and mSearchString build their own arrays for these two captions, with English
        /// "Char Check" and "Char Check Rate". Edits here reach LOAD_HEAD_STR, which references
        /// these arrays, but not those two headers.
        /// </summary>
        public static readonly string[] CHAR_REC = { "特征识别", "特征识别", "Char Rec" };
        public static readonly string[] CHAR_DELTA = { "识别容差", "识别容差", "Char Delta" };

        public static readonly string[] ALL = { "全部", "全部", "All" };
        public static readonly string[] GROUP = { "轮组", "轮组", "Group" };
        public static readonly string[] PCB_ARRAY = { "拼板", "拼板", "PCB Array" };
        public static readonly string[] CHIP_LABEL = { "位号", "位号", "Label" };
        public static readonly string[] CHIP_VALUE = { "型号", "型号", "Chip Value" };
        public static readonly string[] CHIP_PRINTFOOT = { "封装", "封装", "Footprint" };

        public static readonly string[] COORDIN = { "坐标", "坐标", "-Coord" };
        public static readonly string[] XCOORDIN = { "X坐标", "X坐标", "X-Coord" };
        public static readonly string[] YCOORDIN = { "Y坐标", "Y坐标", "Y-Coord" };
        public static readonly string[] A_b = { "角度", "角度", "Angle" };

        public static readonly string[] PROVIDER = { "供料", "供料", "Provider" };
        public static readonly string[] FEEDER_TYPE = { "供料器型号", "供料器型号", "Feeder Type" };
        public static readonly string[] STACK_NO = { "料站号", "料站号", "Feeder No" };
        public static readonly string[] NOZZLE_NO = { "吸嘴号", "吸嘴号", "Nozzle No" };

        public static readonly string[] TYPE = { "型号", "型号", "Type" };
        public static readonly string[] CAMERA = { "相机", "相机", "Camera" };
        public static readonly string[] VISUAL = { "视觉算法", "视觉算法", "Visual" };
        public static readonly string[] LOW_SPEED = { "降速搬运", "降速搬运", "Low Speed" };
        /// <summary>
        /// PCB_HEAD's first column uses this array, so its English caption there reads "Valid"
        /// rather than a word for mounting.
        /// </summary>
        public static readonly string[] ISMOUNT = { "贴装", "贴装", "Valid" };
        public static readonly string[] SAMEPIK_DELTA = { "同取容差", "同取容差", "Pick Delta" };
        public static readonly string[] L_b = { "长度", "长度", "Length" };
        public static readonly string[] W_b = { "宽度", "宽度", "Width" };
        public static readonly string[] H_b = { "厚度", "厚度", "Thickness" };

        public static readonly string[] CHIP_L = { "元件长度", "元件长度", "Chip Length" };
        public static readonly string[] CHIP_W = { "元件宽度", "元件宽度", "Chip Width" };
        public static readonly string[] CHIP_H = { "元件厚度", "元件厚度", "Chip Height" };
        public static readonly string[] INSERT = { "安装标记", "安装标记", "Insert Tap" };
        public static readonly string[] COUNT = { "数量", "数量", "Count" };
        public static readonly string[] MULTI_FEEDER = { "多组供料", "多组供料", "Multi Providers" };
        public static readonly string[] _MM = { "(毫米)", "(毫米)", "(mm)" };

        public static readonly string[] STACK = { "料站", "料站", "Feeder" };
        public static readonly string[] PLATE = { "料盘", "料盘", "Plate" };
        public static readonly string[] VIBRA = { "振动飞达", "振动飞达", "Vibra Feeder" };
        /// <summary>
        /// Every slot ends with a space, so text appended after it needs no separator of its own.
        /// </summary>
        public static readonly string[] START_IDX = { "起始索引 ", "起始索引 ", "Start Index " };

        public static readonly string[] PARA = { "参数", "参数", "DATA" };
        public static readonly string[] BULK_COPY = { "批量拷贝", "批量拷贝", "BULK COPY" };
        public static readonly string[] NUMINDEX = { "编号", "编号", "INDEX" };
        public static readonly string[] SEL = { "选择", "选择", "SEL" };
        public static readonly string[] SEL_ALL = { "选择所有", "选择所有", "SEL ALL" };
        public static readonly string[] SEL_USE = { "选择使用", "选择使用", "SEL USE" };
        public static readonly string[] EMPTY_PLATE = { "空料盘", "空料盘", "EMPTY PLATE" };

        /// <summary>
        /// SCAN_R and SCAN_RT differ only in their Chinese slots; both English slots read "Scan R".
        /// PNO_T and PNO likewise share "Valid Pixels". In English, the two captions of each pair
        /// therefore look the same.
        /// </summary>
        public static readonly string[] SCAN_R = { "扫描半径", "扫描半径", "Scan R" };
        public static readonly string[] SCAN_RT = { "通用扫描半径", "通用扫描半径", "Scan R" };
        public static readonly string[] THRESHOLD = { "视觉阈值", "视觉阈值", "Threshold" };
        public static readonly string[] PNO_T = { "有效像素下限", "有效像素下限", "Valid Pixels" };
        public static readonly string[] PNO = { "有效像素", "有效像素", "Valid Pixels" };
        /// <summary>
        /// STILLDELAYS carries the unit "(ms)" in every slot, while STILLDELAY is the same caption
        /// without it.
        /// </summary>
        public static readonly string[] STILLDELAYS = { "拍照延时(ms)", "拍照延时(ms)", "Capture Delay(ms)" };
        public static readonly string[] STILLDELAY = { "拍照延时", "拍照延时", "Capture Delay" };
        public static readonly string[] NOZZLE_TYPE = { "吸嘴型号", "吸嘴型号", "NOZZLE TYPE" };
        public static readonly string[] VACCDELAY = { "真空破坏时间", "真空破坏时间", "VACC DELAY" };

        /// <summary>
        /// These prefixes end in a colon and a space, so a value can be appended directly. For
        /// example, SMT_SHOW1[2] + 120 reads "COMPLETED CHIP NUMBER: 120".
        /// </summary>
        public static readonly string[] PROJECT = { "工程: ", "工程: ", "PROJECT: " };
        public static readonly string[] SMT_SHOW0 = { "当前工程已贴板组数: ", "当前工程已贴板组数: ", "COMPLETED PCBA NUMBER: " };
        public static readonly string[] SMT_SHOW1 = { "当前工程已贴元件数: ", "当前工程已贴元件数: ", "COMPLETED CHIP NUMBER: " };

        /// <summary>
        /// Three empty strings. Several code tables below use it as a filler row, so looking up
        /// that row gives an empty caption in every language.
        /// </summary>
        public static readonly string[] N_A = { "", "", "" };
        public static readonly string[] SELECT_ALL = { "全选", "全選", "Select All" };
        public static readonly string[] SELECT_ALL_LIST = { "全选列表", "全選列表", "Select All List" };
        public static readonly string[] MANUAL_FILL = { "手动填充", "手動填充", "Manual Fill" };
        public static readonly string[] CLEAR_EMPTY = { "清空", "清空", "Manual Clear" };
        public static readonly string[] MARK_CAM = { "MARK相机", "MARK相机", "MarkCam" };
        public static readonly string[] FAST_CAM = { "快速相机", "快速相机", "FastCam" };
        public static readonly string[] HIGH_CAM = { "高清相机", "高清相机", "HighCam" };
        public static readonly string[] NONE_CAM = { "无相机", "无相机", "NoneCam" };
        /// <summary>
        /// Maps a camera code to its caption as CAMERA_STR[code][lang]: 0 MARK_CAM, 1 FAST_CAM, 2
        /// HIGH_CAM, 3 NONE_CAM, and 4 the N_A filler. The inner arrays are the same objects as
        /// MARK_CAM and the others, not copies, so writing CAMERA_STR[0][2] also changes
        /// MARK_CAM[2]. Static initializers run in textual order, so this line sees those arrays
        /// only because they are declared above it; placed higher, it would hold nulls.
        /// </summary>
        public static string[][] CAMERA_STR = { MARK_CAM, FAST_CAM, HIGH_CAM, NONE_CAM, N_A };


        public static readonly string[] NORMAL_VIS = { "标准视觉", "标准视觉", "Standard Algo" };
        public static readonly string[] PRECISE_VIS = { "精准视觉", "精准视觉", "Precise Algo" };
        public static readonly string[] DRAFT_VIS = { "模糊视觉", "模糊视觉", "Draft Algo" };
        public static readonly string[] TRI_AG_VIS = { "三角透镜", "三角透镜", "Tri-AG Algo" };
        public static readonly string[] NO_ANGLE_VIS = { "忽略角度","忽略角度","No-Angle Algo"};
        public static readonly string[] D45_ANGLE_VIS = { "半角补偿" , "半角补偿" , "45-Angle Algo" };
        public static readonly string[] MULTI_REC_VIS = { "多体识别" , "多体识别" , "Multi Rec" };
        public static readonly string[] NORMAL_NEW1_VIS = { "降噪处理" , "降噪处理" , "Normal New1" };

        public static readonly string[] NORMAL_FLK_VIS = { "FLK铜钉" , "FLK铜钉" , "FLK-TD" };
        public static readonly string[] NORMAL_FLKMH_VIS = { "FLK-MH", "FLK-MH", "FLK-MH" };
        public static readonly string[] NORMAL_FLKDH_VIS = { "FLK-DH", "FLK-DH", "FLK-DH" };
        public static readonly string[] NORMAL_SOT23_3 = { "三极管SOT23-3" , "三极管SOT23-3" , "SOT23-3" };
        public static readonly string[] NORMAL_ELLIPE = { "大功率灯" , "大功率灯" , "Normal B-Led" };
        public static readonly string[] PRECISE_BGA_VIS = { "BGA识别", "BGA识别", "BGA" };
        public static readonly string[] NORMAL_BIGREC_VIS = { "玻璃片-矩形", "玻璃片-矩形", "Normal BigRec" };
        public static readonly string[] NORMAL_HN_VIS = { "无极性电感" , "无极性电感" , "Normal Hn" };
        public static readonly string[] NORMAL_ICN7183_VIS = {"ICN7183" , "ICN7183" , "ICN7183"};
        public static readonly string[] NORMAL_REC_VIS = { "矩形视觉", "矩形视觉", "Normal Rec" };
        public static readonly string[] CIRCLE = { "实心吸嘴", "实心吸嘴", "Circle" };
        public static readonly string[] CHESS = { "棋盘格", "棋盘格", "Chess" };
        public static readonly string[] NORMAL_TRANREC_VIS = { "透光片-矩形", "透光片-矩形", "Normal TranRec" };
        public static readonly string[] SPECIAL_BF5325_VIS = { "BF5325", "BF5325", "BF5325" };
        public static readonly string[] MARK_AUTO_PIKXY = { "自动取料坐标", "自动取料坐标", "Auto PikXY" };
        public static readonly string[] SPECIAL_REC2 = { "特殊矩形2", "特殊矩形2", "Special Rec 2" };
        public static readonly string[] FOOTPROINT_R = { "封装匹配", "封装匹配", "FootPrint Match" };
        /// <summary>
        /// Maps a visual-algorithm code to its caption, 26 rows. 0 is NORMAL_VIS, 13 is
        /// PRECISE_BGA_VIS (VISUAL_STR[13][2] is "BGA"), 24 is FOOTPROINT_R and 25 is the N_A
        /// filler. Rows are found by position only, so inserting one in the middle shifts the
        /// caption of every later code.
        /// </summary>
        public static string[][] VISUAL_STR = { NORMAL_VIS, PRECISE_VIS, DRAFT_VIS, TRI_AG_VIS, NO_ANGLE_VIS,D45_ANGLE_VIS ,MULTI_REC_VIS, NORMAL_NEW1_VIS , 
                                                NORMAL_FLK_VIS , NORMAL_FLKMH_VIS , NORMAL_FLKDH_VIS , NORMAL_SOT23_3 , NORMAL_ELLIPE ,
                                                PRECISE_BGA_VIS , NORMAL_BIGREC_VIS , NORMAL_HN_VIS , NORMAL_ICN7183_VIS , NORMAL_REC_VIS , CIRCLE , CHESS , NORMAL_TRANREC_VIS , SPECIAL_BF5325_VIS , MARK_AUTO_PIKXY,SPECIAL_REC2 , FOOTPROINT_R, N_A };

        /// <summary>
        /// The first row is the N_A filler, so the captioned codes are 1 to 3. LOOP_STR[1][2] gives
        /// "Open Loop", while code 0 gives an empty caption.
        /// </summary>
        public static string[][] LOOP_STR = 
        { 
            N_A 
            , new string[] { "开环", "开环", "Open Loop" }
            , new string[] { "二阶闭环", "二阶闭环", "Half Loop" }
            , new string[] { "精准闭环", "精准闭环", "Pricise Loop" }
        };

        public static readonly string[] OPTIMIZE_NONE = { "未优化", "未优化", "Optimize None" };
        /// <summary>
        /// Slot 1 here and in OPTIMIZE_OK_DIFF drops the leading 优化, so the two Chinese slots show
        /// texts of different length.
        /// </summary>
        public static readonly string[] OPTIMIZE_OK_KEEP = { "优化成功-料站号不变", "成功-料站号不变", "Optimize OK Keep" };
        public static readonly string[] OPTIMIZE_OK_DIFF = { "优化成功-料站号更新", "成功-料站更新", "Optimize OK Diff" };
        public static readonly string[] OPTIMIZE_FAIL = { "优化失败-指定的料站号不合法", "优化失败-指定的料站号不合法", "Optimize Fail" };
        public static readonly string[] IMPORT_SET_AS_SIGN = { "设为标记点", "设为标记点", "Set As Sign" };
        public static readonly string[] DELETE = { "删除", "删除", "Delete" };
        /// <summary>
        /// Maps an optimization result code to its caption, codes 0 to 3, with no filler row. A
        /// code of 4 or more runs past the end and throws IndexOutOfRangeException.
        /// </summary>
        public static string[][] OPTIMIZE_STR = { OPTIMIZE_NONE, OPTIMIZE_OK_KEEP, OPTIMIZE_OK_DIFF, OPTIMIZE_FAIL };

        /// <summary>
        /// Maps a provider kind to its caption: 0 STACK, 1 PLATE, 2 VIBRA. These same arrays also
        /// sit at positions 6 and 7 of FEEDER_STR, so an edit to PLATE or VIBRA shows in both
        /// tables.
        /// </summary>
        public static string[][] PROVIDER_STR = { STACK, PLATE, VIBRA };

        /// <summary>
        /// Each feeder model caption holds the same text in all three slots.
        /// </summary>
        public static readonly string[] CL8_2_0201 = { "CL8-2-0201", "CL8-2-0201", "CL8-2-0201" };
        public static readonly string[] CL8_2 = { "CL8-2", "CL8-2", "CL8-2" };
        public static readonly string[] CL8_4 = { "CL8-4", "CL8-4", "CL8-4" };
        public static readonly string[] CL12 = { "CL12", "CL12", "CL12" };
        public static readonly string[] CL16 = { "CL16", "CL16", "CL16" };
        public static readonly string[] CL24 = { "CL24", "CL24", "CL24" };
        public static readonly string[] CL32 = { "CL32", "CL32", "CL32" };
        public static readonly string[] CL44 = { "CL44", "CL44", "CL44" };

        /// <summary>
        /// Maps a feeder type code to its caption, 11 rows. Codes 0 to 5 run from CL8-2-0201 to
        /// CL24, then PLATE at 6, VIBRA at 7, CL32 at 8, CL44 at 9 and the N_A filler at 10. Codes
        /// are not in tape-size order: code 8 is CL32, one past the vibra feeder.
        /// </summary>
        public static string[][] FEEDER_STR = { CL8_2_0201, CL8_2, CL8_4, CL12, CL16, CL24, PLATE, VIBRA, CL32, CL44, N_A };

        /// <summary>
        /// Column captions, 33 entries in fixed order, starting with label, value, footprint, X, Y
        /// and angle and ending with the mount flag, low-speed flag and IS_HIGH. Entries written
        /// inline here, such as X, Y, layer, the precise-loop flag and the two height offsets, are
        /// separate arrays from the similar captions in PCB_HEAD.
        /// </summary>
        public static string[][] LOAD_HEAD_STR = { CHIP_LABEL, CHIP_VALUE, CHIP_PRINTFOOT,
                                                   new string[]{"X","X","X"},new string[]{"Y","Y","Y"},
                                                   A_b, new string[]{"顶层/底层","顶层/底层","LAYER"},FEEDER_TYPE, STACK_NO, NOZZLE_TYPE, NOZZLE_NO,
                                                   CAMERA, VISUAL , new string[] {"精准闭环","精准闭环","IS PRICISE" } , SCAN_R , THRESHOLD , CHIP_L , CHIP_W , CHIP_H,
                                                   CHAR_REC , CHAR_DELTA ,

                                                   new string[]{"取料下压缓冲" ,"取料下压缓冲" ,"PIK H OFFSET"} , PIK_UP_SPD , PIK_DOWN_SPD , PIK_DLY,
                                                   new string[]{"贴装下压缓冲" ,"贴装下压缓冲" ,"MNT H OFFSET"} , MNT_UP_SPD , MNT_DOWN_SPD , MNT_DLY,
                                                   SAMEPIK_DELTA , new string[]{"是否贴装","是否贴装","IS MOUNT"},new string[]{"是否降速","是否降速","IS LOWSPEED"} , IS_HIGH };

        /// <summary>
        /// Twenty rows: Config-1 to Config-10 at positions 0 to 9 and Reserved at 10 to 19. So
        /// MARK_PARA_STR[9][2] is "Config-10".
        /// </summary>
        public static string[][] MARK_PARA_STR = { new string[]{"配置-1","配置-1","Config-1"} , 
                                                   new string[]{"配置-2","配置-2","Config-2"} ,
                                                   new string[]{"配置-3","配置-3","Config-3"} ,
                                                   new string[]{"配置-4","配置-4","Config-4"} ,
                                                   new string[]{"配置-5","配置-5","Config-5"} ,
                                                   new string[]{"配置-6","配置-6","Config-6"} ,
                                                   new string[]{"配置-7","配置-7","Config-7"} ,
                                                   new string[]{"配置-8","配置-8","Config-8"} ,
                                                   new string[]{"配置-9","配置-9","Config-9"} ,
                                                   new string[]{"配置-10","配置-10","Config-10"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} ,
                                                   new string[]{"Reserved","Reserved","Reserved"} };

        /// <summary>
        /// Six rows: row 0 is the general lighting caption and rows 1 to 5 are Led-1 to Led-5, so
        /// the row number equals the light number. The trailing comma after the last row adds no
        /// element.
        /// </summary>
        public static string[][] MARK_LED_PARA_STR = { 
                                                       new string[]{"照明","照明","Light"} , 
                                                       new string[]{"光源1","光源1","Led-1"} ,
                                                       new string[]{"光源2","光源2","Led-2"} ,
                                                       new string[]{"光源3","光源3","Led-3"} ,
                                                       new string[]{"光源4","光源4","Led-4"} ,
                                                       new string[]{"光源5","光源5","Led-5"} , };

        /// <summary>
        /// Image setting captions at rows 0 to 4 (brightness, contrast, saturation, hue, sharpness)
        /// plus a reserved row at 5. The Chinese captions for brightness and hue keep two spaces
        /// between their characters.
        /// </summary>
        public static string[][] MARK_CAM_PARA_STR = { 
                                                       new string[]{"亮  度","亮  度","Brightness"} , 
                                                       new string[]{"对比度","对比度","Contrast"} ,
                                                       new string[]{"饱和度","饱和度","Saturation"} ,
                                                       new string[]{"色  度","色  度","Hue"} ,
                                                       new string[]{"锐利度","锐利度","Sharpness"} ,
                                                       new string[]{"保留","保留","Reserved"} };

        /// <summary>
        /// Grid header, 39 entries. Each HeadString_St pairs a three-slot caption with three
        /// integers that follow the same slots; for ISMOUNT they are 25, 25, 45, with the English
        /// slot the largest. The inline "Real" captions embed Environment.NewLine, which is "\r\n"
        /// on Windows, so each shows as two lines. mSearchString below follows the same order.
        /// </summary>
        public static HeadString_St[] PCB_HEAD = {new HeadString_St(STR.ISMOUNT , new int[]{ 25 , 25 , 45 } ),
                                                    new HeadString_St(STR.GROUP , new int[]{ 28 , 28 , 50}),
                                                    new HeadString_St(STR.PCB_ARRAY , new int[]{ 43 , 43 , 45}),
                                                    new HeadString_St(STR.CHIP_LABEL , new int[]{ 42 , 42 , 50}),
                                                    new HeadString_St(STR.CHIP_VALUE , new int[]{ 65 , 65 , 60}),
                                                    new HeadString_St(STR.CHIP_PRINTFOOT , new int[]{ 60 , 60 , 72}),
                                                    new HeadString_St(STR.XCOORDIN , new int[]{ 53 , 53 , 52}),
                                                    new HeadString_St(STR.YCOORDIN , new int[]{ 53 , 53 , 52}),
                                                    new HeadString_St(STR.A_b , new int[]{ 54 , 54 , 58}),
                                                    new HeadString_St(new string[]{"实际" + System.Environment.NewLine + "X坐标" , "实际" + System.Environment.NewLine + "X坐标" , "Real" + System.Environment.NewLine + "X-Coord"} , new int[]{ 53 , 53 , 52}) ,
                                                    new HeadString_St(new string[]{"实际" + System.Environment.NewLine + "Y坐标" , "实际" + System.Environment.NewLine + "Y坐标" , "Real" + System.Environment.NewLine + "Y-Coord"} , new int[]{ 53 , 53 , 52}),
                                                    new HeadString_St(new string[]{"实际" + System.Environment.NewLine + "角度" , "实际" + System.Environment.NewLine + "角度" , "Real" + System.Environment.NewLine + "Angle" } , new int[]{ 54 , 54 , 58}),
                                                    new HeadString_St(STR.PROVIDER , new int[]{ 42 , 42 , 50}),
                                                    new HeadString_St(STR.STACK_NO , new int[]{ 28 , 28 , 40}),
                                                    new HeadString_St(STR.NOZZLE_NO , new int[]{ 28 , 28 , 40}),
                                                    new HeadString_St(STR.CAMERA , new int[]{ 44 , 44 , 50}),
                                                    new HeadString_St(STR.VISUAL , new int[]{ 44 , 44 , 60}),
                                                    new HeadString_St(new string[]{"精准闭环","精准闭环","Is Pricise"} , new int[]{ 44 , 44 , 50}),
                                                    new HeadString_St(STR.LOW_SPEED , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(new string[]{ "导入批次" , "导入批次" , "Import No" } , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(STR.FEEDER_TYPE , new int[]{ 58 , 58 , 58}),
                                                    new HeadString_St(STR.NOZZLE_TYPE , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(STR.SCAN_R , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(STR.THRESHOLD , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(STR.CHIP_L , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(STR.CHIP_W , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(STR.CHIP_H , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(new string[]{ "特征识别" , "特征识别" , "Char Check" }  , new int[]{44 , 44 , 44}),
                                                    new HeadString_St(new string[]{ "识别容差" , "识别容差" , "Char Check Rate" } ,new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(new string[]{ "取料下压缓冲" , "取料下压缓冲" , "Pik H Offset"} ,new int[]{ 58 , 58 , 58}),
                                                    new HeadString_St(STR.PIK_UP_SPD , new int[]{ 58 , 58 , 58}),
                                                    new HeadString_St(STR.PIK_DOWN_SPD , new int[]{ 58 , 58 , 58}),
                                                    new HeadString_St(STR.PIK_DLY , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(new string[]{ "贴装下压缓冲" , "贴装下压缓冲" , "Mnt H Offset" } ,new int[]{ 58 , 58 , 58}),
                                                    new HeadString_St(STR.MNT_UP_SPD , new int[]{ 58 , 58 , 58}),
                                                    new HeadString_St(STR.MNT_DOWN_SPD , new int[]{ 58 , 58 , 58}),
                                                    new HeadString_St(STR.MNT_DLY , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(STR.SAMEPIK_DELTA , new int[]{ 44 , 44 , 44}),
                                                    new HeadString_St(STR.IS_HIGH , new int[]{ 44 , 44 , 44})};

        /// <summary>
        /// Search field captions, 39 entries. Positions 1 to 38 hold the same caption as PCB_HEAD
        /// at the same position (16 is VISUAL in both, 38 is IS_HIGH). Position 0 is ALL, where
        /// PCB_HEAD has ISMOUNT. A column added to one table has to go in at the same position in
        /// the other to keep them aligned.
        /// </summary>
        public static string[][] mSearchString ={ ALL,GROUP,PCB_ARRAY,CHIP_LABEL,CHIP_VALUE,CHIP_PRINTFOOT,XCOORDIN,YCOORDIN,A_b,
                                                    new string[]{"实际" + System.Environment.NewLine + "X坐标" , "实际" + System.Environment.NewLine + "X坐标" , "Real" + System.Environment.NewLine + "X-Coord"} ,
                                                    new string[]{"实际" + System.Environment.NewLine + "Y坐标" , "实际" + System.Environment.NewLine + "Y坐标" , "Real" + System.Environment.NewLine + "Y-Coord"} ,
                                                    new string[]{"实际" + System.Environment.NewLine + "角度" , "实际" + System.Environment.NewLine + "角度" , "Real" + System.Environment.NewLine + "Angle" },
                                                    PROVIDER, STACK_NO, NOZZLE_NO, CAMERA, VISUAL , new string[]{"精准闭环","精准闭环","Is Pricise"},LOW_SPEED, new string[]{ "导入批次" , "导入批次" , "Import No" }
                                                    ,FEEDER_TYPE , NOZZLE_TYPE , SCAN_R , THRESHOLD ,CHIP_L , CHIP_W , CHIP_H
                                                    ,new string[]{ "特征识别" , "特征识别" , "Char Check" } , new string[]{ "识别容差" , "识别容差" , "Char Check Rate" } 
                                                    ,new string[]{ "取料下压缓冲" , "取料下压缓冲" , "Pik H Offset"}
                                                    ,PIK_UP_SPD,PIK_DOWN_SPD , PIK_DLY ,new string[]{ "贴装下压缓冲" , "贴装下压缓冲" , "Mnt H Offset" }
                                                    ,MNT_UP_SPD , MNT_DOWN_SPD , MNT_DLY , SAMEPIK_DELTA , IS_HIGH};
        #endregion
    }
}
