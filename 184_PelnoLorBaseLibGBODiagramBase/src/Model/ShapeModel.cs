namespace PelnoLor.BaseLib.GBO.DiagramBase.Model
{
	public delegate void ShapeModelDataChangedHandler();

	/// <summary>
	/// The shapes shown by a shape layer.
	/// </summary>
	public class ShapeModel
	{
		private ShapeData[] shapeData = new ShapeData[0];

		/// <summary>
		/// Raised when the shape data is replaced.
		/// </summary>
		public event ShapeModelDataChangedHandler DataChanged;

		public ShapeData[] ShapeData
		{
			get { return shapeData; }
			set
			{
				shapeData = value;
				if (DataChanged != null)
				{
					DataChanged();
				}
			}
		}
	}
}
