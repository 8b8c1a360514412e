/*
 * Declares a typed DataSet with one table whose columns are an int id and a string Name. The table
 * overrides the DataTable factory hooks so that every row it creates or loads is a DirectionsRow.
 * The indexer's and the enumerator's consumers rely on that for their casts.
 */
using System;
using System.Collections;
using System.Data;

namespace QTrans.localhost
{
    /// <summary>
    /// The typed DataSet the translation server returns: its table Directions lists the language
    /// directions it serves, each with its id and its name ("Source-Target").
    /// </summary>
    public class PTSDataSet : DataSet
    {
        /// <summary>
        /// Readonly, so Directions always returns this table, the one added to Tables.
        /// </summary>
        readonly DirectionsDataTable _directions = new DirectionsDataTable();

        public PTSDataSet()
        {
            DataSetName = "PTSDataSet";
            Namespace = "http://tempuri.org/PTSDataSet.xsd";
            Tables.Add(_directions);
        }

        public DirectionsDataTable Directions
        {
            get { return _directions; }
        }

        /// <summary>
        /// Implementing IEnumerable lets foreach run over the table itself, and it yields
        /// DirectionsRow items from Rows.
        /// </summary>
        public class DirectionsDataTable : DataTable, IEnumerable
        {
            public DirectionsDataTable() : base("Directions")
            {
                Columns.Add("id", typeof(int));
                Columns.Add("Name", typeof(string));
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public DirectionsRow this[int index]
            {
                get { return (DirectionsRow)Rows[index]; }
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            /// <summary>
            /// DataTable calls this when it copies or clones the table, so copies stay
            /// DirectionsDataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new DirectionsDataTable();
            }

            protected override Type GetRowType()
            {
                return typeof(DirectionsRow);
            }

            /// <summary>
            /// Called for each new row, from NewRow and from loading, which makes the cast in the
            /// indexer hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DirectionsRow(builder);
            }
        }

        public class DirectionsRow : DataRow
        {
            internal DirectionsRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// The int cast throws InvalidCastException when the cell holds DBNull.
            /// </summary>
            public int id
            {
                get { return (int)this["id"]; }
            }

            public string Name
            {
                get { return (string)this["Name"]; }
            }
        }
    }
}
