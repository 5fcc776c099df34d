namespace IXRORO.Interface.WinFormBase.Controls.Generic.Management.Decorator
{
    using System.Windows.Forms;
	using Controls;
	using View;

	/// <summary>
    /// The IDecorator is in the middle of the IController and IControl
    /// in order to handle more complex controls such a ImageEditControl or
    /// a WindowsControl. Furthermore Decorators might control an entire group
    /// such a StatusBar which controlls whether only progress bar it's visible 
    /// or only the label caption.
    /// </summary>
	public interface IDecorator
    {
		/// <summary>
		/// Returns the outermost control, which is the one placed in the parent.
		/// </summary>
		Control GetControlOnTop();

		/// <summary>
		/// Binds the decorated parts to a view model by reference and area.
		/// </summary>
		void AttachView(IRootView rootView, string modelRefId, string areaId, bool supportTooltip);

		void DetachView(IRootView rootView);

		/// <summary>
		/// Parses the XML data into a group of GUI elements placed under the parent.
		/// </summary>
		IGroup CreateGuiElements(IRootView rootView, Control parent, string prefix, string @namespace, string xmlData);
    }
}
