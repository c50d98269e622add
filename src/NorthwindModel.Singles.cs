namespace NorthwindModel
{
    /// <summary>
    /// Typed single-record query over one Category, as ByKey builds it; nothing is sent until it runs.
    /// </summary>
    public class CategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::NorthwindModel.Category>
    {
        /// <summary>
        /// Initialize a new CategorySingle object on a path relative to the context's service root.
        /// </summary>
        public CategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Typed single-record query over one CustomerDemographic, as ByKey builds it; nothing is sent until it runs.
    /// </summary>
    public class CustomerDemographicSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::NorthwindModel.CustomerDemographic>
    {
        /// <summary>
        /// Initialize a new CustomerDemographicSingle object on a path relative to the context's service root.
        /// </summary>
        public CustomerDemographicSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Typed single-record query over one Customer, as ByKey builds it; nothing is sent until it runs.
    /// </summary>
    public class CustomerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::NorthwindModel.Customer>
    {
        /// <summary>
        /// Initialize a new CustomerSingle object on a path relative to the context's service root.
        /// </summary>
        public CustomerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Typed single-record query over one Employee, as ByKey builds it; nothing is sent until it runs.
    /// </summary>
    public class EmployeeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::NorthwindModel.Employee>
    {
        /// <summary>
        /// Initialize a new EmployeeSingle object on a path relative to the context's service root.
        /// </summary>
        public EmployeeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Typed single-record query over one Order_Detail, as ByKey builds it; nothing is sent until it runs.
    /// </summary>
    public class Order_DetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::NorthwindModel.Order_Detail>
    {
        /// <summary>
        /// Initialize a new Order_DetailSingle object on a path relative to the context's service root.
        /// </summary>
        public Order_DetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Typed single-record query over one Order, as ByKey builds it; nothing is sent until it runs.
    /// </summary>
    public class OrderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::NorthwindModel.Order>
    {
        /// <summary>
        /// Initialize a new OrderSingle object on a path relative to the context's service root.
        /// </summary>
        public OrderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Typed single-record query over one Product, as ByKey builds it; nothing is sent until it runs.
    /// </summary>
    public class ProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::NorthwindModel.Product>
    {
        /// <summary>
        /// Initialize a new ProductSingle object on a path relative to the context's service root.
        /// </summary>
        public ProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Typed single-record query over one Region, as ByKey builds it; nothing is sent until it runs.
    /// </summary>
    public class RegionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::NorthwindModel.Region>
    {
        /// <summary>
        /// Initialize a new RegionSingle object on a path relative to the context's service root.
        /// </summary>
        public RegionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
}
