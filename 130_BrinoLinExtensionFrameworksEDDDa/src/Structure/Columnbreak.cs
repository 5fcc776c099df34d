/*
 * Marks a column break in a menu layout. It has no data object, flags itself as both a parameter
 * and a column break, and returns a value that carries only validity.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Structure
{
	public class Columnbreak : Element
	{
		/// <summary>
		/// Passes null as the data object, so the base holds only the menu item.
		/// </summary>
		public Columnbreak(MenuListItem menuItem) : base(null, menuItem)
		{
		}

		#region IElement Properties

		public override bool IsMenu
		{
			get { return false; }
		}

		public override bool IsParameter
		{
			// True here as well as for IsColumnbreak, so a check on either flag matches this
			// element.
			get { return true; }
		}

		public override bool IsRowbreak
		{
			get { return false; }
		}

		public override bool IsColumnbreak
		{
			get { return true; }
		}

		public override bool IsSeparator
		{
			get { return false; }
		}

		public override bool IsImage
		{
			get { return false; }
		}

		public override bool IsStringItem
		{
			get { return false; }
		}

		public override bool IsRecord
		{
			get { return false; }
		}

		public override bool IsMethod
		{
			get { return false; }
		}

		#endregion

		#region IElement Methods

		/// <summary>
		/// Gets the column break.
		/// </summary>
		/// <returns>The column break.</returns>
		public override BrinoLin.Extension.EDDDataTypes.Structure.Element GetValue()
		{
			// Only the validity flag is passed on, since there is no data object to read values
			// from.
			return new BrinoLin.Extension.EDDDataTypes.Structure.Columnbreak(IsValid);
		}

		#endregion
	}
}
