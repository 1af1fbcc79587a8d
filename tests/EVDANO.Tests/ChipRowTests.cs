/*
 * Checks the grid row classes ChipCategoryElement, ChipBoardElement and SmtFeederInstallElement.
 * It covers the texts they show for their enum and number fields in each language, and their copy
 * constructors and XML round trips. It also covers HistoryReback, which sets an enum field again
 * from its stored text and leaves it unchanged when no text matches.
 */
using Xunit;

namespace EVDANO.Tests
{
    public class ChipRowTests
    {
        [Fact]
        public void CategoryShowsItsGridTextInEachLanguage()
        {
            // Runs the same category through every language index from 0 to DEF.LANS - 1.
            for (int lang = 0; lang < DEF.LANS; lang++)
            {
                ChipCategoryElement cat = new ChipCategoryElement(lang);
                cat.Feedertype = FeederType.Plate;
                // With three feeder slots holding 0, 5 and 7, the expected text is "plate-自动/5/7",
                // or "plate-AUTO/5/7" in language 2. The text has a plate- prefix, slot 0 shows as
                // the automatic word and the slots are joined by "/".
                cat.MultiFeeders = 3;
                cat.feeder_no[1] = 5;
                cat.feeder_no[2] = 7;
                // The expected texts put "50" before the nozzle number: 3 shows as "503" and 12 as
                // "5012".
                cat.Nozzletype0 = 3;
                cat.Nozzletype1 = 12;
                cat.Cameratype = CameraType.High;
                cat.Visualtype = VisualType.Circle;
                cat.Looptype = LoopType.CloseLoop;
                Assert.Equal(lang == 2 ? "plate-AUTO/5/7" : "plate-自动/5/7", cat.Feeder_no_S);
                Assert.Equal(STR.PLATE[lang], cat.Feeder_type_S);
                Assert.Equal("503", cat.Nozzle_type0);
                Assert.Equal("5012", cat.Nozzle_type1);
                Assert.Equal(STR.HIGH_CAM[lang], cat.Cameratype_S);
                Assert.Equal(STR.CIRCLE[lang], cat.Visualtype_S);
                // CloseLoop is expected at row 3 of LOOP_STR.
                Assert.Equal(STR.LOOP_STR[3][lang], cat.Looptype_S);
            }
        }

        [Fact]
        public void CategoryFeederTextFollowsFeederKind()
        {
            // A fresh language-2 category shows "AUTO" as its feeder, "500" for nozzle 0 and ""
            // for nozzle 1. Setting nozzle 0 to -1 also shows "".
            ChipCategoryElement cat = new ChipCategoryElement(2);
            Assert.Equal("AUTO", cat.Feeder_no_S);
            Assert.Equal("", cat.Nozzle_type1);
            Assert.Equal("500", cat.Nozzle_type0);
            cat.Nozzletype0 = -1;
            Assert.Equal("", cat.Nozzle_type0);
            // Vibra takes a "vibrate-" prefix, while CL8_4 shows the bare number 9. A null
            // feeder_no array falls back to "AUTO".
            cat.Feedertype = FeederType.Vibra;
            Assert.Equal("vibrate-AUTO", cat.Feeder_no_S);
            cat.Feedertype = FeederType.CL8_4;
            cat.feeder_no[0] = 9;
            Assert.Equal("9", cat.Feeder_no_S);
            cat.feeder_no = null;
            Assert.Equal("AUTO", cat.Feeder_no_S);
            // An out-of-range value of -2 reads back as N_A and shows the N_A text.
            cat.Feedertype = (FeederType)(-2);
            Assert.Equal(STR.N_A[2], cat.Feeder_type_S);
            Assert.Equal(FeederType.N_A, cat.Feedertype);
        }

        [Fact]
        public void CategoryCopyIsEqualAndIndependent()
        {
            // Fill gives each plain field its own value, and the copy must match them all. Its
            // feeder_no array must be separate, so writing 8 into the copy leaves 4 in the source.
            ChipCategoryElement src = Fields.Fill(new ChipCategoryElement(1));
            src.MultiFeeders = 3;
            src.feeder_no[0] = 4;
            src.feeder_no[2] = 6;
            ChipCategoryElement copy = new ChipCategoryElement(src);
            Fields.Same(src, copy);
            copy.feeder_no[0] = 8;
            Assert.Equal(4, src.feeder_no[0]);
            // Fill left mLanguage at a counter value, so it is set to language 1 before the XML
            // trip.
            src.mLanguage = 1;
            // XML stores the shown text in the history text fields
            Fields.Same(src, Fields.XmlTrip(src), "feeder_type", "cameratype_S", "visualtype_S");
        }

