using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	public delegate void LayerAdornmentAppearanceChangedHandler(ILayerAdornment sender);

	/// <summary>
	/// Extra drawing registered on a layer view, drawn below (background) and above (foreground)
	/// the layer's own content.
	/// </summary>
	public interface ILayerAdornment
	{
		event LayerAdornmentAppearanceChangedHandler AdornmentAppearanceChanged;

		void DrawBgAdornment(BaseLayerView layer, Graphics pad, Point topLeft);
		void DrawFgAdornment(BaseLayerView layer, Graphics pad, Point topLeft);
	}
}
