/*
 * Checks that static lookup tables line up with the enums and constants that index them. Client
 * lists hold one entry per OEM, and device name tables hold one name per DeviceType. Text tables
 * hold one row per enum value with one cell per language. Each reply code must equal the command
 * it answers.
 */
using System;
using System.Linq;
using Xunit;

namespace EVDANO.Tests
{
    public class CatalogueTests
    {
        [Fact]
        public void ClientListsAndDeviceNames()
        {
            // DevList and VisualList are indexed by client number. Assert.Same requires the
            // DEF.OEM entry to be the RENNENIX array itself, not an equal copy.
            Assert.Equal(DEF.OEM_MAX, OEM.DevList.Length);
            Assert.Equal(DEF.OEM_MAX, OEM.VisualList.Length);
            Assert.Same(OEM.DevList_RENNENIX, OEM.DevList[DEF.OEM]);
            Assert.Same(OEM.VisualList_RENNENIX, OEM.VisualList[DEF.OEM]);
            // SelectMany flattens the visual lists of every client, and none of them may offer
            // N_A.
            Assert.DoesNotContain(VisualType.N_A, OEM.VisualList.SelectMany(v => v));

            // The six device name tables are all indexed by DeviceType, so each needs
            // DeviceType.Num names. One index can name a different model per table: HW_8SX_72F
            // reads "SMT880X_72F" in the YX table.
            string[][] devices = { STR.DEVICE_0, STR.DEVICE, STR.DEVICE_BK, STR.DEVICE_YX, STR.DEVICE_HWOEM_AM_TP2, STR.DEV_ };
            foreach (string[] table in devices)
                Assert.Equal((int)DeviceType.Num, table.Length);
            Assert.Equal("HW_8S", STR.DEVICE_0[(int)DeviceType.HW_8S]);
            Assert.Equal("DSQ800_120F", STR.DEVICE[(int)DeviceType.DSQ800_120F]);
            Assert.Equal("SMT880X_72F", STR.DEVICE_YX[(int)DeviceType.HW_8SX_72F]);

            // Entry i of CAMS.META must describe driver i, and the table must have exactly
            // JvsDriver.NUM rows, so no driver lacks its entry.
            for (int i = 0; i < (int)JvsDriver.NUM; i++)
                Assert.Equal((JvsDriver)i, CAMS.META[i].jvs);
            Assert.Equal((int)JvsDriver.NUM, CAMS.META.Length);
        }

        [Fact]
        public void EveryEnumValueHasItsTextRow()
        {
            // Each text table is indexed by its enum, so its row count equals that enum's NUM or
            // Num member. The mark parameter table uses DEF.MAX_MARK_CAM_PARA_NUMS instead.
            Assert.Equal((int)CameraType.NUM, STR.CAMERA_STR.Length);
            Assert.Equal((int)VisualType.NUM, STR.VISUAL_STR.Length);
            Assert.Equal((int)LoopType.NUM, STR.LOOP_STR.Length);
            Assert.Equal((int)FeederType.NUM, STR.FEEDER_STR.Length);
            Assert.Equal((int)ProviderType.Num, STR.PROVIDER_STR.Length);
            Assert.Equal((int)OptimizeResult.NUM, STR.OPTIMIZE_STR.Length);
            Assert.Equal((int)PcbHead.NUM, STR.PCB_HEAD.Length);
            Assert.Equal((int)PcbHead.NUM, STR.mSearchString.Length);
            Assert.Equal((int)SnHead.NUM, STR.LOAD_HEAD_STR.Length);
            Assert.Equal(DEF.MAX_MARK_CAM_PARA_NUMS, STR.MARK_PARA_STR.Length);
            // Assert.Same requires these rows to be the shared text arrays, not equal copies of
            // them.
            Assert.Same(STR.N_A, STR.FEEDER_STR[(int)FeederType.N_A]);
            Assert.Same(STR.N_A, STR.VISUAL_STR[(int)VisualType.N_A]);
            Assert.Same(STR.N_A, STR.CAMERA_STR[(int)CameraType.N_A]);
            Assert.Same(STR.CHIP_PRINTFOOT, STR.LOAD_HEAD_STR[(int)SnHead.FOOTPRINT]);
            Assert.Same(STR.IS_HIGH, STR.LOAD_HEAD_STR[(int)SnHead.ISHIGH]);
            Assert.Same(STR.PROVIDER, STR.PCB_HEAD[(int)PcbHead.PROVIDER].str);
            Assert.Same(STR.IS_HIGH, STR.PCB_HEAD[(int)PcbHead.ISHIGH].str);

            // Every row in these tables must hold one text per language, DEF.LANS cells.
            foreach (string[][] table in new[] { STR.CAMERA_STR, STR.VISUAL_STR, STR.LOOP_STR, STR.FEEDER_STR, STR.PROVIDER_STR, STR.LOAD_HEAD_STR, STR.mSearchString })
                Assert.All(table, row => Assert.Equal(DEF.LANS, row.Length));
            // Each PCB header entry needs one column width per text.
            Assert.All(STR.PCB_HEAD, h => Assert.Equal(h.str.Length, h.width.Length));
        }

        [Fact]
        public void RepliesMirrorTheirCommands()
        {
            // RESET and READ answer with RESETOK and READOK. Every other reply keeps the name of
            // its command.
            Assert.Equal(CMD.OPEN_SHAPE, RTN.OPEN_SHAPE);
            Assert.Equal(CMD.FEEDER_GOODBYE, RTN.FEEDER_GOODBYE);
            Assert.Equal(CMD.RESET, RTN.RESETOK);
            Assert.Equal(CMD.READ, RTN.READOK);
            Assert.Equal(CMD.READXY, RTN.READXY);
            Assert.Equal(CMD.READZ, RTN.READZ);
            Assert.Equal(CMD.READA, RTN.READA);
            Assert.Equal(CMD.READ_FLKTABX, RTN.READ_FLKTABX);
            Assert.Equal(CMD.COORDINATEXY, RTN.COORDINATEXY);
            Assert.Equal(CMD.COORDINATEZ, RTN.COORDINATEZ);
            Assert.Equal(CMD.COORDINATEA, RTN.COORDINATEA);
            Assert.Equal(CMD.COORDINATE_FLKTABX, RTN.COORDINATE_FLKTABX);
            Assert.Equal(CMD.BOARDIN, RTN.BOARDIN);
            Assert.Equal(CMD.BOARDOUT, RTN.BOARDOUT);
            Assert.Equal(CMD.PLAYWOODSTATE, RTN.PLAYWOODSTATE);
        }
    }
}
