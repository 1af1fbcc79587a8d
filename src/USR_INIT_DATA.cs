/*
 * Serializable startup record holding device type, language, footprint-library names and index,
 * track values, alarm mode and the default channel mapping. The constructor creates a default
 * TrackPara, while mDeviceStr and mSwVersion stay null and mHistory stays 0.
 */
using System;
using System.ComponentModel;

namespace EVDANO
{
    [Serializable]
    public class USR_INIT_DATA
    {
        public DeviceType mDeviceType = DeviceType.HW_8S;
        public Int32 mSmtSubDevice = 0;
        public String mDeviceStr;
        /// <summary>
        /// Starts empty, so mFootprintLib_Index 0 names no entry until a name is added.
        /// </summary>
        public BindingList<String> mFootprintLib_NameList = new BindingList<String>();
        public Int32 mFootprintLib_Index = 0;
        public Int32 mLanguage =0;


        public Int32 mInBoard_Mode = 0;
        public Int32 mHistory = 0;
        public String mSwVersion;
        public Boolean mIsOpenShapeStopRun=false;
        public Boolean mIsNotFeederGoodbye=false;

        public Boolean mIsBCTEnabled = false;
        public Int32 mTrackSpeedBase=340;
        public TrackPara mTrack;
        public Int32 mWarningAlarmMode=0;

        public Boolean misfcam_def_channel = false;
        public Int32 mark_def_channel = 8;
        /// <summary>
        /// Entry i starts as i. The constructor allocates a new array with the same values, so
        /// instances never share one.
        /// </summary>
        public Int32[] fcam_def_channel = new Int32[] { 0, 1, 2, 3, 4, 5, 6, 7 };
        public USR_INIT_DATA()
        {
            mLanguage =0;
            mInBoard_Mode = 0;

        
            mIsOpenShapeStopRun = false;
            mIsNotFeederGoodbye = false;
            mIsBCTEnabled = false;
            mTrackSpeedBase = 340;
            mWarningAlarmMode = 0;
           

            misfcam_def_channel = false;
            mark_def_channel = 8;
            fcam_def_channel = new Int32[] { 0, 1, 2, 3, 4, 5, 6,7 };
            mTrack = new TrackPara();
        }
    }
}
