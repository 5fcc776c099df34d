namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// The curve display mode controls the appearance of the menu item and the toolbaritem in curve window and curve table.
	/// </summary>
    public enum BoCurveDisplayMode
	{
		/// <summary>
		/// Never hides the item, while the other two offer it.
		/// </summary>
		Never,
		ByDefault,
		OnDemand,
	}
}
