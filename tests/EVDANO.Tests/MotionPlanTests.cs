/*
 * Builds a BIGTAB_GROUP holding one mount item, one pick item with a sync item, and one remain-z
 * item on each side. It checks that the copy constructor copies every level deeply. It also checks
 * that item properties move nozzle and station numbers between 1-based display and 0-based
 * storage.
 */
using Xunit;

namespace EVDANO.Tests
{
    public class MotionPlanTests
    {
        /// <summary>
        /// Fill only sets plain and enum fields, so the members of pinconfig2 are set by hand to
        /// give the copy something to carry.
        /// </summary>
        static BIGTAB_GROUP Group()
        {
            BIGTAB_GROUP g = new BIGTAB_GROUP();
            g.gen = 2;
            g.provider = ProviderType.Vibra;
            g.is_overclimb = true;
            BIGTAB_2_ITEM mnt = Fields.Fill(new BIGTAB_2_ITEM());
            mnt.pinconfig2.pin_count3 = 5;
            mnt.pinconfig2.pin_side_dis2 = 1.5f;
            g.mnt_arr.Add(mnt);
            BIGTAB_1_ITEM pik = new BIGTAB_1_ITEM();
            pik.pik_x = 11;
            pik.sync_arr.Add(Fields.Fill(new BIGTAB_SUB_PIK_ITEM()));
            g.pik_arr.Add(pik);
            g.remain_pik_prepare_z.Add(Fields.Fill(new BIGTAB_SUB_REMAIN_Z()));
            g.remain_mnt_prepare_z.Add(Fields.Fill(new BIGTAB_SUB_REMAIN_Z()));
            return g;
        }

        [Fact]
        public void GroupCopyIsDeepAndComplete()
        {
            BIGTAB_GROUP src = Group();
            BIGTAB_GROUP copy = new BIGTAB_GROUP(src);
            // Same only compares plain fields and arrays, so each nested item is compared on its
            // own.
            Fields.Same(src, copy);
            Fields.Same(src.mnt_arr[0], copy.mnt_arr[0]);
            Assert.Equal(src.mnt_arr[0].pinconfig2, copy.mnt_arr[0].pinconfig2);
            Fields.Same(src.pik_arr[0], copy.pik_arr[0]);
            Fields.Same(src.pik_arr[0].sync_arr[0], copy.pik_arr[0].sync_arr[0]);
            Fields.Same(src.remain_pik_prepare_z[0], copy.remain_pik_prepare_z[0]);
            Fields.Same(src.remain_mnt_prepare_z[0], copy.remain_mnt_prepare_z[0]);

            int mntX = src.mnt_arr[0].MntX_C;
            // Changes to the copy's mount, sync and remain-z items, and clearing its mount list,
            // must leave the source untouched.
            copy.mnt_arr[0].MntX_C = mntX + 1;
            copy.pik_arr[0].sync_arr[0].pik_z = -1;
            copy.remain_pik_prepare_z[0].value0 = -1;
            copy.mnt_arr.Clear();
            Assert.Equal(mntX, src.mnt_arr[0].MntX_C);
            Assert.NotEqual(-1, src.pik_arr[0].sync_arr[0].pik_z);
            Assert.NotEqual(-1, src.remain_pik_prepare_z[0].value0);
        }

        [Fact]
        public void ItemsShowNozzleAndStationOneBased()
        {
            BIGTAB_SUB_PIK_ITEM pik = new BIGTAB_SUB_PIK_ITEM();
            // Setting Zn 3 stores zn 2 and setting StackNo 5 stores 4. The reverse gives zn 0 as
            // Zn 1, and a mount Zn of 1 stores 0.
            pik.Zn = 3;
            pik.StackNo = 5;
            Assert.Equal(2, pik.zn);
            Assert.Equal(4, pik.stackno);
            pik.zn = 0;
            Assert.Equal(1, pik.Zn);
            pik.provider = ProviderType.Plate;
            Assert.Equal(STR.PLATE[0], pik.ProviderStr);

            BIGTAB_2_ITEM mnt = new BIGTAB_2_ITEM();
            mnt.Zn = 1;
            Assert.Equal(0, mnt.zn);
            mnt.cameratype = CameraType.Mark;
            mnt.visualtype = VisualType.Draft;
            mnt.looptype = LoopType.HalfLoop;
            // The text properties are expected to show the language 0 texts.
            Assert.Equal(STR.MARK_CAM[0], mnt.CameraStr);
            Assert.Equal(STR.DRAFT_VIS[0], mnt.VisualStr);
            Assert.Equal(STR.LOOP_STR[2][0], mnt.LoopStr);
        }
    }
}
