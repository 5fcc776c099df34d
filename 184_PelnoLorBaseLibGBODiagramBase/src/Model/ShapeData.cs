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
		/// <summary>
		/// The object the shape stands for (e.g. the event it marks).
		/// </summary>
		public object Tag { get; set; }

		public ShapeData()
		{
		}

		public ShapeData(float shapePosition, bool isVisible, bool isSelected, object tag)
		{
			ShapePosition = shapePosition;
			IsVisible = isVisible;
			IsSelected = isSelected;
			Tag = tag;
		}
	}
}
