/*
 * Models one axis stripe bound to a BaseScale. It turns the scale's first grid line, grid line
 * distance and upper range into a tick count and tick positions, and holds the location,
 * visibility, fonts and colors for the axis. The constructors compute colors and ticks and then
 * subscribe to the scale's range, grid and unit events, so later scale changes recompute the ticks
 * or report a text change through AxisChanged; Dispose detaches those handlers and releases the
 * fonts. Each color has a colored and a monochrome variant selected through Settings.Monochrome,
 * and every setter and update method raises its event only on a real change.
 */
using System;
using System.Drawing;
using System.Globalization;
using IXRORO.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
	/// <summary>
	/// Delegate type for the event when the axis of a scale stripe changes.
	/// </summary>
	public delegate void ScaleStripeViewModelAxisChangedHandler(BaseScaleStripeViewModel sender, string property);

	/// <summary>
	/// Delegate type for the event when the background of a scale stripe changes.
	/// </summary>
	public delegate void ScaleStripeViewModelBackgroundChangedHandler(BaseScaleStripeViewModel sender, string property);

	/// <summary>
	/// Delegate type for the event when the location of a scale stripe changes.
	/// </summary>
	public delegate void ScaleStripeViewModelLocationChangedHandler(BaseScaleStripeViewModel sender);

	/// <summary>
	/// Delegate type for the event when the visibility of a scale stripe changes.
	/// </summary>
	public delegate void ScaleStripeViewModelVisibleChangedHandler(BaseScaleStripeViewModel sender);
	
	/// <summary>
	/// Scale stripe view model class.
	/// </summary>
	public class BaseScaleStripeViewModel : ViewModelBase
	{
		#region events
		public event ScaleStripeViewModelAxisChangedHandler AxisChanged;
		public event ScaleStripeViewModelBackgroundChangedHandler BackgroundChanged;
		public event ScaleStripeViewModelLocationChangedHandler LocationChanged;
		public event ScaleStripeViewModelVisibleChangedHandler VisibleChanged;
		#endregion

		#region properties
		/// <summary>
		/// Typed view of the base Parent; the cast assumes the parent is a scale group view model.
		/// </summary>
		public new BaseScaleGroupViewModel Parent {
			get {
				return (BaseScaleGroupViewModel)base.Parent; 
			}
		}

		/// <summary>
		/// Set once in the constructors; the copy constructor keeps the source's id.
		/// </summary>
		public string UniqueId { get; }

		/// <summary>
		/// Wraps the scale unit in square brackets, so a unit of "mm" gives "[mm]", while a null or
		/// empty unit gives an empty string.
		/// </summary>
		public virtual string AxisText {
			get {
				if (string.IsNullOrEmpty(Scale.Unit)) {
					return string.Empty;
				}
				else {
					return "[" + Scale.Unit + "]";
				}
			}
		}
		
		
		/// <summary>
		/// A scale group overwrites this value when the stripe is added and whenever the group's
		/// own Location changes.
		/// </summary>
		public ScaleLocation Location {
			get {
				return location;
			}
			set {
				if (value != location) {
					location = value;
					OnLocationChanged();
				}
			}
		}

		public bool IsVisible {
			get {
				return visible;
			}
			set {
				if (value != visible) {
					visible = value;
					OnVisibleChanged();
				}
			}
		}

		public Color ColoredAxisTextColor {
			get {
				return coloredAxisTextColor;
			}
			set {
				if (value != coloredAxisTextColor) {
					coloredAxisTextColor = value;
					UpdateAxisTextColor();
				}
			}
		}

		public Color MonochromeAxisTextColor {
			get {
				return monochromeAxisTextColor;
			}
			set {
				if (value != monochromeAxisTextColor) {
					monochromeAxisTextColor = value;
					UpdateAxisTextColor();
				}
			}
		}

		public Color AxisTextColor {
			get;
			protected set;
		}

		/// <summary>
		/// The setter needs a non-null value because it calls value.Equals first. On a change it
		/// disposes the current font and stores a clone, so the stripe owns its copy and the caller
		/// keeps the font it passed. The getter returns the owned instance itself.
		/// </summary>
		public Font AxisTextFont {
			get {
				return axisTextFont;
			}
			set {
				if (!value.Equals(axisTextFont)) {
					axisTextFont.Dispose();
					axisTextFont = (Font)value.Clone();
					OnAxisChanged(AxisPropertyTextFont);
				}
			}
		}

		public Color ColoredBackgroundColor {
			get {
				return coloredBackgroundColor;
			}
			set {
				if (value != coloredBackgroundColor) {
					coloredBackgroundColor = value;
					UpdateBackgroundColor();
				}
			}
		}

		public Color MonochromeBackgroundColor {
			get {
				return monochromeBackgroundColor;
			}
			set {
				if (value != monochromeBackgroundColor) {
					monochromeBackgroundColor = value;
					UpdateBackgroundColor();
				}
			}
		}

		public Color BackgroundColor {
			get;
			protected set;
		}

		public Color ColoredTickTextColor {
			get {
				return coloredTickTextColor;
			}
			set {
				if (value != coloredTickTextColor) {
					coloredTickTextColor = value;
					UpdateTickTextColor();
				}
			}
		}

		public Color MonochromeTickTextColor {
			get {
				return monochromeTickTextColor;
			}
			set {
				if (value != monochromeTickTextColor) {
					monochromeTickTextColor = value;
					UpdateTickTextColor();
				}
			}
		}

		public Color TickTextColor {
			get;
			protected set;
		}

		/// <summary>
		/// Same ownership rule as AxisTextFont, reported as AxisPropertyTickTextFont.
		/// </summary>
		public Font TickTextFont {
			get {
				return tickTextFont; 
			}
			set {
				if (!value.Equals(tickTextFont)) {
					tickTextFont.Dispose();
					tickTextFont = (Font)value.Clone();
					OnAxisChanged(AxisPropertyTickTextFont);
				}
			}
		}

		public TickTextAlignment TickTextAlignment {
			get {
				return tickTextAlignment;
			}
			set {
				if (value != tickTextAlignment) {
					tickTextAlignment = value;
					OnAxisChanged(AxisPropertyTickTextAlignment);
				}
			}
		}

		/// <summary>
		/// A value within 1e-07 of the current one counts as unchanged; setting 6 over the default
		/// 5 raises AxisChanged with AxisPropertyTickTextExtent.
		/// </summary>
		public float TickTextExtent {
			get {
				return tickTextExtent;
			}
			set {
				if (!(Math.Abs(value - tickTextExtent) < 1e-07f)) {
					tickTextExtent = value;
					OnAxisChanged(AxisPropertyTickTextExtent);
				}
			}
		}
		#endregion

		#region constructors/destructor
		/// <summary>
		/// Both fonts start as 10-point generic sans serif. Ticks are computed from the scale's
		/// current state, and the scale events are attached last, so updates only start once the
		/// stripe is fully set up.
		/// </summary>
		public BaseScaleStripeViewModel(string uniqueId, BaseScale scale, BaseScaleGroupViewModel parent)
			: base(parent)
		{
			UniqueId = uniqueId;
			Scale = scale;

			axisTextFont = new Font(FontFamily.GenericSansSerif, 10);
			tickTextFont = new Font(FontFamily.GenericSansSerif, 10);
			
			// update the colors
			UpdateBackgroundColor();
			UpdateAxisTextColor();
			UpdateTickTextColor();

			// update the tick positions
			UpdateTickPositions();

			Scale.RangeChanged += new ScaleRangeChangedHandler(HandleScaleRangeChanged);
			Scale.GridChanged += new ScaleGridChangedHandler(HandleScaleGridChanged);
			Scale.UnitChanged += new ScaleUnitChangedHandler(HandleScaleUnitChanged);
		}

		/// <summary>
		/// Copies the presentation settings and clones both fonts so the copy owns its own; the
		/// scale is resolved before colors and ticks are derived.
		/// </summary>
		public BaseScaleStripeViewModel(BaseScaleGroupViewModel parent, BaseScaleStripeViewModel source)
			: base(parent, source)
		{
			UniqueId = source.UniqueId;

			location = source.location;
			visible = source.visible;

			coloredBackgroundColor = source.coloredBackgroundColor;
			monochromeBackgroundColor = source.monochromeBackgroundColor;

			axisTextFont = (Font)source.axisTextFont.Clone();
			coloredAxisTextColor = source.coloredAxisTextColor;
			monochromeAxisTextColor = source.monochromeAxisTextColor;

			tickTextFont = (Font)source.tickTextFont.Clone();
			tickTextAlignment = source.tickTextAlignment;
			tickTextExtent = source.tickTextExtent;
			coloredTickTextColor = source.coloredTickTextColor;
			monochromeTickTextColor = source.monochromeTickTextColor;

			// The scale is not shared with the source but looked up by UniqueId through
			// Env.ScaleManager; if no scale with that id is found, construction fails with
			// ApplicationException.
			Scale = Env.ScaleManager.LookupScale(source.Scale.UniqueId);
			if (Scale == null) {
				throw new ApplicationException("Scale " + source.Scale.UniqueId + " not available.");
			}

			// update the colors
			UpdateBackgroundColor();
			UpdateAxisTextColor();
			UpdateTickTextColor();

			// update the tick positions
			UpdateTickPositions();

			Scale.RangeChanged += new ScaleRangeChangedHandler(HandleScaleRangeChanged);
			Scale.GridChanged += new ScaleGridChangedHandler(HandleScaleGridChanged);
			Scale.UnitChanged += new ScaleUnitChangedHandler(HandleScaleUnitChanged);
		}
		#endregion

		#region fields
		Font axisTextFont;
		ScaleLocation location;
		Color coloredAxisTextColor = Color.Black;
		Color coloredBackgroundColor = Color.LightGray;
		Color coloredTickTextColor = Color.Black;
		Color monochromeAxisTextColor = Color.Black;
		Color monochromeBackgroundColor = Color.LightGray;
		Color monochromeTickTextColor = Color.Black;
		/// <summary>
		/// Together with TickCount, this caches the result of DetermineTickPositions;
		/// UpdateTickPositions refreshes both.
		/// </summary>
		float firstTickPosition = 0;
		TickTextAlignment tickTextAlignment;
		float tickTextExtent = 5;
		Font tickTextFont;
		bool visible = true;
		#endregion

		#region methods
		/// <summary>
		/// Casts the parent to a scale group and builds the copy through the copy constructor,
		/// which resolves the scale again.
		/// </summary>
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new BaseScaleStripeViewModel((BaseScaleGroupViewModel)parent, this);
		}

		public BaseScale Scale {
			get;
			protected set;
		}

		public int TickCount {
			get;
			protected set;
		}

		/// <summary>
		/// Returns the first tick plus n grid distances, so with first 10, distance 5 and n 2 it
		/// returns 20; an index at or above TickCount throws ArgumentOutOfRangeException.
		/// </summary>
		public float GetTickPosition(int n)
		{
			if (n >= TickCount) {
				throw new ArgumentOutOfRangeException("n", n, "The tick index is greater or equal than the tick count.");
			}

			return firstTickPosition + n * Scale.GridLineDist;
		}

		/// <summary>
		/// Formats with the invariant culture, so 2.5 always becomes "2.5" whatever the current
		/// locale; derived classes can override the formatting.
		/// </summary>
		public virtual string GetTickText(int n)
		{
			return GetTickPosition(n).ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Recomputes all three effective colors after the base adaptation, each raising its event
		/// only on a real change.
		/// </summary>
		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();

			UpdateBackgroundColor();
			UpdateAxisTextColor();
			UpdateTickTextColor();
		}

		protected virtual Color DetermineAxisTextColor()
		{
			return Settings.Monochrome ? monochromeAxisTextColor : coloredAxisTextColor;
		}

		protected virtual Color DetermineBackgroundColor()
		{
			return Settings.Monochrome ? monochromeBackgroundColor : coloredBackgroundColor;
		}

		/// <summary>
		/// Gives first 0 and count 0 when there is no scale, when DtmHelper.IsFloatEqualNull holds
		/// for the grid line distance, or when CalculateFirstGridLine fails. Otherwise it counts
		/// grid lines below RangeUpper. With first 0, distance 10 and upper 35, the loop stops at
		/// 40 with count 4, giving ticks at 0, 10, 20 and 30.
		/// </summary>
		protected virtual void DetermineTickPositions(out float first, out uint count)
		{
			count = 0;

			if (Scale == null) {
				first = 0;
				return;
			}

			if (DtmHelper.IsFloatEqualNull(Scale.GridLineDist)) {
				first = 0;
				return;
			}

			if (!Scale.CalculateFirstGridLine(out first)) {
				first = 0;
				return;
			}

			// The loop ends once count exceeds 10000, so at most 10001 ticks result however small
			// the distance is relative to the range.
			while (first + count * Scale.GridLineDist < Scale.RangeUpper) {
				if (count > 10000) {
					break;
				}

				++count;
			}
		}

		protected virtual Color DetermineTickTextColor()
		{
			return Settings.Monochrome ? monochromeTickTextColor : coloredTickTextColor;
		}


		/// <summary>
		/// Detaching the handlers stops the scale from calling into a disposed stripe. The fonts
		/// are released too, and Scale is set to null so a second call skips the whole block.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (Scale != null)) {
				Scale.RangeChanged -= new ScaleRangeChangedHandler(HandleScaleRangeChanged);
				Scale.GridChanged -= new ScaleGridChangedHandler(HandleScaleGridChanged);
				Scale.UnitChanged -= new ScaleUnitChangedHandler(HandleScaleUnitChanged);

				Scale = null;

				if (axisTextFont != null) {
					axisTextFont.Dispose();
					axisTextFont = null;
				}

				if (tickTextFont != null) {
					tickTextFont.Dispose();
					tickTextFont = null;
				}
			}

			base.Dispose(disposing);
		}

		protected virtual void HandleScaleGridChanged(BaseScale sender)
		{
			// Any exception from recomputing the ticks or from an AxisChanged subscriber is
			// discarded, so it never returns to the scale that raised the event.
			try {
				UpdateTickPositions();
			}
			catch {
			}
		}

		protected virtual void HandleScaleRangeChanged(BaseScale sender)
		{
			// Range changes can move the first grid line and the upper bound, so the ticks are
			// recomputed the same way.
			try {
				UpdateTickPositions();
			}
			catch {
			}
		}

		protected virtual void HandleScaleUnitChanged(BaseScale sender)
		{
			// AxisText is derived from Scale.Unit, so a unit change is reported as
			// AxisPropertyText; exceptions are discarded as in the grid handler.
			try {
				OnAxisChanged(AxisPropertyText);
			}
			catch {
			}
		}

		protected virtual void OnAxisChanged(string property)
		{
			if (AxisChanged != null) {
				AxisChanged(this, property);
			}
		}

		protected virtual void OnBackgroundChanged(string property)
		{
			if (BackgroundChanged != null) {
				BackgroundChanged(this, property);
			}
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

		/// <summary>
		/// Raises AxisChanged with AxisPropertyTextColor only when the effective color really
		/// differs.
		/// </summary>
		protected virtual void UpdateAxisTextColor()
		{
			Color newColor = DetermineAxisTextColor();
			if (newColor == AxisTextColor) {
				return;
			}

			AxisTextColor = newColor;
			OnAxisChanged(AxisPropertyTextColor);
		}

		protected virtual void UpdateBackgroundColor()
		{
			Color newColor = DetermineBackgroundColor();
			if (newColor == BackgroundColor) {
				return;
			}

			BackgroundColor = newColor;
			OnBackgroundChanged(BackgroundPropertyColor);
		}

		/// <summary>
		/// Raises AxisPropertyTickPositions when the first position moves by at least 1e-07 or the
		/// count differs. The unsigned count fits into TickCount because of the 10000 cap.
		/// </summary>
		protected virtual void UpdateTickPositions()
		{
			float newFirst;
			uint newCount;
			DetermineTickPositions(out newFirst, out newCount);

			if ((!(Math.Abs(newFirst - firstTickPosition) < 1e-07f)) || (newCount != TickCount)) {
				firstTickPosition = newFirst;
				if (newCount > 0) {
					TickCount = (int)newCount;
				}
				else {
					TickCount = 0;
				}
				OnAxisChanged(AxisPropertyTickPositions);
			}
		}

		/// <summary>
		/// Raises AxisChanged with AxisPropertyTickTextColor only on a real change of the effective
		/// tick text color.
		/// </summary>
		protected virtual void UpdateTickTextColor()
		{
			Color newColor = DetermineTickTextColor();
			if (newColor == TickTextColor) {
				return;
			}

			TickTextColor = newColor;
			OnAxisChanged(AxisPropertyTickTextColor);
		}
		#endregion

		#region constants
		/// <summary>
		/// These strings identify the changed part within AxisChanged, except
		/// BackgroundPropertyColor, which belongs to BackgroundChanged.
		/// </summary>
		public const string AxisPropertyText = "Text";
		public const string AxisPropertyTextColor = "TextColor";
		public const string AxisPropertyTextFont = "TextFont";
		public const string AxisPropertyTickPositions = "TickPositions";
		public const string AxisPropertyTickTextAlignment = "TickTextAlignment";
		public const string AxisPropertyTickTextColor = "TickTextColor";
		public const string AxisPropertyTickTextExtent = "TickTextExtent";
		public const string AxisPropertyTickTextFont = "TickTextFont";

		public const string BackgroundPropertyColor = "Color";
		#endregion
	}
}
