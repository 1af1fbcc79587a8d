/*
 * Serializable data for two marks, each with a Bitmap, Coordinate, MARK_PARA and Single rate, plus
 * one shared angle; the bitmaps start null.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing;

namespace EVDANO
{
    [Serializable]
    public class PCB_CHECK
    {
        public Bitmap[] mMarkPic = new Bitmap[2];
        public Coordinate[] mMark = new Coordinate[2] { new Coordinate(0, 0), new Coordinate(0, 0) };

        public MARK_PARA[] mMarkPara = new MARK_PARA[2] { new MARK_PARA(), new MARK_PARA() };
        public Single[] mMarkRecRate = new Single[2];
        public Single mAngle=0;
    }
}
