using System;

namespace RenvoNix.DataExchange.Interfaces.Expr
{
	/// <summary>
	/// kind of a logical expression
	/// </summary>
	[Serializable]
	public enum ExpressionLogicalKind
	{
		/// <summary>and operator kind</summary>
		And,		
		/// <summary>or operator kind</summary>
		Or			
	}
}
