namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Identifies the shape of a marker's symbol.
	/// </summary>
    public enum BoSymbolShapeDesc
	{
		/// <summary>
		/// None draws no symbol; FillUntil and FillFrom fill an area rather than draw a point mark.
		/// </summary>
		None,
		Generic,
		Cursor,
		Plus,
		Cross,
		Star,
		TriangleUp,
		TriangleDown,
		Square,
		VertRect,
		HorzRect,
		Rhomb,
		Circle,
		Dot,
		PunchedPlus,
		PunchedCross,
		FillUntil,
		FillFrom,
	}
}
