/*
 * Checks that settings and project classes start with their defaults and keep both changed values
 * and defaults through a BinaryFormatter round trip. This covers nested jagged arrays, lists and
 * bitmaps. It then checks the copy routes of TrackPara and MarkCamPara.
 */
using System;
using System.Drawing;
using TORVATRA_SMT;
using Xunit;

namespace EVDANO.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsStartWithTheirDefaultsAndSurviveSaveAndLoad()
        {
            USR_DATA usr = new USR_DATA();
            Assert.Equal(STR.DEVICE[(int)DeviceType.HW_8S], usr.mSmtDevice);
            Assert.Equal(340, usr.mTrackSpeedBase);
            Assert.Equal(300, usr.mhcam_scanr);
            // The floats are compared to three decimal places.
            foreach (float h in usr.mBaseHeightmm) Assert.Equal(10.5f, h, 3);
            Assert.Equal(-1237, usr.mDeltaNozzle[1][2].x);
            Assert.Equal(DEF.FCAM_PARA_DEFAULT, usr.mfcam_para[7]);
            // An x of 123456789012 does not fit in an int, so it must survive the trip as a 64-bit
            // value.
            usr.mThrowCoord = new Coordinate(123456789012L, -5);
            usr.mMarkCamPara[3].mParaCam[5] = 77;
            // After the trip, the values changed before it must be kept along with untouched
            // defaults, such as x 38304 at mHighCamRecognizeCoord[1][7] and the yellow
            // mShiziColor.
            usr = Fields.RoundTrip(usr);
            Assert.Equal(123456789012L, usr.mThrowCoord.x);
            Assert.Equal(-5, usr.mThrowCoord.y);
            Assert.Equal(77, usr.mMarkCamPara[3].mParaCam[5]);
            Assert.Equal(38304, usr.mHighCamRecognizeCoord[1][7].x);
            Assert.Equal(Color.Yellow.ToArgb(), usr.mShiziColor.ToArgb());

            USR_INIT_DATA init = new USR_INIT_DATA();
            init.mFootprintLib_NameList.Add("lib1");
            init.mTrack.speed = 9;
            init = Fields.RoundTrip(init);
            Assert.Equal(DeviceType.HW_8S, init.mDeviceType);
            Assert.Equal("lib1", init.mFootprintLib_NameList[0]);
            Assert.Equal(9, init.mTrack.speed);
            Assert.Equal(8, init.mark_def_channel);

            // A round-tripped USR2_DATA still has 240 stacks, a non-null vibra entry at index 79,
            // and its scan ranges. The copy constructor carries the fast camera threshold of 127.
            USR2_DATA usr2 = Fields.RoundTrip(new USR2_DATA());
            Assert.Equal(240, usr2.mStack.Length);
            Assert.NotNull(usr2.mVibra[79]);
            Assert.NotNull(usr2.mStackLib);
            Assert.Equal(300, usr2.mHighCamScanRange[1][7]);
            Assert.Equal(160, usr2.mFastCamScanRange[1][7]);
            Assert.Equal(127, new USR2_DATA(usr2).mFastCamThreshold[1][7]);

            USR3_DATA usr3 = new USR3_DATA();
            // The jagged flag array must reach index [2][159], and that flag starts true.
            Assert.Equal(8, usr3.mHistory);
            Assert.True(usr3.mIsMountStacksNew[2][159]);
            ChipCategoryElement cat = new ChipCategoryElement(2);
            cat.Material_value = "10K";
            cat.MultiFeeders = 2;
            cat.feeder_no[1] = 5;
            usr3.mPointlistCat.Add(cat);
            SmtFeederInstallElement feeder = new SmtFeederInstallElement(1);
            feeder.Stacktype = ProviderType.Vibra;
            feeder.Stack_no = 4;
            usr3.mFeederInstallList.Add(feeder);
            usr3.mGotoXYafterSmtDone_Define = new Coordinate(10, 20);
            usr3.mThrowRateCheckList[2][159][7] = 6;
            usr3 = Fields.RoundTrip(usr3);
            // With two slots and feeder_no[1] = 5, slot 0 stays 0 and shows "AUTO", giving
            // "AUTO/5". The feeder row built with language 1 must still show the language 1 vibra
            // text.
            Assert.Equal("AUTO/5", usr3.mPointlistCat[0].Feeder_no_S);
            Assert.Equal("10K", usr3.mPointlistCat[0].Material_value);
            Assert.Equal(STR.VIBRA[1], usr3.mFeederInstallList[0].Stack_type_S);
            Assert.Equal(4, usr3.mFeederInstallList[0].Stack_no);
            Assert.Equal(20, usr3.mGotoXYafterSmtDone_Define.y);
            Assert.Equal(6, usr3.mThrowRateCheckList[2][159][7]);
            Assert.Equal(1000, usr3.mOem.tran4_finishsignal_delay);
            Assert.NotNull(usr3.mInfo);

            USR3_INIT_DATA init3 = Fields.RoundTrip(new USR3_INIT_DATA());
            Assert.Equal("20210712_8.8.0_T46_R", init3.mSwVersion);
            Assert.Equal(0.25f, init3.mTrack.delayM);

            PCB_CHECK check = new PCB_CHECK();
            check.mMark[1] = new Coordinate(7, 8);
            // Mark pictures must survive the binary trip pixel for pixel, and mMarkPara[1] has a
            // default picture 550 wide.
            check.mMarkPic[0] = new Bitmap(3, 2);
            check.mMarkPic[0].SetPixel(2, 1, Color.Red);
            check = Fields.RoundTrip(check);
            Assert.Equal(8, check.mMark[1].y);
            Assert.Equal(Color.Red.ToArgb(), check.mMarkPic[0].GetPixel(2, 1).ToArgb());
            Assert.Equal(550, check.mMarkPara[1].mPic.Width);

            LD_DATA2 ld = new LD_DATA2();
            // A round trip of LD_DATA2 keeps import rows, sign points and the nested BOM list, and
            // mSignPara[3] has a default mark picture 150 wide.
            ld.pointlist.Add(new leadinelement { S6 = "R1" });
            ld.mSignXY[3] = new Coordinate(1, 2);
            ld.bom = new BOM_DATA();
            ld.bom.bomlist.Add(new UnknownCvs { S12 = "x" });
            ld = Fields.RoundTrip(ld);
            Assert.Equal("R1", ld.pointlist[0].S6);
            Assert.Equal(2, ld.mSignXY[3].y);
            Assert.Equal("x", ld.bom.bomlist[0].S12);
            Assert.Equal(150, ld.mSignPara[3].mPicMark.Width);
        }

        [Fact]
        public void TrackParaCopiesCarryEveryValue()
        {
            // TrackPara offers four copy routes. These are the copy constructor, copyto, copyfrom,
            // and copy(dst, src), which writes src into dst whatever instance it is called on.
            // Each route must carry every plain field.
            TrackPara src = Fields.Fill(new TrackPara());
            Fields.Same(src, new TrackPara(src));
            TrackPara to = new TrackPara();
            src.copyto(to);
            Fields.Same(src, to);
            TrackPara from = new TrackPara();
            from.copyfrom(src);
            Fields.Same(src, from);
            TrackPara dst = new TrackPara();
            new TrackPara().copy(dst, src);
            Fields.Same(src, dst);
        }

        [Fact]
        public void MarkCamParaCopiesHaveTheirOwnArrays()
        {
            MarkCamPara src = new MarkCamPara();
            src.mLightOn = true;
            for (int i = 0; i < 6; i++)
            {
                src.mParaCam[i] = i + 1;
                src.mParaLed[i] = 10 * i;
            }
            // The copy must have its own mParaCam array, so 99 written into the copy leaves 1 in
            // the source. The three-argument form takes mLightOn and mLedOn from its bool
            // arguments and every other value from the source.
            MarkCamPara copy = new MarkCamPara(src);
            Fields.Same(src, copy);
            copy.mParaCam[0] = 99;
            Assert.Equal(1, src.mParaCam[0]);

            MarkCamPara flags = new MarkCamPara(src, false, true);
            Fields.Same(src, flags, "mLightOn", "mLedOn");
            Assert.False(flags.mLightOn);
            Assert.True(flags.mLedOn);
        }
    }
}
