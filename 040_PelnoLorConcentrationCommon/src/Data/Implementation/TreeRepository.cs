using System;
using System.Drawing;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	/// <summary>
	/// An entry of a tree list of the screen, such as a curve of the error plot legend, with the
	/// color it is drawn in.
	/// </summary>
	[Serializable]
	public class TreeRepository : Repository
	{
		public TreeRepository(int index, string caption, bool isChecked, string referenceID, Color color)
			: base(index, caption, isChecked, referenceID)
		{
			Color = color;
		}

		public Color Color { get; set; }
	}
}
