/*
 * Serializable track settings (speed, three delays and mode) with a default constructor, a copy
 * constructor and three field-by-field copy methods.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace EVDANO
{
    [Serializable]
    public class TrackPara
    {
        public int speed;
        ////轨道速度
        public float delayL;
        ////左距离
        public float delayM;
        ////中距离
        public float delayR;
        ////右距离
        public int mode;
        
        ////模式
        public TrackPara()
        {
            this.speed = 6;
            this.delayL = 0.25f;
            this.delayM = 0.25f;
            this.delayR = 0.25f;
            this.mode = 0;
        }
        /// <summary>
        /// Copies the five fields of a, and throws NullReferenceException when a is null. Every
        /// field is a value type, so the copy shares no state with a.
        /// </summary>
        public TrackPara(TrackPara a)
        {
            this.speed = a.speed;
            this.delayL = a.delayL;
            this.delayM = a.delayM;
            this.delayR = a.delayR;
            this.mode = a.mode;
        }
        /// <summary>
        /// Ignores this instance and copies src into dst, so it gives the same result whichever
        /// TrackPara it is called on.
        /// </summary>
        public void copy(TrackPara dst,TrackPara src)
        {
            dst.speed = src.speed;
            dst.delayL = src.delayL;
            dst.delayM = src.delayM;
            dst.delayR = src.delayR;
            dst.mode = src.mode;
        }
        /// <summary>
        /// Any new field has to be added here, in copyto, in copy and in the copy constructor.
        /// </summary>
        public void copyfrom(TrackPara src)
        {
            this.speed = src.speed;
            this.delayL = src.delayL;
            this.delayM = src.delayM;
            this.delayR = src.delayR;
            this.mode = src.mode;
        }

        public void copyto(TrackPara dst)
        {
            dst.speed = this.speed;
            dst.delayL = this.delayL;
            dst.delayM = this.delayM;
            dst.delayR = this.delayR;
            dst.mode = this.mode;
        }
    }
}
