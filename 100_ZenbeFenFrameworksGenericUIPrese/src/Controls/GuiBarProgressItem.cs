using System;
using System.ComponentModel;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Represents an item that displays various progress on the bar.
	/// </summary>
	/// <inheritance>GuiBarProgressItem, BarEditItem, BarItem, Component, IGuiBarProgressItem, IGuiBarItem
	/// </inheritance>
	public class GuiBarProgressItem : BarEditItem, IGuiBarProgressItem, IGuiBarItem, IGuiBarItemLink
	{
		#region Private Fields

		/// <summary>
		/// Begin group value.
		/// </summary>
		private bool _BeginGroup;

		/// <summary>
		/// Progress bar instanse.
		/// </summary>
		private RepositoryItemProgressBar _ProgressBar;

		/// <summary>
		/// Bar item link instance.
		/// </summary>
        private BarItemLink _ItemLink = null;

		#endregion Private Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GuiBarProgressItem"/> class.
		/// </summary>
		public GuiBarProgressItem()
		{
			_BeginGroup = false;
			_ItemLink = null;
			_ProgressBar = new RepositoryItemProgressBar();
			_ProgressBar.AllowFocused = false;
			// Broken style draws the bar as separate blocks.
			_ProgressBar.ProgressViewStyle = ProgressViewStyle.Broken;            
			AutoFillWidth = true;
			CanOpenEdit = false;
			DrawBorder = false;
			// The repository item must be fully configured before being set as the editor.
			Edit = _ProgressBar;

			// Bar clicks are forwarded to the item's own Click event.
			ItemClick += new ItemClickEventHandler(OnItemClick);
		}

		#endregion Constructors

		#region Implementation of IGuiBarProgressItem

		/// <summary>
		/// Gets or sets the barItemLink instance for this implementation of IGuiBarProgressItem.
		/// </summary>
        BarItemLink IGuiBarItemLink.ItemLink
		{
            get
            {
                return _ItemLink;
            }

            set
            {
                _ItemLink = value;
                // A new link takes the item's current BeginGroup, since grouping is kept on the
                // link.
                UpdateItemLink();
            }
		}

		#endregion Implementation of IGuiBarProgressItem

		#region Implementation of IGuiBarItem

		/// <summary>
		/// Gets or sets the caption of the item.
		/// </summary>
		/// <value>The item caption.</value>
		public string Text
		{
			get
			{
				return Caption;
			}
			set
			{
				Caption = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the item displays its <see cref="P:GuiBarProgressItem.Text"/> property value.
		/// </summary>
		/// <value>True if the item is display its text, otherwise false.</value>
		public bool TextVisible
		{
			get
			{
				return (PaintStyle == BarItemPaintStyle.Caption);
			}
			set
			{
				// Standard paint style is used for hidden text, so false is any style other than
				// Caption.
				PaintStyle = value == true ? BarItemPaintStyle.Caption : 
					BarItemPaintStyle.Standard;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the tool tip for the item.
		/// </summary>
		/// <value>The tool tip for the item.</value>
		public string Tooltip 
		{
			get
			{
				return Hint;
			}
			set
			{
				Hint = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the item is visible.
		/// </summary>
		/// <value>True if the item visible, otherwise false.</value>
		public bool Visible
		{
			get 
			{
				return Visibility == BarItemVisibility.Always;
			}

			set 
			{
				// Only Always counts as visible; other visibility values read as false.
				Visibility = (value == true) ? BarItemVisibility.Always :  BarItemVisibility.Never;
			}
		}
		#endregion Implementation of IGuiBarItem

		#region Implementation of IGuiBarProgressItem

		/// <summary>
		/// Gets or sets a value indicating whether the item should begin a group.
		/// </summary>
		/// <value>True to begin a group, that is, separate the former item from this item
		/// by a line or space depending on the toolstrip renderer, otherwise false.
		/// </value>
		public bool BeginGroup
		{
			get
			{
				return _BeginGroup;
			}
			set
			{
				// Stored here as well because the link may not exist yet; it is copied once a link
				// is assigned.
				_BeginGroup = value;
				UpdateItemLink();
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the item should draw border.
		/// </summary>
		/// <value>True if the item must have border, therwise false.</value>
		public bool DrawBorder
		{
			set 
			{
				Border = (value == true) ? BorderStyles.Default : BorderStyles.NoBorder;
			}
			get
			{
				return (Border != BorderStyles.NoBorder);
			}
		}

		#endregion Implementation of IGuiBarProgressItem
	
		#region Implementation of GuiBarButtonItem

		/// <summary>
		/// Occurs when the progress item is clicked.
		/// </summary>
		public event EventHandler Click;

		#endregion Implementation of GuiBarButtonItem

		#region Methods

		/// <summary>
		/// Raises the <see cref="GuiBarProgressItem.Click"/> event.
		/// </summary>
		public void PerformClick()
		{
			OnClick();
		}

		#endregion Methods

		#region Properties

		/// <summary>
		/// Gets a value indicating whether the item is right aligned.
		/// </summary>
		/// <value>True if the item is right aligned, otherwise false.</value>
		public bool RightAlign
		{
			get
			{
				return (Alignment == BarItemLinkAlignment.Right);
			}
			set
			{
				if (value == true)
				{
					Alignment = BarItemLinkAlignment.Right;
				}
				else
				{
					Alignment = BarItemLinkAlignment.Left;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value that represents a minimal value of <see cref="GuiBarProgressItem">progress bar</see>.
		/// </summary>
		/// <value>The minimal value of progress bar.</value>
		public int MinValue
		{
			get
			{
				return ProgressBar.Minimum;
			}
			set
			{
				ProgressBar.Minimum = value;
			}
		}

		/// <summary>
		/// Gets or sets a value that represents a maximal value of <see cref="GuiBarProgressItem">progress bar</see>.
		/// </summary>
		/// <value>The maximal value of progress bar.</value>
		public int MaxValue
		{
			get
			{
				return ProgressBar.Maximum;
			}
			set
			{
				ProgressBar.Maximum = value;
			}
		}

		/// <summary>
		/// Gets or sets a value that represents a current value of <see cref="GuiBarProgressItem">progress bar</see>.
		/// </summary>
		/// <value>The current value of progress bar.</value>
		public int Value
		{
			get
			{
				// Throws if EditValue is null or not an int, such as before any value is set.
				return (int)EditValue;
			}
			set
			{
				EditValue = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the item shows percent of value.
		/// </summary>
		/// <value>True if the item shows percent of value, otherwise false.</value>
		public bool ShowPercent
		{
			get
			{
				return ProgressBar.ShowTitle;
			}
			set
			{
				ProgressBar.ShowTitle = value;
			}
		}

		#endregion Properties

		#region Public methods

		/// <summary>
		/// Applies the settings to the item.
		/// </summary>
		/// <param name="settings">Item settings.</param>
		/// <precondition>settings != null</precondition>
		public void ApplySettings(GuiBarProgressItemSettings settings)
		{
			DbC.RequireParameterNotNull(this, settings);

			// Value is set before the limits, so a value outside the old limits is applied before
			// the new ones.
			Value = settings.Value;
			// Each property is assigned only when it differs, avoiding needless repaints.
			if (MinValue != settings.MinValue)	MinValue = settings.MinValue;
			if (MaxValue != settings.MaxValue)	MaxValue = settings.MaxValue;
			if (ShowPercent != settings.ShowPercent)	ShowPercent = settings.ShowPercent;
			if (Glyph != settings.Glyph) Glyph = settings.Glyph;
			if (Text != settings.Text) Text = settings.Text;
			if (TextVisible != settings.TextVisible) TextVisible = settings.TextVisible;
			if (Tooltip != settings.Tooltip) Tooltip = settings.Tooltip;
			if (Visible != settings.Visible) Visible = settings.Visible;
		}	

		#endregion Public methods

		#region Implementation of GuiBarButtonItem properties

		/// <summary>
		/// Gets the DevExpress repository item progress bar instance.
		/// </summary>
			/// <value>A <see cref="RepositoryItemProgressBar"/> instance.</value>
		protected internal RepositoryItemProgressBar ProgressBar
		{
			get
			{
				return _ProgressBar;
			}
		}

		#endregion Implementation of GuiBarButtonItem properties

		#region Implementation of GuiBarButtonItem methods

		/// <summary>
		/// Called when the button is clicked by the user.
		/// </summary>
		protected internal virtual void OnClick()
		{
			if (Click != null)
			{
				Click(this, EventArgs.Empty);
			}
		}

		#endregion Implementation of GuiBarButtonItem methods

		#region Private methods

		/// <summary>
		/// Updetes the non-null BarItemLink to have the same value as the current item.
		/// </summary>
		private void UpdateItemLink()
		{
            BarItemLink itemLink = (this as IGuiBarItemLink).ItemLink;
			if ((itemLink != null))
			{
				itemLink.BeginGroup = BeginGroup;
			}
		}

		#endregion Private methods
	
		#region Event Handlers

		/// <summary>
		/// Handles the ItemClick event of current items BarItemLink.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
		private void OnItemClick(object sender, ItemClickEventArgs e)
		{
			OnClick();
		}

		#endregion Event Handlers

        #region IGuiBarItem Members

        string IGuiBarItem.Name
		{
			get
			{
				return base.Name;
			}
			set
			{
				base.Name = value;
			}
		}

        global::System.Drawing.Image IGuiBarItem.Glyph
		{
			get
			{
				return base.Glyph;
			}
			set
			{
				base.Glyph = value;
			}
		}

        #endregion
    }
}
