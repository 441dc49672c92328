namespace QuateTia {
    using System.Data;

    /// <summary>
    /// Typed read of a row column for the typed row classes: a DBNull (or any value not of the
    /// column's type) gives the StrongTypingException the designer's row properties throw.
    /// </summary>
    internal static class TypedRow {
        internal static T Typed<T>(this DataRow row, DataColumn column) {
            try {
                return ((T)(row[column]));
            }
            catch (System.InvalidCastException e) {
                throw new StrongTypingException("La valeur pour la colonne \'" + column.ColumnName + "\' dans la table \'" + column.Table.TableName + "\' est DBNull.", e);
            }
        }
    }
}
