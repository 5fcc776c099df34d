using System.Drawing;

namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// Encapsulate all needed cursor data
	/// </summary>
	public class CursorData
	{
		/// <summary>
		/// Holds the cursor number.
		/// </summary>
		public int CursorNumber;

		/// <summary>
		/// Holds the curve id.
		/// </summary>
		public string CurveID;
		/// <summary>
		/// Determines wether cursor is free or not.
		/// </summary>
		public bool IsFree;
		/// <summary>
		/// Holds the position of the cursor.
		/// </summary>
		public PointF Position;
		/// <summary>
		/// Determines wether cursor is visible or not.
		/// </summary>
		public bool IsVisible;
		/// <summary>
		/// Determines wether cursor is active or not.
		/// </summary>
		public bool IsActive;

		/// <summary>
		/// Adapt the cursor data to the new curveId and position.
		/// </summary>
		/// <param name="curveId">The new curve id.</param>
		/// <param name="pos">The new position.</param>
		public void Adapt(string curveId, PointF pos)
		{
			// An empty curve id marks the cursor as free; a null id throws here, so callers pass
			// an empty string to release it. The flag is set before the id and position so all
			// three change together.
			this.IsFree = curveId.Length == 0;
			this.CurveID = curveId;
			this.Position = pos;
		}
	
	
	}
}
