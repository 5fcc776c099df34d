using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Interfaces
{
	/// <summary>
	/// Client side of the dataset comparison service: the answers to <see cref="IDatasetComparisonServer"/>.
	/// </summary>
	public interface IDatasetComparisonClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Progress of a running comparison in percent; the handle is the one to cancel it with.
		/// </summary>
		void CompareDatasetsProgress(
			int requestId,
			ComparisonHandle handle,
			uint progressValue);

		/// <summary>
		/// The end of a comparison: the result tree on success, else the error (e.g. ComparisonCanceledException).
		/// </summary>
		void CompareDatasetsResponse(
			int requestId,
			BrinoLinException result,
			ComparisonTreeContainer comparisonTree);

		void CancelComparisonResponse(
			int requestId,
			BrinoLinException result);
	}
}
