/*
 * Tests the ZaldaBex calls that send values and tables, each against a local AppServer that
 * Stand.Connect registers with one procedure body. A body gets the call's parameters as an object
 * array indexed by position from 1. It takes Stand.Sent of them before writing anything, writes
 * its outputs into later positions and returns that snapshot, so a test can check both what
 * arrived and what came back. Shared bodies come from Stand.Import, which upper-cases every table
 * and may count its rows, or from InputData and Errors below; the rest are written inline for one
 * call.
 */
using System.Data;
using System.Linq;
using Progress.Open4GL;
using Progress.Open4GL.StandIn;
using RalroNo.StrongTypesNS;
using Xunit;

namespace RalroNo.Tests
{
    /// <summary>The imports and updates: each procedure answers from the values and rows the caller sends.</summary>
    public class ProxyImportTests
    {
        /// <summary>The rows of the table at 3 come back as inputData rows at 4, their count at 5.</summary>
        private static readonly Procedure InputData = p =>
        {
            // Taken before any output is written: output positions are still null then and Sent
            // skips nulls, so the RETURN lists the inputs only.
            string sent = Stand.Sent(p);
            // Keys are the first text column of each row; Stand.Table fills every text column with
            // the row's key, so ("USD", "EUR") gives both keys back.
            string[] keys = Stand.Keys((DataTable)p[3]);
            // The rows go back with the caller's keys as sent, not upper-cased, which is why
            // APIforeximp expects "USD" and "EUR" in inputData.
            p[4] = Stand.Table<inputDataDataTable>(keys);
            // Two rows sent give 2 in the int output after the table.
            p[5] = keys.Length;
            return sent;
        };

        /// <summary>The table at 1 comes back upper-cased, one import error a row at <paramref name="errors"/>.</summary>
        private static Procedure Errors(int errors)
        {
            return p =>
            {
                string sent = Stand.Sent(p);
                // Built before the table at 1 is upper-cased: Upper changes the rows in place, so
                // swapping these two steps would yield "P1 rejected" instead of "p1 rejected".
                p[errors] = Stand.Table<importErrorsDataTable>(Stand.Keys((DataTable)p[1]).Select(k => k + " rejected").ToArray());
                // Upper returns the same table it changed, and it is written back to the ref
                // position.
                p[1] = Stand.Upper(p[1]);
                return sent;
            };
        }

        [Fact]
        public void APIarinv()
        {
            // Positions here are 1 "add", 2 "B9", 3 opError, 4 opMsg and 5 to 7 the tables, so
            // Import(3) puts the row count in opError and "done add" in opMsg.
            ZaldaBex proxy = Stand.Connect("APIarinv.p", Stand.Import(3));
            var header = Stand.Table<tt_arinvhdrDataTable>("h1");
            var items = Stand.Table<tt_arinvitmDataTable>("i1", "i2");
            var misc = Stand.Table<tt_arinvmscDataTable>("m1");
            string ret = proxy.APIarinv("add", "B9", out IntHolder opError, out string opMsg, ref header, ref items, ref misc);
            // Rows sent are 1 + 2 + 1 = 4, so opError is 4; the RETURN keeps lower-case keys
            // because Sent ran before the tables were upper-cased.
            Assert.Equal(("add|B9|[h1]|[i1+i2]|[m1]", 4, "done add"), (ret, (int)opError.Value, opMsg));
            // Each ref table comes back upper-cased, with rows of its own typed row class.
            Stand.Rows(header, "H1");
            Stand.Rows(items, "I1", "I2");
            Stand.Rows(misc, "M1");
        }

        [Fact]
        public void APIcontshimpd()
        {
            // The opcode is at 1 and the six tables at 2 to 7, so opError lands at 8 and opMsg at
            // 9.
            ZaldaBex proxy = Stand.Connect("APIcontshimpd.p", Stand.Import(8));
            var shipment = Stand.Table<ShipmentDataTable>("s1");
            var charge = Stand.Table<ShipmentChargeDataTable>("c1");
            var file = Stand.Table<ShipmentFileDataTable>("f1");
            var container = Stand.Table<ContainerDataTable>("k1", "k2");
            var contents = Stand.Table<ContainerContentsDataTable>("n1");
            var lots = Stand.Table<ContLotDetailsDataTable>("l1");
            string ret = proxy.APIcontshimpd("add", ref shipment, ref charge, ref file, ref container, ref contents, ref lots,
                out IntHolder opError, out string opMsg);
            // 1 + 1 + 1 + 2 + 1 + 1 rows give opError 7.
            Assert.Equal(("add|[s1]|[c1]|[f1]|[k1+k2]|[n1]|[l1]", 7, "done add"), (ret, (int)opError.Value, opMsg));
            Stand.Rows(shipment, "S1");
            Stand.Rows(charge, "C1");
            Stand.Rows(file, "F1");
            Stand.Rows(container, "K1", "K2");
            Stand.Rows(contents, "N1");
            Stand.Rows(lots, "L1");
        }

