/*
 * Gives seven Northwind result types each their own typed single-result OData query class, every
 * one derived from DataServiceQuerySingle<T>. None adds members of its own: each of the three
 * constructors in every class passes its arguments unchanged to the base. Building the request,
 * sending it and turning the reply into an entity are all done by the base class against the given
 * DataServiceContext. A caller picks a constructor by what it holds: a context with a resource
 * path, the same with a composability flag, or an existing single query to rewrap.
 */
namespace NorthwindModel {
    /// <summary>
    /// Single-result query whose type argument fixes Product_Sales_for_1997 as the entity the base
    /// produces.
    /// </summary>
    public class Product_Sales_for_1997Single : Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Product_Sales_for_1997>
    {
        /// <summary>
        /// The path goes to the base as this query's resource path on the context; nothing here
        /// checks or changes it.
        /// </summary>
        public Product_Sales_for_1997Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// isComposable is handed through as the base's composability flag, which decides whether
        /// more query segments may be composed onto this path.
        /// </summary>
        public Product_Sales_for_1997Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Rewraps an existing query of the same element type, so a plain DataServiceQuerySingle
        /// can be used through this named type.
        /// </summary>
        public Product_Sales_for_1997Single(Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Product_Sales_for_1997> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Same three-constructor shape as the class above, typed for Products_Above_Average_Price.
    /// </summary>
    public class Products_Above_Average_PriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Products_Above_Average_Price>
    {
        public Products_Above_Average_PriceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public Products_Above_Average_PriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public Products_Above_Average_PriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Products_Above_Average_Price> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Typed for Products_by_Category; its constructors behave exactly like those of the first
    /// class.
    /// </summary>
    public class Products_by_CategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Products_by_Category>
    {
        public Products_by_CategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public Products_by_CategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public Products_by_CategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Products_by_Category> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Typed for Sales_by_Category, forwarding every argument to the base.
    /// </summary>
    public class Sales_by_CategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Sales_by_Category>
    {
        public Sales_by_CategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public Sales_by_CategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public Sales_by_CategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Sales_by_Category> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Typed for Sales_Totals_by_Amount; like the others it holds no state beyond what the base
    /// keeps.
    /// </summary>
    public class Sales_Totals_by_AmountSingle : Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Sales_Totals_by_Amount>
    {
        public Sales_Totals_by_AmountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public Sales_Totals_by_AmountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public Sales_Totals_by_AmountSingle(Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Sales_Totals_by_Amount> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Typed for Summary_of_Sales_by_Quarter, with the same three ways to build it.
    /// </summary>
    public class Summary_of_Sales_by_QuarterSingle : Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Summary_of_Sales_by_Quarter>
    {
        public Summary_of_Sales_by_QuarterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public Summary_of_Sales_by_QuarterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public Summary_of_Sales_by_QuarterSingle(Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Summary_of_Sales_by_Quarter> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Typed for Summary_of_Sales_by_Year, the last of the seven wrappers.
    /// </summary>
    public class Summary_of_Sales_by_YearSingle : Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Summary_of_Sales_by_Year>
    {
        public Summary_of_Sales_by_YearSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public Summary_of_Sales_by_YearSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// The source query must already target Summary_of_Sales_by_Year, since the parameter type
        /// allows no other element type.
        /// </summary>
        public Summary_of_Sales_by_YearSingle(Microsoft.OData.Client.DataServiceQuerySingle<NorthwindModel.Summary_of_Sales_by_Year> query) : 
                base(query) {
        }
    }
}
