/*
 * Serializable startup record: history 8, software version from STR.SW_VERSION, a default
 * TrackPara and a flag. mSmtDevice has no initializer and stays null.
 */
using System;

namespace EVDANO
{
    [Serializable]
    public class USR3_INIT_DATA
    {
        public Int32 mHistory=0;// //可视化时的历史记录数
        public String mSwVersion="";//  '软件版本号
        public String mSmtDevice;
        public TrackPara mTrack;
        public bool mIsLoukong = false;
        public USR3_INIT_DATA()
        {
            mHistory = 8;
            mSwVersion = STR.SW_VERSION;
            mTrack = new TrackPara();
            mIsLoukong = false;
        }
    }
}
