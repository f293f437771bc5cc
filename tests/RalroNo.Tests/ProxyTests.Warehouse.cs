/*
 * Runs the warehouse calls as two theories over data rows. Each row names a procedure, what the
 * server should see or write, and a Call that invokes the proxy and hands back its RETURN and
 * tables. For the sends, the server body is Stand.Import, which upper-cases each table it gets;
 * the test checks that the RETURN lists every table with its original keys and that the first, ref
 * table comes back upper-cased. For the exports, the body writes the row's table types from
 * position 3 on, and the test checks each out table by position.
 */
using System;
using System.Data;
using RalroNo.StrongTypesNS;
using Xunit;
using Call = System.Func<RalroNo.ZaldaBex, (string, System.Data.DataTable[])>;

namespace RalroNo.Tests
{
    /// <summary>The warehouse exchange: tables sent come back as the server changed them; exports answer for a location.</summary>
    public class ProxyWarehouseTests
    {
        /// <summary>
        /// Shorthand for the data rows; each Call builds its tables when it runs, so no case shares
        /// rows with another.
        /// </summary>
        private static T New<T>(params string[] keys) where T : DataTable => Stand.Table<T>(keys);

        /// <summary>Each call sends its first table INPUT-OUTPUT ("a1", "b2") and any others INPUT.</summary>
        public static TheoryData<string, string, Call> Sends => new TheoryData<string, string, Call>
        {
            { "apiwmsbinmove.p", "[a1+b2]", z => { var t = New<BinMoveDataTable>("a1", "b2"); return (z.apiwmsbinmove(ref t), [t]); } },
            { "apiwmsconfirm.p", "[a1+b2]", z => { var t = New<WMSConfirmDataTable>("a1", "b2"); return (z.apiwmsconfirm(ref t), [t]); } },
            { "apiwmsinvadj.p", "[a1+b2]", z => { var t = New<InvAdjDataTable>("a1", "b2"); return (z.apiwmsinvadj(ref t), [t]); } },
            { "apiwmsloctrans.p", "[a1+b2]", z => { var t = New<LocationTransferDataTable>("a1", "b2"); return (z.apiwmsloctrans(ref t), [t]); } },
            { "apiwmsmfgcan.p", "[a1+b2]", z => { var t = New<MaterialCancelDataTable>("a1", "b2"); return (z.apiwmsmfgcan(ref t), [t]); } },
            { "apiwmspdcan.p", "[a1+b2]", z => { var t = New<PickCancelDataTable>("a1", "b2"); return (z.apiwmspdcan(ref t), [t]); } },
            { "apiwmspkgconf.p", "[a1+b2]", z => { var t = New<PackageDataTable>("a1", "b2"); return (z.apiwmspkgconf(ref t), [t]); } },
            { "apiwmsmfgconf.p", "[a1+b2]|[t1]", z =>
                {
                    // The header goes by ref at 1 and is the table checked; the trailer at 2 is
                    // sent only and shows only in the RETURN.
                    var t = New<MaterialHeaderDataTable>("a1", "b2");
                    return (z.apiwmsmfgconf(ref t, New<MaterialTrailerDataTable>("t1")), [t]);
                } },
            { "apiwmspdimp.p", "[a1+b2]|[t1]|[k1]|[g1]|[c1]|[r1]|[n1]", z =>
                {
                    // Six sent-only tables follow the ref header, in the order of the expected
                    // RETURN.
                    var t = New<PickHeaderDataTable>("a1", "b2");
                    return (z.apiwmspdimp(ref t, New<PickTrailerDataTable>("t1"), New<PickPackageDataTable>("k1"), New<PickTagDataTable>("g1"),
                        New<PickChargeDataTable>("c1"), New<PickRemarkDataTable>("r1"), New<PickNoteDataTable>("n1")), [t]);
                } },
            { "apiwmsporec.p", "[a1+b2]|[t1]|[c1]", z =>
                {
                    var t = New<ReceiptHeaderDataTable>("a1", "b2");
                    return (z.apiwmsporec(ref t, New<ReceiptTrailerDataTable>("t1"), New<ReceiptChargeDataTable>("c1")), [t]);
                } },
        };