        [Fact]
        public void CategoryHistoryRebackReadsFeederTextOfAnyLanguage()
        {
            // HistoryReback must recognise the vibra text of any language, although the category
            // itself uses language 0. "CL44" matches as well, and an unknown text keeps the
            // previous value CL44.
            ChipCategoryElement cat = new ChipCategoryElement(0);
            for (int lang = 0; lang < DEF.LANS; lang++)
            {
                cat.Feeder_type_S = STR.FEEDER_STR[(int)FeederType.Vibra][lang];
                cat.Feedertype = FeederType.N_A;
                cat.HistoryReback();
                Assert.Equal(FeederType.Vibra, cat.Feedertype);
            }
            cat.Feeder_type_S = "CL44";
            cat.HistoryReback();
            Assert.Equal(FeederType.CL44, cat.Feedertype);
            cat.Feeder_type_S = "no such feeder";
            cat.HistoryReback();
            Assert.Equal(FeederType.CL44, cat.Feedertype);
        }

        [Fact]
        public void PlacementRowShowsGridTextAndCopiesEveryField()
        {
            // A new language-2 row keeps the given guid and starts with array "1-1", samePikNo -1,
            // mounting on and the fast camera.
            ChipBoardElement row = new ChipBoardElement(2, "b.2");
            Assert.Equal("b.2", row.Guid);
            Assert.Equal("1-1", row.Arrayno_S);
            Assert.Equal(-1, row.samePikNo);
            Assert.True(row.Ismount);
            Assert.Equal(STR.FAST_CAM[2], row.Cameratype_S);
            row.Stacktype = ProviderType.Plate;
            row.Visualtype = VisualType.Chess;
            row.Feedertype = FeederType.CL12;
            row.Nozzletype = 3;
            // Language 2 shows English words. The loop type, never set, shows "Open Loop", and a
            // Stacktype of -1 shows an empty text.
            Assert.Equal("Plate", row.Stack_type_S);
            Assert.Equal("Chess", row.Visualtype_S);
            Assert.Equal("Open Loop", row.Looptype_S);
            Assert.Equal("CL12", row.Feeder_type_S);
            Assert.Equal("503", row.Nozzle_type_S);
            row.Stacktype = (ProviderType)(-1);
            Assert.Equal("", row.Stack_type_S);

            ChipBoardElement plain = new ChipBoardElement(1);
            // The one-argument constructor must equal the constructor given an empty guid.
            Fields.Same(new ChipBoardElement(1, ""), plain);

            ChipBoardElement src = Fields.Fill(new ChipBoardElement(0));
            Fields.Same(src, new ChipBoardElement(src));
            src.mLanguage = 1;
            src.Visualtype = VisualType.Chess;
            Fields.Same(src, Fields.XmlTrip(src), "stack_type", "cameratype_S", "visualtype_S");
        }

        [Fact]
        public void PlacementRowHistoryRebackRestoresProvider()
        {
            ChipBoardElement row = new ChipBoardElement(0);
            // Provider text from language 2 and then from language 1 both restore the provider.
            // "?" keeps the last value, Plate.
            row.Stack_type_S = STR.VIBRA[2];
            row.HistoryReback();
            Assert.Equal(ProviderType.Vibra, row.Stacktype);
            row.Stack_type_S = STR.PLATE[1];
            row.HistoryReback();
            Assert.Equal(ProviderType.Plate, row.Stacktype);
            row.Stack_type_S = "?";
            row.HistoryReback();
            Assert.Equal(ProviderType.Plate, row.Stacktype);
        }

        [Fact]
        public void FeederRowShowsTextAndRestoresBothKindsFromAnyLanguage()
        {
            SmtFeederInstallElement row = new SmtFeederInstallElement(2);
            row.Stacktype = ProviderType.Plate;
            row.Feedertype = FeederType.CL24;
            Assert.Equal("Plate", row.Stack_type_S);
            Assert.Equal("CL24", row.Feeder_type_S);
            // Both the stack text and the feeder text are restored from each language. The unknown
            // "?" that follows leaves Plate and CL24 in place.
            for (int lang = 0; lang < DEF.LANS; lang++)
            {
                SmtFeederInstallElement back = new SmtFeederInstallElement(lang);
                back.Stack_type_S = STR.VIBRA[lang];
                back.Feeder_type_S = STR.FEEDER_STR[(int)FeederType.CL32][lang];
                back.HistoryReback();
                Assert.Equal(ProviderType.Vibra, back.Stacktype);
                Assert.Equal(FeederType.CL32, back.Feedertype);
            }
            row.Stack_type_S = "?";
            row.Feeder_type_S = "?";
            row.HistoryReback();
            Assert.Equal(ProviderType.Plate, row.Stacktype);
            Assert.Equal(FeederType.CL24, row.Feedertype);
            Fields.Same(row, Fields.XmlTrip(row), "stack_type", "feeder_type");
        }
    }
}
