/*
 * Shows every radio channel as one grid row and keeps those rows in step with the channel list in
 * ZalreMex.Instance. The constructor builds MaxCH placeholder rows, and the Load event then fills
 * them all through ResetConfig, RefreshList and FillData. Copy, Paste, Delete, RxToTx, TxToRx and
 * the edit dialog all change the shared channel objects and then refresh only the rows they
 * touched. Grid row i, table row i and Channel[i] always stand for channel number i + 1, so rows
 * must exist before any refresh and must never be reordered.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

using CylaTo.Utils;

namespace CylaTo.UI
{
	public partial class FormChannel : Form
	{
		/// <summary>
		/// The grid is bound to this table once InitializeDataGridViewChannel runs, in place of the
		/// designer's dataSet. Print passes this same table to the report.
		/// </summary>
		private readonly DataSet _dataSet = new DataSet();

        #region Member Function(초기화)
		// 초기화
		public FormChannel()
		{
            // This must run first, because the lines below reach into dataGridViewChannel.Columns.
            InitializeComponent();

			// 멀티랭귀지 초기화
			// 현재 Language Setup에 따라 Resource에서 Text를 읽어와서 현재 MDIForm의 모든 Child에 대해 변경해 준다
			CultureInfo culture = CultureInfo.CurrentCulture;
			// Resources are applied again with the current culture so the form and grid text
			// follow the language setting.
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormChannel));
			resources.ApplyResources(this, "$this", culture);
			MultiLanguage.ApplyResourceToControl(resources, this, culture);
			MultiLanguage.ApplyResourceToControl(resources, dataGridViewChannel, culture);

			// One style object is shared by columns 0, 2 and 5 (Ch, TxFreq and RxFreq in designer
			// order), so changing it changes all three. It replaces the designer styles, which
			// means Ch loses its left alignment and padding.
			DataGridViewCellStyle fontStyle = new DataGridViewCellStyle();
			fontStyle.Font = new Font(new FontFamily("Arial"), 9, FontStyle.Bold);
			fontStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridViewChannel.Columns[0].DefaultCellStyle = fontStyle;
			dataGridViewChannel.Columns[2].DefaultCellStyle = fontStyle;
			dataGridViewChannel.Columns[5].DefaultCellStyle = fontStyle;

			WindowState = FormWindowState.Maximized;

			// Rows are created here, before Load fires ResetConfig. FillData indexes rows by
			// position and needs them to exist already.
			InitializeDataGridViewChannel();
		}
		#endregion

        #region dataGridViewChannel 초기화
		/// <summary>
		/// Clears the table and adds MaxCH rows in channel order. Each row's Ch text is a plain
		/// number, for example "0".."15" or "1".."16" for 16 channels, depending on
		/// ChannelStartZero. Every other column holds placeholder text until FillData overwrites
		/// it.
		/// </summary>
		public void InitializeDataGridViewChannel()
		{
			// Delete all rows of dataset
			this._dataSet.Clear();
			// Add MaxCH rows(Group 포함)
			if (ZalreMex.Instance.Miscellaneous.ChannelStartZero)
			{
				for (int i = 1; i <= ZalreMex.Instance.MaxCH; i++)
                {
					this._dataSet.FrequencyTable.AddFrequencyTableRow((i - 1).ToString(), "", "", "Off", "", "", "Off", "", "Yes", "Off", "Narrow", "High", "Off", "Off", "Off");
				}
			}
			else
			{
				for (int i = 1; i <= ZalreMex.Instance.MaxCH; i++)
                {
					this._dataSet.FrequencyTable.AddFrequencyTableRow(i.ToString(), "", "", "Off", "", "", "Off", "", "Yes", "Off", "Narrow", "High", "Off", "Off", "Off");
				}
			}

			// Disable sorting
			for (int i = 0; i < this.dataGridViewChannel.ColumnCount; i++)
            {
				// Sorting is turned off so the grid row index stays equal to the table row and the
				// channel index. FillData, CellFormatting, Copy and Delete all rely on that.
				this.dataGridViewChannel.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
			}
			// Set datasource
			this.dataGridViewChannel.DataSource = this._dataSet.FrequencyTable;
		}
        #endregion

        #region ResetConfig
		// Reset configuration
		public void ResetConfig()
		{
			// Refreshes every channel from 1 to MaxCH.
			this.RefreshList(1, ZalreMex.Instance.MaxCH);
		}
        #endregion

        #region 전체리프레시
		// 전체 Refresh
		public void RefreshList(int start, int end)
		{
			// start and end are 1-based and inclusive. For example, RefreshList(5, 5) touches
			// Channel[4] and table row 4. Reverse runs on each channel in the range before its row
			// is rebuilt.
			for (int i = start; i <= end; i++)
			{
				// 원본 DataLoss 막기위해
				ZalreMex.Instance.Channels.Channel[i - 1].Reverse();
				FillData(i);
			}
			// Update datagridview
			dataGridViewChannel.Update();
		}
        #endregion

        #region dataGridViewChannel에 채널정보 입력
		// Fill DatagridView의 각 Cell에 채널정보 입력
		private void FillData(int Channel)
		{
			// Any exception shows a message box and stops filling this row only. The loop in
			// RefreshList then goes on to the next channel.
			try
			{
				// Data 생성
				CylaTo.Data.Channel chdata = ZalreMex.Instance.Channels.Channel[Channel - 1];
				// The row is found by position, which matches the channel only because rows were
				// added in channel order.
				DataSet.FrequencyTableRow dr = _dataSet.FrequencyTable[Channel - 1];
				
				dr.BeginEdit();

				#region CH
				// Channel
				if (!ZalreMex.Instance.Group.Enabled)
				{
					// With 32 channels and groups off, the label takes the form block-slot. For
					// example, Channel 20 gives 19/16+1 = 2 and 19%16 = 3, so the label is "2-3"
					// when counting from zero and "2-4" otherwise.
					if (ZalreMex.Instance.MaxCH == 32)		// PT-700 CHANNEL CHANGE
					{
						if (ZalreMex.Instance.Miscellaneous.ChannelStartZero)
						{
							dr.Ch = string.Format("{0:D}-{1:D}", (Channel - 1) / 16 + 1, (Channel - 1) % 16);
						}
						else
						{
							dr.Ch = string.Format("{0:D}-{1:D}", (Channel - 1) / 16 + 1, (Channel - 1) % 16 + 1);
						}
					}
					else
					{
						if (ZalreMex.Instance.Miscellaneous.ChannelStartZero)
						{
							dr.Ch = (Channel - 1).ToString();
						}
						else
						{
							dr.Ch = Channel.ToString();
						}
					}
				}
				else
				{
					// PT-730의 경우 처리
					dr.Ch = CylaTo.Utils.ChannelUtil.GetGroupChannel(Channel);
				}
				#endregion

				#region NAME
				// Name
				dr.Name = chdata.ChannelName;
				#endregion

				#region Tx
				// TxFreq
				if (chdata.VerifyFreq(chdata.TxFreq))
				{
					// A valid frequency is shown with six decimals, for example 145.5 becomes
					// "145.500000".
					dr.TxFreq = string.Format("{0:F6}", chdata.TxFreq);
				}
				else if (chdata.TxFreq == 0)
				{
					dr.TxFreq = string.Empty;
				}
				else if (chdata.Enabled)
				{
					// This check uses Enabled as it stood before this call, because the Rx section
					// below may still change it.
					dr.TxFreq = "ERROR";
				}
				else
				{
					dr.TxFreq = string.Empty;
				}

				// TxTone
				try
				{
                    // A custom tone shows its own value, and a DCS code is padded to three digits
                    // (23 becomes "CustomDCS : 023"). Otherwise the text comes from the tone table
                    // by index, and an index outside the table throws and falls back to "Off".
                    if (ZalreMex.Instance.Channels.Channel[Channel - 1].CustomDSCEnabled)
                    {
                        if (ZalreMex.Instance.Channels.Channel[Channel - 1].CustomToneType == CylaTo.Data.CustomToneType.CTC)
                        {
                            dr.TxTone = string.Format("CustomCTC : {0}", ZalreMex.Instance.Channels.Channel[Channel - 1].CustomCTCData);
                        }
                        else
                        {
                            dr.TxTone = string.Format("CustomDCS : {0:D3}", ZalreMex.Instance.Channels.Channel[Channel - 1].CustomDCSData);
                        }
                    }
                    else
                    {
                        dr.TxTone = CylaTo.Utils.ChannelUtil.GetToneTable()[ZalreMex.Instance.Channels.Channel[Channel - 1].TxToneIndex];
                    }
				}
				catch
				{
					dr.TxTone = "Off";
				}
				// TxInvert
                if (ZalreMex.Instance.Channels.Channel[Channel - 1].CustomDSCEnabled)
                {
                    dr.TxInvert = chdata.TxInvert.ToString();
                }
                else
                {
                    // With a table tone, indexes below 77 show "-" in place of the invert setting.
                    if (ZalreMex.Instance.Channels.Channel[Channel - 1].TxToneIndex < 77)
                    {
                        dr.TxInvert = "-";
                    }
                    else
                    {
                        dr.TxInvert = chdata.TxInvert.ToString();
                    }
                }
				#endregion
				
				#region Rx
				// RxFreq
				if (chdata.VerifyFreq(chdata.RxFreq))
				{
					// The Rx frequency decides Enabled on the channel itself. A valid frequency
					// enables the channel, while zero or an invalid value disables it. Each
					// refresh therefore writes back to the model, and CellFormatting colours the
					// row from this result.
					chdata.Enabled = true;
					dr.RxFreq = string.Format("{0:F6}", chdata.RxFreq);
				}
				else if (chdata.RxFreq == 0)
				{
					chdata.Enabled = false;
					dr.RxFreq = string.Empty;
				}
				else
				{
					chdata.Enabled = false;
					dr.RxFreq = "ERROR";
				}

				// RxTone
				try
				{
                    // Rx tone text follows the same rules as the Tx tone, using RxToneIndex.
                    if (ZalreMex.Instance.Channels.Channel[Channel - 1].CustomDSCEnabled)
                    {
                        if (ZalreMex.Instance.Channels.Channel[Channel - 1].CustomToneType == CylaTo.Data.CustomToneType.CTC)
                        {
                            dr.RxTone = string.Format("CustomCTC : {0}", ZalreMex.Instance.Channels.Channel[Channel - 1].CustomCTCData);
                        }
                        else
                        {
                            dr.RxTone = string.Format("CustomDCS : {0:D3}", ZalreMex.Instance.Channels.Channel[Channel - 1].CustomDCSData);
                        }
                    }
                    else
                    {
                        dr.RxTone = CylaTo.Utils.ChannelUtil.GetToneTable()[ZalreMex.Instance.Channels.Channel[Channel - 1].RxToneIndex];
                    }
				}
				catch
				{
					dr.RxTone = "Off";
				}

				// RxInvert
                if (ZalreMex.Instance.Channels.Channel[Channel - 1].CustomDSCEnabled)
                {
                    dr.RxInvert = chdata.RxInvert.ToString();
                }
                else
                {
                    if (ZalreMex.Instance.Channels.Channel[Channel - 1].RxToneIndex < 77)
                    {
                        dr.RxInvert = "-";
                    }
                    else
                    {
                        dr.RxInvert = chdata.RxInvert.ToString();
                    }
                }
				#endregion

				#region Scan
				// Scan
				dr.Scan = chdata.Scan.ToString();
				#endregion

				#region Selcall
				// Selcall
				if (chdata.SelCall == 0)
				{
					// A SelCall of 0 is shown as "Off".
					dr.Selcall = "Off";
				}
				else
				{
					dr.Selcall = chdata.SelCall.ToString();
				}
				#endregion

				#region BAND
                // BCLO is written to the row below even though no grid column is bound to it.
                dr.Band = chdata.Band.ToString();
				#endregion
				
				#region Power
				// Power
				dr.Power = chdata.Power.ToString();
				#endregion
				
				#region Monitor
				// Monitor
				dr.Monitor = chdata.Monitor.ToString();
				#endregion
				
				#region Scramble
				// Scramble
				dr.Scramble = chdata.Scramble.ToString();
				#endregion
				
				#region BCLO
				// BCLO
				dr.BCLO = chdata.BCLO.ToString();
			    #endregion

				// EndEdit
				dr.EndEdit();
			}
			catch (Exception e)
			{
                // During a full refresh, one message box can appear for each channel that fails.
                MessageBox.Show(e.Message);
			}
		}
        #endregion

		public void RefreshList()
		{
			// Refreshes from DataDefine.START_CH up to MaxCH, both as 1-based channel numbers.
			RefreshList(DataDefine.START_CH, ZalreMex.Instance.MaxCH); 
		}

		#region FormChannel_Load
		// FormChannel_Load
		private void FormChannel_Load(object sender, EventArgs e)
		{
			// The placeholder rows from the constructor are filled here with real channel data.
			ResetConfig();
		}
        #endregion

		#region RxToTx
		// Copy CHANNEL Rx to Tx
		public void RxToTx()
		{
			// Indexes here are 0-based and cover all MaxCH channels, followed by one full refresh.
			for (int i = 0; i < ZalreMex.Instance.MaxCH; i++)
			{
				ZalreMex.Instance.Channels.Channel[i].RxToTx();
			}
			RefreshList();
		}
        #endregion

		#region TxToRx
		// Copy CHANNEL Tx to Rx
		public void TxToRx()
		{
			for (int i = 0; i < ZalreMex.Instance.MaxCH; i++)
			{
				ZalreMex.Instance.Channels.Channel[i].TxToRx();
			}
			RefreshList();
		}
        #endregion

		#region Print
		// 출력
		public void Print()
		{
			// The report form receives the same _dataSet object the grid is bound to.
			FormReportFrequency childForm = new FormReportFrequency(this._dataSet);
			childForm.Show();
		}
        #endregion

		#region Copy
		// Copy Channel Data
		public void Copy()
		{
			// Get Channel Number
			if (this.dataGridViewChannel.SelectedRows.Count > 0)
			{
				// Get Selected Channel Data
				int chIdx = this.dataGridViewChannel.SelectedRows[0].Index;
				// Only the first selected row is copied, and its row index is used directly as the
				// channel index.
				CylaTo.Data.Channel ch = ZalreMex.Instance.Channels.Channel[chIdx];

				// Close Copy Channel Stream
				if (ZalreMex.Instance.CopyChannelStream != null)
				{
					// There is one copy buffer held in ZalreMex. Copying closes the previous one
					// before replacing it.
					ZalreMex.Instance.CopyChannelStream.Close();
				}

				// Make New Copy Channel Stream
				ZalreMex.Instance.CopyChannelStream = new MemoryStream();

				// Serialize channel info
				BinaryWriter writer = new BinaryWriter(ZalreMex.Instance.CopyChannelStream, Encoding.UTF8, true);
				// The record layout is fixed by this order and by each value's type. Paste reads
				// it back in exactly the same sequence, so any change must be made in both
				// methods.
				writer.Write(ch.RxFreq);
				writer.Write(ch.RxToneIndex);
				writer.Write(Convert.ToInt32(ch.RxInvert));

				writer.Write(Convert.ToInt32(ch.Band));

				writer.Write(ch.TxFreq);
				writer.Write(ch.TxToneIndex);
				writer.Write(Convert.ToInt32(ch.TxInvert));

				writer.Write(Convert.ToInt32(ch.Power));
				writer.Write(ch.SelCall);
				// A presence flag goes before the name, so a null name can be written as empty and
				// still come back as null.
				writer.Write(ch.ChannelName != null);
				writer.Write(ch.ChannelName ?? string.Empty);
				writer.Write(Convert.ToInt32(ch.Scan));
				writer.Write(Convert.ToInt32(ch.Monitor));
				writer.Write(Convert.ToInt32(ch.Scramble));
				writer.Write(Convert.ToInt32(ch.BCLO));
				writer.Write(ch.Enabled);
				writer.Write(ch.CustomDSCEnabled);
				// Reading CustomDCSData from a CTC tone would clear it, so only the tone's own kind
				// is read.
				writer.Write(Convert.ToInt32(ch.CustomToneType));
				// The custom tone is stored as a string. A DCS code is written in decimal form and
				// parsed back by Paste.
				writer.Write(ch.CustomToneType == CylaTo.Data.CustomToneType.CTC ? ch.CustomCTCData : ch.CustomDCSData.ToString());
				// Flush pushes the buffered bytes into the MemoryStream so Paste can read the
				// complete record.
				writer.Flush();
			}
		}
        #endregion

		#region Paste
		// Paste Channel Data
		public void Paste()
		{
			// Get Channel Number
			if (this.dataGridViewChannel.SelectedRows.Count > 0 && ZalreMex.Instance.CopyChannelStream != null)
			{
				// Rewind CopyChannelStream
				ZalreMex.Instance.CopyChannelStream.Position = 0;

				// Get Selected Channel Data
				int chIdx = this.dataGridViewChannel.SelectedRows[0].Index;

				// Deserialize
				BinaryReader reader = new BinaryReader(ZalreMex.Instance.CopyChannelStream, Encoding.UTF8, true);

				// 채널 정보 Paste
				ZalreMex.Instance.Channels.Channel[chIdx].RxFreq = reader.ReadDecimal();
				// Enums and switches were written as Int32 and are cast back here, with each read
				// matching the Copy write at the same position.
				ZalreMex.Instance.Channels.Channel[chIdx].RxToneIndex = reader.ReadInt32();
				ZalreMex.Instance.Channels.Channel[chIdx].RxInvert = (SwitchType)reader.ReadInt32();

				ZalreMex.Instance.Channels.Channel[chIdx].Band = (BandType)reader.ReadInt32();

				ZalreMex.Instance.Channels.Channel[chIdx].TxFreq = reader.ReadDecimal();
				ZalreMex.Instance.Channels.Channel[chIdx].TxToneIndex = reader.ReadInt32();
				ZalreMex.Instance.Channels.Channel[chIdx].TxInvert = (SwitchType)reader.ReadInt32();

				ZalreMex.Instance.Channels.Channel[chIdx].Power = (PowerType)reader.ReadInt32();
				ZalreMex.Instance.Channels.Channel[chIdx].SelCall = reader.ReadInt32();
				bool hasChannelName = reader.ReadBoolean();
				string channelName = reader.ReadString();
				// The flag written by Copy decides whether the name is restored as null or as the
				// stored string.
				ZalreMex.Instance.Channels.Channel[chIdx].ChannelName = hasChannelName ? channelName : null;
				ZalreMex.Instance.Channels.Channel[chIdx].Scan = (SwitchType)reader.ReadInt32();
				ZalreMex.Instance.Channels.Channel[chIdx].Monitor = (SwitchType)reader.ReadInt32();
				ZalreMex.Instance.Channels.Channel[chIdx].Scramble = (SwitchType)reader.ReadInt32();
                ZalreMex.Instance.Channels.Channel[chIdx].BCLO = (SwitchType)reader.ReadInt32();
				ZalreMex.Instance.Channels.Channel[chIdx].Enabled = reader.ReadBoolean();
                ZalreMex.Instance.Channels.Channel[chIdx].CustomDSCEnabled = reader.ReadBoolean();
                CylaTo.Data.CustomToneType customToneType = (CylaTo.Data.CustomToneType)reader.ReadInt32();
                string customTone = reader.ReadString();
                // Only the field for the saved tone kind is set, with DCS text converted back to
                // an int, and the tone type is assigned after it.
                if (customToneType == CylaTo.Data.CustomToneType.CTC)
                    ZalreMex.Instance.Channels.Channel[chIdx].CustomCTCData = customTone;
                else
                    ZalreMex.Instance.Channels.Channel[chIdx].CustomDCSData = Convert.ToInt32(customTone);
                ZalreMex.Instance.Channels.Channel[chIdx].CustomToneType = customToneType;

                // These run only after every pasted field has been assigned.
                ZalreMex.Instance.Channels.Channel[chIdx].CompileRxMode();
                ZalreMex.Instance.Channels.Channel[chIdx].CompileTxMode();

				// UI Refresh
				RefreshList(chIdx + 1, chIdx + 1);
			}
		}
        #endregion

		#region Delete
		// Delete Channel Data
		public void Delete()
		{
			// The selection count is read once, and each selected row is cleared and refreshed in
			// turn.
			int selectedCount = this.dataGridViewChannel.SelectedRows.Count;
			if (selectedCount > 0)
			{
				for (int i = 0; i < selectedCount; i++)
				{
					// channel is the 1-based channel number that RefreshList expects.
					int channel = this.dataGridViewChannel.SelectedRows[i].Index + 1;
					ModelType modelType = ZalreMex.Instance.Model;
					// FillData recalculates Enabled from the cleared RxFreq during the refresh, so
					// that result, not this assignment, is what remains.
					ZalreMex.Instance.Channels.Channel[channel - 1].Enabled = false;
					ZalreMex.Instance.Channels.Channel[channel - 1].Clear(modelType);
					// Update to Refresh
					RefreshList(channel, channel);
				}
			}

			// Priority에서 삭제된 채널 뺀다
			ZalreMex.Instance.Priority.UpdatePriorityScanChannel();
		}
        #endregion

		#region dataGridViewChannel_CellDoubleClick
		// Cell is Double-Clicked
		private void dataGridViewChannel_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Get selected row number
			if (e.RowIndex >= 0)
			{
				// RowIndex is -1 for a header click, which is excluded by the check above.
				Cursor.Current = Cursors.WaitCursor;

				// Read Selected Channel Data From 'ZalreMex.Channels.Channel'
                int Channel = e.RowIndex + 1;

				// The dialog is modal and receives the 1-based channel number. The row is
				// refreshed after it closes.
				FormChannelData f = new FormChannelData(Channel);
				f.ShowDialog();

				// Update datagridview
                RefreshList(Channel, Channel);
			}
		}
		#endregion

		#region FormChannel_KeyDown
		// KEY BORAD 조작
		private void FormChannel_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is set in the designer, so these keys reach the form even while the grid
			// has focus.
			if (e.Control && e.KeyCode == Keys.C)
			{
				Copy();
			}
			else if (e.Control && e.KeyCode == Keys.V)
			{
				Paste();
			}
			else if (e.KeyCode == Keys.Delete)
			{
				// Delete is handled without checking modifiers, so Ctrl+Delete or Shift+Delete
				// also clear the selected rows.
				Delete();
			}
		}
        #endregion

        #region dataGridViewChannel_CellFormatting
        // dataGridViewChannel Text color filter
        private void dataGridViewChannel_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The row index maps straight to the channel index. Enabled is the value last set,
            // usually by FillData from RxFreq.
            if (!ZalreMex.Instance.Channels.Channel[e.RowIndex].Enabled)
            {
                // Disabled channels get a WhiteSmoke background, and all others get White.
                e.CellStyle.BackColor = Color.WhiteSmoke;
            }
            else
            {
                e.CellStyle.BackColor = Color.White;
            }
        }
        #endregion
	}
}
