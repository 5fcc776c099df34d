namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Interfaces
{
	/// <summary>
	/// Server side of the dataset comparison service, provided by the DatasetComparison business
	/// object's DatasetComparisonPort. Each request is answered on the <see cref="IDatasetComparisonClient"/>.
	/// </summary>
	public interface IDatasetComparisonServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Compares the datasets named in the parameters; the result tree comes with CompareDatasetsResponse.
		/// </summary>
		void CompareDatasetsRequest(
			int requestId,
			ComparisonParameters parameters);

		/// <summary>
		/// Cancels the running comparison that the handle identifies.
		/// </summary>
		void CancelComparisonRequest(
			int requestId,
			ComparisonHandle handle);
	}
}
