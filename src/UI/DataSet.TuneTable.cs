/*
 * Adds a second table, TuneTable, to the typed DataSet, with 16 string columns for the tune grid.
 * DataSet's constructor adds FrequencyTable and then calls InitTables, so TuneTable becomes
 * Tables[1]. Rows are made by NewTuneTableRow and passed to AddTuneTableRow. NewRow goes through
 * NewRowFromBuilder, which creates each row as a TuneTableRow, so the casts in the indexer and in
 * NewTuneTableRow hold.
 */
using System;
using System.Data;

namespace CylaTo
{
    /// <summary>
    /// TuneTable holds the tune grid's rows: one row a tune channel, row i-1 for channel i.
    /// </summary>
    public partial class DataSet
    {
        private TuneTableDataTable _tuneTable;

        /// <summary>
        /// This body implements the partial hook. Without it, the compiler drops the call in the
        /// constructor and TuneTable stays null.
        /// </summary>
        partial void InitTables()
        {
            _tuneTable = new TuneTableDataTable();
            Tables.Add(_tuneTable);
        }

        public TuneTableDataTable TuneTable
        {
            get { return _tuneTable; }
        }

        public class TuneTableDataTable : DataTable
        {
            public TuneTableDataTable() : base("TuneTable")
            {
                // The array order is the column order and fixes the ItemArray positions: Ch is 0
                // and SqRefW is 15. Every column holds text, numbers included.
                foreach (string column in new[] { "Ch", "Freq", "LowPower", "MidPower", "HighPower", "CTC", "DCS", "AudioMode", "RxPllPort", "RxBandPort", "TxPllPort", "TxBandPort", "TxBpf", "RxBpf", "SqRefN", "SqRefW" })
                {
                    Columns.Add(column, typeof(string));
                }
            }

            /// <summary>
            /// The index is zero-based, so channel 1 is [0] and channel 16 is [15]. An index at or
            /// beyond Rows.Count throws.
            /// </summary>
            public TuneTableRow this[int index]
            {
                get { return (TuneTableRow)Rows[index]; }
            }

            public TuneTableRow NewTuneTableRow()
            {
                return (TuneTableRow)NewRow();
            }

            /// <summary>
            /// The row is added as it is. A row created by another table's NewRow is refused by
            /// Rows.Add.
            /// </summary>
            public void AddTuneTableRow(TuneTableRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Tells DataTable which row class this table uses, in step with NewRowFromBuilder
            /// below.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(TuneTableRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TuneTableRow(builder);
            }
        }

        /// <summary>
        /// Each property reads and writes its column by name. A row fresh from NewRow holds DBNull
        /// in every column, so reading any property before it is set throws InvalidCastException
        /// from the string cast.
        /// </summary>
        public class TuneTableRow : DataRow
        {
            internal TuneTableRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Ch
            {
                get { return (string)this["Ch"]; }
                set { this["Ch"] = value; }
            }
            public string Freq
            {
                get { return (string)this["Freq"]; }
                set { this["Freq"] = value; }
            }
            public string LowPower
            {
                get { return (string)this["LowPower"]; }
                set { this["LowPower"] = value; }
            }
            public string MidPower
            {
                get { return (string)this["MidPower"]; }
                set { this["MidPower"] = value; }
            }
            public string HighPower
            {
                get { return (string)this["HighPower"]; }
                set { this["HighPower"] = value; }
            }
            public string CTC
            {
                get { return (string)this["CTC"]; }
                set { this["CTC"] = value; }
            }
            public string DCS
            {
                get { return (string)this["DCS"]; }
                set { this["DCS"] = value; }
            }
            public string AudioMode
            {
                get { return (string)this["AudioMode"]; }
                set { this["AudioMode"] = value; }
            }
            public string RxPllPort
            {
                get { return (string)this["RxPllPort"]; }
                set { this["RxPllPort"] = value; }
            }
            public string RxBandPort
            {
                get { return (string)this["RxBandPort"]; }
                set { this["RxBandPort"] = value; }
            }
            public string TxPllPort
            {
                get { return (string)this["TxPllPort"]; }
                set { this["TxPllPort"] = value; }
            }
            public string TxBandPort
            {
                get { return (string)this["TxBandPort"]; }
                set { this["TxBandPort"] = value; }
            }
            public string TxBpf
            {
                get { return (string)this["TxBpf"]; }
                set { this["TxBpf"] = value; }
            }
            public string RxBpf
            {
                get { return (string)this["RxBpf"]; }
                set { this["RxBpf"] = value; }
            }
            public string SqRefN
            {
                get { return (string)this["SqRefN"]; }
                set { this["SqRefN"] = value; }
            }
            public string SqRefW
            {
                get { return (string)this["SqRefW"]; }
                set { this["SqRefW"] = value; }
            }
        }
    }
}
