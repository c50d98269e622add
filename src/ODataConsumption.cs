using Microsoft.OData.Client;
using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Edm;
namespace NorthwindModel
{
    /// <summary>
    /// There are no comments for NorthwindModel.Shipper in the schema.
    /// </summary>

    public class ShipperSingle : Microsoft.OData.Client.DataServiceQuerySingle<Shipper>
{
    /// <summary>
    /// Initialize a new ShipperSingle object.
    /// </summary>
    public ShipperSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
            base(context, path)
    {
    }

    /// <summary>
    /// There are no comments for Orders in the schema.
    /// </summary>
    [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
    private global::Microsoft.OData.Client.DataServiceQuery<global::NorthwindModel.Order> _Orders;

    /// <summary>
    /// There are no comments for ShipperSingle in the schema.
    /// </summary>
    public ShipperSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
            base(context, path, isComposable)
    {
    }

    /// <summary>
    /// There are no comments for ShipperSingle in the schema.
    /// </summary>
    public ShipperSingle(Microsoft.OData.Client.DataServiceQuerySingle<Shipper> query) : 
            base(query)
    {
    }

    /// <summary>
    /// There are no comments for Orders in the schema.
    /// </summary>
    [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
    public Microsoft.OData.Client.DataServiceQuery<global::NorthwindModel.Order> Orders
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._Orders == null))
            {
                this._Orders = this.Context.CreateQuery<global::NorthwindModel.Order>(GetPath("Orders"));
            }
            return this._Orders;
        }
    }
}

    /// <summary>
    /// There are no comments for Supplier in the schema.
    /// </summary>
    public class SupplierSingle : Microsoft.OData.Client.DataServiceQuerySingle<Supplier>
    {
        /// <summary>
        /// Initialize a new SupplierSingle object.
        /// </summary>
        public SupplierSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new SupplierSingle object.
        /// </summary>
        public SupplierSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new SupplierSingle object.
        /// </summary>
        public SupplierSingle(Microsoft.OData.Client.DataServiceQuerySingle<Supplier> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::NorthwindModel.Product> _Products;

        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public Microsoft.OData.Client.DataServiceQuery<global::NorthwindModel.Product> Products
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Products == null))
                {
                    this._Products = this.Context.CreateQuery<global::NorthwindModel.Product>(GetPath("Products"));
                }
                return this._Products;
            }
        }
    }

    /// <summary>
    /// There are no comments for NorthwindModel.Territory in the schema.
    /// </summary>
    public class TerritorySingle : Microsoft.OData.Client.DataServiceQuerySingle<Territory>
    {
        /// <summary>
        /// Initialize a new TerritorySingle object.
        /// </summary>
        public TerritorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new TerritorySingle object.
        /// </summary>
        public TerritorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new TerritorySingle object.
        /// </summary>
        public TerritorySingle(Microsoft.OData.Client.DataServiceQuerySingle<Territory> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Region in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private global::NorthwindModel.RegionSingle _Region;

        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::NorthwindModel.Employee> _Employees;

        /// <summary>
        /// There are no comments for Region in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public global::NorthwindModel.RegionSingle Region
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Region == null))
                {
                    this._Region = new global::NorthwindModel.RegionSingle(this.Context, GetPath("Region"));
                }
                return this._Region;
            }
        }

        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public Microsoft.OData.Client.DataServiceQuery<global::NorthwindModel.Employee> Employees
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Employees == null))
                {
                    this._Employees = this.Context.CreateQuery<global::NorthwindModel.Employee>(GetPath("Employees"));
                }
                return this._Employees;
            }
        }
    }

    /// <summary>
    /// There are no comments for Alphabetical_list_of_product in the schema.
    /// </summary>
    public class Alphabetical_list_of_productSingle : Microsoft.OData.Client.DataServiceQuerySingle<Alphabetical_list_of_product>
    {
        /// <summary>
        /// Initialize a new Alphabetical_list_of_productSingle object.
        /// </summary>
        public Alphabetical_list_of_productSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new Alphabetical_list_of_productSingle object.
        /// </summary>
        public Alphabetical_list_of_productSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new Alphabetical_list_of_productSingle object.
        /// </summary>
        public Alphabetical_list_of_productSingle(Microsoft.OData.Client.DataServiceQuerySingle<Alphabetical_list_of_product> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for Category_Sales_for_1997 in the schema.
    /// </summary>
    public class Category_Sales_for_1997Single : Microsoft.OData.Client.DataServiceQuerySingle<Category_Sales_for_1997>
    {
        /// <summary>
        /// Initialize a new Category_Sales_for_1997Single object.
        /// </summary>
        public Category_Sales_for_1997Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new Category_Sales_for_1997Single object.
        /// </summary>
        public Category_Sales_for_1997Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new Category_Sales_for_1997Single object.
        /// </summary>
        public Category_Sales_for_1997Single(Microsoft.OData.Client.DataServiceQuerySingle<Category_Sales_for_1997> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for Current_Product_List in the schema.
    /// </summary>
    public class Current_Product_ListSingle : Microsoft.OData.Client.DataServiceQuerySingle<Current_Product_List>
    {
        /// <summary>
        /// Initialize a new Current_Product_ListSingle object.
        /// </summary>
        public Current_Product_ListSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new Current_Product_ListSingle object.
        /// </summary>
        public Current_Product_ListSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new Current_Product_ListSingle object.
        /// </summary>
        public Current_Product_ListSingle(Microsoft.OData.Client.DataServiceQuerySingle<Current_Product_List> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for Customer_and_Suppliers_by_City in the schema.
    /// </summary>
    public class Customer_and_Suppliers_by_CitySingle : Microsoft.OData.Client.DataServiceQuerySingle<Customer_and_Suppliers_by_City>
    {
        /// <summary>
        /// Initialize a new Customer_and_Suppliers_by_CitySingle object.
        /// </summary>
        public Customer_and_Suppliers_by_CitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new Customer_and_Suppliers_by_CitySingle object.
        /// </summary>
        public Customer_and_Suppliers_by_CitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new Customer_and_Suppliers_by_CitySingle object.
        /// </summary>
        public Customer_and_Suppliers_by_CitySingle(Microsoft.OData.Client.DataServiceQuerySingle<Customer_and_Suppliers_by_City> query) : 
                base(query)
        {
        }
    }
}
