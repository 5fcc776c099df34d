using System;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// Implements <see cref="IEddVariableValueEditorPlugin"/> interface which allows
	/// to host an instance of a GUI Plugin as an <see cref="IEddEditor"/> object
	/// assigned to a <see cref="ZenbeFen.Frameworks.GenericUI.Data.DataItems.Variable"/> object at the Application Engine.
	/// </summary>
	/// <remarks>
	/// Plugins do not have to be <see cref="IEddEditor"/> objects to be hosted by
	/// this <see cref="IEddVariableValueEditorPlugin"/> object.
	/// <para>
	/// It is required if the plugin control is not an instance of <see cref="IEddEditorLayout"/>
	/// to accept it as control object.
	/// </para>
	/// In this case the host layout complies to the layout of the <see cref="IGuiPluginHost"/>
	/// implementation (simple this <see cref="DtmPluginHost"/>). The interface support
	/// column header and row header layout by itself.
	/// </remarks>
	public class EddVariableValueEditorPlugin : DtmPluginHost, IEddVariableValueEditorPlugin
	{
		#region Constructor

		/// <summary>
		/// Default constructor to initialize the instance.
		/// </summary>
		public EddVariableValueEditorPlugin()
		{
		}

		#endregion

		#region IEddVariableValueEditorPlugin Members

		#region EditorPluginControl

		/// <summary>
		/// <see cref="IEddVariableValueEditorPlugin.EditorPluginControl"/>
		/// </summary>
		protected IEddVariableValueEditor EditorPluginControl
		{
			get
			{
				// Null when the hosted control does not implement IEddVariableValueEditor; every
				// member below checks this before delegating.
				return this.PluginControl as IEddVariableValueEditor;
			}
		}

		#endregion

		#region PluginControlSupportsEditorInterface

		/// <summary>
		/// <see cref="IEddVariableValueEditorPlugin.PluginControlSupportsEditorInterface"/>
		/// </summary>
		public Boolean PluginControlSupportsEditorInterface
		{
			get
			{
				return this.EditorPluginControl != null;
			}
		}

		#endregion

		#region EditableValue Interface Delegations

		/// <summary>
		/// <see cref="IEddVariableValueEditor.Value"/>
		/// </summary>
		public Object Value
		{
			get
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					return this.EditorPluginControl.Value;
				}
				// Without an editor plugin there is no value: reading returns null and writing is
				// ignored.
				return null;
			}
			set
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.Value = value;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddVariableValueEditor.ValueChanged"/>
		/// </summary>
		public event EventHandler ValueChanged
		{
			add
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					// Handlers added while no editor plugin is present are dropped, and they are
					// not attached later if a capable plugin is set afterwards.
					this.EditorPluginControl.ValueChanged += value;
				}
			}
			remove
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.ValueChanged -= value;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddVariableValueEditor.AcceptValueChanges"/>
		/// </summary>
		public event EventHandler AcceptValueChanges
		{
			add
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.AcceptValueChanges += value;
				}
			}
			remove
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.AcceptValueChanges -= value;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddVariableValueEditor.CancelValueChanges"/>
		/// </summary>
		public event EventHandler CancelValueChanges
		{
			add
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.CancelValueChanges += value;
				}
			}
			remove
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.CancelValueChanges -= value;
				}
			}
		}

		#endregion

		#region Editor Interface Delegations

		/// <summary>
		/// <see cref="IEddEditor.EditorFocused"/>
		/// </summary>
		public Boolean EditorFocused
		{
			get
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					return this.EditorPluginControl.EditorFocused;
				}
				// Without an editor interface the focus state of the host control itself is
				// reported.
				return this.Focused || this.ContainsFocus;
			}
		}

		/// <summary>
		/// <see cref="IEddEditor.EditorFocusedChanged"/>
		/// </summary>
		public event EventHandler EditorFocusedChanged
		{
			add
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.EditorFocusedChanged += value;
				}
			}
			remove
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.EditorFocusedChanged -= value;
				}
			}
		}

		#endregion

		#region Editable Interface Delegations

		/// <summary>
		/// <see cref="IEddEditable.ReadOnly"/>
		/// </summary>
		public Boolean ReadOnly
		{
			get
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					return this.EditorPluginControl.ReadOnly;
				}
				// Without an editor plugin the host reports itself as editable and not
				// browse-only, although assignments have no effect.
				return false;
			}
			set
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.ReadOnly = value;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddEditable.ReadOnlyChanged"/>
		/// </summary>
		public event EventHandler ReadOnlyChanged
		{
			add
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.ReadOnlyChanged += value;
				}
			}
			remove
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.ReadOnlyChanged -= value;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddEditable.BrowseOnly"/>
		/// </summary>
		public Boolean BrowseOnly
		{
			get
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					return this.EditorPluginControl.BrowseOnly;
				}
				return false;
			}
			set
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.BrowseOnly = value;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddEditable.AccepValueOnLostFocus"/>
		/// </summary>
		public Boolean AccepValueOnLostFocus
		{
			get
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					return this.EditorPluginControl.AccepValueOnLostFocus;
				}
				return false;
			}
			set
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					this.EditorPluginControl.AccepValueOnLostFocus = value;
				}
			}
		}

		#endregion

		#region Editor13 Interface Delegations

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
				// The assertion condition is constant true, so setting this property has no effect
				// and never raises ShowingWrongValueChanged.
				DbC.Assert(this, true, "The EddVariableValueEditorPlugin does not support to show wrong values.");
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


		/// <summary>
		/// <see cref="IEddEditor.ShowStaticHint" />
		/// </summary>
		public void ShowStaticHint(String hint)
		{
			if (this.PluginControlSupportsEditorInterface == true)
			{
				this.EditorPluginControl.ShowStaticHint(hint);
			}
		}
		
		#endregion

		#region Editor13Layout Support

		/// <summary>
		/// Gets a value indicating if the component has a border drawing
		/// enabled.
		/// </summary>
		public Boolean NoBorder
		{
			// plugins do not support borders
			get { return true; }
			// Assignments are ignored so the host always reports that it has no border.
			set{}
		}

		/// <summary>
		/// <see cref="IEddEditorLayout.MultiLine"/>
		/// </summary>
		public Boolean MultiLine
		{
			get
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					// The cast throws InvalidCastException if the plugin implements
					// IEddVariableValueEditor but not IEddEditorLayout.
					return ((IEddEditorLayout)this.EditorPluginControl).MultiLine;
				}
				else
				{
					// we don't know anything about the size of the plugin so
					// we return true because this is the greater value
					return true;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddEditorLayout.MultiLineChanged"/>
		/// </summary>
		public event EventHandler MultiLineChanged
		{
			add
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					((IEddEditorLayout)this.EditorPluginControl).MultiLineChanged += value;
				}
			}
			remove
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					((IEddEditorLayout)this.EditorPluginControl).MultiLineChanged -= value;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddEditorLayout.PreferredMinWidth"/>
		/// </summary>
		public Int32 PreferredMinWidth
		{
			get
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					return ((IEddEditorLayout)this.EditorPluginControl).PreferredMinWidth;
				}
				// Zero is returned without an editor plugin, and for PreferredMaxWidth it means no
				// limit.
				return 0;
			}
			set
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					((IEddEditorLayout)this.EditorPluginControl).PreferredMinWidth = value;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddEditorLayout.PreferredMaxWidth"/>
		/// </summary>
		public Int32 PreferredMaxWidth
		{
			get
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					return ((IEddEditorLayout)this.EditorPluginControl).PreferredMaxWidth;
				}
				return 0;
			}
			set
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					((IEddEditorLayout)this.EditorPluginControl).PreferredMaxWidth = value;
				}
			}
		}

		/// <summary>
		/// <see cref="IEddEditorLayout.CanUpdateLayout"/>
		/// </summary>
		public Boolean CanUpdateLayout
		{
			get
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					return ((IEddEditorLayout)this.EditorPluginControl).CanUpdateLayout;
				}
				// Without an editor plugin the host reports that its layout may be updated.
				return true;
			}
			set
			{
				if (this.PluginControlSupportsEditorInterface == true)
				{
					((IEddEditorLayout)this.EditorPluginControl).CanUpdateLayout = value;
				}
			}
		}

		#endregion

		#endregion
	}
}
