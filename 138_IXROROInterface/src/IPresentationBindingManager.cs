namespace IXRORO.Interface
{
	using System.Collections;
	using WinFormBase.View;
	using WinFormBase.ViewModel;

	/// <summary>
	/// Defines methods to the binding manager which mediates between the 
	/// view and the view model.
	/// </summary>
	public interface IPresentationBindingManager
	{
		/// <summary>
		/// Returns every view model known to the manager.
		/// </summary>
		ICollection GetModels();

		IViewModel GetModelFromRefId(string refId);

		IDictionary GetModelsFromAreaId(string areaId);

		/// <summary>
		/// CommitChanges and PerformChangeValue both name the changed property, so a change is
		/// tracked per property, not per model.
		/// </summary>
		void CommitChanges(IViewModel model, string propertyName);

		void PerformChangeValue(IViewModel model, string propertyName);

		/// <summary>
		/// The binding flag selects whether the view is data-bound or only attached.
		/// </summary>
		void AttachViewModel(IView view, string refId, string areaId, bool binding);

		void DetachViewModel(IView view, string refId, string areaId);

		bool HasAreaId(string areaId);

		bool HasReferenceId(string refId);
	}
}
