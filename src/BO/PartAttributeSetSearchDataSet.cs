namespace Erp.BO
{
    using System;
    using System.Data;
    using Erp.Tablesets;

    /// <summary>
    /// The DataSet that GetRows fills: one table, PartAttributeSetSearch, with a column for each
    /// field of PartAttributeSetSearchRow.
    /// </summary>
    public class PartAttributeSetSearchDataSet : DataSet
    {
        public PartAttributeSetSearchDataSet()
        {
            AddTable(this, "PartAttributeSetSearch", typeof(PartAttributeSetSearchRow), typeof(PartAttributeSetSearchRow.PartAttributeSetSearchRowColumnName));
        }

        /// <summary>
        /// Adds the table with one column for each member of the row's column enum, in its order,
        /// typed as the row's property of that name. SpecifiedProperties is no column.
        /// </summary>
        internal static void AddTable(DataSet dataSet, string tableName, Type rowType, Type columnNames)
        {
            DataTable table = dataSet.Tables.Add(tableName);
            foreach (string name in Enum.GetNames(columnNames))
            {
                if (name != "SpecifiedProperties")
                {
                    table.Columns.Add(name, rowType.GetProperty(name).PropertyType);
                }
            }
        }
    }

    /// <summary>
    /// The DataSet that GetList fills: one table, PartAttributeSetSearchList, with a column for
    /// each field of PartAttributeSetSearchListRow.
    /// </summary>
    public class PartAttributeSetSearchListDataSet : DataSet
    {
        public PartAttributeSetSearchListDataSet()
        {
            PartAttributeSetSearchDataSet.AddTable(this, "PartAttributeSetSearchList", typeof(PartAttributeSetSearchListRow), typeof(PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName));
        }
    }
}
