/*
 * Checks the NorthwindModel client over HTTP against the service fixture. Each test builds queries
 * through ByKey or a single-record class, then compares the address the query forms and, where a
 * request is sent, the key values that come back. IClassFixture shares one StandInService across
 * the class, while the constructor gives each test its own context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace NorthwindModel.Tests
{
    /// <summary>
    /// The library's jobs, run against the stand-in service as a caller runs them: a context on the
    /// service root, an entity set by name, ByKey, and the single-record classes.
    /// </summary>
    public class ByKeyTests : IClassFixture<StandInService>
    {
        private readonly Microsoft.OData.Client.DataServiceContext context;

        public ByKeyTests(StandInService service)
        {
            // xUnit creates a new instance for each test, so no tracked entities carry over from
            // one test to the next.
            context = new Microsoft.OData.Client.DataServiceContext(service.Root);
        }

        [Fact]
        public void OneKeyAddressesAndReadsTheRecord()
        {
            CategorySingle category = context.CreateQuery<Category>("Categories").ByKey(2);

            // The key is appended in parentheses to the set name, relative to BaseUri.
            Assert.Equal(new Uri(context.BaseUri, "Categories(2)"), category.RequestUri);
            Assert.Equal(2, category.GetValue().CategoryID);
        }

        [Fact]
        public void KeyValuesAreFormattedSoThatTheServiceFindsTheRecord()
        {
            CustomerSingle customer = context.CreateQuery<Customer>("Customers").ByKey("O'BRI");
            // The apostrophe in the key is doubled inside the quoted literal; the read-back checks
            // that the service resolved it to the original string.
            Assert.EndsWith("Customers('O''BRI')", customer.RequestUri.OriginalString);
            Assert.Equal("O'BRI", customer.GetValue().CustomerID);

            Invoice invoice = context.CreateQuery<Invoice>("Invoices")
                .ByKey("Hanari Carnes", 0.15f, 10250, 41, "Jack's New England Clam Chowder", (short)10, "Margaret Peacock", "United Package", 7.70m)
                .GetValue();
            // Exact equality of the float, short and decimal keys shows they round-trip unchanged
            // through the URI and the JSON answer.
            Assert.Equal((0.15f, (short)10, 7.70m), (invoice.Discount, invoice.Quantity, invoice.UnitPrice));
        }

        [Fact]
        public void DictionaryKeyAddressesTheSameRecordAsTheTypedOverload()
        {
            Dictionary<string, object> keys = new Dictionary<string, object> { { "OrderID", 10248 }, { "ProductID", 42 } };
            Order_DetailSingle byDictionary = context.CreateQuery<Order_Detail>("Order_Details").ByKey(keys);

            // The dictionary overload and the positional overload must form the same address for
            // the same two keys.
            Assert.Equal(context.CreateQuery<Order_Detail>("Order_Details").ByKey(10248, 42).RequestUri, byDictionary.RequestUri);
            Order_Detail detail = byDictionary.GetValue();
            Assert.Equal((10248, 42), (detail.OrderID, detail.ProductID));
        }

        [Fact]
        public void NavigationPropertiesReadTheRelatedRecords()
        {
            ShipperSingle shipper = context.CreateQuery<Shipper>("Shippers").ByKey(1);
            // The IDs are sorted because the test asserts which orders are related, not the order
            // in which the service lists them.
            Assert.Equal(new[] { 10249, 10250 }, shipper.Orders.Execute().Select(order => order.OrderID).OrderBy(id => id));

            TerritorySingle territory = context.CreateQuery<Territory>("Territories").ByKey("98004");
            Assert.Equal(2, territory.Region.GetValue().RegionID);
        }

        [Fact]
        public void NavigationFromAQueryThatIsNotComposableIsRefused()
        {
            // The third argument, false, makes the query not composable, and the test expects this
            // to forbid reaching a navigation property.
            ShipperSingle shipper = new ShipperSingle(context, "Shippers(1)", false);

            Assert.Throws<NotSupportedException>(() => shipper.Orders);
        }

        [Fact]
        public void MissingKeyThrowsWithTheServiceStatus()
        {
            CategorySingle missing = context.CreateQuery<Category>("Categories").ByKey(999);

            Microsoft.OData.Client.DataServiceQueryException e = Assert.Throws<Microsoft.OData.Client.DataServiceQueryException>(() => missing.GetValue());
            // The status is the one the service answered with, carried on the exception's
            // Response.
            Assert.Equal(404, e.Response.StatusCode);
        }
    }
}
