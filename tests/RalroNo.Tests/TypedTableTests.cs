/*
 * Exercises the generated strongly typed tables and rows: building and adding rows, finding them
 * by key, unique constraints, null helpers, row events, ProDataTable extended properties, and XML
 * and copy round trips. The first six tests each use a few named tables. The theory at the end
 * finds every ProDataTable subclass with columns by reflection and checks it generically. Sample
 * builds a value for each parameter or property from its position and a pass number, so that
 * values differ between columns and passes. Same and ProTypeOf supply the comparison and the
 * expected type code for those checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Progress.Open4GL;
using RalroNo.StrongTypesNS;
using Xunit;

namespace RalroNo.Tests
{
    public class TypedTableTests
    {
        [Fact]
        public void CallerFillsFindsReadsAndWritesBackTypedTables()
        {
            // A row comes from NewttCustnameRow, is filled through its typed setters, and joins
            // the table only when AddttCustnameRow is called.
            ttCustnameDataTable customers = new ttCustnameDataTable();
            ttCustnameRow customer = customers.NewttCustnameRow();
            customer._system_id = "S1";
            customer._cust_name = "Acme";
            customer._cust_code = "AC01";
            customer._order_priority = 3;
            customer._comm_rate_1 = 2.5m;
            customer.active = true;
            customers.AddttCustnameRow(customer);

            ttPoHdrDataTable orders = new ttPoHdrDataTable();
            // The positional overload takes one value per column in column order, so a shifted
            // argument lands in the wrong column; the later asserts read two of these back.
            orders.AddttPoHdrRow("PO-1", new DateTime(2024, 5, 1), "open", "std", "K1", new DateTime(2024, 6, 1),
                new DateTime(2024, 6, 2), "ann", "SUP", "Supplier Ltd", 150.25m, 20m);

            ttCustnameRow found = customers.FindBy_system_id_cust_name_cust_code("S1", "Acme", "AC01");
            // Find returns the stored instance itself, not an equal copy.
            Assert.Same(customer, found);
            Assert.Equal(3, found._order_priority);
            Assert.Equal("Supplier Ltd", orders[0]._supplier_name);
            Assert.Equal(150.25m, orders[0]._po_amt);

            StringWriter xml = new StringWriter();
            // WriteSchema puts the inline schema in front of the data; ReadXml then fills a fresh
            // typed table, and the asserts check that a decimal and a bool survive the text round
            // trip.
            customers.WriteXml(xml, XmlWriteMode.WriteSchema);
            ttCustnameDataTable back = new ttCustnameDataTable();
            back.ReadXml(new StringReader(xml.ToString()));
            ttCustnameRow read = back.FindBy_system_id_cust_name_cust_code("S1", "Acme", "AC01");
            Assert.Equal(2.5m, read._comm_rate_1);
            Assert.True(read.active);

            // Copy is declared to return DataTable, so the cast shows the runtime type is still
            // the typed table, with data.
            ttPoHdrDataTable copy = (ttPoHdrDataTable)orders.Copy();
            Assert.Equal(new DateTime(2024, 6, 2), copy[0]._sched_delivery_date);
            Assert.Equal(20m, copy[0]._open_amt);
        }

        [Fact]
        public void KeysFindRowsAndUniqueConstraintsRejectDuplicates()
        {
            ttCustShiptoDataTable shiptos = new ttCustShiptoDataTable();
            // The two rows share system-id and cust-key and differ only in seq-num, so the key
            // must include all three columns to hold both.
            foreach (int seq in new[] { 1, 2 })
            {
                ttCustShiptoRow row = shiptos.NewttCustShiptoRow();
                row._system_id = "S1";
                row._cust_key = "C1";
                row._seq_num = seq;
                row._shipto_name = "dock " + seq;
                shiptos.AddttCustShiptoRow(row);
            }
            Assert.Equal("dock 2", shiptos.FindBy_system_id_cust_key_seq_num("S1", "C1", 2)._shipto_name);
            // A key with no matching row yields null rather than throwing.
            Assert.Null(shiptos.FindBy_system_id_cust_key_seq_num("S1", "C2", 1));

            ttCustShiptoRow same = shiptos.NewttCustShiptoRow();
            same._system_id = "S1";
            same._cust_key = "C1";
            same._seq_num = 1;
            // Adding a row whose full key already exists throws ConstraintException.
            Assert.Throws<ConstraintException>(() => shiptos.AddttCustShiptoRow(same));

            // ttCustname: the key is (system-id, cust-name, cust-code); cust-code alone is unique too.
            ttCustnameDataTable customers = new ttCustnameDataTable();
            customers.AddttCustnameRow(NewCustomer(customers, "Acme", "AC01"));
            customers.AddttCustnameRow(NewCustomer(customers, "Acme", "AC02"));
            // The name differs but cust-code "AC01" repeats, so only the cust-code constraint can
            // reject it; Count staying at 2 shows the failed add left no row behind.
            Assert.Throws<ConstraintException>(() => customers.AddttCustnameRow(NewCustomer(customers, "Other", "AC01")));
            Assert.Equal(2, customers.Count);
        }

        /// <summary>
        /// Fills only system-id, cust-name, cust-code and cust-key, with cust-key copied from the
        /// code; the caller still has to add the row.
        /// </summary>
        private static ttCustnameRow NewCustomer(ttCustnameDataTable table, string name, string code)
        {
            ttCustnameRow row = table.NewttCustnameRow();
            row._system_id = "S1";
            row._cust_name = name;
            row._cust_code = code;
            row._cust_key = code;
            return row;
        }

        [Fact]
        public void NullHelpersMarkNullAndTypedGettersRefuseIt()
        {
            ttPoTrailerDataTable table = new ttPoTrailerDataTable();
            ttPoTrailerRow row = table.NewttPoTrailerRow();
            // A fresh row holds DBNull in these columns, and the typed getters throw
            // StrongTypingException for both the int and the string column rather than returning a
            // default.
            Assert.True(row.Is_line_numNull());
            Assert.Throws<StrongTypingException>(() => row._line_num);
            Assert.Throws<StrongTypingException>(() => row._po_num);

            row._line_num = 7;
            row._po_num = "PO-7";
            Assert.False(row.Is_line_numNull());
            row.Set_line_numNull();
            Assert.True(row.Is_line_numNull());
            // Set_line_numNull stores DBNull.Value in the column itself, which Is_line_numNull
            // then reports.
            Assert.Equal(DBNull.Value, row[table._line_numColumn]);
            // Clearing line-num leaves po-num untouched.
            Assert.Equal("PO-7", row._po_num);
        }

        [Fact]
        public void RowEventsCarryTheTypedRowAndItsAction()
        {
            ttProductDataTable table = new ttProductDataTable();
            List<string> seen = new List<string>();
            // Each typed event's args expose the typed row and the DataRowAction, so the handlers
            // read the product code straight from e.Row.
            table.ttProductRowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row._product_code);
            table.ttProductRowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row._product_code);
            table.ttProductRowDeleting += (s, e) => seen.Add("deleting " + e.Action + " " + e.Row._product_code);
            // The Deleted handler reads no column, because a deleted row's current values can no
            // longer be read.
            table.ttProductRowDeleted += (s, e) => seen.Add("deleted " + e.Action);

            ttProductRow row = table.NewttProductRow();
            row._system_id = "S1";
            row._product_code = "P1";
            table.AddttProductRow(row);
            // Once the row is in the table, a setter raises a Change pair; before AddttProductRow
            // the setters raise nothing.
            row._product_code = "P2";
            row.Delete();

            Assert.Equal(new[] {
                "changing Add P1", "changed Add P1",
                "changing Change P2", "changed Change P2",
                "deleting Delete P2", "deleted Delete" }, seen);
        }

        [Fact]
        public void OeTagsGiveUserOrderAndTypeAndExtentColumnsShareOneOrder()
        {
            ttPoTrailerDataTable trailer = new ttPoTrailerDataTable();
            // Each column carries its user order and Parameter type code in ExtendedProperties
            // under the ProDataTable keys; po-num is first.
            Assert.Equal(1, trailer._po_numColumn.ExtendedProperties[ProDataTable.UserOrderProperty]);
            Assert.Equal(Parameter.PRO_CHARACTER, trailer._po_numColumn.ExtendedProperties[ProDataTable.ProTypeProperty]);
            Assert.Equal(Parameter.PRO_INTEGER, trailer._line_numColumn.ExtendedProperties[ProDataTable.ProTypeProperty]);
            Assert.Equal(Parameter.PRO_DECIMAL, trailer._qty_orderedColumn.ExtendedProperties[ProDataTable.ProTypeProperty]);
            Assert.Equal(Parameter.PRO_DATE, trailer._sched_ship_dateColumn.ExtendedProperties[ProDataTable.ProTypeProperty]);
            Assert.Equal(Parameter.PRO_LOGICAL, trailer.invoicedColumn.ExtendedProperties[ProDataTable.ProTypeProperty]);

            foreach (DataTable table in new DataTable[] { new ttProductDataTable(), new ttOeProdLocationDataTable(), new ttCategoryDataTable() })
            {
                // An extent field is stored as ten columns, track-at1 to track-at10, which must
                // share one user order, an extent of 10 and the logical type.
                DataColumn[] extent = Enumerable.Range(1, 10).Select(i => table.Columns["track-at" + i]).ToArray();
                Assert.Single(extent.Select(c => c.ExtendedProperties[ProDataTable.UserOrderProperty]).Distinct());
                Assert.All(extent, c => Assert.Equal(10, c.ExtendedProperties[ProDataTable.ExtentProperty]));
                Assert.All(extent, c => Assert.Equal(Parameter.PRO_LOGICAL, c.ExtendedProperties[ProDataTable.ProTypeProperty]));
                object order = extent[0].ExtendedProperties[ProDataTable.UserOrderProperty];
                // Exactly ten columns carry that order, so no column outside the extent shares it.
                Assert.Equal(10, table.Columns.Cast<DataColumn>().Count(c => order.Equals(c.ExtendedProperties[ProDataTable.UserOrderProperty])));
            }
        }

        [Fact]
        public void CloneCopyAndSerializerKeepTheTypedClass()
        {
            reportPoRemDataTable table = new reportPoRemDataTable();
            reportPoRemRow row = table.NewreportPoRemRow();
            row.remark = "handle with care";
            row._line_num = 4;
            table.AddreportPoRemRow(row);

            // Clone and Copy both return reportPoRemDataTable, and Select returns a reportPoRemRow
            // array, so callers can cast results without checking.
            Assert.IsType<reportPoRemDataTable>(table.Clone());
            reportPoRemDataTable copy = Assert.IsType<reportPoRemDataTable>(table.Copy());
            Assert.Equal("handle with care", copy[0].remark);
            Assert.IsType<reportPoRemRow[]>(table.Select("[line-num] = 4"));

            Assert.NotNull(reportPoRemDataTable.GetTypedTableSchema(new System.Xml.Schema.XmlSchemaSet()));
            // XmlSerializer round trip of the whole typed table; the asserts read the line number
            // back from the deserialized table.
            XmlSerializer serializer = new XmlSerializer(typeof(reportPoRemDataTable));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, table);
            reportPoRemDataTable back = (reportPoRemDataTable)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal(4, back[0]._line_num);
        }

        /// <summary>
        /// Supplies theory data: every ProDataTable subclass in the typed table assembly whose
        /// fresh instance has at least one column, passed by name and sorted by name.
        /// </summary>
        public static IEnumerable<object[]> TablesWithColumns()
        {
            return typeof(ttPoTrailerDataTable).Assembly.GetTypes()
                .Where(t => typeof(ProDataTable).IsAssignableFrom(t) && ((DataTable)Activator.CreateInstance(t)).Columns.Count > 0)
                .OrderBy(t => t.Name).Select(t => new object[] { t.Name });
        }

        // Every table: each value passed to the positional AddXRow lands in its own column, each typed
        // accessor writes and reads only its own column, its null helpers work on that column, every
        // column carries the OpenEdge type of its .NET type, and the row events carry the typed row.
        // Bools are set by the bits of their position over nine passes so that no two look alike.
        [Theory]
        [MemberData(nameof(TablesWithColumns))]
        public void EveryTableKeepsEachValueInItsOwnColumn(string tableName)
        {
            // The type is rebuilt from its name in the RalroNo.StrongTypesNS namespace.
            Type tableType = typeof(ttPoTrailerDataTable).Assembly.GetType("RalroNo.StrongTypesNS." + tableName);
            DataTable table = (DataTable)Activator.CreateInstance(tableType);
            // Strips the suffix to reach the member names, e.g. "ttPoHdrDataTable" gives
            // "ttPoHdr", so the row type comes from NewttPoHdrRow.
            string name = tableName.Substring(0, tableName.Length - "DataTable".Length);
            Type rowType = tableType.GetMethod("New" + name + "Row").ReturnType;
            Assert.False(string.IsNullOrEmpty(table.TableName));
            foreach (DataColumn column in table.Columns)
            {
                object proType = column.ExtendedProperties[ProDataTable.ProTypeProperty];
                // A column may be tagged PRO_DATETIME; it is compared as PRO_DATE, so both fit a
                // DateTime column.
                Assert.Equal(ProTypeOf(column.DataType), Equals(proType, Parameter.PRO_DATETIME) ? Parameter.PRO_DATE : proType);
                Assert.NotNull(column.ExtendedProperties[ProDataTable.UserOrderProperty]);
            }

            List<string> events = new List<string>();
            foreach (string suffix in new[] { "Changing", "Changed", "Deleting", "Deleted" })
            {
                EventInfo ev = tableType.GetEvent(name + "Row" + suffix);
                // The typed event args differ per table, so Row and Action are read by reflection.
                Action<object, EventArgs> record = (sender, e) =>
                {
                    Assert.IsType(rowType, e.GetType().GetProperty("Row").GetValue(e));
                    events.Add(suffix + " " + e.GetType().GetProperty("Action").GetValue(e));
                };
                // Binds the untyped lambda to each typed event handler type, which works because
                // the typed args derive from EventArgs.
                ev.AddEventHandler(table, Delegate.CreateDelegate(ev.EventHandlerType, record.Target, record.Method));
            }

            // Picks the positional AddXRow overload, the one whose first parameter is not the row
            // type; Single fails if there is no such overload or more than one.
            MethodInfo addValues = tableType.GetMethods().Single(m => m.Name == "Add" + name + "Row" && m.GetParameters()[0].ParameterType != rowType);
            ParameterInfo[] parms = addValues.GetParameters();
            // With one parameter per column, parameter i must land in column i, which the loop
            // checks value by value.
            Assert.Equal(table.Columns.Count, parms.Length);
            for (int pass = 0; pass < 9; pass++)
            {
                // Each pass gives a new value per column, so two columns that swap places fail on
                // at least one pass.
                object[] values = parms.Select((p, i) => Sample(p.ParameterType, i, pass)).ToArray();
                DataRow added = (DataRow)addValues.Invoke(table, values);
                Assert.IsType(rowType, added);
                for (int i = 0; i < parms.Length; i++)
                    Assert.True(Same(values[i], added[i]), $"{parms[i].Name} went to {table.Columns[i].ColumnName} as {added[i]}");
            }
            // Every add raises events, but only the first pair is checked.
            Assert.Equal(new[] { "Changing Add", "Changed Add" }, events.Take(2));

            DataRow row = table.Rows[0];
            // DeclaredOnly keeps the inherited DataRow properties out, leaving the typed
            // accessors; each needs a matching Column property on the table.
            PropertyInfo[] accessors = rowType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            for (int pass = 0; pass < 9; pass++)
                for (int i = 0; i < accessors.Length; i++)
                {
                    PropertyInfo accessor = accessors[i];
                    DataColumn column = (DataColumn)tableType.GetProperty(accessor.Name + "Column").GetValue(table);
                    // Offsetting positions by 500 keeps these values apart from the first row's
                    // values, which came from positions counted from zero.
                    object value = Sample(accessor.PropertyType, i + 500, pass);
                    events.Clear();
                    // The snapshot taken before the write shows whether the setter touched any
                    // column other than its own.
                    object[] before = row.ItemArray;
                    accessor.SetValue(row, value);
                    Assert.Equal(new[] { "Changing Change", "Changed Change" }, events);
                    Assert.True(Same(value, row[column]), accessor.Name + " does not write " + column.ColumnName);
                    Assert.All(Enumerable.Range(0, before.Length).Where(c => c != column.Ordinal), c => Assert.True(Same(before[c], row[c]), accessor.Name + " writes " + table.Columns[c].ColumnName));
                    Assert.True(Same(value, accessor.GetValue(row)), accessor.Name + " reads another column");
                    MethodInfo setNull = rowType.GetMethod("Set" + accessor.Name + "Null");
                    // The null helpers are tested on pass 0 only, and only for accessors that have
                    // a Set...Null method.
                    if (setNull == null || pass > 0) continue;
                    setNull.Invoke(row, null);
                    Assert.True((bool)rowType.GetMethod("Is" + accessor.Name + "Null").Invoke(row, null));
                    Assert.Equal(DBNull.Value, row[column]);
                    // Writing the value back means later accessors never find DBNull and trip the
                    // strongly typed getter.
                    accessor.SetValue(row, value);
                }

            events.Clear();
            row.Delete();
            // Deleting a row that is in the table raises the Deleting and Deleted pair, both with
            // Delete as their action.
            Assert.Equal(new[] { "Deleting Delete", "Deleted Delete" }, events);
        }

        /// <summary>
        /// Derives a value from position and pass. For position 3, pass 2 this gives the string
        /// "v3.2", the int 32, the decimal 3.2, and the bool bit 2 of 3, which is false. Position 5
        /// (binary 101) gives true, false, true over passes 0 to 2.
        /// </summary>
        private static object Sample(Type type, int position, int pass)
        {
            if (type == typeof(bool)) return ((position >> pass) & 1) == 1;
            if (type == typeof(string)) return "v" + position + "." + pass;
            if (type == typeof(int)) return position * 10 + pass;
            if (type == typeof(decimal)) return position + pass / 10m;
            if (type == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(position * 10 + pass);
            if (type == typeof(byte[])) return new byte[] { (byte)position, (byte)pass };
            // Only these six column types are covered; any other type fails the test with its type
            // name.
            throw new NotSupportedException(type.Name);
        }

        private static bool Same(object a, object b)
        {
            // Equals compares arrays by reference, so byte arrays are compared by content; all
            // other values use Equals.
            return a is byte[] x && b is byte[] y ? x.SequenceEqual(y) : Equals(a, b);
        }

        /// <summary>
        /// Gives the expected Parameter code for a column's .NET type; any type not listed, such as
        /// byte[], maps to PRO_ROWID.
        /// </summary>
        private static object ProTypeOf(Type type)
        {
            if (type == typeof(string)) return Parameter.PRO_CHARACTER;
            if (type == typeof(DateTime)) return Parameter.PRO_DATE;
            if (type == typeof(bool)) return Parameter.PRO_LOGICAL;
            if (type == typeof(int)) return Parameter.PRO_INTEGER;
            if (type == typeof(decimal)) return Parameter.PRO_DECIMAL;
            return Parameter.PRO_ROWID;
        }
    }
}
