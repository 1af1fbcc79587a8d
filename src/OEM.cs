/*
 * Per-client tables of the device models and visual recognition algorithms that are offered. Each
 * client has one DeviceType array and one VisualType array. The jagged arrays DevList and
 * VisualList both hold 17 of them in the same order, so position i in one lines up with position i
 * in the other. Several lists have identical contents but stay separate arrays. Unlike the single
 * lists, the two jagged arrays are not readonly fields.
 */
namespace EVDANO
{
    public static class OEM
    {
        /// <summary>
        /// Twenty models, the longest list, at position 0 of DevList. readonly fixes only the
        /// reference, and an element written here also shows through DevList[0], which holds this
        /// same array. DSQ800_120F appears only here, and the TRAN4 models appear only here and in
        /// DevList_SYDEREN.
        /// </summary>
        public static readonly DeviceType[] DevList_QUATAVO = new DeviceType[] {
            DeviceType.HW_4_42, DeviceType.HW_4_44,    DeviceType.HW_4_50,
            DeviceType.HW_4SG_44,  DeviceType.HW_4SG_50,   DeviceType.HW_6, DeviceType.HW_6S, DeviceType.HW_6SX,
            DeviceType.HW_8S, DeviceType.HW_8SX,   DeviceType.HW_8SX_72F,
            DeviceType.HW_8S_PLUS, DeviceType.HW_8SP_1200, DeviceType.HW_6S_TRAN4, DeviceType.HW_8S_TRAN4,
            DeviceType.DUDU_400, DeviceType.DUDU_400_64FX, DeviceType.DUDU_800,
            DeviceType.DUDU_800_E, DeviceType.DSQ800_120F};
        /// <summary>
        /// A four-model subset of DevList_QUATAVO. It is not an entry of DevList, so the index
        /// pairing with VisualList does not cover it.
        /// </summary>
        public static readonly DeviceType[] DevList_QUATAVO_AM = new DeviceType[] { DeviceType.HW_4_42, DeviceType.HW_8SX_72F, DeviceType.HW_8S_PLUS, DeviceType.HW_6SX };

        /// <summary>
        /// DevList_QUATAVO without the two TRAN4 models and DSQ800_120F: 17 models.
        /// </summary>
        public static readonly DeviceType[] DevList_RENNENIX = new DeviceType[] {
            DeviceType.HW_4_42, DeviceType.HW_4_44,    DeviceType.HW_4_50,
            DeviceType.HW_4SG_44,  DeviceType.HW_4SG_50,   DeviceType.HW_6, DeviceType.HW_6S, DeviceType.HW_6SX,
            DeviceType.HW_8S, DeviceType.HW_8SX,   DeviceType.HW_8SX_72F,
            DeviceType.HW_8S_PLUS, DeviceType.HW_8SP_1200,
            DeviceType.DUDU_400, DeviceType.DUDU_400_64FX, DeviceType.DUDU_800,
            DeviceType.DUDU_800_E};
        /// <summary>
        /// Twelve models. HW_8SX_1200 stands where DevList_QUATAVO has HW_8SP_1200, and HW_8SX_72F
        /// and the DUDU models are left out.
        /// </summary>
        public static readonly DeviceType[] DevList_JALBERIO = new DeviceType[] {
            DeviceType.HW_4_42, DeviceType.HW_4_44,    DeviceType.HW_4_50,
            DeviceType.HW_4SG_44,  DeviceType.HW_4SG_50,   DeviceType.HW_6, DeviceType.HW_6S, DeviceType.HW_6SX,
            DeviceType.HW_8S, DeviceType.HW_8SX, DeviceType.HW_8S_PLUS, DeviceType.HW_8SX_1200
        };
        /// <summary>
        /// The same twelve models, in the same order, as DevList_JALBERIO and DevList_ZENSANO, kept
        /// as a separate array.
        /// </summary>
        public static readonly DeviceType[] DevList_JALSADEX_RTR = new DeviceType[] {
            DeviceType.HW_4_42, DeviceType.HW_4_44,    DeviceType.HW_4_50,
            DeviceType.HW_4SG_44,  DeviceType.HW_4SG_50,   DeviceType.HW_6, DeviceType.HW_6S, DeviceType.HW_6SX,
            DeviceType.HW_8S, DeviceType.HW_8SX, DeviceType.HW_8S_PLUS, DeviceType.HW_8SX_1200};

