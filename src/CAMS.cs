/*
 * A fixed lookup table of camera geometry keyed by JvsDriver. Each entry pairs a driver with a raw
 * frame size, a second, square size and a float rate. Callers pick the entry whose jvs matches
 * their driver.
 */
namespace EVDANO
{
    public class CamMetaData
    {
        public JvsDriver jvs;
        public System.Drawing.Size rawsize;
        public System.Drawing.Size usrsize;
        public float vrate;
    }
    public static class CAMS
    {
        /// <summary>
        /// Seven entries, with NONE included. The first three drivers share 704x576, 550x550 and
        /// 0.9548611. MV360, AHD8 and NONE share 1280x720, 720x720 and rate 1. KSJ_U3C500 keeps
        /// 1944x1944 for both sizes.
        /// </summary>
        public static readonly CamMetaData[] META = new CamMetaData[]{
            new CamMetaData(){jvs = JvsDriver.JVS900,rawsize = new System.Drawing.Size(704, 576),usrsize = new System.Drawing.Size(550, 550),vrate = 0.9548611f},
            new CamMetaData(){jvs = JvsDriver.JVS960S,rawsize = new System.Drawing.Size(704, 576),usrsize = new System.Drawing.Size(550, 550),vrate = 0.9548611f},
            new CamMetaData(){jvs = JvsDriver.JW6008HT,rawsize = new System.Drawing.Size(704, 576),usrsize = new System.Drawing.Size(550, 550),vrate = 0.9548611f},
            new CamMetaData(){jvs = JvsDriver.MV360,rawsize = new System.Drawing.Size(1280, 720),usrsize =new System.Drawing.Size(720, 720),vrate = 1f},
            new CamMetaData(){jvs = JvsDriver.KSJ_U3C500,rawsize = new System.Drawing.Size(1944, 1944),usrsize =new System.Drawing.Size(1944, 1944),vrate = 1f},
            new CamMetaData(){jvs = JvsDriver.AHD8,rawsize = new System.Drawing.Size(1280, 720),usrsize =new System.Drawing.Size(720, 720),vrate = 1f},
            new CamMetaData(){jvs = JvsDriver.NONE,rawsize = new System.Drawing.Size(1280, 720),usrsize =new System.Drawing.Size(720, 720),vrate = 1f},
        };
    }
}
