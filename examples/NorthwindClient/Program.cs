/*
 * Reads records from the service through the NorthwindModel client and prints, for each query, its
 * address and the key values read back. One DataServiceContext on the root given as the first
 * argument serves every query: ByKey turns key values into a single-record query, navigation
 * properties extend that query's path, and GetValue or Execute sends it. The last query uses a key
 * with no record and prints the error the client raises instead of stopping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NorthwindModel;

namespace NorthwindClient
{
    /// <summary>
    /// Reads records of the Northwind service through the NorthwindModel client: by typed keys, by a
    /// key dictionary, through navigation properties, and by a key that has no record.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The one argument is the service root, for example http://127.0.0.1:5123/.
        /// </summary>
        private static void Main(string[] args)
        {
            // With no argument, args[0] throws IndexOutOfRangeException before any request is
            // made.
            Microsoft.OData.Client.DataServiceContext context = new Microsoft.OData.Client.DataServiceContext(new Uri(args[0]));

            CategorySingle category = context.CreateQuery<Category>("Categories").ByKey(1);
            // Reading RequestUri does not contact the service; GetValue sends the GET and
            // materializes one Category.
            Console.WriteLine(category.RequestUri + "\n  CategoryID=" + category.GetValue().CategoryID);

            // The apostrophe is doubled inside the quoted key in the URI, so the service reads
            // O'BRI back as a single string.
            CustomerSingle customer = context.CreateQuery<Customer>("Customers").ByKey("O'BRI");
            Console.WriteLine(customer.RequestUri + "\n  CustomerID=" + customer.GetValue().CustomerID);

            Order_DetailSingle detail = context.CreateQuery<Order_Detail>("Order_Details").ByKey(10248, 11);
            Order_Detail detailRecord = detail.GetValue();
            Console.WriteLine(detail.RequestUri + "\n  OrderID=" + detailRecord.OrderID + " ProductID=" + detailRecord.ProductID);

            // Values follow the order of the Key attribute on Invoice and must have its CLR types.
            // The service compares them with Equals after reading its data as Single, Int16 and
            // Decimal, so 10 without the short cast or 0.15 as a double would match no record.
            InvoiceSingle invoice = context.CreateQuery<Invoice>("Invoices").ByKey("Hanari Carnes", 0.15f, 10250, 41, "Jack's New England Clam Chowder", (short)10, "Margaret Peacock", "United Package", 7.70m);
            Invoice invoiceRecord = invoice.GetValue();
            Console.WriteLine(invoice.RequestUri + "\n  CustomerName=" + invoiceRecord.CustomerName + " Discount=" + invoiceRecord.Discount + " OrderID=" + invoiceRecord.OrderID
                + " ProductID=" + invoiceRecord.ProductID + " ProductName=" + invoiceRecord.ProductName + " Quantity=" + invoiceRecord.Quantity
                + " Salesperson=" + invoiceRecord.Salesperson + " ShipperName=" + invoiceRecord.ShipperName + " UnitPrice=" + invoiceRecord.UnitPrice);

            // Names each key by its property instead of by position.
            Dictionary<string, object> keys = new Dictionary<string, object> { { "EmployeeID", 5 } };
            EmployeeSingle employee = context.CreateQuery<Employee>("Employees").ByKey(keys);
            Console.WriteLine(employee.RequestUri + "\n  EmployeeID=" + employee.GetValue().EmployeeID);

            // Orders extends the Shippers(1) path; only Execute sends the GET for the related
            // collection.
            Microsoft.OData.Client.DataServiceQuery<Order> orders = context.CreateQuery<Shipper>("Shippers").ByKey(1).Orders;
            Console.WriteLine(orders.RequestUri + "\n  OrderID=" + string.Join(", ", orders.Execute().Select(order => order.OrderID)));

            Microsoft.OData.Client.DataServiceQuery<Product> products = context.CreateQuery<Supplier>("Suppliers").ByKey(5).Products;
            Console.WriteLine(products.RequestUri + "\n  ProductID=" + string.Join(", ", products.Execute().Select(product => product.ProductID)));

            TerritorySingle territory = context.CreateQuery<Territory>("Territories").ByKey("01581");
            // Region is single-valued, so GetValue reads one record; Employees is a collection and
            // needs Execute.
            Console.WriteLine(territory.Region.RequestUri + "\n  RegionID=" + territory.Region.GetValue().RegionID);
            Console.WriteLine(territory.Employees.RequestUri + "\n  EmployeeID=" + string.Join(", ", territory.Employees.Execute().Select(one => one.EmployeeID)));

            CategorySingle missing = context.CreateQuery<Category>("Categories").ByKey(999);
            try
            {
                // The service answers 404 when no record has the key, and GetValue raises
                // DataServiceQueryException for it instead of returning null.
                missing.GetValue();
            }
            catch (Microsoft.OData.Client.DataServiceQueryException e)
            {
                Console.WriteLine(missing.RequestUri + "\n  " + e.Response.StatusCode + ": " + e.InnerException.Message);
            }
        }
    }
}
