/*
 * Resets the per-product tuning region of a shared byte array to its initial values; the class
 * exposes no accessors, only Clear. Clear runs three independent steps. It zeroes 32 TX sampling
 * entries of 9 bytes, sets 32 RX sampling entries of 4 bytes to 0x40 in their first byte and zero
 * elsewhere, and zeroes a set of reference, hysteresis and option bytes. The constructor keeps the
 * caller's array without copying it and calls Clear at once.
 */
namespace CylaTo.Data
{
    /// <summary>
    /// 튜닝값 데이터
    /// 제품별 데이터
    /// </summary>
    public class Tune
    {
        #region Member Variable
        private byte[] _zalreMex;
        #endregion

        #region Constructor
        public Tune(byte[] zalreMex) { this._zalreMex = zalreMex; this.Clear(); }
        #endregion

        #region Private Method
        public void Clear()
        {
            this.Clear_TxSampling();
            this.Clear_RxSampling();
            this.Clear_Others();
        }
        /// <summary>
        /// TxSampling
        /// 주파수 정보(9byte)
        /// </summary>
        private void Clear_TxSampling()
        {
            // Entry i starts at TX_SAMPLEING + i*9, so the block spans 288 bytes; for example,
            // entry 2 covers offsets +18 to +26.
            for (int i = 0; i < 32; i++)
            {
                this._zalreMex[DataDefine.TX_SAMPLEING + i * 9] = 0x00;
                this._zalreMex[DataDefine.TX_SAMPLEING + i * 9 + 1] = 0x00;
                this._zalreMex[DataDefine.TX_SAMPLEING + i * 9 + 2] = 0x00;
                this._zalreMex[DataDefine.TX_SAMPLEING + i * 9 + 3] = 0x00;
                this._zalreMex[DataDefine.TX_SAMPLEING + i * 9 + 4] = 0x00;
                this._zalreMex[DataDefine.TX_SAMPLEING + i * 9 + 5] = 0x00;
                this._zalreMex[DataDefine.TX_SAMPLEING + i * 9 + 6] = 0x00;
                this._zalreMex[DataDefine.TX_SAMPLEING + i * 9 + 7] = 0x00;
                this._zalreMex[DataDefine.TX_SAMPLEING + i * 9 + 8] = 0x00;
            }
        }
        /// <summary>
        /// RxSampling
        /// 주파수 정보(4byte)    - 128Byte
        /// </summary>
        private void Clear_RxSampling()
        {
            // Entries are 4 bytes apart, 128 bytes in all, and after clearing only the first byte
            // of each entry is nonzero.
            for (int i = 0; i < 32; i++)
            {
                this._zalreMex[DataDefine.RX_SAMPLEING + i * 4] = 0x40;
                this._zalreMex[DataDefine.RX_SAMPLEING + i * 4 + 1] = 0x00;
                this._zalreMex[DataDefine.RX_SAMPLEING + i * 4 + 2] = 0x00;
                this._zalreMex[DataDefine.RX_SAMPLEING + i * 4 + 3] = 0x00;
            }
        }
        /// <summary>
        /// Others
        /// </summary>
        private void Clear_Others()
        {
            // Each of these is a single byte at its own DataDefine offset, and all of them,
            // TEST_MODE included, are reset to zero.
            this._zalreMex[DataDefine.HIGH_POWER_REF] = 0x00;
            this._zalreMex[DataDefine.LOW_POWER_REF] = 0x00;
            this._zalreMex[DataDefine.BPF_REF] = 0x00;
            this._zalreMex[DataDefine.VOX_REF] = 0x00;
            this._zalreMex[DataDefine.BAT_REF] = 0x00;
            this._zalreMex[DataDefine.SQ_REF_N] = 0x00;
            this._zalreMex[DataDefine.SQ_REF_W] = 0x00;
            this._zalreMex[DataDefine.RSSI_REF_100_N] = 0x00;
            this._zalreMex[DataDefine.RSSI_REF_100_W] = 0x00;
            this._zalreMex[DataDefine.RSSI_HYS] = 0x00;
            this._zalreMex[DataDefine.SQ_HYS] = 0x00;
            this._zalreMex[DataDefine.TUNE_OPTION] = 0x00;
            this._zalreMex[DataDefine.SQRSSICHANG] = 0x00;
            this._zalreMex[DataDefine.RSSI_CLOSE] = 0x00;
            this._zalreMex[DataDefine.TEST_MODE] = 0x00;
        }
        #endregion
    }
}
