/*
 * Exercises the shared EEPROM image reached through ZalreMex.Instance: saving and reloading .ptm
 * files, per-model defaults, automatic frequency and tone filling, channel name and alias
 * encoding, user CTCSS tones and licence key loading. The constructor calls TestLicence.Install
 * before each test, and each test then reads and writes that one shared image, so its assertions
 * depend on the state that call leaves. Several tests write through channel properties and then
 * call Reverse to read the values back from the raw bytes, which checks the encoding in both
 * directions.
 */
using System;
using System.IO;
using System.Linq;
using CylaTo.Data;
using CylaTo.Licenses;
using CylaTo.Utils;
using Xunit;

namespace CylaTo.Tests
{
    public class DataCoreTests
    {
        public DataCoreTests()
        {
            TestLicence.Install();
        }

        /// <summary>
        /// The saved file must be exactly 160 bytes longer than the raw image. After one byte in
        /// those leading 160 and one byte in the image part are altered, loading must fail and
        /// leave the image as it was.
        /// </summary>
        [Fact]
        public void SaveAndOpenPtmGivesTheSameImageAndAnotherTagIsRefused()
        {
            EepromData image = ZalreMex.Instance;
            image.Channels.Channel[9].RxFreq = 150.0125m;
            image.Channels.Channel[9].CompileRxMode();
            image.Channels.Channel[9].ChannelName = "TEST-10";
            // This clone, taken after the channel writes, is the expected content both for the
            // successful reload and for the refused one.
            byte[] saved = (byte[])image.Data.Clone();
            string file = Path.GetTempFileName();

            Assert.True(image.SaveToFile(file));
            Assert.Equal(160 + saved.Length, new FileInfo(file).Length);
            // Clear runs first, so equality after LoadFromFile shows the bytes came from the file
            // and not from what was left in memory.
            image.Clear();
            Assert.True(image.LoadFromFile(file));
            Assert.Equal(saved, image.Data);
            // Reverse decodes the channel from the loaded bytes, so the frequency and name checks
            // below test the decoding and not only the stored properties.
            image.Channels.Channel[9].Reverse();
            Assert.Equal(150.0125m, image.Channels.Channel[9].RxFreq);
            Assert.Equal("TEST-10", image.Channels.Channel[9].ChannelName);

            // Byte 5 lies in the first 160 bytes written ahead of the image, and byte 200 lies in
            // the image part.
            byte[] bytes = File.ReadAllBytes(file);
            bytes[5] = (byte)'3';
            bytes[200] ^= 0xFF;
            File.WriteAllBytes(file, bytes);
            Assert.False(image.LoadFromFile(file));
            // A refused load must not overwrite the image: it still equals the copy taken before
            // saving.
            Assert.Equal(saved, image.Data);
            File.Delete(file);
        }

        /// <summary>
        /// Each Install(model) call is followed by checks on that model's defaults. TA100 and EP100
        /// differ in VOX sensitivity, and the MODEL byte holds the model number in its low five
        /// bits, with IQ100 stored as its number minus 100 and MODEL_DEVIDE set to 1 instead of 0.
        /// </summary>
        [Fact]
        public void ClearGivesEachFamilyItsDefaults()
        {
            TestLicence.Install(ModelType.TA100);
            Assert.Equal(0, ZalreMex.Instance.VOX.Sensitivity);
            Assert.Equal(PowerType.Mid, ZalreMex.Instance.Channels.Channel[0].Power);
            Assert.Equal(BandType.Wide, ZalreMex.Instance.Channels.Channel[0].Band);
            Assert.Equal(0, ZalreMex.Instance.Data[DataDefine.MODEL_DEVIDE]);
            // The 0x1f mask keeps only the low five bits, so other bits in that byte don't affect
            // the comparison.
            Assert.Equal((int)ModelType.TA100, ZalreMex.Instance.Data[DataDefine.MODEL] & 0x1f);

            TestLicence.Install(ModelType.EP100);
            Assert.Equal(8, ZalreMex.Instance.VOX.Sensitivity);
            // Only EP100 gets its seven default channels.
            Assert.Equal(154.600m, ZalreMex.Instance.Channels.Channel[0].RxFreq);
            Assert.Equal("CH1  F01", ZalreMex.Instance.Channels.Channel[0].ChannelName);

            TestLicence.Install(ModelType.IQ100);
            Assert.Equal(1, ZalreMex.Instance.Data[DataDefine.MODEL_DEVIDE]);
            Assert.Equal((int)ModelType.IQ100 - 100, ZalreMex.Instance.Data[DataDefine.MODEL] & 0x1f);
            Assert.True(ZalreMex.Instance.SystemOptions.FastDCS);
            Assert.False(ZalreMex.Instance.Channels.Channel[0].Enabled);
        }

