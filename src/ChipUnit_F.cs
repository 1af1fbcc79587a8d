/*
 * Plain record for one chip: float X, Y and A, a text Label and a pixel Coordinate. Both
 * constructors set pix to (0, 0), so it is never null after construction.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace EVDANO
{
    public class ChipUnit_F
    {
        public float X;
        public float Y;
        public float A;
        public Coordinate pix;
        public String Label;
        public ChipUnit_F()
        {
            X = 0;
            Y = 0;
            A = 0;
            Label = "";
            pix = new Coordinate(0L, 0L);
        }

        public ChipUnit_F(float x, float y, float a, String lb)
        {
            X = x;
            Y = y;
            A = a;
            Label = lb;
            pix = new Coordinate(0L, 0L);
        }
    }
}