        [Fact]
        public void APIedi852()
        {
            ZaldaBex proxy = Stand.Connect("APIedi852.p", Stand.Import(3));
            string ret = proxy.APIedi852("load", "edi.txt", out IntHolder opError, out string opMsg);
            // No tables are sent, so the row count written to opError is 0.
            Assert.Equal(("load|edi.txt", 0, "done load"), (ret, (int)opError.Value, opMsg));
        }

        [Fact]
        public void APIforeximp()
        {
            // The exchange-rate table sits at 3, inputData at 4 and linesImported at 5, the
            // positions InputData writes.
            ZaldaBex proxy = Stand.Connect("APIforeximp.p", InputData);
            string ret = proxy.APIforeximp("en", "all", Stand.Table<ExchangeRateDataTable>("USD", "EUR"), out var inputData,
                out IntHolder linesImported);
            Assert.Equal(("en|all|[USD+EUR]", 2), (ret, (int)linesImported.Value));
            Stand.Rows(inputData, "USD", "EUR");
        }

        [Fact]
        public void APIslsagimp()
        {
            ZaldaBex proxy = Stand.Connect("APIslsagimp.p", InputData);
            string ret = proxy.APIslsagimp("en", "add", Stand.Table<tt_sales_agentDataTable>("A1", "A2", "A3"), out var inputData,
                out IntHolder created);
            Assert.Equal(("en|add|[A1+A2+A3]", 3), (ret, (int)created.Value));
            Stand.Rows(inputData, "A1", "A2", "A3");
        }

        [Fact]
        public void APIinvadj()
        {
            ZaldaBex proxy = Stand.Connect("APIinvadj.p", p =>
            {
                string sent = Stand.Sent(p);
                // Zero is written first; being an int, it is not counted by the two Count calls
                // that follow.
                p[16] = 0;
                // The assertion shows the flags arrive as bools; true sits at 1, 5, 10 and 14,
                // giving 4.
                p[17] = p.Count(v => v is true);
                // False sits at 3, 7 and 12, giving 3; the int just written at 17 is not a bool
                // and does not count.
                p[18] = p.Count(v => v is false);
                return sent;
            });
            string ret = proxy.APIinvadj(Stand.Flag(true), "S", Stand.Flag(false), "SH", Stand.Flag(true), "C", Stand.Flag(false),
                "F", "T", Stand.Flag(true), "O", Stand.Flag(false), "P", Stand.Flag(true), "R",
                out IntHolder opError, out IntHolder adjusted, out IntHolder rejected);
            // Sent shows each BooleanHolder as yes or no, in argument order.
            Assert.Equal(("yes|S|no|SH|yes|C|no|F|T|yes|O|no|P|yes|R", 0, 4, 3),
                (ret, (int)opError.Value, (int)adjusted.Value, (int)rejected.Value));
        }

        [Fact]
        public void APIoeimp()
        {
            ZaldaBex proxy = Stand.Connect("APIoeimp.p", p =>
            {
                string sent = Stand.Sent(p);
                // The header table is at 10, and its first key is "O1", so status reads "imported
                // O1".
                p[13] = "imported " + Stand.Keys((DataTable)p[10])[0];
                // Warnings go to 14 and the report to 15, keyed "file/14" and "file/15" from the
                // first input.
                Stand.Out(p, (string)p[1], 14, typeof(ttWarningsDataTable), typeof(statReportDataTable));
                return sent;
            });
            string ret = proxy.APIoeimp("file", "in", "out", Stand.Flag(true), Stand.Flag(false), Stand.Flag(true), Stand.Flag(false),
                "en", "db", Stand.Table<OEImportHdrDataTable>("O1"), Stand.Table<OEImportLineDataTable>("L1", "L2"),
                Stand.Table<OEImportChgDataTable>("C1"), out string status, out var warnings, out var report);
            Assert.Equal(("file|in|out|yes|no|yes|no|en|db|[O1]|[L1+L2]|[C1]", "imported O1"), (ret, status));
            // Positions run on from 14, just as Out wrote them.
            Stand.Outs("file", 14, warnings, report);
        }