        /// <summary>
        /// RX auto edit on channels 10 to 12 fills list indexes 9 to 11 with 150, 150.0125 and
        /// 150.025 and leaves TxFreq at zero. The decreasing TX run from 136.01 in 0.01 steps gives
        /// 136.01, then 136.00, then 135.99, which is outside the range, so that last channel ends
        /// with no TX frequency and disabled.
        /// </summary>
        [Fact]
        public void AutoEditSpacesFrequenciesBothWaysAndClearsThoseOutOfRange()
        {
            EepromData image = ZalreMex.Instance;
            // Channel numbers passed here count from 1, so channels 10 to 12 are list indexes 9 to
            // 11.
            image.AutoGenerator(AutoEditTarget.RX, 10, 12, "AUTO", 150m, 0.0125m,
                BandType.Narrow, SwitchType.On, PowerType.High);
            Assert.Equal(new[] { 150m, 150.0125m, 150.025m },
                image.Channels.Channel.Skip(9).Take(3).Select(c => c.RxFreq).ToArray());
            Assert.Equal(0m, image.Channels.Channel[9].TxFreq);
            Assert.True(image.Channels.Channel[11].Enabled);

            image.AutoGenerator(AutoEditTarget.TX, 20, 22, "DOWN", 136.01m, 0.01m,
                BandType.Wide, SwitchType.Off, PowerType.Low, Direction.Decrease);
            Assert.Equal(136.01m, image.Channels.Channel[19].TxFreq);
            Assert.Equal(136.00m, image.Channels.Channel[20].TxFreq);
            Assert.Equal(0m, image.Channels.Channel[21].TxFreq);     // 135.99 is below the range
            Assert.False(image.Channels.Channel[21].Enabled);

            // Reverse decodes from the bytes, and 136 must come back unchanged.
            image.Channels.Channel[20].Reverse();
            Assert.Equal(136m, image.Channels.Channel[20].TxFreq);
        }

        /// <summary>
        /// Arguments are the RX and TX flags, first and last channel counted from 1, step and start
        /// index. From 5 in steps of 2, the RX tones of channels 1 to 3 become 5, 7 and 9, and
        /// their TX index stays 0.
        /// </summary>
        [Fact]
        public void ToneAutoEditStepsTonesAndStopsAtTheEndOfTheTable()
        {
            EepromData image = ZalreMex.Instance;
            image.ToneAutoGenerator(true, false, 1, 3, 2, 5, Direction.Increase);
            Assert.Equal(new[] { 5, 7, 9 }, image.Channels.Channel.Take(3).Select(c => c.RxToneIndex).ToArray());
            Assert.Equal(0, image.Channels.Channel[0].TxToneIndex);

            // Down from 3 in steps of 2: 3, 1, then -1 stops the run.
            image.ToneAutoGenerator(false, true, 4, 6, 2, 3, Direction.Decrease);
            Assert.Equal(3, image.Channels.Channel[3].TxToneIndex);
            Assert.Equal(1, image.Channels.Channel[4].TxToneIndex);
            Assert.Equal(0, image.Channels.Channel[5].TxToneIndex);

            // A DCS tone is stored with bit 7 set and found again on reading.
            image.Channels.Channel[0].RxFreq = 150m;
            // Channel 1 is given an RX frequency first. The run covers only that channel, with a
            // step of 0 and a start index of 80.
            image.ToneAutoGenerator(true, false, 1, 1, 0, 80, Direction.Increase);
            Assert.True((image.Data[DataDefine.PLLRX + 3] & 0x80) != 0);
            image.Channels.Channel[0].Reverse();
            // After Reverse decodes the bytes, index 80 must be recovered from the byte that has
            // bit 7 set.
            Assert.Equal(80, image.Channels.Channel[0].RxToneIndex);
        }

