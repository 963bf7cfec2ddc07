using System;
using System.Windows.Forms;

using CylaTo.Utils;

namespace CylaTo.UI
{
    /// <summary>
    /// The memory map: ZalreMex.Instance.Data as rows of 16 bytes, in hex or decimal after
    /// DisplayMode. The grid is virtual, so every cell reads the image when it is drawn and an
    /// edited cell writes its byte straight back to the image.
    /// </summary>
    public partial class FormEEPROM : Form
    {
        private const int BytesPerRow = 16;

        DisplayMode _displayMode = DisplayMode.Hex;

        public FormEEPROM()
        {
            InitializeComponent();

            // Fills the main window like the maximised channel form. Under Mono a maximised MDI
            // child that is shown before another maximised one is left at 2 x 2 pixels.
            Dock = DockStyle.Fill;

            InitializeDataGridViewMap();
        }

        /// <summary>
        /// Takes effect at the next RefreshList.
        /// </summary>
        public DisplayMode DisplayMode
        {
            get { return _displayMode; }
            set { _displayMode = value; }
        }

        #region dataGridViewMap 초기화
        private void InitializeDataGridViewMap()
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = "Address";
            column.ReadOnly = true;
            column.Width = 60;
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridViewMap.Columns.Add(column);
            for (int i = 0; i < BytesPerRow; i++)
            {
                column = new DataGridViewTextBoxColumn();
                column.Name = "Byte" + i.ToString();
                column.Width = 36;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridViewMap.Columns.Add(column);
            }
            dataGridViewMap.RowCount = ZalreMex.Instance.Data.Length / BytesPerRow;
            RefreshList();
        }
        #endregion

        /// <summary>
        /// Redraws the map in the current DisplayMode.
        /// </summary>
        public void RefreshList()
        {
            dataGridViewMap.Columns[0].HeaderText = "Address";
            for (int i = 0; i < BytesPerRow; i++)
            {
                dataGridViewMap.Columns[i + 1].HeaderText = (_displayMode == DisplayMode.Hex) ? i.ToString("X") : i.ToString();
            }
            dataGridViewMap.Invalidate();
        }

        private void dataGridViewMap_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            int addr = e.RowIndex * BytesPerRow;
            if (e.ColumnIndex == 0)
            {
                e.Value = (_displayMode == DisplayMode.Hex) ? addr.ToString("X4") : addr.ToString("D5");
            }
            else
            {
                byte value = ZalreMex.Instance.Data[addr + e.ColumnIndex - 1];
                e.Value = (_displayMode == DisplayMode.Hex) ? value.ToString("X2") : value.ToString();
            }
        }

        /// <summary>
        /// The edited text is read in the current DisplayMode. Text that is no byte in that mode
        /// is refused with its message and the image keeps its byte.
        /// </summary>
        private void dataGridViewMap_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            int addr = e.RowIndex * BytesPerRow + e.ColumnIndex - 1;
            try
            {
                string text = Convert.ToString(e.Value).Trim();
                ZalreMex.Instance.Data[addr] = (_displayMode == DisplayMode.Hex) ? Convert.ToByte(text, 16) : Convert.ToByte(text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
