namespace NorthwindModel
{
    #region Service Context
    
    
    /// <summary>
    /// There are no comments for InvoiceSingle in the schema.
    /// </summary>
    public partial class InvoiceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Invoice>
    {
        /// <summary>
        /// Initialize a new InvoiceSingle object.
        /// </summary>
        public InvoiceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new InvoiceSingle object.
        /// </summary>
        public InvoiceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new InvoiceSingle object.
        /// </summary>
        public InvoiceSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Invoice> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Order_Details_ExtendedSingle in the schema.
    /// </summary>
    public partial class Order_Details_ExtendedSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Order_Details_Extended>
    {
        /// <summary>
        /// Initialize a new Order_Details_ExtendedSingle object.
        /// </summary>
        public Order_Details_ExtendedSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new Order_Details_ExtendedSingle object.
        /// </summary>
        public Order_Details_ExtendedSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new Order_Details_ExtendedSingle object.
        /// </summary>
        public Order_Details_ExtendedSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Order_Details_Extended> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Order_SubtotalSingle in the schema.
    /// </summary>
    public partial class Order_SubtotalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Order_Subtotal>
    {
        /// <summary>
        /// Initialize a new Order_SubtotalSingle object.
        /// </summary>
        public Order_SubtotalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new Order_SubtotalSingle object.
        /// </summary>
        public Order_SubtotalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new Order_SubtotalSingle object.
        /// </summary>
        public Order_SubtotalSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Order_Subtotal> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Orders_QrySingle in the schema.
    /// </summary>
    public partial class Orders_QrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Orders_Qry>
    {
        /// <summary>
        /// Initialize a new Orders_QrySingle object.
        /// </summary>
        public Orders_QrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new Orders_QrySingle object.
        /// </summary>
        public Orders_QrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new Orders_QrySingle object.
        /// </summary>
        public Orders_QrySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Orders_Qry> query) : 
                base(query)
        {
        }
    }
    #endregion
}
