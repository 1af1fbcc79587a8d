/*
 * Serializable holder of two Int32 delays, 500 and 1000, set both by the field initializers and
 * again by the constructor.
 */
using System;


namespace EVDANO
{
    [Serializable]
    public class OEM_USR3_BASE
    {
        public Int32 tran4_waitnewsignal_delay = 500;
        public Int32 tran4_finishsignal_delay = 1000;
        
        public OEM_USR3_BASE()
        {
            tran4_waitnewsignal_delay = 500;
            tran4_finishsignal_delay = 1000;

        }
    }
}
