using System;

namespace RenvoNix.DataExchange.Interfaces.Expr
{
	/// <summary>
	/// Kind of a relational expression.
	/// </summary>
	[Serializable]
	public enum ExpressionRelationalKind
	{
		///<summary>(Equal) operator kind</summary>
		Equal,
		///<summary>(Unequal) operator kind</summary>
		Unequal,
		///<summary>(Less) operator kind</summary>
		Less,
		///<summary>(LessEqual) operator kind</summary>
		LessEqual,
		///<summary>(Greater) operator kind</summary>
		Greater,
		///<summary>(GreaterEqual) operator kind</summary>
		GreaterEqual
	}
}
