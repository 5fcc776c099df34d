/*
 * Wraps a popup memo editor so that typing a key or pressing Enter opens its popup, and raises a
 * parameterless notification whenever the edit value changes. Layout goes through a lazily created
 * arranged element set to GrowOnly. The explicit IGuiControl members, AutoSize, BeginUpdate,
 * EndUpdate and SetStyle forward to the base editor or to that element.
 */
using System;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Repository;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// 带附属按钮的memofit
	/// </summary>
	public class GuiMemoExEdit : MemoExEdit, IGuiControl, IGuiArrangedElementSupport
	{
		#region event

		/// <summary>
		/// The notification carries no arguments, so handlers receive no value in the call.
		/// </summary>
		public delegate void OnValueChangedDelegate();

		/// <summary>
		/// 编辑值改变通知事件
		/// </summary>
		public event OnValueChangedDelegate
			OnValueChanged;

		/// <summary>
		/// 编辑值改变通知事件处理函数
		/// </summary>
		protected override void OnEditValueChanged()
		{
			// Subscribers are notified before the base runs its own change handling.
			if (OnValueChanged != null)
			{
				OnValueChanged();
			}
			base.OnEditValueChanged();
		}

		#endregion

		#region key event

		/// <summary>
		/// 键盘按下事件处理函数
		/// </summary>
		/// <param name="e">e</param>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			// Only an enabled editor with a closed popup reacts; once the popup is open, keys pass
			// through untouched.
			if (this.Enabled && (!this.IsPopupOpen))
			{
				// Shift and Tab on their own do not open the popup; any other key, for example a
				// letter, does.
				if (e.KeyCode == Keys.ShiftKey)
				{
					//  不要使用shift 键来打开
				}
				else if (e.KeyCode == Keys.Tab)
				{
					//  不要使用Tab 键来打开
				}
				else
				{
					this.ShowPopup();
				}
			}

			// The base still receives the key after the popup has been opened.
			base.OnKeyDown(e);
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Enter is caught at the command-key stage, before the editor's own handling. With the
			// popup closed, it opens the popup and returns true so the key goes no further; with
			// the popup open, Enter falls through to the base.
			if (keyData == Keys.Enter && !this.IsPopupOpen)
			{
				this.ShowPopup();
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion

		#region IGui

		/// <summary>
		/// 控件的外观布局
		/// </summary>
		private ArrangedElement _ArrangedElement = null;

		#region contructor

		/// <summary>
		/// 创建可调整宽度的编辑框的新实例
		/// </summary>
		public GuiMemoExEdit()
			: base()
		{
			// Reading ArrangedElementImpl here creates the layout element during construction and
			// puts it in GrowOnly mode.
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
			return new GuiMemoExEditArrangedElement(this);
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			// Visibility changes are handed to the arranged element with the base method as a
			// delegate to call.
			this.ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
		}

		#endregion

		#endregion IGui

		#region class GuiMemoExEditArrangedElement

		/// <summary>
		/// 编辑框控件布局行为封装器
		/// </summary>
		public class GuiMemoExEditArrangedElement : ArrangedElement
		{
			#region constructor

			/// <summary>
			/// 创建编辑框控件布局行为封装器
			/// </summary>
			/// <param name="control">对应的控件</param>
			public GuiMemoExEditArrangedElement(GuiMemoExEdit control)
				: base(control)
			{ }

			#endregion constructor
		}

		#endregion class GuiMemoExEditArrangedElement

		#region IGuiMemoEdit Member

		/// <summary>
		/// 控件的大小行为
		/// </summary>
		public bool AutoSize
		{
			get
			{
				// AutoSize is kept by the layout element and hides the control's own AutoSize.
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
			base.BeginUpdate();
		}
		/// <summary>
		/// 打开endUpdate
		/// </summary>
		public void EndUpdate()
		{
			base.EndUpdate();
		}
		/// <summary>
		/// Makes the protected SetStyle callable from outside the control, for example by a
		/// containing control.
		/// </summary>
		public void SetStyle(ControlStyles flag, bool value)
		{
			base.SetStyle(flag, value);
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
				// These explicit interface members forward straight to the base control's name,
				// click, enabled and visible members.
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
