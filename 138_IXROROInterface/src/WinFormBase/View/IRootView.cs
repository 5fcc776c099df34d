/*
 * A top-level view that activates and deactivates, finds views by component or by model reference
 * id, and attaches or detaches views to and from their models.
 */
namespace IXRORO.Interface.WinFormBase.View
{
	using System.ComponentModel;
	using Controls.Generic.Management.Decorator;

	public interface IRootView : IView
	{
		void Activate();

		void Deactivate();

		IView FindViewByComponent(IComponent component);

		IView FindViewByModelReference(string referenceId);

		/// <summary>
		/// Because args is a params bool array, callers may pass any number of flags; passing none
		/// gives an empty array.
		/// </summary>
		void AttachToModel(IView view, params bool[] args);

		void DetachFromModel(IView view);

		void DetachAllViews(IComponent rootControl);
	}
}
