/*
 * Adds ByKey extension methods to typed DataServiceQuery sets, so a caller can address one row of
 * an entity set or view by its key instead of querying the whole set. Each method takes the same
 * path: key values go into a name-to-value dictionary, Serializer.GetKeyString turns that
 * dictionary into a key string using the query's DataServiceContext, and the query's GetKeyPath
 * appends that string to the set's path. The path and the same context then go to the constructor
 * of the matching Single type. Each element type gets two overloads: one takes a dictionary the
 * caller builds, and the other takes typed key parts and fills the dictionary itself. No state is
 * kept between calls.
 */
namespace NorthwindModel
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Static holder for the extension methods; because each first parameter is marked this, a call
    /// reads as query.ByKey(...) on any DataServiceQuery of the matching element type, and overload
    /// resolution picks the method by that element type.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// General overload: the caller supplies the key names and values. Nothing here checks that
        /// the names, count or value types match the single CategoryID part the typed overload
        /// uses, so a wrong dictionary shows up only in the path that is built.
        /// </summary>
        public static CategorySingle ByKey(this DataServiceQuery<Category> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The key string and the path both come from source.Context, and that same context is
            // passed on, so the returned CategorySingle is tied to the context of the query it
            // came from.
            return new CategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Typed overload for a one-part int key: it wraps categoryID in a one-entry dictionary so
        /// the value follows the same formatting path as the dictionary overload. For example,
        /// categoryID 3 becomes {CategoryID: 3}, whose key string is appended to the set's path.
        /// </summary>
        public static CategorySingle ByKey(this DataServiceQuery<Category> source, int categoryID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            // The string literal is the name GetKeyString writes into the key. If the key property
            // is renamed, this literal and the matching literals in the other overloads must
            // change with it.
            keys.Add("CategoryID", categoryID);
            return new CategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for CustomerDemographic; as with Category, the entries are passed
        /// through unchecked.
        /// </summary>
        public static CustomerDemographicSingle ByKey(this DataServiceQuery<CustomerDemographic> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CustomerDemographicSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// String key: customerTypeID is boxed as object, and GetKeyString formats it as a string
        /// literal for the path. Nothing here trims it or checks it for null or emptiness.
        /// </summary>
        public static CustomerDemographicSingle ByKey(this DataServiceQuery<CustomerDemographic> source, string customerTypeID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CustomerTypeID", customerTypeID);
            return new CustomerDemographicSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Customer; the caller is responsible for using the CustomerID
        /// name.
        /// </summary>
        public static CustomerSingle ByKey(this DataServiceQuery<Customer> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CustomerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part string key, with customerID placed under "CustomerID"; apart from the names,
        /// the flow is the same as the CustomerDemographic overload.
        /// </summary>
        public static CustomerSingle ByKey(this DataServiceQuery<Customer> source, string customerID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CustomerID", customerID);
            return new CustomerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static EmployeeSingle ByKey(this DataServiceQuery<Employee> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new EmployeeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part int key under "EmployeeID", built the same way as the Category overload.
        /// </summary>
        public static EmployeeSingle ByKey(this DataServiceQuery<Employee> source, int employeeID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("EmployeeID", employeeID);
            return new EmployeeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Order_Detail. A dictionary with only one of the two key parts is
        /// accepted here and formatted as given.
        /// </summary>
        public static Order_DetailSingle ByKey(this DataServiceQuery<Order_Detail> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Order_DetailSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Composite key: both parts go into the dictionary, so the key string carries two
        /// name/value pairs. For example, orderID 10248 and productID 11 give {OrderID: 10248,
        /// ProductID: 11}, which formats as (OrderID=10248,ProductID=11) after the set's path.
        /// </summary>
        public static Order_DetailSingle ByKey(this DataServiceQuery<Order_Detail> source, int orderID, int productID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            // Add is used rather than the indexer, so a repeated name would throw. The two names
            // here are fixed and distinct, so that cannot happen through this overload.
            keys.Add("OrderID", orderID);
            keys.Add("ProductID", productID);
            return new Order_DetailSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static OrderSingle ByKey(this DataServiceQuery<Order> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new OrderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part int key under "OrderID". The same literal also appears in the Order_Detail,
        /// Order_Subtotal, Orders_Qry, Sales_Totals_by_Amount and both Summary overloads, each
        /// against its own element type.
        /// </summary>
        public static OrderSingle ByKey(this DataServiceQuery<Order> source, int orderID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("OrderID", orderID);
            return new OrderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static ProductSingle ByKey(this DataServiceQuery<Product> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part int key under "ProductID".
        /// </summary>
        public static ProductSingle ByKey(this DataServiceQuery<Product> source, int productID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ProductID", productID);
            return new ProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RegionSingle ByKey(this DataServiceQuery<Region> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RegionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part int key under "RegionID".
        /// </summary>
        public static RegionSingle ByKey(this DataServiceQuery<Region> source, int regionID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("RegionID", regionID);
            return new RegionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static ShipperSingle ByKey(this DataServiceQuery<Shipper> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ShipperSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part int key under "ShipperID".
        /// </summary>
        public static ShipperSingle ByKey(this DataServiceQuery<Shipper> source, int shipperID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ShipperID", shipperID);
            return new ShipperSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static SupplierSingle ByKey(this DataServiceQuery<Supplier> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SupplierSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part int key under "SupplierID".
        /// </summary>
        public static SupplierSingle ByKey(this DataServiceQuery<Supplier> source, int supplierID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("SupplierID", supplierID);
            return new SupplierSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static TerritorySingle ByKey(this DataServiceQuery<Territory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TerritorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part string key under "TerritoryID"; unlike the other ID-named keys that are ints,
        /// this one is passed as a string, so it is formatted as a string literal.
        /// </summary>
        public static TerritorySingle ByKey(this DataServiceQuery<Territory> source, string territoryID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("TerritoryID", territoryID);
            return new TerritorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Alphabetical_list_of_product; the typed overload below shows the
        /// four parts the key string is expected to carry.
        /// </summary>
        public static Alphabetical_list_of_productSingle ByKey(this DataServiceQuery<Alphabetical_list_of_product> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Alphabetical_list_of_productSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four-part key of mixed types: two strings, a bool and an int are added in parameter
        /// order. Because discontinued is part of the key, a change to it alone already yields a
        /// different path; for example, the same productID with discontinued true and with false
        /// gives two different key strings.
        /// </summary>
        public static Alphabetical_list_of_productSingle ByKey(this DataServiceQuery<Alphabetical_list_of_product> source, string categoryName, bool discontinued, int productID, string productName)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CategoryName", categoryName);
            keys.Add("Discontinued", discontinued);
            keys.Add("ProductID", productID);
            keys.Add("ProductName", productName);
            return new Alphabetical_list_of_productSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static Category_Sales_for_1997Single ByKey(this DataServiceQuery<Category_Sales_for_1997> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Category_Sales_for_1997Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part key made of the string categoryName, so the category name alone picks the row.
        /// </summary>
        public static Category_Sales_for_1997Single ByKey(this DataServiceQuery<Category_Sales_for_1997> source, string categoryName)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CategoryName", categoryName);
            return new Category_Sales_for_1997Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static Current_Product_ListSingle ByKey(this DataServiceQuery<Current_Product_List> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Current_Product_ListSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key: the int productID and the string productName must both be given, and each
        /// appears as its own pair in the key string.
        /// </summary>
        public static Current_Product_ListSingle ByKey(this DataServiceQuery<Current_Product_List> source, int productID, string productName)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ProductID", productID);
            keys.Add("ProductName", productName);
            return new Current_Product_ListSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static Customer_and_Suppliers_by_CitySingle ByKey(this DataServiceQuery<Customer_and_Suppliers_by_City> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Customer_and_Suppliers_by_CitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Both parts are strings, and relationship is part of the key. The same companyName with
        /// two different relationship values therefore gives two different paths.
        /// </summary>
        public static Customer_and_Suppliers_by_CitySingle ByKey(this DataServiceQuery<Customer_and_Suppliers_by_City> source, string companyName, string relationship)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CompanyName", companyName);
            keys.Add("Relationship", relationship);
            return new Customer_and_Suppliers_by_CitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Invoice; callers who build the nine-part key by hand must supply
        /// each name used by the typed overload.
        /// </summary>
        public static InvoiceSingle ByKey(this DataServiceQuery<Invoice> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new InvoiceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Nine-part key: the path is built from all nine values, so changing any one of them,
        /// including the float discount or the decimal unitPrice, addresses a different key.
        /// </summary>
        public static InvoiceSingle ByKey(this DataServiceQuery<Invoice> source, string customerName, float discount, int orderID, int productID, string productName, short quantity, string salesperson, string shipperName, decimal unitPrice)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CustomerName", customerName);
            // discount is boxed as float, quantity as short and unitPrice as decimal, and
            // GetKeyString receives those boxed types. The dictionary overload would let a caller
            // pass other numeric types under the same names.
            keys.Add("Discount", discount);
            keys.Add("OrderID", orderID);
            keys.Add("ProductID", productID);
            keys.Add("ProductName", productName);
            keys.Add("Quantity", quantity);
            keys.Add("Salesperson", salesperson);
            keys.Add("ShipperName", shipperName);
            keys.Add("UnitPrice", unitPrice);
            // As in every method here, the Single object is built from the unchanged context plus
            // the path that GetKeyPath returns; no other state is involved.
            return new InvoiceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static Order_Details_ExtendedSingle ByKey(this DataServiceQuery<Order_Details_Extended> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Order_Details_ExtendedSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Six-part key in the same style as Invoice, without the customer, salesperson and shipper
        /// names; discount, quantity and unitPrice keep their float, short and decimal types.
        /// </summary>
        public static Order_Details_ExtendedSingle ByKey(this DataServiceQuery<Order_Details_Extended> source, float discount, int orderID, int productID, string productName, short quantity, decimal unitPrice)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Discount", discount);
            keys.Add("OrderID", orderID);
            keys.Add("ProductID", productID);
            keys.Add("ProductName", productName);
            keys.Add("Quantity", quantity);
            keys.Add("UnitPrice", unitPrice);
            return new Order_Details_ExtendedSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Order_Subtotal.
        /// </summary>
        public static Order_SubtotalSingle ByKey(this DataServiceQuery<Order_Subtotal> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Order_SubtotalSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part int key under "OrderID", like the Order overload but returning an
        /// Order_SubtotalSingle on a query over a different element type.
        /// </summary>
        public static Order_SubtotalSingle ByKey(this DataServiceQuery<Order_Subtotal> source, int orderID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("OrderID", orderID);
            return new Order_SubtotalSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static Orders_QrySingle ByKey(this DataServiceQuery<Orders_Qry> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Orders_QrySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key: companyName is added before orderID, following the parameter order. Both
        /// parts must be supplied to build the key.
        /// </summary>
        public static Orders_QrySingle ByKey(this DataServiceQuery<Orders_Qry> source, string companyName, int orderID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CompanyName", companyName);
            keys.Add("OrderID", orderID);
            return new Orders_QrySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Product_Sales_for_1997.
        /// </summary>
        public static Product_Sales_for_1997Single ByKey(this DataServiceQuery<Product_Sales_for_1997> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Product_Sales_for_1997Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part string key: the category name and the product name together pick the row, so
        /// one product name under two categories gives two different paths.
        /// </summary>
        public static Product_Sales_for_1997Single ByKey(this DataServiceQuery<Product_Sales_for_1997> source, string categoryName, string productName)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CategoryName", categoryName);
            keys.Add("ProductName", productName);
            return new Product_Sales_for_1997Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Products_Above_Average_Price.
        /// </summary>
        public static Products_Above_Average_PriceSingle ByKey(this DataServiceQuery<Products_Above_Average_Price> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Products_Above_Average_PriceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part string key: productName alone is the key, so it is formatted as a single string
        /// literal.
        /// </summary>
        public static Products_Above_Average_PriceSingle ByKey(this DataServiceQuery<Products_Above_Average_Price> source, string productName)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ProductName", productName);
            return new Products_Above_Average_PriceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Products_by_Category.
        /// </summary>
        public static Products_by_CategorySingle ByKey(this DataServiceQuery<Products_by_Category> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Products_by_CategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three-part key of two strings around a bool. As with the four-part product list key,
        /// discontinued alone can change the path.
        /// </summary>
        public static Products_by_CategorySingle ByKey(this DataServiceQuery<Products_by_Category> source, string categoryName, bool discontinued, string productName)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CategoryName", categoryName);
            keys.Add("Discontinued", discontinued);
            keys.Add("ProductName", productName);
            return new Products_by_CategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Sales_by_Category.
        /// </summary>
        public static Sales_by_CategorySingle ByKey(this DataServiceQuery<Sales_by_Category> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Sales_by_CategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three-part key: the int categoryID and the string categoryName are both key parts
        /// together with productName, so all three are written to the key string even though the ID
        /// and the name may describe the same category.
        /// </summary>
        public static Sales_by_CategorySingle ByKey(this DataServiceQuery<Sales_by_Category> source, int categoryID, string categoryName, string productName)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CategoryID", categoryID);
            keys.Add("CategoryName", categoryName);
            keys.Add("ProductName", productName);
            return new Sales_by_CategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Sales_Totals_by_Amount.
        /// </summary>
        public static Sales_Totals_by_AmountSingle ByKey(this DataServiceQuery<Sales_Totals_by_Amount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Sales_Totals_by_AmountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Same two parts and order as the Orders_Qry overload (companyName, then orderID), but it
        /// returns a Sales_Totals_by_AmountSingle.
        /// </summary>
        public static Sales_Totals_by_AmountSingle ByKey(this DataServiceQuery<Sales_Totals_by_Amount> source, string companyName, int orderID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CompanyName", companyName);
            keys.Add("OrderID", orderID);
            return new Sales_Totals_by_AmountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Summary_of_Sales_by_Quarter.
        /// </summary>
        public static Summary_of_Sales_by_QuarterSingle ByKey(this DataServiceQuery<Summary_of_Sales_by_Quarter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Summary_of_Sales_by_QuarterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part int key under "OrderID"; the quarter summary is addressed by order alone.
        /// </summary>
        public static Summary_of_Sales_by_QuarterSingle ByKey(this DataServiceQuery<Summary_of_Sales_by_Quarter> source, int orderID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("OrderID", orderID);
            return new Summary_of_Sales_by_QuarterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Summary_of_Sales_by_Year.
        /// </summary>
        public static Summary_of_Sales_by_YearSingle ByKey(this DataServiceQuery<Summary_of_Sales_by_Year> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Summary_of_Sales_by_YearSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-part int key under "OrderID", identical in shape to the quarter overload; only the
        /// element type of source and the returned Single type differ.
        /// </summary>
        public static Summary_of_Sales_by_YearSingle ByKey(this DataServiceQuery<Summary_of_Sales_by_Year> source, int orderID)
        {
            System.Collections.Generic.Dictionary<string, object> keys =new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("OrderID", orderID);
            return new Summary_of_Sales_by_YearSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