        [Fact]
        public void APIpoimp()
        {
            ZaldaBex proxy = Stand.Connect("APIpoimp.p", p =>
            {
                string sent = Stand.Sent(p);
                // The four VAT strings are ref arguments at 30 to 33, and the server upper-cases
                // them.
                for (int i = 30; i <= 33; i++)
                    p[i] = ((string)p[i]).ToUpperInvariant();
                // opError, opMsg and orderNum sit at 35 to 37, after v[34] at 34.
                p[35] = 0;
                p[36] = "done " + p[1];
                p[37] = "PO-" + p[2];
                // The three ref tables are at 38 to 40.
                for (int i = 38; i <= 40; i++)
                    p[i] = Stand.Upper(p[i]);
                return sent;
            });
            // Index 0 is left unused so that v[i] is the value passed at position i; 65 entries
            // cover positions 1 to 64.
            string[] v = Enumerable.Range(0, 65).Select(i => "v" + i).ToArray();
            string vatTaxable = v[30], vatReason = v[31], vatSuppCode = v[32], vatSuppName = v[33];
            var trailer = Stand.Table<PurchaseOrderTrailerDataTable>("t1");
            var charge = Stand.Table<PurchaseOrderChargeDataTable>("c1");
            var email = Stand.Table<PurchaseOrderEmailDataTable>("e1");
            string ret = proxy.APIpoimp(v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15],
                v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29],
                ref vatTaxable, ref vatReason, ref vatSuppCode, ref vatSuppName, v[34], out IntHolder opError, out string opMsg,
                out string orderNum, ref trailer, ref charge, ref email, v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49],
                v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59], v[60], v[61], v[62], v[63], v[64]);
            // v1 to v34 (the range end is exclusive), the three tables, then v41 to v64; the
            // outputs at 35 to 37 are null when sent and skipped, and the VAT values stay
            // lower-case because Sent ran first.
            string[] sent = [.. v[1..35], "[t1]", "[c1]", "[e1]", .. v[41..65]];
            Assert.Equal((string.Join("|", sent), 0, "done v1", "PO-v2"), (ret, (int)opError.Value, opMsg, orderNum));
            // The ref strings come back upper-cased.
            Assert.Equal(new[] { "V30", "V31", "V32", "V33" }, new[] { vatTaxable, vatReason, vatSuppCode, vatSuppName });
            Stand.Rows(trailer, "T1");
            Stand.Rows(charge, "C1");
            Stand.Rows(email, "E1");
        }

        [Fact]
        public void APIProductImport()
        {
            // Products are at 1 and the error table at 2.
            ZaldaBex proxy = Stand.Connect("APIProductImport.p", Errors(2));
            var products = Stand.Table<ttImportProductDataTable>("p1", "p2");
            string ret = proxy.APIProductImport(ref products, out var errors);
            Assert.Equal("[p1+p2]", ret);
            Stand.Rows(products, "P1", "P2");
            // Error rows keep the lower-case keys, while the products come back upper-cased.
            Stand.Rows(errors, "p1 rejected", "p2 rejected");
        }

        [Fact]
        public void APIProductUMImport()
        {
            // Units are at 1, the two flags at 2 and 3, and errors at 4.
            ZaldaBex proxy = Stand.Connect("APIProductUMImport.p", Errors(4));
            var units = Stand.Table<ttProductUmDataTable>("u1");
            string ret = proxy.APIProductUMImport(ref units, Stand.Flag(true), Stand.Flag(false), out var errors);
            Assert.Equal("[u1]|yes|no", ret);
            Stand.Rows(units, "U1");
            Stand.Rows(errors, "u1 rejected");
        }

        [Fact]
        public void APIUpdatecustomer()
        {
            // Four strings sit at 1 to 4, opError at 5 and opMsg at 6; no tables are sent, so
            // opError is 0.
            ZaldaBex proxy = Stand.Connect("APIUpdatecustomer.p", Stand.Import(5));
            string ret = proxy.APIUpdatecustomer("C1", "G1", "M1", "add", out IntHolder opError, out string opMsg);
            Assert.Equal(("C1|G1|M1|add", 0, "done C1"), (ret, (int)opError.Value, opMsg));
        }

        [Theory]
        [InlineData("APIsetsysid.P")]
        [InlineData("APIsetuserid.P")]
        public void APIsetsysidAndAPIsetuserid(string procedure)
        {
            ZaldaBex proxy = Stand.Connect(procedure, p =>
            {
                string sent = Stand.Sent(p);
                // ok is true when the second input is longer than three characters: "admin" has 5.
                p[3] = ((string)p[2]).Length > 3;
                return sent;
            });
            BooleanHolder ok;
            // Both procedures get the same body; the name chooses which proxy method calls it.
            string ret = procedure == "APIsetsysid.P" ? proxy.APIsetsysid("S1", "admin", out ok) : proxy.APIsetuserid("S1", "admin", out ok);
            Assert.Equal(("S1|admin", true), (ret, (bool)ok.Value));
        }
    }
}
