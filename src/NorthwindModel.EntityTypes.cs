namespace NorthwindModel
{
    /// <summary>
    /// A Category record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CategoryID")]
    public class Category
    {
        /// <summary>
        /// Key property CategoryID of Category.
        /// </summary>
        public int CategoryID { get; set; }
    }

    /// <summary>
    /// A CustomerDemographic record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CustomerTypeID")]
    public class CustomerDemographic
    {
        /// <summary>
        /// Key property CustomerTypeID of CustomerDemographic.
        /// </summary>
        public string CustomerTypeID { get; set; }
    }

    /// <summary>
    /// A Customer record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CustomerID")]
    public class Customer
    {
        /// <summary>
        /// Key property CustomerID of Customer.
        /// </summary>
        public string CustomerID { get; set; }
    }

    /// <summary>
    /// A Employee record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("EmployeeID")]
    public class Employee
    {
        /// <summary>
        /// Key property EmployeeID of Employee.
        /// </summary>
        public int EmployeeID { get; set; }
    }

    /// <summary>
    /// A Order_Detail record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("OrderID", "ProductID")]
    public class Order_Detail
    {
        /// <summary>
        /// Key property OrderID of Order_Detail.
        /// </summary>
        public int OrderID { get; set; }

        /// <summary>
        /// Key property ProductID of Order_Detail.
        /// </summary>
        public int ProductID { get; set; }
    }

    /// <summary>
    /// A Order record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("OrderID")]
    public class Order
    {
        /// <summary>
        /// Key property OrderID of Order.
        /// </summary>
        public int OrderID { get; set; }
    }

    /// <summary>
    /// A Product record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("ProductID")]
    public class Product
    {
        /// <summary>
        /// Key property ProductID of Product.
        /// </summary>
        public int ProductID { get; set; }
    }

    /// <summary>
    /// A Region record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("RegionID")]
    public class Region
    {
        /// <summary>
        /// Key property RegionID of Region.
        /// </summary>
        public int RegionID { get; set; }
    }

    /// <summary>
    /// A Shipper record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("ShipperID")]
    public class Shipper
    {
        /// <summary>
        /// Key property ShipperID of Shipper.
        /// </summary>
        public int ShipperID { get; set; }
    }

    /// <summary>
    /// A Supplier record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("SupplierID")]
    public class Supplier
    {
        /// <summary>
        /// Key property SupplierID of Supplier.
        /// </summary>
        public int SupplierID { get; set; }
    }

    /// <summary>
    /// A Territory record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("TerritoryID")]
    public class Territory
    {
        /// <summary>
        /// Key property TerritoryID of Territory.
        /// </summary>
        public string TerritoryID { get; set; }
    }

    /// <summary>
    /// A Alphabetical_list_of_product record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CategoryName", "Discontinued", "ProductID", "ProductName")]
    public class Alphabetical_list_of_product
    {
        /// <summary>
        /// Key property CategoryName of Alphabetical_list_of_product.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Key property Discontinued of Alphabetical_list_of_product.
        /// </summary>
        public bool Discontinued { get; set; }

        /// <summary>
        /// Key property ProductID of Alphabetical_list_of_product.
        /// </summary>
        public int ProductID { get; set; }

        /// <summary>
        /// Key property ProductName of Alphabetical_list_of_product.
        /// </summary>
        public string ProductName { get; set; }
    }

    /// <summary>
    /// A Category_Sales_for_1997 record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CategoryName")]
    public class Category_Sales_for_1997
    {
        /// <summary>
        /// Key property CategoryName of Category_Sales_for_1997.
        /// </summary>
        public string CategoryName { get; set; }
    }

    /// <summary>
    /// A Current_Product_List record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("ProductID", "ProductName")]
    public class Current_Product_List
    {
        /// <summary>
        /// Key property ProductID of Current_Product_List.
        /// </summary>
        public int ProductID { get; set; }

        /// <summary>
        /// Key property ProductName of Current_Product_List.
        /// </summary>
        public string ProductName { get; set; }
    }

    /// <summary>
    /// A Customer_and_Suppliers_by_City record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CompanyName", "Relationship")]
    public class Customer_and_Suppliers_by_City
    {
        /// <summary>
        /// Key property CompanyName of Customer_and_Suppliers_by_City.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Key property Relationship of Customer_and_Suppliers_by_City.
        /// </summary>
        public string Relationship { get; set; }
    }

    /// <summary>
    /// A Invoice record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CustomerName", "Discount", "OrderID", "ProductID", "ProductName", "Quantity", "Salesperson", "ShipperName", "UnitPrice")]
    public class Invoice
    {
        /// <summary>
        /// Key property CustomerName of Invoice.
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// Key property Discount of Invoice.
        /// </summary>
        public float Discount { get; set; }

        /// <summary>
        /// Key property OrderID of Invoice.
        /// </summary>
        public int OrderID { get; set; }

        /// <summary>
        /// Key property ProductID of Invoice.
        /// </summary>
        public int ProductID { get; set; }

        /// <summary>
        /// Key property ProductName of Invoice.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Key property Quantity of Invoice.
        /// </summary>
        public short Quantity { get; set; }

        /// <summary>
        /// Key property Salesperson of Invoice.
        /// </summary>
        public string Salesperson { get; set; }

        /// <summary>
        /// Key property ShipperName of Invoice.
        /// </summary>
        public string ShipperName { get; set; }

        /// <summary>
        /// Key property UnitPrice of Invoice.
        /// </summary>
        public decimal UnitPrice { get; set; }
    }

    /// <summary>
    /// A Order_Details_Extended record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("Discount", "OrderID", "ProductID", "ProductName", "Quantity", "UnitPrice")]
    public class Order_Details_Extended
    {
        /// <summary>
        /// Key property Discount of Order_Details_Extended.
        /// </summary>
        public float Discount { get; set; }

        /// <summary>
        /// Key property OrderID of Order_Details_Extended.
        /// </summary>
        public int OrderID { get; set; }

        /// <summary>
        /// Key property ProductID of Order_Details_Extended.
        /// </summary>
        public int ProductID { get; set; }

        /// <summary>
        /// Key property ProductName of Order_Details_Extended.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Key property Quantity of Order_Details_Extended.
        /// </summary>
        public short Quantity { get; set; }

        /// <summary>
        /// Key property UnitPrice of Order_Details_Extended.
        /// </summary>
        public decimal UnitPrice { get; set; }
    }

    /// <summary>
    /// A Order_Subtotal record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("OrderID")]
    public class Order_Subtotal
    {
        /// <summary>
        /// Key property OrderID of Order_Subtotal.
        /// </summary>
        public int OrderID { get; set; }
    }

    /// <summary>
    /// A Orders_Qry record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CompanyName", "OrderID")]
    public class Orders_Qry
    {
        /// <summary>
        /// Key property CompanyName of Orders_Qry.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Key property OrderID of Orders_Qry.
        /// </summary>
        public int OrderID { get; set; }
    }

    /// <summary>
    /// A Product_Sales_for_1997 record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CategoryName", "ProductName")]
    public class Product_Sales_for_1997
    {
        /// <summary>
        /// Key property CategoryName of Product_Sales_for_1997.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Key property ProductName of Product_Sales_for_1997.
        /// </summary>
        public string ProductName { get; set; }
    }

    /// <summary>
    /// A Products_Above_Average_Price record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("ProductName")]
    public class Products_Above_Average_Price
    {
        /// <summary>
        /// Key property ProductName of Products_Above_Average_Price.
        /// </summary>
        public string ProductName { get; set; }
    }

    /// <summary>
    /// A Products_by_Category record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CategoryName", "Discontinued", "ProductName")]
    public class Products_by_Category
    {
        /// <summary>
        /// Key property CategoryName of Products_by_Category.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Key property Discontinued of Products_by_Category.
        /// </summary>
        public bool Discontinued { get; set; }

        /// <summary>
        /// Key property ProductName of Products_by_Category.
        /// </summary>
        public string ProductName { get; set; }
    }

    /// <summary>
    /// A Sales_by_Category record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CategoryID", "CategoryName", "ProductName")]
    public class Sales_by_Category
    {
        /// <summary>
        /// Key property CategoryID of Sales_by_Category.
        /// </summary>
        public int CategoryID { get; set; }

        /// <summary>
        /// Key property CategoryName of Sales_by_Category.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Key property ProductName of Sales_by_Category.
        /// </summary>
        public string ProductName { get; set; }
    }

    /// <summary>
    /// A Sales_Totals_by_Amount record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CompanyName", "OrderID")]
    public class Sales_Totals_by_Amount
    {
        /// <summary>
        /// Key property CompanyName of Sales_Totals_by_Amount.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Key property OrderID of Sales_Totals_by_Amount.
        /// </summary>
        public int OrderID { get; set; }
    }

    /// <summary>
    /// A Summary_of_Sales_by_Quarter record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("OrderID")]
    public class Summary_of_Sales_by_Quarter
    {
        /// <summary>
        /// Key property OrderID of Summary_of_Sales_by_Quarter.
        /// </summary>
        public int OrderID { get; set; }
    }

    /// <summary>
    /// A Summary_of_Sales_by_Year record of the service, as far as the client needs it to address one by key.
    /// </summary>
    [global::Microsoft.OData.Client.Key("OrderID")]
    public class Summary_of_Sales_by_Year
    {
        /// <summary>
        /// Key property OrderID of Summary_of_Sales_by_Year.
        /// </summary>
        public int OrderID { get; set; }
    }
}
