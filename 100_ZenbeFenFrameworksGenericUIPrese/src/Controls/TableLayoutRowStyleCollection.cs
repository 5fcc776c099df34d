using System.Collections;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// The row styles of a table layout panel, the counterpart of its column styles.
	/// </summary>
	public class TableLayoutRowStyleCollection : TableLayoutStyleCollection
	{
		internal TableLayoutRowStyleCollection(IArrangedElement owner) : base(owner) { }

		internal override string PropertyName
		{
			get { return PropertyNames.RowStyles; }
		}

		public int Add(RowStyle rowStyle)
		{
			return ((IList)this).Add(rowStyle);
		}

		public new RowStyle this[int index]
		{
			get { return (RowStyle)((IList)this)[index]; }
			set { ((IList)this)[index] = value; }
		}
	}
}