        public static readonly DeviceType[] DevList_ZENSANO = new DeviceType[] {
            DeviceType.HW_4_42, DeviceType.HW_4_44,    DeviceType.HW_4_50,
            DeviceType.HW_4SG_44,  DeviceType.HW_4SG_50,   DeviceType.HW_6, DeviceType.HW_6S, DeviceType.HW_6SX,
            DeviceType.HW_8S, DeviceType.HW_8SX,   DeviceType.HW_8S_PLUS, DeviceType.HW_8SX_1200};
        /// <summary>
        /// The same three HW_6 models as DevList_MIVIRIO.
        /// </summary>
        public static readonly DeviceType[] DevList_REGULAR_SMT = new DeviceType[] {
		                                          	DeviceType.HW_6, DeviceType.HW_6S, DeviceType.HW_6SX
		                                          };
        /// <summary>
        /// HW_6_FLK appears only here and in DevList_PRIVEVIK_YIZAIJI, whose paired visual lists
        /// are the only ones with the FLK algorithms.
        /// </summary>
        public static readonly DeviceType[] DevList_ELDAVAN_YIZAIJI = new DeviceType[] { DeviceType.HW_6_FLK };
        public static readonly DeviceType[] DevList_PRILELIA = new DeviceType[] { DeviceType.HW_6S };
        /// <summary>
        /// HW_6_TRANSFER appears only in this list.
        /// </summary>
        public static readonly DeviceType[] DevList_RENVETRA = new DeviceType[] { DeviceType.HW_6S, DeviceType.HW_6_TRANSFER };
        /// <summary>
        /// HW_DT408H appears only in this list; its paired VisualList_TORVILIN has just four
        /// algorithms.
        /// </summary>
        public static readonly DeviceType[] DevList_TORVILIN = new DeviceType[] { DeviceType.HW_8SX, DeviceType.HW_DT408H };
        /// <summary>
        /// HW_6S_TRAN3 appears only here, yet the paired VisualList_CYDARO is the full common set
        /// of thirteen algorithms.
        /// </summary>
        public static readonly DeviceType[] DevList_CYDARO = new DeviceType[] { DeviceType.HW_6S_TRAN3 };
        public static readonly DeviceType[] DevList_FENRALIX = new DeviceType[] { DeviceType.HW_6S, DeviceType.HW_6SX };
        public static readonly DeviceType[] DevList_PRIVEVIK_YIZAIJI = new DeviceType[] { DeviceType.HW_6_FLK };
        /// <summary>
        /// The same two TRAN4 models DevList_QUATAVO lists, in reverse order.
        /// </summary>
        public static readonly DeviceType[] DevList_SYDEREN = new DeviceType[] { DeviceType.HW_8S_TRAN4, DeviceType.HW_6S_TRAN4 };
        /// <summary>
        /// Twelve models, with no HW_4_4x or 1200 variants but all four DUDU models;
        /// DevList_JALTARO below is this list plus HW_8SX_72F.
        /// </summary>
        public static readonly DeviceType[] DevList_BELSANOR = new DeviceType[] {
		                                          DeviceType.HW_4SG_44,  DeviceType.HW_4SG_50, 
		                                          DeviceType.HW_6, DeviceType.HW_6S, DeviceType.HW_6SX,DeviceType.HW_8S, 
		                                          DeviceType.HW_8SX, DeviceType.HW_8S_PLUS,
		                                          DeviceType.DUDU_400, DeviceType.DUDU_400_64FX, DeviceType.DUDU_800, DeviceType.DUDU_800_E};
        public static readonly DeviceType[] DevList_JALTARO = new DeviceType[] {
		                                          DeviceType.HW_4SG_44,  DeviceType.HW_4SG_50, 
		                                          DeviceType.HW_6, DeviceType.HW_6S, DeviceType.HW_6SX,DeviceType.HW_8S, 
		                                          DeviceType.HW_8SX, DeviceType.HW_8SX_72F,DeviceType.HW_8S_PLUS,
		                                          DeviceType.DUDU_400, DeviceType.DUDU_400_64FX, DeviceType.DUDU_800, DeviceType.DUDU_800_E};
        //用于指定企业看到的设备列表
        public static readonly DeviceType[] DevList_MIVIRIO = new DeviceType[] {
            DeviceType.HW_6, DeviceType.HW_6S, DeviceType.HW_6SX};
        

