namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// This enumeration defines the binary relational operators.
	/// </summary>
    public enum BoExpressionRelationalKind
	{
		/// <summary>
		/// Used to compare a value against a bound in an expression.
		/// </summary>
		Equal,
		Unequal,
		Less,
		LessEqual,
		Greater,
		GreaterEqual,
	}
}
