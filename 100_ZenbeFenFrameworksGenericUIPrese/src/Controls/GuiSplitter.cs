/*
 * Implements a DevExpress splitter that follows one related control. Assigning RelatedControl
 * hooks that control's Enabled, Visible and Dock changes and copies their current values at once,
 * so the splitter mirrors that state from then on. SetPosition sizes the related control to a
 * percentage of the parent's client space left beside the splitter. The IGuiControl members
 * forward to the splitter's own Control members.
 */
using System;

using IXRORO.DevXPress.XtraEditors;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiSplitter : SplitterControl, IGuiSplitter
	{
		#region Fields

		/// <summary>
		/// The control whose state the splitter mirrors; it may be null.
		/// </summary>
		private ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl _RelatedControl;

		#endregion

		#region Constructors

		public GuiSplitter()
			: base()
		{
			Text = "GuiSplitter";
		}

		#endregion

		#region IGuiSplitter Members

		#region RelatedControl Member

		public IGuiControl RelatedControl
		{
			get { return _RelatedControl; }
			set
			{
				// Null is allowed and simply detaches the old control. The splitter then keeps its
				// last Enabled, Visible and Dock values.
				DbC.Require(this, value == null || value is System.Windows.Forms.Control,
							String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'value'"));

				// Handlers are removed from the previous control first, so a reassignment never
				// doubles handlers or leaves the old control wired.
				System.Windows.Forms.Control relatedAsControl = _RelatedControl as System.Windows.Forms.Control;

				if (relatedAsControl != null)
				{
					relatedAsControl.EnabledChanged -= OnRelatedControl_EnabledChanged;
					relatedAsControl.VisibleChanged -= OnRelatedControl_VisibleChanged;
					relatedAsControl.DockChanged -= OnRelatedControl_DockChanged;
				}

				_RelatedControl = value;
				relatedAsControl = _RelatedControl as System.Windows.Forms.Control;

				if (relatedAsControl != null)
				{
					relatedAsControl.EnabledChanged += OnRelatedControl_EnabledChanged;
					relatedAsControl.VisibleChanged += OnRelatedControl_VisibleChanged;
					relatedAsControl.DockChanged += OnRelatedControl_DockChanged;

					//B-42683 Добавлен вызов соответствующих handler'ов
					//для того, чтобы синхронизировать состояние контрола при назначении связанного контрола
					this.Enabled = relatedAsControl.Enabled;
					this.Visible = relatedAsControl.Visible;
					this.Dock = relatedAsControl.Dock;
				}
			}
		}

		#endregion

		#region SetPosition Member

		/// <summary>
		/// The position value is used as a percent. Nothing happens for None, for a related control
		/// that is missing or disposed, or for one whose parent differs from the splitter's.
		/// </summary>
		public void SetPosition(GuiSplitterPosition position)
		{
			if (position != GuiSplitterPosition.None &&
				RelatedControl is System.Windows.Forms.Control)
			{
				System.Windows.Forms.Control relatedControl = RelatedControl as System.Windows.Forms.Control;

				if (!relatedControl.Disposing &&
					!relatedControl.IsDisposed &&
					relatedControl.Parent != null &&
					!relatedControl.Parent.Disposing &&
					!relatedControl.Parent.IsDisposed &&
					relatedControl.Parent == this.Parent)
				{
					switch (this.Dock)
					{
						case System.Windows.Forms.DockStyle.Top:
						case System.Windows.Forms.DockStyle.Bottom:

							// Top or Bottom docking sets the related control's height from the
							// space left after the splitter. For example, a client height of 410,
							// a splitter height of 10 and a position value of 25 give 400*25/100 =
							// 100 pixels, and the integer result is truncated.
							relatedControl.Height = (this.Parent.ClientSize.Height - this.Height) * (int)position / 100;

							break;

						case System.Windows.Forms.DockStyle.Left:
						case System.Windows.Forms.DockStyle.Right:

							// Left or Right docking does the same with widths. Any other Dock
							// value leaves the related control unchanged.
							relatedControl.Width = (this.Parent.ClientSize.Width - this.Width) * (int)position / 100;

							break;
					}
				}
			}
		}

		#endregion

		#endregion IGuiSplitter Members

		#region Event Handlers

		/// <summary>
		/// Each handler copies the changed property of the sender onto the splitter, after
		/// DbC.Require checks that the sender is a WinForms control.
		/// </summary>
		private void OnRelatedControl_EnabledChanged(object sender, EventArgs e)
		{
			DbC.Require(this, sender is System.Windows.Forms.Control,
						String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'sender' argument"));

			this.Enabled = (sender as System.Windows.Forms.Control).Enabled;
		}
		private void OnRelatedControl_VisibleChanged(object sender, EventArgs e)
		{
			DbC.Require(this, sender is System.Windows.Forms.Control,
						String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'sender' argument"));

			this.Visible = (sender as System.Windows.Forms.Control).Visible;
		}
		private void OnRelatedControl_DockChanged(object sender, EventArgs e)
		{
			DbC.Require(this, sender is System.Windows.Forms.Control,
						String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'sender' argument"));

			this.Dock = (sender as System.Windows.Forms.Control).Dock;
		}

		#endregion Event Handlers

		#region IGuiControl Members

		#region Name Member

		/// <summary>
		/// Explicit IGuiControl members that forward to the splitter's own Control members.
		/// </summary>
		string IGuiControl.Name
		{
			get { return this.Name; }
			set { this.Name = value; }
		}

		#endregion

		#region Click Event

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		}

		#endregion

		#region Enabled Member

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
		{
			get { return this.Enabled; }
			set { this.Enabled = value; }
		}

		#endregion

		#region EnabledChanged Event

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged -= value; }
		}

		#endregion

		#region Visible Member

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible
		{
			get { return this.Visible; }
			set { this.Visible = value; }
		}

		#endregion

		#region VisibleChanged Event

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged -= value; }
		}

		#endregion

		#endregion

		#region IDisposedProperty Members

		bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			get { return this.IsDisposed; }
		}

		#endregion
	}
}
