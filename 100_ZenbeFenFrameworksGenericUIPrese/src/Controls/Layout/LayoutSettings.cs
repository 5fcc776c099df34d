namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	/// <summary>
	/// The layout values of one panel, read and written on the panel's arranged element, and the
	/// engine that arranges it.
	/// </summary>
	public abstract class LayoutSettings
	{
		private readonly IArrangedElement _Owner;

		internal LayoutSettings(IArrangedElement owner)
		{
			_Owner = owner;
		}

		public virtual LayoutEngine LayoutEngine
		{
			get { return null; }
		}

		internal IArrangedElement Owner
		{
			get { return _Owner; }
		}
	}
}
