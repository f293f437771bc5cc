using System;
using RalroNo.StrongTypesNS;
using Xunit;

namespace RalroNo.Tests
{
    public class TypedTableTests
    {
        [Fact]
        public void CallerFillsAndReadsATypedTable()
        {
            ttPoTrailerDataTable table = new ttPoTrailerDataTable();
            ttPoTrailerRow row = table.NewttPoTrailerRow();
            row._po_num = "PO-7";
            row._line_num = 3;
            table.AddttPoTrailerRow(row);

            ttPoTrailerRow read = (ttPoTrailerRow)table.Rows[0];
            Assert.Equal("ttPoTrailer", table.TableName);
            Assert.Equal("PO-7", read._po_num);
            Assert.Equal(3, read._line_num);
            Assert.Equal(1, table.Columns["po-num"].ExtendedProperties["UserOrder"]);
        }
    }
}
