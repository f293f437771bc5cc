/*
 * Tests the ZaldaBex calls that look records up, each served by a local AppServer whose body
 * mostly comes from Stand.Read. Read writes one table per listed type from a given position on,
 * each with a single row keyed "input/position" from the first input. It then puts the input's
 * length in opError and "found" plus the input in the next slot, and returns the inputs as sent.
 * Each test checks the RETURN and messages, then uses Stand.Outs to check that every out table
 * arrived as its own typed class with the expected key, so each type list must follow the proxy's
 * parameter order.
 */
using System;
using Progress.Open4GL;
using RalroNo.StrongTypesNS;
using Xunit;

namespace RalroNo.Tests
{
    /// <summary>The reads: each procedure answers with tables keyed by the caller's input.</summary>
    public class ProxyReadTests
    {
        /// <summary>
        /// Several outputs share one unit-of-measure table class, so it is named once for the lists
        /// below.
        /// </summary>
        private static readonly Type Um = typeof(ttUmDataTable);

        /// <summary>The product's tables, as APIgetproduct and APIgetproductlocation both send them.</summary>
        private static readonly Type[] Product =
        {
            typeof(ttProductDataTable), typeof(ttProductStylesDataTable), typeof(ttColorCodeDataTable), typeof(ttSizeCodeDataTable),
            Um, Um, Um, Um, Um, Um, typeof(ttSubCategoryDataTable), typeof(ttOePriceClassDataTable), typeof(ttCategoryDataTable),
            typeof(ttSuppnameDataTable), typeof(ttOeTaxCategoryDataTable), typeof(ttBuyingMethodDataTable),
            typeof(ttOePickGroupDataTable), typeof(ttProdStatusDataTable), typeof(ttProductCompClassDataTable),
        };

        /// <summary>
        /// Concatenates in order, building a new array each pass; only the local parameter is
        /// reassigned, so the shared Product array never changes. For example, Join(Product, [a,
        /// b]) gives the 19 product types followed by a and b.
        /// </summary>
        private static Type[] Join(Type[] first, params Type[][] rest)
        {
            foreach (Type[] types in rest)
                first = [.. first, .. types];
            return first;
        }

