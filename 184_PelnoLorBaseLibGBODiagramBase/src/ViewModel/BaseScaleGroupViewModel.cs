/*
 * Models a group of scale stripes belonging to a section view model. It keeps an ordered stripe
 * list, a location, a visibility flag, and the separator color and line sizes. Setters store a
 * value only when it differs and raise a matching event. Setting Location first pushes the value
 * to every stripe, and AddStripe forces it onto each new stripe, so stripes take the group's
 * location. The separator color is chosen between a colored and a monochrome variant through
 * Settings.Monochrome and recomputed in AdaptToMonochrome. AddStripe only accepts stripes created
 * with this group as parent, and cloning a group clones each stripe under the new group in the
 * same order.
 */
using System;
using System.Collections;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
	/// <summary>
	/// Delegate type for the event when the location of a scale group changes.
	/// </summary>
	public delegate void ScaleGroupViewModelLocationChangedHandler(BaseScaleGroupViewModel sender);

	/// <summary>
	/// Delegate type for the event when the visibility of a scale group changes.
	/// </summary>
	public delegate void ScaleGroupViewModelVisibleChangedHandler(BaseScaleGroupViewModel sender);

	/// <summary>
	/// Delegate type for the event when the separators of a scale group change.
	/// </summary>
	public delegate void ScaleGroupViewModelSeparatorsChangedHandler(BaseScaleGroupViewModel sender, string property);

	/// <summary>
	/// Delegate type for the event when a stripe is added to a scale group.
	/// </summary>
	public delegate void ScaleGroupViewModelStripeAddedHandler(BaseScaleGroupViewModel sender, int position, BaseScaleStripeViewModel stripe);

	/// <summary>
	/// Delegate type for the event when a stripe is removed from a scale group.
	/// </summary>
	public delegate void ScaleGroupViewModelStripeRemovedHandler(BaseScaleGroupViewModel sender, BaseScaleStripeViewModel stripe);

	/// <summary>
	/// Scale group view model class.
	/// </summary>
	public class BaseScaleGroupViewModel : ViewModelBase
	{
		#region events
		public event ScaleGroupViewModelLocationChangedHandler LocationChanged;
		public event ScaleGroupViewModelVisibleChangedHandler VisibleChanged;
		public event ScaleGroupViewModelSeparatorsChangedHandler SeparatorsChanged;
		public event ScaleGroupViewModelStripeAddedHandler StripeAdded;
		public event ScaleGroupViewModelStripeRemovedHandler StripeRemoved;
		#endregion

		#region properties
		/// <summary>
		/// Typed view of the base Parent; the cast assumes the parent given at construction is a
		/// section view model.
		/// </summary>
		public new BaseSectionViewModel Parent {
			get {
				return (BaseSectionViewModel)base.Parent; 
			}
		}

		/// <summary>
		/// Each stripe's own Location setter raises that stripe's LocationChanged before the group
		/// raises its own event.
		/// </summary>
		public ScaleLocation Location {
			get {
				return _Location;
			}
			set {
				if (value != _Location) {
					_Location = value;
					foreach (BaseScaleStripeViewModel stripe in MyStripes) {
						stripe.Location = value;
					}

					OnLocationChanged();
				}
			}
		}

		public bool IsVisible {
			get {
				return _Visible;
			}
			set {
				if (value != _Visible) {
					_Visible = value;
					OnVisibleChanged();
				}
			}
		}

		public Color ColoredSeparatorColor {
			get {
				return _ColoredSeparatorColor;
			}
			set {
				if (value != _ColoredSeparatorColor) {
					_ColoredSeparatorColor = value;
					UpdateSeparatorColor();
				}
			}
		}

		public Color MonochromeSeparatorColor {
			get {
				return _MonochromeSeparatorColor;
			}
			set {
				if (value != _MonochromeSeparatorColor) {
					_MonochromeSeparatorColor = value;
					UpdateSeparatorColor();
				}
			}
		}

		/// <summary>
		/// Starts at Color.Black, matching the default separator color fields, so with unchanged
		/// defaults the constructor's UpdateSeparatorColor raises no SeparatorsChanged.
		/// </summary>
		public Color SeparatorColor {
			get;
			protected set;
		} = Color.Black;

		public int SeparatorLineWidth {
			get {
				return _SeparatorLineWidth;
			}
			set {
				if (value != _SeparatorLineWidth) {
					_SeparatorLineWidth = value;
					OnSeparatorsChanged(SeparatorPropertyLineWidth);
				}
			}
		}

		public int SeparatorLineHeight {
			get {
				return _SeparatorLineHeight;
			}
			set {
				if (value != _SeparatorLineHeight) {
					_SeparatorLineHeight = value;
					OnSeparatorsChanged(SeparatorPropertyLineHeight);
				}
			}
		}

		/// <summary>
		/// Returns a copy of the list in insertion order, so changes to the returned list do not
		/// affect the group; the stripe objects themselves are shared.
		/// </summary>
		public ArrayList Stripes {
			get {
				return new ArrayList(MyStripes);
			}
		}
		#endregion

		#region constructors/destructor
		public BaseScaleGroupViewModel(BaseSectionViewModel parent)
			: base(parent)
		{
			// update the colors
			UpdateSeparatorColor();
		}

		/// <summary>
		/// Copies the settings and clones each source stripe with this group as parent, keeping
		/// their order; StripeAdded is not raised for these stripes.
		/// </summary>
		public BaseScaleGroupViewModel(BaseSectionViewModel parent, BaseScaleGroupViewModel source)
			: base(parent, source)
		{
			_Location = source._Location;
			_Visible = source._Visible;
			_ColoredSeparatorColor = source._ColoredSeparatorColor;
			_MonochromeSeparatorColor = source._MonochromeSeparatorColor;
			_SeparatorLineWidth = source._SeparatorLineWidth;
			_SeparatorLineHeight = source._SeparatorLineHeight;

			foreach (BaseScaleStripeViewModel stripe in source.MyStripes) {
				MyStripes.Add(stripe.Clone(this));
			}

			// update the colors
			UpdateSeparatorColor();
		}
		#endregion

		#region fields
		/// <summary>
		/// Ordered stripe list; the position passed to AddStripe indexes into it.
		/// </summary>
		protected ArrayList MyStripes { get; } = new ArrayList();

		ScaleLocation _Location;
		bool _Visible = true;
		Color _ColoredSeparatorColor = Color.Black;
		Color _MonochromeSeparatorColor = Color.Black;
		int _SeparatorLineWidth = 1;
		int _SeparatorLineHeight = 1;
		#endregion

		#region methods
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new BaseScaleGroupViewModel((BaseSectionViewModel)parent, this);
		}

		/// <summary>
		/// A stripe may appear only once and must have been created with this group as parent.
		/// Position goes to ArrayList.Insert, so it must lie between 0 and the current count or
		/// ArgumentOutOfRangeException is thrown. With two stripes, position 2 appends and position
		/// 0 puts the new stripe first. The stripe then takes the group's location before
		/// StripeAdded fires.
		/// </summary>
		public virtual void AddStripe(int position, BaseScaleStripeViewModel stripe)
		{
			if (MyStripes.Contains(stripe)) {
				throw new ArgumentException("The given stripe has already been added to the scale group.", "stripe");
			}
			if (stripe.Parent != this) {
				throw new ArgumentException("The given stripe's parent is not this object.", "stripe");
			}

			MyStripes.Insert(position, stripe);
			stripe.Location = _Location;

			OnStripeAdded(position, stripe);
		}

		/// <summary>
		/// The stripe is only taken out of the list; it is not disposed and its parent reference
		/// stays as it was.
		/// </summary>
		public virtual void RemoveStripe(BaseScaleStripeViewModel stripe)
		{
			if (!MyStripes.Contains(stripe)) {
				throw new ArgumentException("The given stripe has not been added to the scale group.", "stripe");
			}

			MyStripes.Remove(stripe);
			OnStripeRemoved(stripe);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				// Drops the stripe references when disposing; the stripes themselves are not
				// disposed here.
				MyStripes.Clear();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Raises SeparatorsChanged with SeparatorPropertyColor only when the effective color
		/// differs from the current one.
		/// </summary>
		protected virtual void UpdateSeparatorColor()
		{
			Color newColor = DetermineSeparatorColor();
			if (newColor == SeparatorColor) {
				return;
			}

			SeparatorColor = newColor;
			OnSeparatorsChanged(SeparatorPropertyColor);
		}

		protected virtual Color DetermineSeparatorColor()
		{
			return Settings.Monochrome ? _MonochromeSeparatorColor : _ColoredSeparatorColor;
		}

		/// <summary>
		/// The base adaptation runs first, then the separator color is reselected for the new mode.
		/// </summary>
		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();
			UpdateSeparatorColor();
		}

		protected virtual void OnLocationChanged()
		{
			if (LocationChanged != null) {
				LocationChanged(this);
			}
		}

		protected virtual void OnVisibleChanged()
		{
			if (VisibleChanged != null) {
				VisibleChanged(this);
			}
		}

		protected virtual void OnSeparatorsChanged(string property)
		{
			if (SeparatorsChanged != null) {
				SeparatorsChanged(this, property);
			}
		}

		protected virtual void OnStripeAdded(int position, BaseScaleStripeViewModel stripe)
		{
			if (StripeAdded != null) {
				StripeAdded(this, position, stripe);
			}
		}

		protected virtual void OnStripeRemoved(BaseScaleStripeViewModel stripe)
		{
			if (StripeRemoved != null) {
				StripeRemoved(this, stripe);
			}
		}
		#endregion

		#region constants
		/// <summary>
		/// These strings identify the changed part only within SeparatorsChanged.
		/// </summary>
		public const string SeparatorPropertyColor = "Color";
		public const string SeparatorPropertyLineWidth = "LineWidth";
		public const string SeparatorPropertyLineHeight = "LineHeight";
		#endregion
	}
}
