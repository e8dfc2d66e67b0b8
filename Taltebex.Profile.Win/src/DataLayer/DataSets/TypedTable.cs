using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Shared part of the typed tables in this folder: rows of type TRow, the typed indexer, Count
    /// and the rows enumerated as TRow (so LINQ reads them typed). Columns are looked up by name
    /// on every call, so a table copied by Clone or GetChanges answers the same way as the one it
    /// was copied from.
    /// </summary>
    public abstract class TypedTable<TRow> : DataTable, IEnumerable<TRow> where TRow : DataRow {
        protected TypedTable(string name) {
            TableName = name;
        }

        public int Count { get { return Rows.Count; } }

        public TRow this[int index] { get { return (TRow)Rows[index]; } }

        protected override Type GetRowType() {
            return typeof(TRow);
        }

        public IEnumerator<TRow> GetEnumerator() {
            foreach(DataRow row in Rows)
                yield return (TRow)row;
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Shared part of the typed rows: a column read as its type; DBNull gives
    /// StrongTypingException as in the designer-made DataSets.
    /// </summary>
    public abstract class TypedRow : DataRow {
        protected TypedRow(DataRowBuilder builder) : base(builder) { }

        protected T Get<T>(string column) {
            object value = this[column];
            if(value is DBNull)
                throw new StrongTypingException("The value for column '" + column + "' in table '" + Table.TableName + "' is DBNull.");
            return (T)value;
        }
    }
}
