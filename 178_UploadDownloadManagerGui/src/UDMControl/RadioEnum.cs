/*
 * A user control that shows a caption label above a radio group and lets the user pick one entry
 * of an enumeration. SetEnumList fills the group with one item per list entry, using the entry's
 * value and its description translated by the resource manager, then reselects the stored value.
 * SetEnumValue stores a value and selects the matching item. A user's change of selection raises
 * ValueChangedEvent with the picked value as a U8Value, and the UserChangedValue flag keeps
 * programmatic selections from raising it.
 */
using DevExpress = IXRORO.DevXPress;
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using IXRORO.DevXPress.XtraEditors.Controls;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;


namespace UploadDownloadManagerGui.UDMControl
{
	/// <summary>
	/// Summary description for RadioEnum.
	/// </summary>
	public class RadioEnum : DevExpress.XtraEditors.XtraUserControl, 
		ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl
	{
		/// <summary>
		/// Raised only for selections made in the control, never during SetEnumValue or
		/// SetEnumList.
		/// </summary>
		public event ValueChanged ValueChangedEvent;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private DevExpress.XtraEditors.RadioGroup radiogroup = null;
		private DevExpress.XtraEditors.LabelControl label = null;
		private RadioGroupItem[] items = null;
		/// <summary>
		/// The selected enum value. It is a uint so both the byte and the ushort overloads widen
		/// into it, and it is kept across a later SetEnumList.
		/// </summary>
		private uint _value = 0;
		private EnumItemsList _list = null;
		/// <summary>
		/// False only while a setter changes the selection itself. SelectedIndexChanged checks this
		/// flag before raising the event.
		/// </summary>
		private bool UserChangedValue = true;

		public RadioEnum() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			radiogroup.SelectedIndexChanged += new System.EventHandler(SelectedIndexChanged);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

			this.label = new DevExpress.XtraEditors.LabelControl();
			this.label.Location = new System.Drawing.Point(0, 0);
			this.label.Text = "Download Mode";
			this.label.Name = "label";
			this.label.Size = new System.Drawing.Size(200, 20);	
			this.label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.label.TabIndex = 0;
			this.Controls.Add(label);
			
			this.radiogroup = new DevExpress.XtraEditors.RadioGroup();
			this.radiogroup.Location = new System.Drawing.Point(0, 20);
			this.radiogroup.TabIndex = 1;
			this.radiogroup.BackColor = System.Drawing.Color.Transparent;
			this.radiogroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.radiogroup.Size = new System.Drawing.Size(424, 60);
			this.Controls.Add(this.radiogroup);
		}
		#endregion

		public void SetEnumValue(byte val)
		{
			// The flag is lowered around SelectCurrentItem, so the index change it causes is not
			// reported as the user's choice.
			UserChangedValue = false;
			_value = val;
			SelectCurrentItem();
			UserChangedValue = true;
		}

		public void SetEnumValue(ushort val)
		{
			UserChangedValue = false;
			_value = val;
			SelectCurrentItem();
			UserChangedValue = true;
		}

		public void SetEnumList(EnumItemsList list, BrinoLin.Infrastructure.Localization.IResourceManager resourceManager)
		{
			DbC.RequireParameterNotNull(this, list);
			DbC.RequireParameterNotNull(this, resourceManager);

			UserChangedValue = false;
			_list = list;
			// One item per list entry, each pairing the entry's value with its description looked
			// up in the resource manager.
			items = new RadioGroupItem[list.Count];
			for (int i = 0; i < list.Count; i++)
			{
				items[i] = new RadioGroupItem(list[i].Value, resourceManager.GetString(list[i].Description));
			}

			// The old items are removed first, so a second call replaces the choices instead of
			// adding to them.
			radiogroup.Properties.Items.Clear();
			if (items != null)
				foreach (RadioGroupItem item in items)
				{
					radiogroup.Properties.Items.Add(item);
				}
		
			// Reselects the stored value among the new items, so a value set before the list was
			// applied is still shown.
			SelectCurrentItem();

			UserChangedValue = true;
		}
	
		private void SelectCurrentItem()
		{
			// The item is found by value, not by position, so the order of the list entries does
			// not affect which item is selected.
			int index = radiogroup.Properties.Items.GetItemIndexByValue(_value);
			radiogroup.SelectedIndex = index;
		}

		#region IGuiControl Members

		public void SendMessage(ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiMessage message)
		{
			throw new NotImplementedException();
		}

		public void ReceiveMessage(ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiMessage message)
		{
			throw new NotImplementedException();
		}

		public void Initialize(ZenbeFen.Frameworks.GenericUI.Presentation.IGuiInteractionManager manager)
		{
			throw new NotImplementedException();
		}

		#region IGuiControl.Name
		string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name
		{
			get { return base.Name; }
			set { base.Name = value; }
		}
		#endregion

		#region IGuiControl.Click
		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click-= value; }
		}
		#endregion

		#region IGuiControl.Enabled
		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled=value; }
		}

		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged-= value; }
		}
		#endregion

		#region IGuiControl.Visible
		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible
		{
			get { return base.Visible; }
			set { base.Visible=value; }
		}

		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged-= value; }
		}
		#endregion
		
		#region IDisposedProperty.IsDisposed
		bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			get 
			{
				return base.IsDisposed;
			}
		}
		#endregion
	
		#endregion

		#region TextControl
		/// <summary>
		/// Text is routed to the caption label, so setting it retitles the radio group.
		/// </summary>
		public override string Text
		{
			get { return label.Text; }
			set { label.Text = value; }
		}
		#endregion

		#region event handlers
		private void SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (UserChangedValue)
			{
				if (ValueChangedEvent != null)
				{
					int index = radiogroup.SelectedIndex;
					
					object ret = radiogroup.Properties.Items[index].Value;
					// The item value is narrowed with Convert.ToByte, which throws
					// OverflowException above 255. Values set through the ushort overload must
					// stay within byte range to be reported.
					ValueChangedEvent(new BrinoLin.BasicDataTypes.U8Value(System.Convert.ToByte(ret)));
				}
			}
		}
		#endregion

		public delegate void ValueChanged(BrinoLinValue val);
	}
}
