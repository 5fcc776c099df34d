/*
 * Holds the top-level state of a diagram view model. That state is background and border colors
 * chosen between a colored and a monochrome variant, border and cell-grid line sizes, a cell-grid
 * size set in the constructors, and a set of section view models keyed by their UniqueId. Each
 * public setter stores a value only when it differs and then raises a change event that names the
 * changed part with one of the string constants at the end. AddSection and RemoveSection also
 * subscribe the root to each section's grid-allocation and visibility events and re-raise them as
 * root-level events. AdaptToMonochrome, an override of the base hook, recomputes the effective
 * colors, and Clone rebuilds the root with cloned sections through the copy constructor.
 */
using System;
using System.Collections;
using System.Drawing;


namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
	/// <summary>
	/// Delegate type for the event when the background of a root view model changes.
	/// </summary>
	public delegate void RootViewModelBackgroundChangedHandler(BaseRootViewModel sender, string property);

	/// <summary>
	/// Delegate type for the event when the border of a root view model changes.
	/// </summary>
	public delegate void RootViewModelBorderChangedHandler(BaseRootViewModel sender, string property);

	/// <summary>
	/// Delegate type for the event when the cell grid of a root view model changes.
	/// </summary>
	public delegate void RootViewModelCellGridChangedHandler(BaseRootViewModel sender, string property);

	/// <summary>
	/// Delegate type for the event when a section is added to a root view model.
	/// </summary>
	public delegate void RootViewModelSectionAddedHandler(BaseRootViewModel sender, BaseSectionViewModel section);

	/// <summary>
	/// Delegate type for the event when a section is removed from a root view
	/// model.
	/// </summary>
	public delegate void RootViewModelSectionRemovedHandler(BaseRootViewModel sender, BaseSectionViewModel section);

	/// <summary>
	/// Delegate type for the event when the grid allocation of a section changes.
	/// </summary>
	public delegate void RootViewModelSectionGridAllocationChangedHandler(BaseRootViewModel sender, BaseSectionViewModel section);

	/// <summary>
	/// Delegate type for the event when the visibility of a section changes.
	/// </summary>
	public delegate void RootViewModelSectionVisibleChangedHandler(BaseRootViewModel sender, BaseSectionViewModel section);

	/// <summary>
	/// Root view model class.
	/// </summary>
	public class BaseRootViewModel : ViewModelBase
	{
		#region events
		/// <summary>
		/// Handlers of the background, border and cell-grid events receive a property string such
		/// as BorderPropertyLineWidth that names which part changed; the section events carry the
		/// affected section instead.
		/// </summary>
		public event RootViewModelBackgroundChangedHandler BackgroundChanged;
		public event RootViewModelBorderChangedHandler BorderChanged;
		public event RootViewModelCellGridChangedHandler CellGridChanged;
		public event RootViewModelSectionAddedHandler SectionAdded;
		public event RootViewModelSectionRemovedHandler SectionRemoved;
		public event RootViewModelSectionGridAllocationChangedHandler SectionGridAllocationChanged;
		public event RootViewModelSectionVisibleChangedHandler SectionVisibleChanged;
		#endregion

		#region properties
		/// <summary>
		/// Changing either the colored or the monochrome variant only changes BackgroundColor, and
		/// only raises BackgroundChanged, when that variant is the one Settings.Monochrome
		/// currently selects; otherwise UpdateBackgroundColor finds no difference and returns.
		/// </summary>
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

		/// <summary>
		/// Written only through UpdateBackgroundColor; the public and copy constructors derive it,
		/// while the parameterless constructor leaves it at the default Color value.
		/// </summary>
		public Color BackgroundColor {
			get;
			protected set;
		}

		public Color ColoredBorderColor {
			get {
				return coloredBorderColor;
			}
			set {
				if (value != coloredBorderColor) {
					coloredBorderColor = value;
					UpdateBorderColor();
				}
			}
		}

		public Color MonochromeBorderColor {
			get {
				return monochromeBorderColor;
			}
			set {
				if (value != monochromeBorderColor) {
					monochromeBorderColor = value;
					UpdateBorderColor();
				}
			}
		}

		public Color BorderColor {
			get;
			protected set;
		}

		/// <summary>
		/// No range check is made, so zero or negative widths are stored and reported like any
		/// other value; width and height both raise BorderChanged and differ only in the property
		/// string.
		/// </summary>
		public int BorderLineWidth {
			get {
				return borderLineWidth;
			}
			set {
				if (value != borderLineWidth) {
					borderLineWidth = value;
					OnBorderChanged(BorderPropertyLineWidth);
				}
			}
		}

		public int BorderLineHeight {
			get {
				return borderLineHeight;
			}
			set {
				if (value != borderLineHeight) {
					borderLineHeight = value;
					OnBorderChanged(BorderPropertyLineHeight);
				}
			}
		}

		/// <summary>
		/// Assigned in the constructors here; the public constructor rejects zero, so on that path
		/// both counts are at least 1.
		/// </summary>
		public uint CellGridRowCount {
			get;
			protected set;
		}

		public uint CellGridColumnCount {
			get;
			protected set;
		}

		public int CellGridLineWidth {
			get {
				return cellGridLineWidth;
			}
			set {
				if (value != cellGridLineWidth) {
					cellGridLineWidth = value;
					OnCellGridChanged(CellGridPropertyLineWidth);
				}
			}
		}

		public int CellGridLineHeight {
			get {
				return cellGridLineHeight;
			}
			set
			{
				if (value != cellGridLineHeight) {
					cellGridLineHeight = value;
					OnCellGridChanged(CellGridPropertyLineHeight);
				}
			}
		}

		/// <summary>
		/// Returns a new ArrayList snapshot of the stored sections, so callers can enumerate it
		/// while sections are added or removed; the order follows Hashtable enumeration and is not
		/// defined.
		/// </summary>
		public ICollection Sections {
			get {
				return new ArrayList(MySections.Values);
			}
		}
		#endregion

		#region constructors/destructor
		/// <summary>
		/// Both grid counts are checked before any state is set, so a zero row or column count
		/// throws ArgumentException naming the matching parameter; the effective colors are then
		/// derived from the default color fields.
		/// </summary>
		public BaseRootViewModel(uint cellGridRowCount, uint cellGridColumnCount, BaseViewModelEnvironment env)
			: base(env)
		{
			if (cellGridRowCount == 0) {
				throw new ArgumentException("The given cell grid row count is zero.", "cellGridRowCount");
			}

			if (cellGridColumnCount == 0) {
				throw new ArgumentException("The given cell grid column count is zero.", "cellGridColumnCount");
			}

			CellGridRowCount = cellGridRowCount;
			CellGridColumnCount = cellGridColumnCount;

			// update the colors
			UpdateBackgroundColor();
			UpdateBorderColor();
		}

		/// <summary>
		/// Leaves the grid counts at 0 and the effective colors at their default values; nothing is
		/// validated or derived.
		/// </summary>
		protected BaseRootViewModel()
		{
		}

		/// <summary>
		/// Copies the settings and deep-clones every section with this as its parent, but copies no
		/// event subscribers; the cloned sections are wired to this root's section handlers as in
		/// AddSection.
		/// </summary>
		protected BaseRootViewModel(BaseRootViewModel source)
			: base(null, source)
		{
			coloredBackgroundColor = source.coloredBackgroundColor;
			monochromeBackgroundColor = source.monochromeBackgroundColor;
			coloredBorderColor = source.coloredBorderColor;
			monochromeBorderColor = source.monochromeBorderColor;
			borderLineWidth = source.borderLineWidth;
			borderLineHeight = source.borderLineHeight;
			CellGridRowCount = source.CellGridRowCount;
			CellGridColumnCount = source.CellGridColumnCount;
			cellGridLineWidth = source.cellGridLineWidth;
			cellGridLineHeight = source.cellGridLineHeight;

			// Each clone is stored under the source table's key rather than a key read from the
			// clone, and SectionAdded is not raised for these sections.
			foreach (DictionaryEntry kv in source.MySections) {
				BaseSectionViewModel section = (BaseSectionViewModel)((BaseSectionViewModel)kv.Value).Clone(this);
				MySections.Add(kv.Key, section);
				section.GridAllocationChanged += new SectionViewModelGridAllocationChangedHandler(HandleSectionGridAllocationChanged);
				section.VisibleChanged += new SectionViewModelVisibleChangedHandler(HandleSectionVisibleChanged);
			}

			// update the colors
			UpdateBackgroundColor();
			UpdateBorderColor();
		}
		#endregion

		#region fields
		/// <summary>
		/// Section table keyed by UniqueId as it was when the section was added; AddSection and
		/// RemoveSection rely on that key to detect duplicates and membership.
		/// </summary>
		protected Hashtable MySections { get; } = new Hashtable();

		/// <summary>
		/// Defaults are a light gray background and a black border in both modes, with all line
		/// sizes 1.
		/// </summary>
		Color coloredBackgroundColor = Color.LightGray;
		Color monochromeBackgroundColor = Color.LightGray;
		Color coloredBorderColor = Color.Black;
		Color monochromeBorderColor = Color.Black;

		int borderLineWidth = 1;
		int borderLineHeight = 1;
		int cellGridLineWidth = 1;
		int cellGridLineHeight = 1;
		#endregion

		#region methods
		/// <summary>
		/// A root has no parent, so any non-null parent is rejected with ApplicationException.
		/// </summary>
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			if (parent != null) {
				throw new ApplicationException("Parent must be null for root view models.");
			}

			return new BaseRootViewModel(this);
		}

		/// <summary>
		/// Compares the current UniqueId of every stored section with the given id and returns the
		/// first match, or null when none matches or the table is empty.
		/// </summary>
		public virtual BaseSectionViewModel LookupSection(string sectionId)
		{
			foreach (BaseSectionViewModel section in MySections.Values) {
				if (section.UniqueId == sectionId) {
					return section;
				}
			}

			return null;
		}

		/// <summary>
		/// Null is rejected. Two duplicate cases are told apart: the very same instance is already
		/// stored, or a different section already uses this UniqueId. Both throw ArgumentException
		/// before anything changes.
		/// </summary>
		public virtual void AddSection(BaseSectionViewModel section)
		{
			if (section == null) {
				throw new ArgumentNullException("section");
			}

			if (MySections.ContainsKey(section.UniqueId)) {
				if (section == MySections[section.UniqueId]) {
					throw new ArgumentException("The section is already contained in the section set.", "section");
				}
				else {
					throw new ArgumentException("A section with the same unique ID is already contained in the section set.", "section");
				}
			}

			// The section is stored and subscribed before SectionAdded fires, so a handler of that
			// event already finds it in Sections and LookupSection.
			MySections.Add(section.UniqueId, section);
			section.GridAllocationChanged += new SectionViewModelGridAllocationChangedHandler(HandleSectionGridAllocationChanged);
			section.VisibleChanged += new SectionViewModelVisibleChangedHandler(HandleSectionVisibleChanged);

			OnSectionAdded(section);
		}

		public virtual void RemoveSection(BaseSectionViewModel section)
		{
			if (section == null) {
				throw new ArgumentNullException("section");
			}

			// Membership needs both the key and the identical instance under it, so a different
			// section object with the same UniqueId is rejected here.
			if (!(MySections.ContainsKey(section.UniqueId) && (MySections[section.UniqueId] == section))) {
				throw new ArgumentException("The section is not contained in the section set.", "section");
			}

			// Removing freshly created delegates works because delegates compare equal when target
			// and method match; the handlers are detached before the entry is removed and before
			// SectionRemoved fires.
			section.GridAllocationChanged -= new SectionViewModelGridAllocationChangedHandler(HandleSectionGridAllocationChanged);
			section.VisibleChanged -= new SectionViewModelVisibleChangedHandler(HandleSectionVisibleChanged);
			MySections.Remove(section.UniqueId);

			OnSectionRemoved(section);
		}

		/// <summary>
		/// The base adaptation runs first; each color update then raises its event only if the
		/// chosen color really differs.
		/// </summary>
		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();

			UpdateBackgroundColor();
			UpdateBorderColor();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				// Drops the references to all sections before the base disposal runs.
				MySections.Clear();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Uses System.Drawing Color equality, which also compares whether a color is named, so
		/// switching from Color.LightGray to an ARGB color with the same components still counts as
		/// a change and raises BackgroundChanged with BackgroundPropertyColor.
		/// </summary>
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
		/// Every background update goes through this selection, so an override changes which color
		/// becomes effective in both modes.
		/// </summary>
		protected virtual Color DetermineBackgroundColor()
		{
			return Settings.Monochrome ? monochromeBackgroundColor : coloredBackgroundColor;
		}

		protected virtual void OnBackgroundChanged(string property)
		{
			if (BackgroundChanged != null) {
				BackgroundChanged(this, property);
			}
		}

		/// <summary>
		/// Same pattern as UpdateBackgroundColor, reporting BorderPropertyColor only on a real
		/// change of the effective border color.
		/// </summary>
		protected virtual void UpdateBorderColor()
		{
			Color newColor = DetermineBorderColor();
			if (newColor == BorderColor) {
				return;
			}

			BorderColor = newColor;
			OnBorderChanged(BorderPropertyColor);
		}

		protected virtual Color DetermineBorderColor()
		{
			return Settings.Monochrome ? monochromeBorderColor : coloredBorderColor;
		}

		protected virtual void OnBorderChanged(string property)
		{
			if (BorderChanged != null) {
				BorderChanged(this, property);
			}
		}

		protected virtual void OnCellGridChanged(string property)
		{
			if (CellGridChanged != null) {
				CellGridChanged(this, property);
			}
		}

		protected virtual void HandleSectionGridAllocationChanged(BaseSectionViewModel sender)
		{
			// Any exception raised while re-raising, including one from a
			// SectionGridAllocationChanged subscriber, is discarded so it never propagates back
			// into the section that raised the event.
			try {
				OnSectionGridAllocationChanged(sender);
			}
			catch {
			}
		}

		protected virtual void HandleSectionVisibleChanged(BaseSectionViewModel sender)
		{
			// Exceptions are discarded here for the same reason as in
			// HandleSectionGridAllocationChanged.
			try {
				OnSectionVisibleChanged(sender);
			}
			catch {
			}
		}

		protected virtual void OnSectionAdded(BaseSectionViewModel section)
		{
			// Fires after AddSection has stored and subscribed the section.
			if (SectionAdded != null) {
				SectionAdded(this, section);
			}
		}

		protected virtual void OnSectionRemoved(BaseSectionViewModel section)
		{
			// Fires after the section is unsubscribed and removed, so handlers no longer find it
			// in Sections.
			if (SectionRemoved != null) {
				SectionRemoved(this, section);
			}
		}

		protected virtual void OnSectionGridAllocationChanged(BaseSectionViewModel section)
		{
			if (SectionGridAllocationChanged != null) {
				SectionGridAllocationChanged(this, section);
			}
		} 

		protected virtual void OnSectionVisibleChanged(BaseSectionViewModel section)
		{
			if (SectionVisibleChanged != null) {
				SectionVisibleChanged(this, section);
			}
		} 
		#endregion

		#region constants
		/// <summary>
		/// The strings only identify a change within their own event: BackgroundPropertyColor and
		/// BorderPropertyColor share "Color", and the border and cell-grid line strings share
		/// "LineWidth" and "LineHeight".
		/// </summary>
		public const string BackgroundPropertyColor = "Color";

		public const string BorderPropertyColor = "Color";
		public const string BorderPropertyLineWidth = "LineWidth";
		public const string BorderPropertyLineHeight = "LineHeight";

		public const string CellGridPropertyLineWidth = "LineWidth";
		public const string CellGridPropertyLineHeight = "LineHeight";
		#endregion
	}
}
