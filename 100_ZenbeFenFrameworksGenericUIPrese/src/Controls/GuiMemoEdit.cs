/*
 * Extends a memo editor with a Return-key notification and routes its layout through a lazily
 * created arranged element. The explicit IGuiControl members forward to the base editor, so
 * callers using the interface get the editor's own name, click, enabled and visible behaviour.
 * AutoSize, BeginUpdate and EndUpdate likewise forward to the base editor or to the layout
 * element.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// 带调整宽度功能的memo
	/// </summary>
	public class GuiMemoEdit : MemoEdit, IGuiControl, IGuiArrangedElementSupport
	{
		/// <summary>
		/// The Return-key notification carries no arguments, so handlers learn nothing from the
		/// call beyond the key press.
		/// </summary>
		public delegate void EnterKeyDelegate();
		public event EnterKeyDelegate OnEnterKey;
		protected override bool ProcessKeyPreview(ref Message m)
		{
			// Only key-down messages are inspected; every other message goes straight to the base.
			if (m.Msg == 0x0100) // WM_KEYDOWN
			{
				// Return raises OnEnterKey first, and the message is still passed to the base
				// afterwards, so the editor also handles the key itself.
				if ((int)m.WParam == (int)Keys.Return)
				{
					// With no handler attached, nothing is raised.
					if (OnEnterKey != null)
					{
						OnEnterKey();
					}
				}
			}

			return base.ProcessKeyPreview(ref m);
		}

		#region IGui

		#region field

		/// <summary>
		/// 控件的外观布局
		/// </summary>
		private ArrangedElement _ArrangedElement = null;

		#endregion field

		#region contructor

		/// <summary>
		/// 创建可调整宽度的编辑框的新实例
		/// </summary>
		public GuiMemoEdit() : base()
		{
			// Reading ArrangedElementImpl here creates the layout element during construction,
			// before any layout call reaches it.
			this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
			this.Properties.WordWrap = false;
		}

		#endregion contructor

		#region IGuiArrangedElementSupport Members

		/// <summary>
		/// 获取控件的外观布局
		/// </summary>
		public ArrangedElement ArrangedElementImpl
		{
			get
			{
				// Created once on first use; the virtual factory lets a subclass supply its own
				// element.
				if (_ArrangedElement == null)
				{
					_ArrangedElement = CreateArrangedElement();
				}

				return _ArrangedElement;
			}
		}

		/// <summary>
		/// 创建控件的外观布局
		/// </summary>
		/// <returns>控件的外观布局</returns>
		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiMemoEditArrangedElement(this);
		}

		#endregion

		#region Control Members

		/// <summary>
		/// 初始化布局
		/// </summary>
		protected override void InitLayout()
		{
			// The base layout is initialised before the arranged element's.
			base.InitLayout();

			//初始化布局
			this.ArrangedElementImpl.InitLayout();
		}

		/// <summary>
		/// 设置控件是否可见
		/// </summary>
		/// <param name="value">是否可见</param>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			// Visibility changes are handed to the arranged element with the base method as a
			// delegate to call.
			this.ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
		}


		#endregion

		#endregion IGui

		#region class GuiMemoEditArrangedElement

		/// <summary>
		/// 编辑框控件布局行为封装器
		/// </summary>
		public class GuiMemoEditArrangedElement : ArrangedElement
		{
			#region constructor

			/// <summary>
			/// 创建编辑框控件布局行为封装器
			/// </summary>
			/// <param name="control">对应的控件</param>
			public GuiMemoEditArrangedElement(GuiMemoEdit control): base(control)
			{ }
			#endregion constructor       
		}

		#endregion class GuiMemoEditArrangedElement

		#region IGuiMemoEdit Member

		/// <summary>
		/// 控件的大小行为
		/// </summary>
		public bool AutoSize
		{
			get
			{
				// AutoSize is kept by the layout element rather than the control, and this member
				// hides the control's own AutoSize.
				return this.ArrangedElementImpl.AutoSize;
			}
			set
			{
				this.ArrangedElementImpl.AutoSize = value;
			}
		}
		/// <summary>
		/// 打开Beginupdate
		/// </summary>
		public void BeginUpdate()
		{
			// Forwards to the base editor's update batching; each call should be paired with
			// EndUpdate.
			base.BeginUpdate();
		}
		/// <summary>
		/// 打开endUpdate
		/// </summary>
		public void EndUpdate()
		{
			base.EndUpdate();
		}

		#endregion

		#region IGuiControl Members

		/// <summary>
		/// 控件名
		/// </summary>
		string IGuiControl.Name
		{
			get
			{
				// These explicit interface members forward straight to the base control's Name,
				// Click, Enabled and Visible members.
				return base.Name;
			}
			set
			{
				base.Name = value;
			}
		}

		/// <summary>
		/// 控件点击事件
		/// </summary>
		event EventHandler IGuiControl.Click
		{
			add
			{
				base.Click += value;
			}
			remove
			{
				base.Click -= value;
			}
		}

		/// <summary>
		/// 是否可用
		/// </summary>
		bool IGuiControl.Enabled
		{
			get
			{
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
			}
		}

		/// <summary>
		/// 控件的是否可用状态改变通知事件
		/// </summary>
		event EventHandler IGuiControl.EnabledChanged
		{
			add
			{
				base.EnabledChanged += value;
			}
			remove
			{
				base.EnabledChanged -= value;
			}
		}

		/// <summary>
		/// 控件的可见状态
		/// </summary>
		bool IGuiControl.Visible
		{
			get
			{
				return base.Visible;
			}
			set
			{
				base.Visible = value;
			}
		}

		/// <summary>
		/// 控件的可见状态改变通知事件
		/// </summary>
		event EventHandler IGuiControl.VisibleChanged
		{
			add
			{
				base.VisibleChanged += value;
			}
			remove
			{
				base.VisibleChanged -= value;
			}
		}

		/// <summary>
		/// 是否已经被释放
		/// </summary>
		bool IDisposedProperty.IsDisposed
		{
			get
			{
				// Reports the base control's disposal state.
				return base.IsDisposed;
			}
		}

		#endregion IGuiControl Members
	}
}
