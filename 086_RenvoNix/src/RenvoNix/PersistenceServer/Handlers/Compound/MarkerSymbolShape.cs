/*
 * Lists marker symbol shapes; only None and Generic carry explicit values, and each later member
 * takes the next integer.
 */
namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	public enum MarkerSymbolShape
	{
		None = 0,                                        // no symbol
		Generic = 1,
		Cursor, Plus, Cross, Star,             //  2 ..  5
		TriangleUp, TriangleDown, Square, VertRect, //  6 ..  9
		HorzRect, Rhomb, Circle, Dot,         // 10 .. 13
		PunchedPlus, PunchedCross               // 14 .. 15
	};
}
