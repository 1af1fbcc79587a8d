/*
 * Checks that import rows keep each column apart, and that the import, BOM and category
 * constructors start with the sizes and values asserted here.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace EVDANO.Tests
{
    public class ImportTests
    {
        [Fact]
        public void EachImportedColumnHasItsOwnSlot()
        {
            leadinelement row = new leadinelement();
            // Writing "v" + i through each property S0 to S39 and reading the values back through
            // sn[i] shows that no two properties share a slot. An unset S39 reads "".
            for (int i = 0; i < 40; i++)
                typeof(leadinelement).GetProperty("S" + i).SetValue(row, "v" + i);
            for (int i = 0; i < 40; i++)
            {
                Assert.Equal("v" + i, row.sn[i]);
                Assert.Equal("v" + i, typeof(leadinelement).GetProperty("S" + i).GetValue(row));
            }
            Assert.Equal("", new leadinelement().S39);
        }

        [Fact]
        public void ImportStateStartsAsTheConstructorsSay()
        {
            LD_DATA ld = new LD_DATA();
            // Both import classes start with 33 field indexes of -1. LD_DATA keeps two marks and
            // two references, and LD_DATA2 keeps four marks, eight fill sign points and a separate
            // mSignPara object per entry.
            Assert.Equal(Enumerable.Repeat(-1, 33), ld.mSnIndex);
            Assert.Equal(new[] { -1, -1 }, ld.record_mark);
            Assert.Equal(new[] { -1, -1 }, ld.record_ref);
            Assert.Equal(2, ld.mSign.Length);
            Assert.Empty(ld.pointlist);

            LD_DATA2 ld2 = new LD_DATA2();
            Assert.Equal(Enumerable.Repeat(-1, 33), ld2.mSnIndex);
            Assert.Equal(new[] { -1, -1, -1, -1 }, ld2.record_mark);
            Assert.Equal(8, ld2.mFill_SignXY.Length);
            Assert.NotSame(ld2.mSignPara[0], ld2.mSignPara[1]);

            BOM_DATA bom = new BOM_DATA();
            // A new BOM has 12 columns of width 70, none of them hidden, and five -1 field
            // indexes.
            Assert.Equal(Enumerable.Repeat(70, 12), bom.col_width);
            Assert.Equal(Enumerable.Repeat(false, 12), bom.is_hiden);
            Assert.Equal(Enumerable.Repeat(-1, 5), bom.sn_index);
            Assert.Equal("", bom.filename);

            Assert.Equal(25, new UnknownCvs().height);
            // A category built from value and footprint counts 1, and a plain one counts 0.
            ImportCat cat = new ImportCat("10K", "0603");
            Assert.Equal(1, cat.Count);
            Assert.Equal("0603", cat.Footprint);
            Assert.Equal(0, new ImportCat().Count);
        }
    }
}
