/*
 * A typed DataSet. Its constructor names the set, adds FrequencyTable and then calls InitTables
 * for the remaining tables, so FrequencyTable is always Tables[0]. FrequencyTable has 15 string
 * columns for the channel grid. AddFrequencyTableRow fills a new row in one call by setting its
 * ItemArray in column order. FrequencyTableRow exposes each column as a string property that casts
 * the stored value back on read.
 */
using System;
using System.Data;

namespace CylaTo
{
    /// <summary>
    /// Typed data set of the reports: FrequencyTable holds the channel grid's rows.
    /// </summary>
    public partial class DataSet : System.Data.DataSet
    {
        private FrequencyTableDataTable _frequencyTable;

        public DataSet()
        {
            DataSetName = "DataSet";
            _frequencyTable = new FrequencyTableDataTable();
            Tables.Add(_frequencyTable);
            // Runs last, so any table the hook adds comes after FrequencyTable. If no part of the
            // class implements the hook, the compiler removes this call.
            InitTables();
        }

        /// <summary>
        /// Adds the other tables of the set.
        /// </summary>
        partial void InitTables();

        public FrequencyTableDataTable FrequencyTable
        {
            get { return _frequencyTable; }
        }

        public class FrequencyTableDataTable : DataTable
        {
            public FrequencyTableDataTable() : base("FrequencyTable")
            {
                // ItemArray is positional, so this order must match the parameter order of
                // AddFrequencyTableRow. Swapping TxFreq and RxFreq here would store each frequency
                // under the other's name.
                foreach (string column in new[] { "Ch", "Name", "TxFreq", "TxTone", "TxInvert", "RxFreq", "RxTone", "RxInvert", "Scan", "Selcall", "Band", "Power", "Monitor", "Scramble", "BCLO" })
                {
                    Columns.Add(column, typeof(string));
                }
            }

            /// <summary>
            /// The cast holds for every row in this table, because NewRowFromBuilder creates each
            /// one as a FrequencyTableRow.
            /// </summary>
            public FrequencyTableRow this[int index]
            {
                get { return (FrequencyTableRow)Rows[index]; }
            }

            public FrequencyTableRow AddFrequencyTableRow(string Ch, string Name, string TxFreq, string TxTone, string TxInvert, string RxFreq, string RxTone, string RxInvert, string Scan, string Selcall, string Band, string Power, string Monitor, string Scramble, string BCLO)
            {
                // NewRow builds the row through NewRowFromBuilder, so this cast matches the row's
                // real type.
                FrequencyTableRow row = (FrequencyTableRow)NewRow();
                // Each argument lands in the column at the same position: the fourth argument,
                // TxTone, goes into column 3.
                row.ItemArray = new object[] { Ch, Name, TxFreq, TxTone, TxInvert, RxFreq, RxTone, RxInvert, Scan, Selcall, Band, Power, Monitor, Scramble, BCLO };
                // The returned row is the one now in the table, so later changes through its
                // properties show in the table.
                Rows.Add(row);
                return row;
            }

            protected override Type GetRowType()
            {
                return typeof(FrequencyTableRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FrequencyTableRow(builder);
            }
        }

        /// <summary>
        /// The getters cast with (string). A column holding DBNull, as every column does on a row
        /// fresh from NewRow, throws InvalidCastException when read.
        /// </summary>
        public class FrequencyTableRow : DataRow
        {
            internal FrequencyTableRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Ch
            {
                get { return (string)this["Ch"]; }
                set { this["Ch"] = value; }
            }
            public string Name
            {
                get { return (string)this["Name"]; }
                set { this["Name"] = value; }
            }
            public string TxFreq
            {
                get { return (string)this["TxFreq"]; }
                set { this["TxFreq"] = value; }
            }
            public string TxTone
            {
                get { return (string)this["TxTone"]; }
                set { this["TxTone"] = value; }
            }
            public string TxInvert
            {
                get { return (string)this["TxInvert"]; }
                set { this["TxInvert"] = value; }
            }
            public string RxFreq
            {
                get { return (string)this["RxFreq"]; }
                set { this["RxFreq"] = value; }
            }
            public string RxTone
            {
                get { return (string)this["RxTone"]; }
                set { this["RxTone"] = value; }
            }
            public string RxInvert
            {
                get { return (string)this["RxInvert"]; }
                set { this["RxInvert"] = value; }
            }
            public string Scan
            {
                get { return (string)this["Scan"]; }
                set { this["Scan"] = value; }
            }
            public string Selcall
            {
                get { return (string)this["Selcall"]; }
                set { this["Selcall"] = value; }
            }
            public string Band
            {
                get { return (string)this["Band"]; }
                set { this["Band"] = value; }
            }
            public string Power
            {
                get { return (string)this["Power"]; }
                set { this["Power"] = value; }
            }
            public string Monitor
            {
                get { return (string)this["Monitor"]; }
                set { this["Monitor"] = value; }
            }
            public string Scramble
            {
                get { return (string)this["Scramble"]; }
                set { this["Scramble"] = value; }
            }
            public string BCLO
            {
                get { return (string)this["BCLO"]; }
                set { this["BCLO"] = value; }
            }
        }
    }
}