        [Fact]
        public void APIgetpo()
        {
            // The number is at 1, opError at 2 and opMsg at 3, so the ten tables start at 4; the
            // ship-to and charge classes each serve two outputs.
            ZaldaBex proxy = Stand.Connect("APIgetpo.p", Stand.Read(4, 2, typeof(ttPoHeaderDataTable), typeof(ttPoTrailerDataTable),
                typeof(ttPoShiptoAddressDataTable), typeof(ttPoShiptoAddressDataTable), typeof(ttPoContainerTrlDataTable),
                typeof(ttPoContainerDataTable), typeof(ttPoReceiptHdrDataTable), typeof(ttPoReceiptTrlDataTable),
                typeof(ttPoAddChargeDataTable), typeof(ttPoAddChargeDataTable)));
            string ret = proxy.APIgetpo("PO7", out IntHolder opError, out string opMsg, out var header, out var trailer, out var shipTo,
                out var billTo, out var containerTrl, out var container, out var receiptHdr, out var receiptTrl, out var charge, out var lineCharge);
            // "PO7" has 3 characters, so opError is 3.
            Assert.Equal(("PO7", 3, "found PO7"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("PO7", 4, header, trailer, shipTo, billTo, containerTrl, container, receiptHdr, receiptTrl, charge, lineCharge);
            // Table fills every writable text column with the row's key, so the typed _po_num
            // property also reads "PO7/4"; this checks the typed accessor, not only the first text
            // column.
            Assert.Equal("PO7/4", header[0]._po_num);
        }

        [Fact]
        public void APIgetproduct()
        {
            // The 19 product types come first, then location and season, at positions 4 to 24.
            ZaldaBex proxy = Stand.Connect("APIgetproduct.p",
                Stand.Read(4, 2, Join(Product, [typeof(ttOeProdLocationDataTable), typeof(ttSeasonClassDataTable)])));
            string ret = proxy.APIgetproduct("P1", out IntHolder opError, out string opMsg, out var product, out var styles, out var color,
                out var size, out var um, out var umUnitWeight, out var umPkg, out var umCube, out var umPricing, out var umDimension,
                out var subCategory, out var priceClass, out var category, out var suppname, out var taxCategory, out var buyingMethod,
                out var pickGroup, out var prodStatus, out var compClass, out var prodLocation, out var seasonClass);
            // "P1" gives opError 2.
            Assert.Equal(("P1", 2, "found P1"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("P1", 4, product, styles, color, size, um, umUnitWeight, umPkg, umCube, umPricing, umDimension, subCategory,
                priceClass, category, suppname, taxCategory, buyingMethod, pickGroup, prodStatus, compClass, prodLocation, seasonClass);
        }

        [Fact]
        public void APIgetproductlocation()
        {
            // Two inputs push the tables to 5 and opError to 3; here the location table comes
            // first, then the product types, then season.
            ZaldaBex proxy = Stand.Connect("APIgetproductlocation.p",
                Stand.Read(5, 3, Join([typeof(ttOeProdLocationDataTable)], Product, [typeof(ttSeasonClassDataTable)])));
            string ret = proxy.APIgetproductlocation("LOC", "P1", out IntHolder opError, out string opMsg, out var prodLocation,
                out var product, out var styles, out var color, out var size, out var um, out var umUnitWeight, out var umPkg,
                out var umCube, out var umPricing, out var umDimension, out var subCategory, out var priceClass, out var category,
                out var suppname, out var taxCategory, out var buyingMethod, out var pickGroup, out var prodStatus, out var compClass,
                out var seasonClass);
            // Read keys on the first input only, so opError is the length of "LOC", not of "P1",
            // and opMsg names LOC.
            Assert.Equal(("LOC|P1", 3, "found LOC"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("LOC", 5, prodLocation, product, styles, color, size, um, umUnitWeight, umPkg, umCube, umPricing, umDimension,
                subCategory, priceClass, category, suppname, taxCategory, buyingMethod, pickGroup, prodStatus, compClass, seasonClass);
        }

        [Fact]
        public void APIgetcustomer()
        {
            Type location = typeof(ttLocationSalesDataTable);
            // Eighteen tables start at 4; the customer-name class serves two outputs and the
            // location-sales class three.
            ZaldaBex proxy = Stand.Connect("APIgetcustomer.p", Stand.Read(4, 2, typeof(ttCustnameDataTable), typeof(ttCustShiptoDataTable),
                typeof(ttCustomerArDataTable), typeof(ttCustnameDataTable), typeof(ttCustGroupsDataTable), typeof(ttCustDivDataTable),
                typeof(ttSalesAgentDataTable), location, location, location, typeof(ttSuppnameDataTable), typeof(ttCustPriceBookDataTable),
                typeof(ttCustPickGroupDataTable), typeof(ttArPaymentRemitDataTable), typeof(ttCustomerTemplateDataTable),
                typeof(ttProductCompBookDataTable), typeof(ttForecastGroupDataTable), typeof(ttForecastPosRegionDataTable)));
            string ret = proxy.APIgetcustomer("C100", out IntHolder opError, out string opMsg, out var custname, out var shipto,
                out var customerAr, out var custnameBill, out var groups, out var division, out var salesAgent, out var locationSales,
                out var locationShipping, out var locationConsignment, out var suppname, out var priceBook, out var pickGroup,
                out var paymentRemit, out var template, out var compBook, out var forecastGroup, out var forecastPosRegion);
            // "C100" has 4 characters.
            Assert.Equal(("C100", 4, "found C100"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("C100", 4, custname, shipto, customerAr, custnameBill, groups, division, salesAgent, locationSales,
                locationShipping, locationConsignment, suppname, priceBook, pickGroup, paymentRemit, template, compBook, forecastGroup,
                forecastPosRegion);
            // This is the same typed-accessor check as in APIgetpo: the key lands in every text
            // column.
            Assert.Equal("C100/4", custname[0]._cust_code);
        }

        [Fact]
        public void APIgetcustomerportalproduct()
        {
            // Two inputs, so the tables start at 5 and opError is at 3.
            ZaldaBex proxy = Stand.Connect("APIgetcustomerportalproduct.p", Stand.Read(5, 3, typeof(ttCustPortalProductDataTable),
                typeof(ttCustPortalCategoryDataTable), typeof(ttCustPortalProdImageDataTable)));
            string ret = proxy.APIgetcustomerportalproduct("WEB", "P1", out IntHolder opError, out string opMsg, out var product,
                out var category, out var image);
            Assert.Equal(("WEB|P1", 3, "found WEB"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("WEB", 5, product, category, image);
        }

        [Fact]
        public void APIgetsupplier()
        {
            // The supplier table is at 4, the six Um outputs take 5 to 10, and fob and the
            // container type take 11 and 12.
            ZaldaBex proxy = Stand.Connect("APIgetsupplier.p", Stand.Read(4, 2, typeof(ttSuppnameDataTable), Um, Um, Um, Um, Um, Um,
                typeof(ttFobDataTable), typeof(ttContainerTypeDataTable)));
            string ret = proxy.APIgetsupplier("S1", out IntHolder opError, out string opMsg, out var suppname, out var minNetWeight,
                out var minVolume, out var minGrossWeight, out var ffNetWeight, out var ffGrossWeight, out var ffVolume, out var fob,
                out var containerType);
            Assert.Equal(("S1", 2, "found S1"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("S1", 4, suppname, minNetWeight, minVolume, minGrossWeight, ffNetWeight, ffGrossWeight, ffVolume, fob, containerType);
        }

        [Fact]
        public void APIGetARPayments()
        {
            ZaldaBex proxy = Stand.Connect("APIGetARPayments.p", p =>
            {
                string sent = Stand.Sent(p);
                // Deposits go to 6 and transactions to 7, after the customer, the two dates and
                // the two ints at 1 to 5.
                Stand.Out(p, (string)p[1], 6, typeof(ARDepsDataTable), typeof(ARTransDataTable));
                // The IntHolder inputs arrive as ints: 20 + 10 gives the 30 the test expects at 8.
                p[8] = (int)p[4] + (int)p[5];
                p[9] = 0;
                p[10] = "found " + p[1];
                return sent;
            });
            string ret = proxy.APIGetARPayments("C1", new DateHolder { Value = new DateTime(2024, 1, 1) },
                new DateHolder { Value = new DateTime(2024, 3, 31) }, new IntHolder { Value = 20 }, new IntHolder { Value = 10 },
                out var deposits, out var transactions, out IntHolder total, out IntHolder opError, out string opMsg);
            // Sent shows the DateHolder values as yyyy-MM-dd and the ints as written.
            Assert.Equal(("C1|2024-01-01|2024-03-31|20|10", 30, 0, "found C1"), (ret, (int)total.Value, (int)opError.Value, opMsg));
            Stand.Outs("C1", 6, deposits, transactions);
        }

        [Fact]
        public void pobyprod()
        {
            // With a single input, the table takes 2 and opError 3; opError holds 2, the length of
            // "P1".
            ZaldaBex proxy = Stand.Connect("pobyprod.p", Stand.Read(2, 3, typeof(posDataTable)));
            string ret = proxy.pobyprod("P1", out var pos, out IntHolder opError, out string opMsg);
            Assert.Equal(("P1", 2, "found P1"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("P1", 2, pos);
        }

        [Fact]
        public void stockstatus()
        {
            // Four inputs sit at 1 to 4, the inventory table at 5 and opError at 6; only the first
            // input keys the answer.
            ZaldaBex proxy = Stand.Connect("stockstatus.p", Stand.Read(5, 6, typeof(inventoryRecordDataTable)));
            string ret = proxy.stockstatus("P1", "LOT", "LOC", "B1", out var inventory, out IntHolder opError, out string opMsg);
            Assert.Equal(("P1|LOT|LOC|B1", 2, "found P1"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("P1", 5, inventory);
        }

        [Fact]
        public void wsbolinfo()
        {
            ZaldaBex proxy = Stand.Connect("wsbolinfo.p",
                Stand.Read(2, 5, typeof(ttBolPtsDataTable), typeof(ttBolPreDefDataTable), typeof(ttBolPickDataTable)));
            string ret = proxy.wsbolinfo("BOL1", out var pts, out var preDef, out var pick, out IntHolder opError, out string opMsg);
            Assert.Equal(("BOL1", 4, "found BOL1"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("BOL1", 2, pts, preDef, pick);
        }

        [Fact]
        public void wspcktk()
        {
            // One input and one table, so opError is at 3.
            ZaldaBex proxy = Stand.Connect("wspcktk.p", Stand.Read(2, 3, typeof(tempPickTickDataTable)));
            string ret = proxy.wspcktk("LOC", out var pickTick, out IntHolder opError, out string opMsg);
            Assert.Equal(("LOC", 3, "found LOC"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("LOC", 2, pickTick);
        }

        [Fact]
        public void wspo()
        {
            // The three tables take 2 to 4, so opError is at 5.
            ZaldaBex proxy = Stand.Connect("wspo.p", Stand.Read(2, 5, typeof(ttPoHdrDataTable), typeof(ttPoTrlDataTable), typeof(ttContTrlDataTable)));
            string ret = proxy.wspo("PO7", out var header, out var trailer, out var containerTrl, out IntHolder opError, out string opMsg);
            Assert.Equal(("PO7", 3, "found PO7"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("PO7", 2, header, trailer, containerTrl);
        }

        [Fact]
        public void wsship()
        {
            // The shipment table takes 2 and opError 3; "SH1" has 3 characters.
            ZaldaBex proxy = Stand.Connect("wsship.p", Stand.Read(2, 3, typeof(ttShipmentDataTable)));
            string ret = proxy.wsship("SH1", out var shipment, out IntHolder opError, out string opMsg);
            Assert.Equal(("SH1", 3, "found SH1"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("SH1", 2, shipment);
        }

        [Fact]
        public void wswebprod()
        {
            // The table takes 2 and opError 3; "P1" has 2 characters.
            ZaldaBex proxy = Stand.Connect("wswebprod.p", Stand.Read(2, 3, typeof(ttWebProductDataTable)));
            string ret = proxy.wswebprod("P1", out var webProduct, out IntHolder opError, out string opMsg);
            Assert.Equal(("P1", 2, "found P1"), (ret, (int)opError.Value, opMsg));
            Stand.Outs("P1", 2, webProduct);
        }
    }
}