        [Theory]
        [MemberData(nameof(Sends))]
        public void TheTableSentComesBackAsTheServerChangedIt(string procedure, string sent, Call call)
        {
            // Import with no error position writes no counts or messages, only the upper-cased
            // tables.
            ZaldaBex proxy = Stand.Connect(procedure, Stand.Import());
            (string ret, DataTable[] tables) = call(proxy);
            // Sent runs before upper-casing, so the expected RETURN holds "a1+b2" in lower case.
            Assert.Equal(sent, ret);
            // Only the ref table returns to the caller, with "a1" and "b2" now "A1" and "B2".
            Stand.Rows(tables[0], "A1", "B2");
        }

        /// <summary>Each export is called for location "LOC" with its flag set and answers with these tables from position 3 on.</summary>
        public static TheoryData<string, Type[], Call> Exports => new TheoryData<string, Type[], Call>
        {
            { "apiwmscntexp.p", [typeof(reportDataDataTable), typeof(reportContainerNotesDataTable), typeof(reportShipmentNotesDataTable)],
                z => (z.apiwmscntexp("LOC", Stand.Flag(true), out var a, out var b, out var c), [a, b, c]) },
            { "apiwmsmfgexp.p", [typeof(reportHeaderDataTable), typeof(reportAlertSentDataTable), typeof(reportComponentRemarksDataTable),
                    typeof(reportInstructionDataTable), typeof(reportRemarksDataTable)],
                z => (z.apiwmsmfgexp("LOC", Stand.Flag(true), out var a, out var b, out var c, out var d, out var e), [a, b, c, d, e]) },
            { "apiwmspdexp.p", [typeof(reportOePtHdrDataTable), typeof(reportOePtTrlDataTable), typeof(reportOePtAddrDataTable),
                    typeof(reportOePtBomInstrDataTable), typeof(reportOePtChrgsDataTable), typeof(reportOePtKitHdrDataTable),
                    typeof(reportOePtOrderDataTable), typeof(reportOePtRemDataTable), typeof(reportOePtRtnDataTable),
                    typeof(reportOePtTrackDataTable)],
                z => (z.apiwmspdexp("LOC", Stand.Flag(true), out var a, out var b, out var c, out var d, out var e, out var f, out var g,
                    out var h, out var i, out var j), [a, b, c, d, e, f, g, h, i, j]) },
            { "apiwmspoexp.p", [typeof(reportPoHdrDataTable), typeof(reportPoItmDataTable), typeof(reportPoChgDataTable),
                    typeof(reportPoRemDataTable), typeof(reportPoAddrDataTable)],
                z => (z.apiwmspoexp("LOC", Stand.Flag(true), out var a, out var b, out var c, out var d, out var e), [a, b, c, d, e]) },
            { "apiwmsprodexp.p", [typeof(reportOeProdLocationDataTable), typeof(reportLocProdUmDataTable)],
                z => (z.apiwmsprodexp("LOC", Stand.Flag(true), out var a, out var b), [a, b]) },
        };

        [Theory]
        [MemberData(nameof(Exports))]
        public void AnExportAnswersWithTheLocationsTables(string procedure, Type[] types, Call call)
        {
            ZaldaBex proxy = Stand.Connect(procedure, p =>
            {
                string sent = Stand.Sent(p);
                // Tables start at 3, after the location at 1 and the flag at 2, keyed "LOC/3"
                // onward; the type list must match the call's out parameters one for one.
                Stand.Out(p, (string)p[1], 3, types);
                return sent;
            });
            (string ret, DataTable[] tables) = call(proxy);
            // The flag shows as yes in the RETURN.
            Assert.Equal("LOC|yes", ret);
            // Each table must hold one row keyed by its position and typed by its own row class.
            Stand.Outs("LOC", 3, tables);
        }
    }
}
