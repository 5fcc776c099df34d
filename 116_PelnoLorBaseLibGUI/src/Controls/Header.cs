namespace PelnoLor.BaseLib.GUI.Controls
{
	using PelnoLor.BaseLib.GUI.Interfaces;
	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

	/// <summary>
	/// The header of a module screen: a plain control of the screen that its module fills.
	/// </summary>
	internal class Header : CompositeControls.PresentationLayer.BaseControl, IHeader
	{
		public Header(IPresentationBase presentationLayer)
			: base(presentationLayer)
		{
		}
	}
}
