namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	using BrinoLin.Infrastructure.DesignByContract;
	using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
	using ZenbeFen.EddCustomStyle;
	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
	using System.Drawing;

	/// <summary>
	/// Auxiliary class to handle complex style info for IEddManagedVariableItem objects.
	/// </summary>
	public class EddManagedVariableItemStyleHelper : EddManagedEntityItemStyleHelper
	{
		/// <summary>
		/// These flags are only recomputed in Update when the style changed, so between changes
		/// they keep the last computed values.
		/// </summary>
		private bool _IsNamurStyle;
		private bool _IsPluginStyle;
		private bool _IsMultilineStyle;
		private Size _MultilineSize;
		private bool _IsValidStyle;
		private EddStyleInfo _Style;

		#region Constructors

		/// <summary>
		/// Creates a new <c>EddManagedVariableItemStyleHelper</c> instance using the specified item as its owner.
		/// </summary>
		/// <param name="item">The <c>IEddManagedVariableItem</c> instance to be used as the internal item.</param>
		/// <remarks>The new instance must be added to a <c>IEddManagedVariableItem</c> instance before use.</remarks>
		public EddManagedVariableItemStyleHelper(EddManagedVariableItem item)
			: base(item)
		{
			_IsNamurStyle = false;
			_IsPluginStyle = false;
			_IsMultilineStyle = false;
			_MultilineSize = Size.Empty;
			// Starts valid so that an item is treated as displayable until a style evaluation says
			// otherwise.
			_IsValidStyle = true;
			_Style = null;
		}

		#endregion // Constructors
		#region IEddManagedVariableItemStyle Members

		/// <summary>
		/// Gets the value that indicates whether the style is valid and represents a plugin.
		/// </summary>
		public bool IsPluginStyle
		{
			get { return _IsPluginStyle; }
		}

		/// <summary>
		/// Retrieves the style information from the plugin.
		/// </summary>
		/// <returns>The style information from the plugin.</returns>
		public TopLevelObjectStyle GetPluginStyle()
		{
			// Before the first style evaluation there is no parsed style, so an empty plugin style
			// is returned rather than null.
			if (_Style != null)
				return _Style.GetPluginStyle();
			else
				return new TopLevelObjectStyle();
		}

		/// <summary>
		/// Gets the value that indicates whether the style is valid and represents a NamurEditor.
		/// </summary>
		public bool IsNamurStyle
		{
			get { return _IsNamurStyle; }
		}

		/// <summary>
		/// Gets the value that indicates whether style is valid and multi line style
		/// </summary>
		public bool IsMultilineStyle
		{
			get { return _IsMultilineStyle; }
		}

		/// <summary>
		/// Gets the value that represents the default multiline style size
		/// </summary>
		public Size MultilineSize
		{
			get { return _MultilineSize; }
		}

		/// <summary>
		/// Gets the underlying IEddManagedVariableItem.
		/// </summary>
		public new EddManagedVariableItem Item
		{
			get
			{
				return base.Item as EddManagedVariableItem;
			}
		}

		#endregion // IEddManagedVariableItemStyle Members

		#region Instance methods

		/// <summary>
		/// Updates the entity item based on its style information.
		/// </summary>
		/// <param name="styleChanged"><c>true</c> if the internal style
		/// changed prior to the call; otherwise, <c>false</c>.</param>
		/// <param name="itemVisible"><c>true</c> if the item should be
		/// visible in the GUI when navigating; otherwise, <c>false</c>.</param>
		/// <param name="itemVisibleInNavTree"><c>true</c> if the item should
		/// be displayed in the navigation area; otherwise, <c>false</c>.</param>
		/// <param name="styleChangeDetected"><c>true</c> if the style of the
		/// item has changed; otherwise, <c>false</c>.</param>
		/// <param name="stylePageChanged"><c>true</c> if PAGE keyword state
		/// has been changed; otherwise, <c>false</c>.</param>
		/// <remarks>The returned values are only relevant if <paramref name="styleChanged"/> is
		/// <c>true</c>.</remarks>
		protected override void Update(
			bool styleChanged,
			out bool itemVisible,
			out bool itemVisibleInNavTree,
			out bool styleChangeDetected,
			out bool stylePageChanged
			)
		{
			itemVisibleInNavTree = false;
			itemVisible = false;
			styleChangeDetected = false;
			stylePageChanged = false;

			// When the entity is not yet cached, every out value stays false and the nav tree
			// parent is left untouched.
			EddVariable eddVariable = Item.GetEntity() as EddVariable;
			if (eddVariable != null)  // Only if the entity is already loaded in cache
			{
				if (styleChanged)
				{
					bool variableStyleIsActive = false;
					bool isPlugin = false;
					bool isNAMUR = false;
					bool isMultiline = false;
					string styleText = eddVariable.Style;

					// Only one style kind can be active: the checks run in order, so empty wins
					// over NAMUR, NAMUR over plug-in, and plug-in over multi-line.
					EddStyleInfo info = new EddStyleInfo(styleText);
					if (info.IsKnown)
					{
						// Empty, NAMUR and plug-ins are displayed as normal variables
						if (info.IsEmpty)
						{
							variableStyleIsActive = true;
						}
						else if (info.IsNamur)
						{
							isNAMUR = true;
							variableStyleIsActive = true;
						}
						else if (info.IsPlugin)
						{
							isPlugin = true;
							variableStyleIsActive = true;
						}
						else if (info.IsMultiline)
						{
							isMultiline = true;
							// Width and height are truncated to int, so a width of 300.9 becomes
							// 300. The size is kept from the last multi-line style even after the
							// style stops being multi-line.
							_MultilineSize = new Size((int)info.MultilineWidth, (int)info.MultilineHeight);
							variableStyleIsActive = true;
						}
					}

					// Each flag is compared before it is assigned, so styleChangeDetected is true
					// only when at least one of the four flags actually differs from the previous
					// evaluation.
					if (this._IsPluginStyle != isPlugin)
					{
						this._IsPluginStyle = isPlugin;
						styleChangeDetected = true;
					}

					if (this._IsNamurStyle != isNAMUR)
					{
						this._IsNamurStyle = isNAMUR;
						styleChangeDetected = true;
					}

					// An unknown style leaves variableStyleIsActive false, which hides the item
					// through itemVisible below.
					if (this._IsValidStyle != variableStyleIsActive)
					{
						this._IsValidStyle = variableStyleIsActive;
						styleChangeDetected = true;
					}

					if (this._IsMultilineStyle != isMultiline)
					{
						this._IsMultilineStyle = isMultiline;
						styleChangeDetected = true;
					}

					this._Style = info;
				}

				// Visibility is recomputed on every call, not just on style changes, because the
				// parallel visible and valid states can change on their own.
				IEddEntityParallelStates parallelStates = eddVariable.StateMachine.ParallelStates;
				itemVisible = this._IsValidStyle &&
					parallelStates.Visible &&
					parallelStates.Valid;

				EddManagedMenuItem navTreeParent = GetNavTreeParentItem();
				// Determine navigation tree visibility
				if (itemVisible)
				{
					// Check if navigation tree parent is not page nor group and
					// exists and if it can display variables in navigation tree parent.
					if (navTreeParent != null &&
						navTreeParent.DisplayVariablesInNavigationArea &&
						!(navTreeParent.StyleHelper.IsWizardStyle))
					{
						// Get parent style
						EddManagedMenuItemStyleHelper parentStyle = GetParentStyleHelper();
						// A variable under a page or group inherits visibility from that page or
						// group, for example a visible page under a plain menu shows its variables
						// in the nav tree.
						itemVisibleInNavTree =
							parentStyle.ItemVisibleInNavTree ||
							(parentStyle.ItemVisible && (parentStyle.IsPageStyle || parentStyle.IsGroupStyle));
					}
				}

				// Assigned even when the item is not visible, so the item always records its
				// current nearest non-page, non-group parent.
				Item.ItemNavTreeParent = navTreeParent;
			}
		}

		/// <summary>
		/// Handles additional tasks after the style in this item has been changed.
		/// </summary>
		/// <param name="stylePageChanged"><c>true</c> if PAGE keyword state
		/// has been changed; otherwise, <c>false</c>.</param>
		protected override void OnStyleChanged(bool stylePageChanged)
		{
			// Notify style changed
			Item.OnStyleChanged();
		}

		/// <summary>
		/// Gets the style handler of the parent item.
		/// </summary>
		/// <returns>The style handler of the parent item.</returns>
		private EddManagedMenuItemStyleHelper GetParentStyleHelper()
		{
			EddManagedMenuItem parentItem = Item.ParentItemInternal;
			EddManagedMenuItemStyleHelper parentStyle = (parentItem != null) ? parentItem.StyleHelper : null;

			return parentStyle;
		}

		/// <summary>
		/// Get nearest parent managed menu item from item that should be displayed.
		/// </summary>
		/// <returns>The nearest parent menu item that is neither a page nor a group.</returns>
		private EddManagedMenuItem GetNavTreeParentItem()
		{
			EddManagedMenuItemStyleHelper parentStyle = GetParentStyleHelper();
			// Pages and groups are skipped, so a variable nested in a group inside a page attaches
			// to the first ancestor that is neither.
			while (parentStyle != null && (parentStyle.IsPageStyle || parentStyle.IsGroupStyle))
			{
				parentStyle = parentStyle.GetParentStyleHelper();
			}

			// If every ancestor is a page or group, the chain ends at null and the direct parent
			// is used instead.
			return (parentStyle != null) ? parentStyle.Item : Item.ParentItemInternal;
		}

		#endregion // Instance methods
	}
}
