namespace Erp.Proxy.BO
{
    using System;
    using System.Data;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Epicor.ServiceModel.Channels;
    using Erp.Contracts;

    
    /// <summary>
    /// BO impl
    ///  PartAttributeSetSearch service allows users to view Dynamic Attribute Value Sets associated with a Part.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    public class PartAttributeSetSearchImpl : Epicor.ServiceModel.Channels.ImplBase<Erp.Contracts.PartAttributeSetSearchSvcContract>
    {

          
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="binding">Indicates the binding for the service instance.</param>
        /// <param name="targetUri">Indicates the Uniform Resource Identifier (URI) for this service instance.</param>
        /// <returns>Service object.</returns>
        public PartAttributeSetSearchImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.EndpointIdentity identity=null) : 
                base(binding, targetUri, identity)
        {
        }
    	
    	/// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="binding">Indicates the binding for the service instance.</param>
        /// <param name="targetUri">Indicates the Uniform Resource Identifier (URI) for this service instance.</param>
        /// <param name="cred">Indicates the client's credentials.</param>
        /// <returns>Service object.</returns>
        public PartAttributeSetSearchImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.Description.ClientCredentials cred, System.ServiceModel.EndpointIdentity identity=null) : 
                base(binding, targetUri, cred, identity)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="address">The remote end point.</param>
        /// <param name="binding">Indicates the binding for the service instance.</param>
        /// <param name="credentials">Indicates the client's credentials.</param>
        /// <param name="useCachedChannel">Specifies if this channel will allow a cached channel or will construct a new channel.</param>
        /// <returns>Service object.</returns>
		public PartAttributeSetSearchImpl(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : 
                base(address, binding, credentials, useCachedChannel)
		{
		}
		
		public Erp.BO.PartAttributeSetSearchListDataSet GetList(string whereClauseDynAttrValueSet, int pageSize, int absolutePage, out bool morePages)
		{
		    morePages = default(System.Boolean);
			base.HandleContractInitCall(throwDependencyFault:true);
            if(Ice.Diagnostics.DataTracer.TraceVerbose) {
                base.AddTraceParam("whereClauseDynAttrValueSet", "System.String", "", whereClauseDynAttrValueSet);
                base.AddTraceParam("pageSize", "System.Int32", "", pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
            Erp.BO.PartAttributeSetSearchListDataSet returnDS = new Erp.BO.PartAttributeSetSearchListDataSet();
			base.RetryCount = base.OperationRetryCount;
            while( base.RetryCount >= 0 )
            {
                try
	            {
                    Erp.Tablesets.PartAttributeSetSearchListTableset returnObj = base.HandleContractBeforeCall().GetList( whereClauseDynAttrValueSet, pageSize, absolutePage, out morePages);
			        if(base.HandleContractAfterCall(throwDependencyFault:true)) {
			            if(returnObj!=null){
			               Ice.DatasetAdapter.Copy(returnObj, returnDS);
			            }
                        if(Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose) {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.PartAttributeSetSearchListDataSet", "", returnDS.Copy());
                            base.AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
                        }
                        break;
                    }
	            }
	            catch(System.Exception ex)
	            {
	                if(base.ShouldRethrowNonRetryableException(ex, new System.Data.DataSet[] { })) throw;
	            }
	            finally
	            {
	                 base.HandleContractFinally("GetList",  "Erp.Tablesets.PartAttributeSetSearchListTableset", throwDependencyFault:true);
	            }
	            base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
		}

		public Erp.BO.PartAttributeSetSearchDataSet GetRows(string whereClauseDynAttrValueSet, int pageSize, int absolutePage, out bool morePages)
		{
		    morePages = default(System.Boolean);
			base.HandleContractInitCall(throwDependencyFault:true);
            if(Ice.Diagnostics.DataTracer.TraceVerbose) {
                base.AddTraceParam("whereClauseDynAttrValueSet", "System.String", "", whereClauseDynAttrValueSet);
                base.AddTraceParam("pageSize", "System.Int32", "", pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
            Erp.BO.PartAttributeSetSearchDataSet returnDS = new Erp.BO.PartAttributeSetSearchDataSet();
			base.RetryCount = base.OperationRetryCount;
            while( base.RetryCount >= 0 )
            {
                try
	            {
                    Erp.Tablesets.PartAttributeSetSearchTableset returnObj = base.HandleContractBeforeCall().GetRows( whereClauseDynAttrValueSet, pageSize, absolutePage, out morePages);
			        if(base.HandleContractAfterCall(throwDependencyFault:true)) {
			            if(returnObj!=null){
			               Ice.DatasetAdapter.Copy(returnObj, returnDS);
			            }
                        if(Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose) {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.PartAttributeSetSearchDataSet", "", returnDS.Copy());
                            base.AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
                        }
                        break;
                    }
	            }
	            catch(System.Exception ex)
	            {
	                if(base.ShouldRethrowNonRetryableException(ex, new System.Data.DataSet[] { })) throw;
	            }
	            finally
	            {
	                 base.HandleContractFinally("GetRows",  "Erp.Tablesets.PartAttributeSetSearchTableset", throwDependencyFault:true);
	            }
	            base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
		}
    }
}
