namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// This enumeration defines the binary logical operators.
	/// </summary>
    public enum BoExpressionLogicalKind
	{
		/// <summary>
		/// Used to join two sub-expressions.
		/// </summary>
		And,
		Or,
	}
}
