namespace Erp.Contracts
{
	using System.CodeDom.Compiler;
	
	[GeneratedCode("ServiceGenerator", "3.2.700.0")]
	[System.ServiceModel.ServiceContractAttribute(Namespace="Erp:BO:PartAttributeSetSearch")]
	[Ice.UseIceSurrogateAttribute()]
	public interface PartAttributeSetSearchSvcContract : System.IDisposable
	{
		/// <summary>
		/// Returns the Method's return parameter(s).
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Name="GetList")]
		[System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
		Erp.Tablesets.PartAttributeSetSearchListTableset GetList(string whereClauseDynAttrValueSet, int pageSize, int absolutePage, out bool morePages);
		
		/// <summary>
		/// Returns the Method's return parameter(s).
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Name="GetRows")]
		[System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
		Erp.Tablesets.PartAttributeSetSearchTableset GetRows(string whereClauseDynAttrValueSet, int pageSize, int absolutePage, out bool morePages);
	}
}
