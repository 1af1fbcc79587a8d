/*
 * Checks FootPrint copying, the empty start of the footprint library classes, and the order of
 * codes in the FOOTPRINT tables.
 */
using System;
using System.Drawing;
using Xunit;

namespace EVDANO.Tests
{
    public class FootprintTests
    {
        [Fact]
        public void FootprintCopyIsRenamedAndCarriesValuesAndPicture()
        {
            FootPrint src = Fields.Fill(new FootPrint());
            src.name = "0603";
            src.pic = new Bitmap(4, 3);
            src.pic.SetPixel(3, 2, Color.Blue);
            // The copy gets "_?" added to the name, so "0603" becomes "0603_?". It also gets equal
            // plain fields, its own bitmap with the same pixels, an empty nick name list even when
            // the source has names, and a null picture when the source has none.
            FootPrint copy = new FootPrint(src);
            Assert.Equal("0603_?", copy.name);
            src.nick_namelist.Add("C0603");
            Assert.Empty(new FootPrint(src).nick_namelist);
            Fields.Same(src, copy, "name");
            Assert.NotSame(src.pic, copy.pic);
            Assert.Equal(Color.Blue.ToArgb(), copy.pic.GetPixel(3, 2).ToArgb());
            src.pic = null;
            Assert.Null(new FootPrint(src).pic);
        }

        [Fact]
        public void NewLibrariesStartEmpty()
        {
            USR_LIB lib = new USR_LIB();
            // New libraries and categories start with index -1 and empty lists. A new FootPrint
            // has nozzle -1 and visual N_A.
            Assert.Equal(-1, lib.index);
            Assert.Equal(-1, lib.fpcatindex);
            Assert.Empty(lib.footlist);
            Assert.Empty(lib.fpcatlist);
            FP_CAT cat = new FP_CAT();
            Assert.Equal(-1, cat.index);
            Assert.Empty(cat.footlist);
            Assert.Empty(new FootPrintPath().mFootprintLib_NameList);
            FootPrint fp = new FootPrint();
            Assert.Equal(-1, fp.nozzle);
            Assert.Equal(VisualType.N_A, fp.visual);
        }

        [Fact]
        public void CodeTablesKeepLongerCodesFirst()
        {
            // A code that contains another code must come earlier in its table: LQFP before QFP,
            // uF before u, and pf before F.
            Assert.True(Array.IndexOf(FOOTPRINT.CORE, "LQFP") < Array.IndexOf(FOOTPRINT.CORE, "QFP"));
            Assert.Equal(new[] { "0603", "0402", "0201" }, new[] { FOOTPRINT.CORE[0], FOOTPRINT.CORE[1], FOOTPRINT.CORE[2] });
            Assert.True(Array.IndexOf(FOOTPRINT.CAP, "uF") < Array.IndexOf(FOOTPRINT.CAP, "u"));
            Assert.True(Array.IndexOf(FOOTPRINT.CAP, "pf") < Array.IndexOf(FOOTPRINT.CAP, "F"));
            Assert.Equal(new[] { "nH", "uH", "mH" }, FOOTPRINT.LH);
            Assert.Contains("KΩ", FOOTPRINT.RES);
            Assert.Contains("RoHS", FOOTPRINT.REM);
        }
    }
}
