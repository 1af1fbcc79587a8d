/*
 * Serializable settings for recognising a MARK point. MarkCamPara carries light and LED switches
 * plus two six-entry integer arrays for the camera. MARK_PARA wraps one MarkCamPara with image,
 * threshold, offset, contour and point-range settings. Its constructor fills every field with a
 * fixed default and allocates its own bitmaps and list, so instances never share them.
 */
using System;

using EVDANO;

namespace EVDANO
{
    /// <summary>
    /// MARK采集时相机的照明、LED及曝光参数
    /// </summary>
    [Serializable]
    public class MarkCamPara
    {
        /// <summary>
        /// 照明控制开关
        /// true开
        /// </summary>
        public bool mLightOn;
        /// <summary>
        /// LED控制用到
        /// </summary>
        public bool mLedOn;
        /// <summary>
        /// 采集曝光指数
        /// </summary>
        public int[] mParaCam;
        /// <summary>
        ///采集照明指数
        /// </summary>
        public int[] mParaLed;
        /// <summary>
        /// Both arrays start as six zeros. The copy constructors below read exactly six entries per
        /// array, so a source with shorter arrays makes them throw IndexOutOfRangeException.
        /// </summary>
        public MarkCamPara()
        {
            mLightOn = false;
            mLedOn = false;
            mParaCam = new int[6];
            mParaLed = new int[6];
        }
        /// <summary>
        /// Copies element by element into fresh arrays, so the new object shares neither array with
        /// the source; a null source throws NullReferenceException.
        /// </summary>
        public MarkCamPara(MarkCamPara para)
        {
            mLightOn = para.mLightOn;
            mLedOn = para.mLedOn;
            mParaCam = new int[6];
            mParaLed = new int[6];
            for (int i = 0; i < 6; i++)
            {
                mParaCam[i] = para.mParaCam[i];
                mParaLed[i] = para.mParaLed[i];
            }
        }
        /// <summary>
        /// The same copy of the two arrays, but the light and LED flags come from the arguments
        /// instead of from the source.
        /// </summary>
        public MarkCamPara(MarkCamPara para,bool light,bool led)
        {
            mLightOn = light;
            mLedOn = led;
            mParaCam = new int[6];
            mParaLed = new int[6];
            for (int i = 0; i < 6; i++)
            {
                mParaCam[i] = para.mParaCam[i];
                mParaLed[i] = para.mParaLed[i];
            }
        }
    }
    /// <summary>
    /// MARK点识别的参数配置
    /// </summary>
    [Serializable]
    public class MARK_PARA
    {
        public int magicCode;// 标识符，做校验用，标识获取数据的有效性
        /// <summary>
        /// 这是条件设定结构
        /// 该结构主要用于相机摄像的入口参数的设定
        /// </summary>
        public MarkCamPara mPara;
        public MarkModeType mode;// 运算方式
        public int picsize;// 0~100
        public int recognizeRate;// 0~100
        public System.Drawing.Bitmap mPicMark;// MARK图片
        public bool isOppositeVisual;// 是否反色识别
        public int threshold;
        public double x_offs;//圆心的x坐标
        public double y_offs;//圆心的y坐标
        public System.ComponentModel.BindingList<CvPoint> cvlist;//轮廓点集
        public System.Drawing.Bitmap mPic;// 完整图片
        public int min_pno;
        public int max_pno;
        public float pricise_delta;
        public bool isQuick;
        public int lightvalue;//mark环形光源值
        public int ledvalue;//mark同轴光源值
        public int brightness;
        public int contrast;
        public int saturation;
        public int hue;
        public int[] lightlevel;

        public MARK_PARA()
        {
            magicCode = 1;
            picsize = 100;
            recognizeRate = 50;
            brightness = 127;
            contrast = 112;
            saturation = 90;
            hue = 128;
            mode = MarkModeType.Legacy;
            isOppositeVisual = false;
            threshold = 128;
            lightvalue = 500;
            ledvalue = 500;
            pricise_delta = 0.5f;
            isQuick = false;
            // Six entries of 840, the same length as the MarkCamPara arrays.
            lightlevel = new int[6] { 840, 840, 840, 840, 840, 840 };
            mPara = new MarkCamPara();
            x_offs = 0;
            y_offs = 0;
            cvlist = new System.ComponentModel.BindingList<CvPoint>();
            // 550x550 equals usrsize of the first three CAMS.META entries; the mark picture below
            // is 150x150.
            mPic = new System.Drawing.Bitmap(550, 550);
            mPicMark = new System.Drawing.Bitmap(150, 150);
            // The default point-count range is 10 to 500.
            min_pno = 10;
            max_pno = 500;
        }
    }
}
