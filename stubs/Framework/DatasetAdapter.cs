// Stand-in for the framework's adapter (Ice.DatasetAdapter) that turns the tableset a service
// returns into the DataSet its client hands to the caller.
namespace Ice
{
    using System.Data;
    using System.Reflection;

    public static class DatasetAdapter
    {
        /// <summary>
        /// Adds every row of each table of the tableset to the DataSet's table of the same name,
        /// each column from the row's property of the same name.
        /// </summary>
        public static void Copy(IceTableset tableset, DataSet dataSet)
        {
            foreach (IIceTable table in tableset.Tables)
            {
                DataTable dataTable = dataSet.Tables[table.TableName];
                foreach (IceRow row in table)
                {
                    DataRow dataRow = dataTable.NewRow();
                    foreach (DataColumn column in dataTable.Columns)
                    {
                        PropertyInfo property = row.GetType().GetProperty(column.ColumnName);
                        if (property != null)
                        {
                            dataRow[column] = property.GetValue(row) ?? System.DBNull.Value;
                        }
                    }
                    dataTable.Rows.Add(dataRow);
                }
            }
        }
    }
}