        /// <summary>
        /// On the default model, names are stored upper-cased, and an empty alias leaves 255 in its
        /// first byte. After IQ100 is installed, a name in Hangul is read back unchanged, bit 7 of
        /// byte CHNAME + 22 is expected to be set, and an empty name reads back empty.
        /// </summary>
        [Fact]
        public void ChannelNamesEncodeAndDecodeIncludingKoreanOnIQ()
        {
            EepromData image = ZalreMex.Instance;
            image.Channels.Channel[4].ChannelName = "gate 1";
            Assert.Equal("GATE 1", image.Channels.Channel[4].ChannelName);
            ZalreMexUtil.SetAlias(image.Data, DataDefine.SELCALL_ENCODER_ALIAS, "BASE:2", 8, BaseModelType.EP);
            Assert.Equal("BASE:2", ZalreMexUtil.GetAlias(image.Data, DataDefine.SELCALL_ENCODER_ALIAS, 8));
            ZalreMexUtil.SetAlias(image.Data, DataDefine.SELCALL_ENCODER_ALIAS, "", 8, BaseModelType.EP);
            Assert.Equal(255, image.Data[DataDefine.SELCALL_ENCODER_ALIAS]);

            TestLicence.Install(ModelType.IQ100);
            image.Channels.Channel[2].ChannelName = "정문 Gate";
            Assert.Equal("정문 Gate", image.Channels.Channel[2].ChannelName);
            Assert.Equal(0x80, image.Data[DataDefine.CHNAME + 22] & 0x80);
            image.Channels.Channel[2].ChannelName = "";
            Assert.Equal("", image.Channels.Channel[2].ChannelName);
        }

        /// <summary>
        /// Setting "0.0" and setting null both read back as "0", while 100.0 is kept with its one
        /// decimal.
        /// </summary>
        [Fact]
        public void AUserCtcssToneIsKeptAndAnyZeroClearsItsSlot()
        {
            UserCtcss tones = ZalreMex.Instance.UCtcss;
            tones.Tone3 = "100.0";
            Assert.Equal("100.0", tones.Tone3);
            tones.Tone3 = "0.0";
            Assert.Equal("0", tones.Tone3);
            tones.Tone3 = "100.0";
            tones.Tone3 = null;
            Assert.Equal("0", tones.Tone3);
        }

        /// <summary>
        /// Eight arbitrary bytes, an encrypted "&lt;KeyData" fragment and a deleted file must each
        /// make LoadKeyData return false. KeyData must remain the same object throughout.
        /// </summary>
        [Fact]
        public void AMissingOrDamagedLicenceKeyIsRefused()
        {
            KeyData before = ZalreMex.KeyData;
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 });
            Assert.False(ZalreMex.LoadKeyData(file));
            File.WriteAllBytes(file, new Crypto().Encrypt("<KeyData"));
            Assert.False(ZalreMex.LoadKeyData(file));
            File.Delete(file);
            Assert.False(ZalreMex.LoadKeyData(file));
            Assert.Same(before, ZalreMex.KeyData);
        }
    }
}
