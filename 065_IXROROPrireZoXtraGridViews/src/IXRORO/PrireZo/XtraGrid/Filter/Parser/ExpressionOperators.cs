/*
 * Filter comparison operators numbered from Equals = 0 through NotLike = 9.
 */
namespace IXRORO.PrireZo.XtraGrid.Filter.Parser {
	public enum ExpressionOperators {
		Equals,
		NotEquals,
		Greater,
		GreaterOrEqual,
		Less,
		LessOrEqual,
		Blanks,
		NonBlanks,
		Like,
		NotLike
	}
}
