/*
 * Exposes lone-worker settings as typed properties over a byte array shared by reference, reading
 * and writing single bytes or bits at DataDefine offsets. The constructor keeps the caller's array
 * without copying it and immediately calls Clear, so wrapping an array overwrites these fields
 * with defaults.
 */
using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    /// <summary>
    /// LoneWorker 데이터 
    /// </summary>
    public class OptionLoneWorker
    {
        #region Member Variable
        /// <summary>
        /// Every property reads and writes this array directly, so changes are visible to any other
        /// holder of the same array.
        /// </summary>
        private byte[] _zalreMex;
        #endregion

        #region Properties
        /// <summary>
        /// 로운워커 사용유무
        /// </summary>
        public bool Enabled
        {
            // DEVICE_STATE holds other bits as well; this property works only with bit 5.
            set { DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT5, value); }
            get { return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT5); }
        }
        /// <summary>
        /// 로운워커 대기시간(2~255) 255:무한대기상태
        /// </summary>
        public int ResponseTime
        {
            // Values outside 0..255 make Convert.ToByte throw OverflowException; no narrower range
            // is checked here.
            set { this._zalreMex[DataDefine.LONEWORKER_RES_TIME] = Convert.ToByte(value); }
            get { return this._zalreMex[DataDefine.LONEWORKER_RES_TIME]; }
        }  
        /// <summary>
        /// 로운워커 잔여시간(2~255)
        /// </summary>
        public int RemainderTime
        {
            set { this._zalreMex[DataDefine.LONEWORKER_REM_TIME] = Convert.ToByte(value); }
            get { return this._zalreMex[DataDefine.LONEWORKER_REM_TIME]; }
        }
        /// <summary>
        /// 로운워커 잔여시간 경고음
        /// </summary>
        public bool Alram1Min
        {
            set { DataCov.SetBit(ref this._zalreMex[DataDefine.GRAPOPTION2], DataDefine.BIT3, value); }
            get { return DataCov.GetBit(this._zalreMex[DataDefine.GRAPOPTION2], DataDefine.BIT3); }
        }
        #endregion

        #region Constructor
        public OptionLoneWorker(byte[] zalreMex) { this._zalreMex = zalreMex; this.Clear(); }
        #endregion

        #region Private Method
        public void Clear()
        {
            this.Enabled = false;
            this.ResponseTime = 255;
            this.RemainderTime = 9;
            this.Alram1Min = true;
        }
        #endregion
    }
}