        //用于指定企业看到的设备列表
        public static DeviceType[][] DevList = new DeviceType[][]{DevList_QUATAVO, DevList_RENNENIX,DevList_JALBERIO,
		                                                          DevList_JALSADEX_RTR,DevList_ZENSANO,DevList_REGULAR_SMT,
		                                                          DevList_ELDAVAN_YIZAIJI,DevList_PRILELIA,DevList_RENVETRA,
		                                                          DevList_TORVILIN,DevList_CYDARO,DevList_FENRALIX,DevList_PRIVEVIK_YIZAIJI,
		                                                          DevList_SYDEREN,DevList_BELSANOR,DevList_JALTARO,DevList_MIVIRIO};

        /// a list for visual type has been recognized
        public static readonly VisualType[] VisualList_QUATAVO = new VisualType[] {
            VisualType.Normal,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,        VisualType.Rectangle,        VisualType.ConvexBGA,        VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
            VisualType.TranRec0,    VisualType.TranRec1, VisualType.YIX_ICNT7183,
        VisualType.Circle,        VisualType.YIX_BF5325, VisualType.Special_Rec2, VisualType.FootPrint_R
		};
        /// <summary>
        /// Same algorithms as QUATAVO minus TranRec1, Circle, Special_Rec2 and FootPrint_R.
        /// </summary>
        public static readonly VisualType[] VisualList_RENNENIX = new VisualType[] {
            VisualType.Normal,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,        VisualType.Rectangle,        VisualType.ConvexBGA,        VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
        VisualType.TranRec0, VisualType.YIX_ICNT7183,     VisualType.YIX_BF5325
		};
        /// <summary>
        /// The same thirteen algorithms, in the same order, as VisualList_RENNENIX.
        /// </summary>
        public static readonly VisualType[] VisualList_JALBERIO = new VisualType[] {
            VisualType.Normal,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,        VisualType.Rectangle,        VisualType.ConvexBGA,        VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
            VisualType.TranRec0, VisualType.YIX_ICNT7183,     VisualType.YIX_BF5325
		};
        /// <summary>
        /// The same thirteen algorithms, with YIX_ICNT7183 placed before TranRec0.
        /// </summary>
        public static readonly VisualType[] VisualList_JALSADEX_RTR = new VisualType[] {
            VisualType.Normal,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,        VisualType.Rectangle,        VisualType.ConvexBGA,        VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
            VisualType.YIX_ICNT7183,
            VisualType.TranRec0, VisualType.YIX_BF5325
		};
        /// <summary>
        /// The same thirteen algorithms and order as VisualList_JALBERIO.
        /// </summary>
        public static readonly VisualType[] VisualList_ZENSANO = new VisualType[] {
            VisualType.Normal ,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,        VisualType.Rectangle,        VisualType.ConvexBGA,        VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
            VisualType.TranRec0,VisualType.YIX_ICNT7183,   VisualType.YIX_BF5325
		};
        //用于指定企业看到的视觉算法
        public static readonly VisualType[] VisualList_REGULAR_ZB_SMT = new VisualType[] {
            VisualType.Normal,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,      VisualType.ConvexBGA ,    VisualType.Rectangle,    VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
        VisualType.TranRec0,    VisualType.YIX_ICNT7183, VisualType.YIX_BF5325
		};
        /// <summary>
        /// The FLK variants appear only here and in VisualList_PRIVEVIK_YIZAIJI, which pair with
        /// the HW_6_FLK device lists.
        /// </summary>
        public static readonly VisualType[] VisualList_ELDAVAN_YIZAIJI = new VisualType[] {
            VisualType.Normal,
                                                      VisualType.NormalFLK, VisualType.NormalFLK_MH, VisualType.NormalFLK_DH};
        /// <summary>
        /// Only two algorithms, paired with the single-model DevList_PRILELIA.
        /// </summary>
        public static readonly VisualType[] VisualList_PRILELIA = new VisualType[] {
            VisualType.Normal, VisualType.Draft
		                                                  };
        /// <summary>
        /// The common thirteen algorithms again, paired with DevList_RENVETRA.
        /// </summary>
        public static readonly VisualType[] VisualList_RENVETRA = new VisualType[] {
            VisualType.Normal,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,        VisualType.Rectangle,        VisualType.ConvexBGA,        VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
        VisualType.TranRec0,  VisualType.YIX_ICNT7183,   VisualType.YIX_BF5325
		};
        /// <summary>
        /// Only the first four of the common thirteen algorithms.
        /// </summary>
        public static readonly VisualType[] VisualList_TORVILIN = new VisualType[] {
            VisualType.Normal ,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle
		};
        public static readonly VisualType[] VisualList_CYDARO = new VisualType[] {
            VisualType.Normal,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,        VisualType.Rectangle,        VisualType.ConvexBGA,        VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
            VisualType.TranRec0, VisualType.YIX_ICNT7183,   VisualType.YIX_BF5325
		};
        /// <summary>
        /// The common thirteen algorithms, paired with the two-model DevList_FENRALIX.
        /// </summary>
        public static readonly VisualType[] VisualList_FENRALIX = new VisualType[] {
            VisualType.Normal,       VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,        VisualType.Rectangle,        VisualType.ConvexBGA,        VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
            VisualType.TranRec0,    VisualType.YIX_ICNT7183, VisualType.YIX_BF5325
		};
        /// <summary>
        /// Identical contents to VisualList_ELDAVAN_YIZAIJI but a separate array, so editing one
        /// leaves the other unchanged.
        /// </summary>
        public static readonly VisualType[] VisualList_PRIVEVIK_YIZAIJI = new VisualType[] {
            VisualType.Normal,
                                                      VisualType.NormalFLK, VisualType.NormalFLK_MH, VisualType.NormalFLK_DH};
        /// <summary>
        /// Ten algorithms: the common thirteen without Rectangle, YIX_ICNT7183 and YIX_BF5325.
        /// </summary>
        public static readonly VisualType[] VisualList_SYDEREN = new VisualType[] {
            VisualType.Normal,        VisualType.Draft,        VisualType.NoAngle
            ,        VisualType.D45Angle,        VisualType.ConvexBGA,        VisualType.SOT23_3,
		    VisualType.Ellipe,       VisualType.TriAG,           VisualType.NonpolarHn,
            VisualType.TranRec0
		};
        /// <summary>
        /// The last three slots pair with DevList_BELSANOR, DevList_JALTARO and DevList_MIVIRIO,
        /// and all three reuse VisualList_QUATAVO. Replacing one of them affects only that client's
        /// pairing.
        /// </summary>
        public static VisualType[][] VisualList = new VisualType[][]{VisualList_QUATAVO, VisualList_RENNENIX,VisualList_JALBERIO,
		                                                            VisualList_JALSADEX_RTR,VisualList_ZENSANO,VisualList_REGULAR_ZB_SMT,
		                                                            VisualList_ELDAVAN_YIZAIJI,VisualList_PRILELIA,VisualList_RENVETRA,
		                                                            VisualList_TORVILIN,VisualList_CYDARO,VisualList_FENRALIX,VisualList_PRIVEVIK_YIZAIJI,
		                                                            VisualList_SYDEREN,VisualList_QUATAVO,VisualList_QUATAVO,VisualList_QUATAVO};
    }
}
