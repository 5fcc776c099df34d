using System;
using System.Drawing;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;

using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// Implements the <see cref="IEddVariableUnknownValuePresenter"/> interface
	/// both as ordinary dot net control and as <see cref="IGuiControl"/>
	/// which is required to use it as a control object in hosting hierarchies.
	/// </summary>
	public class EddUnknownValuePresenter : GuiTextBox, IEddVariableUnknownValuePresenter
	{
		private Int32	_PreferredMaxWidth;
		private Int32	_PreferredMinWidth;
		private Boolean	_CanUpdateLayout;
		private Boolean _ShowingWrongValue;
        

		/// <summary>
		/// Default constructor to initialize the instance.
		/// </summary>
		public EddUnknownValuePresenter()
		{
			this._PreferredMaxWidth		= 0;
			this._PreferredMinWidth		= 0;
			this._CanUpdateLayout		= true;

			// Batch the repository item changes so the editor repaints and recalculates once at
			// EndUpdate instead of after each property.
			this.Properties.BeginUpdate();

			// set repository item properties for read only display
			this.Properties.ReadOnly								= true;
			// Hiding the text editor leaves only the painted value, so the text cannot be selected
			// or changed even though the control is a text box.
			this.Properties.TextEditStyle							= TextEditStyles.HideTextEditor;
			this.Properties.Appearance.BackColor					= Color.Transparent;
			this.Properties.Appearance.Options.UseBackColor			= true;

			// hide all buttons
			foreach (EditorButton button in this.Properties.Buttons)
			{
				// Buttons are only disabled and hidden, never removed, so any code that indexes
				// the Buttons collection still finds them.
				if (button != null)
				{
					button.Enabled		= false;
					button.Visible		= false;
				}
			}
			
			this.Properties.EndUpdate();
		}

		/// <summary>
		/// Called if the edit value is changed.
		/// Updates the layout according the length of the value text.
		/// </summary>
		protected override void OnEditValueChanged()
		{
			// ValueChanged is raised before the base handler and before the width is recalculated,
			// so subscribers see the new value while the old width is still applied.
			this.OnValueChanged();
			base.OnEditValueChanged();
			// The width follows the value text, so a longer value widens the control unless
			// CanUpdateLayout is false.
			this.UpdateLayout();
		}


		#region IEddVariableUnknownValuePresenter Members
		#region IEddVariableValueEditor Members

		/// <summary>
		/// The value to display by this presenter.
		/// </summary>
		public Object Value
		{
			get { return this.EditValue; }
			set { this.EditValue = value; }
		}

		/// <summary>
		/// Occurs if another value is assigned to <see cref="Value"/> property.
		/// </summary>
		public event EventHandler ValueChanged;

		/// <summary>
		/// This event has no use for this presenter. It will never be fired. 
		/// Instances are not editable at all.
		/// </summary>
		public event EventHandler AcceptValueChanges { add { } remove { } }

		/// <summary>
		/// This event has no use for this presenter. It will never be fired. 
		/// Instances are not editable at all.
		/// </summary>
		public event EventHandler CancelValueChanges { add { } remove { } }

		#endregion

		#region IEddEditor Members

		/// <summary>
		/// Indicates if the presenter is focused or contains the input focus.
		/// </summary>
		public Boolean EditorFocused
		{
			// ContainsFocus also covers the inner text editor child, which can hold focus while
			// the control itself does not.
			get { return this.Focused || this.ContainsFocus; }
		}

		/// <summary>
		/// This event is never been triggered by this presenter.
		/// </summary>
		/// <remarks>
		/// This presenter is not editable, so the focus never changes.
		/// </remarks>
		public event EventHandler EditorFocusedChanged { add { } remove { } }

		#endregion

		#region IEddEditable Members

		/// <summary>
		/// It is always read only. The <see cref="ReadOnlyChanged"/> event never
		/// occurs.
		/// </summary>
		public Boolean ReadOnly
		{
			get { return true; }
			// Assignments are ignored so the presenter stays read-only whatever the host requests.
			set { }
		}

		/// <summary>
		/// It's not a read/write editor. This event never appears.
		/// </summary>
		public event EventHandler ReadOnlyChanged { add { } remove { } }

		/// <summary>
		/// Inverted setting of the AllowFocused property of the repository item.
		/// </summary>
		public Boolean BrowseOnly
		{
			// A presenter that cannot take focus counts as browse-only, so this property and
			// AllowFocused always hold opposite values.
			get { return this.Properties.AllowFocused == false; }

			set
			{
				// don't suspend layout if there is
				// nothing to do
				if (this.Properties.AllowFocused == value)
				{
					// The body runs only when AllowFocused equals the requested value, which is
					// the case where the inverted AllowFocused actually has to change; otherwise
					// nothing is touched.
					this.ArrangedElementImpl.SuspendLayout();

					try
					{
						this.BeginUpdate();
					
						try
						{

							// invert tab stop
							this.Properties.AllowFocused	= !value;

							// set the entire border on/off
							this.Properties.BorderStyle		= (value == true)
								? BorderStyles.NoBorder : BorderStyles.Default;

							// prevents focus in the entire framework
							this.SetStyle(ControlStyles.Selectable, !value);
						
						}
						finally
						{
							this.EndUpdate();
						}

						// The layout runs after EndUpdate so that CalcBestSize measures with the
						// new border style, and BrowseOnly now returns the new value, which
						// selects the width rule.
						UpdateLayout();
					}
					finally
					{
						// Layout is resumed in finally so that an exception cannot leave the
						// arranged element suspended.
						this.ArrangedElementImpl.ResumeLayout();
					}
				}
			}
		}

		/// <summary>
		/// This property has no use for this presenter.
		/// </summary>
		public Boolean AccepValueOnLostFocus
		{
			get { return false; }
			set { }
		}

		#endregion

		#region IEddEditor13 Members

		/// <summary>
		/// This method has no effect; it does nothing!
		/// </summary>
		/// <param name="hint">Any text; will be ignored.</param>
		public void ShowStaticHint(String hint)
		{
		}

		/// <summary>
		/// Is fired if the <see cref="ShowingWrongValue"/> property has been changed.
		/// </summary>
		public event EventHandler ShowingWrongValueChanged;

		/// <summary>
		/// This property has no use for this presenter.
		/// </summary>
		public Boolean ShowingWrongValue
		{
			get { return false; }
			
			set
			{
				// The event is raised on every assignment even though the getter keeps returning
				// false.
				this._ShowingWrongValue = value;
				this.OnShowingWrongValueChanged();

				// The assertion condition is constant true, so it never fails; the message only
				// records that wrong values are not shown.
				DbC.Assert(this, true, "The EddUnknownValuePresenter does not support to show wrong values.");
			}
		}

		/// <summary>
		/// Is called if the <see cref="ShowingWrongValue"/> property has been changed.
		/// </summary>
		protected virtual void OnShowingWrongValueChanged()
		{
			if (this.ShowingWrongValueChanged != null)
			{
				this.ShowingWrongValueChanged(this, EventArgs.Empty);
			}
		}

		#endregion

		#region IEddEditorLayout Members

		/// <summary>
		/// Gets a value indicating if the component has a border drawing
		/// enabled.
		/// </summary>
		public Boolean NoBorder
		{
			get
			{
				return this.Properties.BorderStyle == BorderStyles.NoBorder;
			}
			set
			{
				if (value)
				{
					this.Properties.BorderStyle		= BorderStyles.NoBorder;
				}
				else
				{
					this.Properties.BorderStyle		= BorderStyles.Default;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the component's user interface shows
		/// a multiline text value.
		/// </summary>
		/// <remarks>
		/// This implementation always returns false because this value
		/// presenter is always displaying a single line.
		/// </remarks>
		/// <seealso cref="MultiLineChanged"/>
		/// <value>
		/// Always <b>false</b>, because this value presenter always displaying 
		/// a single line.
		/// </value>
		public virtual Boolean MultiLine
		{
			get { return false; }
		}

		/// <summary>
		/// This property defines the minimum width if the componend
		/// is in non browse mode. 
		/// </summary>
		public Int32 PreferredMinWidth
		{
			get
			{
				return this._PreferredMinWidth;
			}
			set
			{
				this._PreferredMinWidth = value;
				this.UpdateLayout();
			}
		}

		/// <summary>
		/// This property restricts the <see cref="PreferredMinWidth"/> property.
		/// </summary>
		/// <value>zero or the maximum desired width</value>
		/// <remarks>
		/// This value restricts the <see cref="PreferredMinWidth"/> property in a
		/// way, that the minimum width will never be larger than the given value.
		/// </remarks>
		public Int32 PreferredMaxWidth
		{
			get
			{
				return this._PreferredMaxWidth;
			}
			set
			{
				if (this._PreferredMaxWidth != value)
				{
					this._PreferredMaxWidth = value;
					// A height of zero in MaximumSize is taken by Windows Forms as no height
					// limit, so only the width is capped.
					this.ArrangedElementImpl.MaximumSize = new Size(value, 0);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if the component can update his
		/// preferred width at runtime or not.
		/// </summary>
		/// <remarks>
		/// If this property is set to true each change of the properties
		/// <see cref="PreferredMinWidth"/> or <see cref="PreferredMaxWidth"/>
		/// causes a new calculation of the component's width of this component.
		/// </remarks>
		public Boolean CanUpdateLayout
		{
			get
			{
				return this._CanUpdateLayout;
			}
			set
			{
				if (this._CanUpdateLayout != value)
				{
					this._CanUpdateLayout = value;
					this.UpdateLayout();
				}
			}
		}

		/// <summary>
		/// This event never is triggered since the <see cref="MultiLine"/>
		/// property memeber is constant and always false.
		/// </summary>
		/// <seealso cref="MultiLine"/>
		public event EventHandler MultiLineChanged { add { } remove { } }

		#region UpdateLayout

		/// <summary>
		/// Updates the layout of the control. Determines the control's height and width
		/// in regards to the current settings: <see cref="PreferredMinWidth"/>,
		/// <see cref="PreferredMaxWidth"/> and <see cref="CanUpdateLayout"/>.
		/// </summary>
		protected virtual void UpdateLayout()
		{
			// With CanUpdateLayout false the width stays as it is; setting it back to true
			// recalculates immediately.
			if (this.CanUpdateLayout == true)
			{
				// calc the width by the value string
				Int32 width = this.CalcBestSize().Width + this.ArrangedElementImpl.Padding.Horizontal;

				// In browse-only mode the text width is used as it is, without the minimum, the
				// extra space or the maximum.
				if (this.BrowseOnly == false)
				{
					if (width > this.PreferredMinWidth)
					{
						// An editable value wider than the minimum gets two font heights of extra
						// room; with a font height of 13, 84 becomes 110.
						width += this.FontHeight * 2;
					}
					else
					{
						// A shorter value is widened to the minimum, so the minimum applies only
						// when it exceeds the text width.
						width = this.PreferredMinWidth;
					}

					// Zero means no maximum, and the cap is applied last, so it also limits the
					// width set by PreferredMinWidth.
					if (this.PreferredMaxWidth > 0)
					{
						width = Math.Min(width, this.PreferredMaxWidth);
					}
				}

				// Layout is suspended only when the width really changes, which avoids extra
				// layout passes on each value change.
				if (this.ArrangedElementImpl.MinimumSize.Width != width ||
					this.Width != width)
				{
					this.ArrangedElementImpl.SuspendLayout();
					try
					{
						if (this.ArrangedElementImpl.MinimumSize.Width != width)
						{
							// The height of MinimumSize is kept; only its width follows the
							// calculated value.
							this.ArrangedElementImpl.MinimumSize	= new Size(width,
								this.ArrangedElementImpl.MinimumSize.Height);
						}

						if (this.Width != width)
						{
							this.Width = width;
						}
					}
					finally
					{
						this.ArrangedElementImpl.ResumeLayout();
					}
				}
			}
		}

		#endregion

		#endregion

		#region OnValueChanged

		/// <summary>
		/// Is called by the <see cref="Value"/>-setter to organize
		/// <see cref="EventHandler"/> calls.
		/// </summary>
		protected virtual void OnValueChanged()
		{
			if (this.ValueChanged != null)
			{
				this.ValueChanged(this, EventArgs.Empty);
			}
		}

		#endregion



		#endregion
		
	}
}
