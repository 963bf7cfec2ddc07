using System;
using System.Windows.Forms;

using CylaTo.Utils;

namespace CylaTo.UI
{
    /// <summary>
    /// The tune grid: the 32 tune channels of TxSampleing and RxSampleing, one row each, and the
    /// reference bytes of Tune below it. A row double-click edits that channel in FormChannelTune.
    /// </summary>
    public partial class FormTune : Form
    {
        private readonly DataSet _dataSet = new DataSet();

        // Reference bytes in the order Tune.Clear_Others resets them.
        private static readonly string[] _referenceNames = { "High Power", "Low Power", "BPF", "VOX", "BAT", "SQ N", "SQ W", "RSSI 100 N", "RSSI 100 W", "RSSI HYS", "SQ HYS", "Tune Option", "SQ RSSI Change", "RSSI Close", "Test Mode" };
        private static readonly int[] _referenceAddresses = { DataDefine.HIGH_POWER_REF, DataDefine.LOW_POWER_REF, DataDefine.BPF_REF, DataDefine.VOX_REF, DataDefine.BAT_REF, DataDefine.SQ_REF_N, DataDefine.SQ_REF_W, DataDefine.RSSI_REF_100_N, DataDefine.RSSI_REF_100_W, DataDefine.RSSI_HYS, DataDefine.SQ_HYS, DataDefine.TUNE_OPTION, DataDefine.SQRSSICHANG, DataDefine.RSSI_CLOSE, DataDefine.TEST_MODE };

        public FormTune()
        {
            InitializeComponent();
            InitializeDataGridViewTune();
        }

        #region dataGridViewTune 초기화
        private void InitializeDataGridViewTune()
        {
            this._dataSet.Clear();
            // Row i-1 belongs to tune channel i; FillData relies on that order.
            for (int i = 1; i <= 32; i++)
            {
                DataSet.TuneTableRow row = this._dataSet.TuneTable.NewTuneTableRow();
                row.Ch = i.ToString();
                this._dataSet.TuneTable.AddTuneTableRow(row);
            }
            this.dataGridViewTune.DataSource = this._dataSet.TuneTable;
        }
        #endregion

        /// <summary>
        /// Fills every row and the reference line from the image. The tuner print calls it on a
        /// form that is never shown.
        /// </summary>
        public void LoadChannelTune()
        {
            for (int i = 1; i <= 32; i++)
            {
                FillData(i);
            }

            string st = string.Empty;
            for (int i = 0; i < _referenceAddresses.Length; i++)
            {
                st += string.Format("{0}: {1:D}   ", _referenceNames[i], ZalreMex.Instance.Data[_referenceAddresses[i]]);
            }
            labelReference.Text = st;
        }

        /// <summary>
        /// Shows one tune channel as FormChannelTune shows it: the same byte offsets, nibbles and
        /// bits, and the same texts as its lists and labels.
        /// </summary>
        private void FillData(int Channel)
        {
            byte[] data = ZalreMex.Instance.Data;
            DataSet.TuneTableRow dr = this._dataSet.TuneTable[Channel - 1];

            dr.BeginEdit();
            // The 32 tune points start at the model's lowest frequency, FreqStep apart.
            dr.Freq = string.Format("{0:F4}", ZalreMex.Instance.MinFreqLimit + ZalreMex.Instance.FreqStep * (Channel - 1));

            int addr = DataDefine.TX_SAMPLEING + (Channel - 1) * 9;
            dr.LowPower = VoltageText(data[addr]);
            dr.MidPower = VoltageText(data[addr + 1]);
            dr.HighPower = VoltageText(data[addr + 2]);
            // CTC0 to CTC7: low nibble first, as in the dialog's cbCTC0..cbCTC7.
            dr.CTC = string.Format("{0} {1} {2} {3} {4} {5} {6} {7}",
                data[addr + 4] & 0x0F, data[addr + 4] >> 4, data[addr + 5] & 0x0F, data[addr + 5] >> 4,
                data[addr + 6] & 0x0F, data[addr + 6] >> 4, data[addr + 7] & 0x0F, data[addr + 7] >> 4);
            dr.DCS = (data[addr + 8] >> 4).ToString();
            dr.AudioMode = (data[addr + 8] & 0x0F).ToString();

            addr = DataDefine.RX_SAMPLEING + (Channel - 1) * 4;
            dr.RxPllPort = (data[addr] & 0x80) != 0 ? "High" : "Low";
            dr.RxBandPort = (data[addr] & 0x40) != 0 ? "Rx Vco" : "Tx Vco";
            dr.TxPllPort = (data[addr] & 0x20) != 0 ? "High" : "Low";
            dr.TxBandPort = (data[addr] & 0x10) != 0 ? "Rx Vco" : "Tx Vco";
            dr.TxBpf = (data[addr] & 0x08) != 0 ? "High" : "Low";
            dr.RxBpf = VoltageText(data[addr + 1]);
            // The dialog's list index is SignedByteToInt of the byte, and index i shows i - 128.
            dr.SqRefN = (DataCov.SignedByteToInt(data[addr + 2]) - 128).ToString();
            dr.SqRefW = (DataCov.SignedByteToInt(data[addr + 3]) - 128).ToString();
            dr.EndEdit();
        }

        private static string VoltageText(byte value)
        {
            return string.Format("{0:D}mV:{1:D}", (int)((5000.0 / 255) * value), value);
        }

        #region Print
        public void Print()
        {
            FormReportTune childForm = new FormReportTune(this._dataSet);
            childForm.Show();
        }
        #endregion

        private void FormTune_Load(object sender, EventArgs e)
        {
            LoadChannelTune();
        }

        private void dataGridViewTune_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                int Channel = e.RowIndex + 1;

                // FormChannelTune takes the 1-based channel and writes the image only on OK.
                FormChannelTune f = new FormChannelTune(Channel);
                f.StartPosition = FormStartPosition.CenterParent;
                f.ShowDialog(this);

                FillData(Channel);
            }
        }
    }
}
