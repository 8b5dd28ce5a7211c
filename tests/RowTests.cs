/*
 * These tests check the Erp.Tablesets row and table classes without a server. They cover the
 * SpecifiedProperties flag bits that setters and SetXUnspecified change, the Serialize/Deserialize
 * round trip, a stream that ends too early, and key lookup and key delegates. SetFlags reads bits
 * in the layout that IceRow.SetSpecifiedProperty writes (index i at byte i/8, bit i%8), so the
 * expected arrays are field indexes. For example, Company is index 3 and IUM is index 16 in
 * PartAttributeSetSearchRow, but IUM is index 12 in the list row.
 */
namespace Tests
{
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using Erp.Tablesets;
    using Ice;
    using Xunit;

    public class RowTests
    {
        /// <summary>
        /// Lists the index of each set bit in ascending order. For example, bytes {0x08, 0x00,
        /// 0x01} give {3, 16}: bit 3 of byte 0, then bit 0 of byte 2.
        /// </summary>
        private static int[] SetFlags(IceRow row)
        {
            return Enumerable.Range(0, row.SpecifiedProperties.Length * 8).Where(i => (row.SpecifiedProperties[i / 8] & (1 << (i % 8))) != 0).ToArray();
        }

        /// <summary>
        /// The stream is rewound so that Deserialize reads from its start. The copy is a new row,
        /// so any field set on it beyond the constructor's defaults came from the stream.
        /// </summary>
        private static T RoundTrip<T>(T row) where T : IceRow, new()
        {
            MemoryStream stream = new MemoryStream();
            row.Serialize(stream);
            stream.Position = 0;
            T copy = new T();
            copy.Deserialize(stream);
            return copy;
        }

        /// <summary>
        /// SpecifiedProperties has a setter in IceRow, so it is compared along with the fields.
        /// </summary>
        private static void AssertSameFields(object expected, object actual)
        {
            foreach (var property in expected.GetType().GetProperties().Where(p => p.CanWrite))
            {
                Assert.Equal(property.GetValue(expected), property.GetValue(actual));
            }
        }

        [Fact]
        public void SettersMarkTheirOwnFlagAndUnspecifiedClearsOnlyIt()
        {
            PartAttributeSetSearchRow row = new PartAttributeSetSearchRow { Company = "MAIN", IUM = "EA" };
            Assert.Equal(new[] { 3, 16 }, SetFlags(row));
            row.SetIUMUnspecified();
            // Clearing the flag also resets the value, to "" rather than null.
            Assert.Equal("", row.IUM);
            Assert.Equal(new[] { 3 }, SetFlags(row));

            PartAttributeSetSearchListRow listRow = new PartAttributeSetSearchListRow { Company = "MAIN", IUM = "EA", RowMod = "U" };
            Assert.Equal(new[] { 3, 12, 19 }, SetFlags(listRow));
            listRow.SetIUMUnspecified();
            Assert.Equal("", listRow.IUM);
            Assert.Equal(new[] { 3, 19 }, SetFlags(listRow));
        }

        [Fact]
        public void RoundTripGivesBackEveryFieldAndTheFlagsAsSent()
        {
            // Seven fields are set here; the round trip must return each value and the same flags.
            PartAttributeSetSearchRow row = new PartAttributeSetSearchRow { Company = "MAIN", PartNum = "BOLT-10", AttributeSetID = 2, IUM = "EA", PhantomBOM = true, SysRowID = System.Guid.NewGuid(), RowMod = "A" };
            PartAttributeSetSearchRow copy = RoundTrip(row);
            AssertSameFields(row, copy);
            copy.Description = "tracked again";
            // Eight indexes means the seven sent flags plus Description's. Setting a field after
            // Deserialize still marks its flag.
            Assert.Equal(new[] { 1, 3, 4, 6, 15, 16, 18, 19 }, SetFlags(copy));

            // A null string and a flag cleared after it was set must both survive the round trip.
            PartAttributeSetSearchListRow listRow = new PartAttributeSetSearchListRow { Company = "MAIN", PartNum = "BOLT-10", AttributeSetID = 2, IUM = "EA", SearchWord = null, NonStock = true };
            listRow.SetNonStockUnspecified();
            AssertSameFields(listRow, RoundTrip(listRow));
        }

        [Fact]
        public void StreamEndingBeforeTheFlagsLeavesTheRowAsItWas()
        {
            PartAttributeSetSearchRow row = new PartAttributeSetSearchRow { Company = "MAIN" };
            // Two bytes cannot hold the serialized row. After EndOfStreamException, the row must
            // still hold its old Company and flags, so nothing may be overwritten before the read
            // completes.
            Assert.Throws<EndOfStreamException>(() => row.Deserialize(new MemoryStream(new byte[2])));
            Assert.Equal("MAIN", row.Company);
            Assert.Equal(new[] { 3 }, SetFlags(row));
        }

        [Fact]
        public void FindsRowByKeyIgnoringCaseInCompanyAndPartNumOnly()
        {
            // DataRowExistsInTable is a delegate that takes the table as an argument, so the table
            // is passed in explicitly.
            PartAttributeSetSearchTable table = new PartAttributeSetSearchTableset().PartAttributeSetSearch;
            PartAttributeSetSearchRow row = new PartAttributeSetSearchRow { Company = "MAIN", PartNum = "BOLT-10", AttributeSetID = 2 };
            table.Add(row);
            DataRow dataRow = new Erp.BO.PartAttributeSetSearchDataSet().Tables[0].NewRow();
            // The lower-case values still match the row's "MAIN" and "BOLT-10", so Company and
            // PartNum compare without case.
            dataRow["Company"] = "main";
            dataRow["PartNum"] = "bolt-10";
            dataRow["AttributeSetID"] = 2;
            Assert.True(table.DataRowExistsInTable(table, dataRow));
            // AttributeSetID is part of the key: 2 matches the row and 3 does not.
            dataRow["AttributeSetID"] = 3;
            Assert.False(table.DataRowExistsInTable(table, dataRow));

            PartAttributeSetSearchListTable listTable = new PartAttributeSetSearchListTableset().PartAttributeSetSearchList;
            listTable.Add(new PartAttributeSetSearchListRow { Company = "MAIN", PartNum = "BOLT-10", AttributeSetID = 3 });
            // The list table checks a DataRow built on the other DataSet's table. The key
            // main/bolt-10/3 matches its row MAIN/BOLT-10/3.
            Assert.True(listTable.DataRowExistsInTable(listTable, dataRow));
            dataRow["PartNum"] = "BOLT-12";
            Assert.False(listTable.DataRowExistsInTable(listTable, dataRow));

            // The key values keep the row's casing, and AttributeSetID stays a boxed int.
            Assert.Equal(new object[] { "MAIN", "BOLT-10", 2 }, row.KeyValuesDelegate());
            Assert.Equal(new[] { "Company", "PartNum", "AttributeSetID" }, row.KeyNamesDelegate());
            Assert.Equal(new KeyValuePair<string, object>("AttributeSetID", 2), row.KeysNameValuePairsDelegate()[2]);
            Assert.Equal("MAIN, BOLT-10, 2", row.ToString());
        }
    }
}
