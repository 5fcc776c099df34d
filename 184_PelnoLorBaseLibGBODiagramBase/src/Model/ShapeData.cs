namespace PelnoLor.BaseLib.GBO.DiagramBase.Model
{
	/// <summary>
	/// One shape of a shape layer: its position on the horizontal scale and whether it is shown
	/// and selected.
	/// </summary>
	public class ShapeData
	{
		public float ShapePosition { get; set; }
		public bool IsVisible { get; set; }
		public bool IsSelected { get; set; }
	}
}
