// Stand-in for the application server's PartAttributeSetSearch service: answers GetList and
// GetRows from the rows of a data file, with the where clause applied by DataTable.Select.
namespace AppServer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.ServiceModel;
    using Erp.Contracts;
    using Erp.Tablesets;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PartAttributeSetSearchService : PartAttributeSetSearchSvcContract
    {
        private readonly DataTable data;

        /// <param name="dataFile">XML as Erp.BO.PartAttributeSetSearchDataSet.WriteXml writes it.</param>
        public PartAttributeSetSearchService(string dataFile)
        {
            Erp.BO.PartAttributeSetSearchDataSet dataSet = new Erp.BO.PartAttributeSetSearchDataSet();
            dataSet.ReadXml(dataFile);
            this.data = dataSet.Tables["PartAttributeSetSearch"];
        }

        public PartAttributeSetSearchListTableset GetList(string whereClauseDynAttrValueSet, int pageSize, int absolutePage, out bool morePages)
        {
            PartAttributeSetSearchListTableset tableset = new PartAttributeSetSearchListTableset();
            this.Fill(tableset.PartAttributeSetSearchList, whereClauseDynAttrValueSet, pageSize, absolutePage, out morePages);
            return tableset;
        }

        public PartAttributeSetSearchTableset GetRows(string whereClauseDynAttrValueSet, int pageSize, int absolutePage, out bool morePages)
        {
            PartAttributeSetSearchTableset tableset = new PartAttributeSetSearchTableset();
            this.Fill(tableset.PartAttributeSetSearch, whereClauseDynAttrValueSet, pageSize, absolutePage, out morePages);
            return tableset;
        }

        /// <summary>
        /// Adds the selected rows of the page to the table: pageSize 0 gives every selected row,
        /// else page absolutePage (1 is the first) of pageSize rows.
        /// </summary>
        private void Fill<TRow>(Ice.IceTable<TRow> table, string whereClause, int pageSize, int absolutePage, out bool morePages) where TRow : Ice.IceRow, new()
        {
            DataRow[] selected;
            try
            {
                selected = this.data.Select(whereClause, "Company, PartNum, AttributeSetID");
            }
            catch (InvalidExpressionException ex)
            {
                throw new FaultException<Ice.Common.BrironixFaultDetail>(new Ice.Common.BrironixFaultDetail(), ex.Message);
            }
            IEnumerable<DataRow> page = pageSize == 0 ? selected : selected.Skip((absolutePage - 1) * pageSize).Take(pageSize);
            morePages = pageSize != 0 && selected.Length > absolutePage * pageSize;
            foreach (DataRow dataRow in page)
            {
                TRow row = new TRow();
                foreach (DataColumn column in this.data.Columns)
                {
                    if (!dataRow.IsNull(column))
                    {
                        typeof(TRow).GetProperty(column.ColumnName).SetValue(row, dataRow[column]);
                    }
                }
                table.Add(row);
            }
        }

        public void Dispose()
        {
        }
    }
}
