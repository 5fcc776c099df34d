/*
 * Builds a panel holding a read-only memo that fills it and a popup memo editor shown as an
 * ellipsis button. Whenever the memo resizes, the button moves to the memo's bottom-right corner,
 * pulled in by any scroll bars. Pressing Return in the memo moves focus to the button and sends it
 * an Enter key. The panel's own arranged element reports its minimum size as the preferred size,
 * and text and visibility changes are wrapped in suspend/resume so layout runs once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using IXRORO.DevXPress.XtraEditors;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	#region class GuiMultilineText

	/// <summary>
	/// 带附属按钮的多行文本框控件
	/// </summary>
	public class GuiMultilineText : GuiPanel
	{

		#region components

		/// <summary>
		/// 文本框控件
		/// </summary>
		private GuiMemoEdit textBox;
		/// <summary>
		/// 附属按钮框控件
		/// </summary>
		private GuiMemoExEdit button;

		/// <summary>
		/// 组件容器
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion components

		/// <summary>
		/// 控件的外观布局
		/// </summary>
		private ArrangedElement _ArrangedElement = null;

		#region constructor

		/// <summary>
		/// 创建带附属按钮的多行文本框控件的新实例
		/// </summary>
		public GuiMultilineText()
		{
			// Creates and configures both child controls and hooks the memo's resize and Return
			// handlers, which Dispose later unhooks.
			InitializeComponent();
		}

		#endregion constructor

		#region disposer

		/// <summary>
		/// 释放窗口实例分配的所有内存
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Handlers are detached before the memo reference is dropped, so the memo no longer
			// calls back into this panel.
			if (disposing)
			{
				if (textBox != null)
				{
					textBox.SizeChanged -= new EventHandler(textBox_SizeChanged_1);
					textBox.OnEnterKey -= new GuiMemoEdit.EnterKeyDelegate(textBox_OnEnterKey);
					textBox = null;
				}
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion disposer

		#region generated code

		/// <summary>
		/// 初始化控件的显示布局
		/// </summary>
		private void InitializeComponent()
		{
			this.textBox = new GuiMemoEdit();
			this.button = new GuiMemoExEdit();
			((System.ComponentModel.ISupportInitialize)(this.textBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.button.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();

			//textBox
			this.textBox.AutoSize = false;
			this.textBox.Dock = DockStyle.Fill;
			this.textBox.EditValue = "richTextBox1";
			this.textBox.Enabled = true;
			this.textBox.Location = new System.Drawing.Point(0, 0);
			this.textBox.Name = "textBox";
			this.textBox.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textBox.Properties.WordWrap = false;
			this.textBox.Properties.ScrollBars = ScrollBars.None;
			this.textBox.Size = new System.Drawing.Size(152, 152);
			this.textBox.TabIndex = 0;
			this.textBox.SizeChanged += new EventHandler(textBox_SizeChanged_1);
			this.textBox.Properties.ReadOnly = true;
			this.textBox.Properties.Appearance.BackColor = SystemColors.Control;
			this.textBox.OnEnterKey += new GuiMemoEdit.EnterKeyDelegate(textBox_OnEnterKey);

			//button
			this.button.Anchor = AnchorStyles.None;
			this.button.AutoSize = false;
			this.button.EditValue = "...";
			this.button.Location = new System.Drawing.Point(92, 0);
			this.button.Name = "button";
			this.button.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.button.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.Utils.XtraEditors.Controls.ButtonPredefines.Combo, "...", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
			this.button.Properties.ShowIcon = false;
			this.button.Properties.WordWrap = false;
			this.button.RightToLeft = RightToLeft.Yes;
			this.button.Size = new System.Drawing.Size(152, 18);
			this.button.TabIndex = 1;

			this.Controls.Add(this.button);
			this.Controls.Add(this.textBox);
			this.Size = new System.Drawing.Size(152, 152);

			((System.ComponentModel.ISupportInitialize)(this.textBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.button.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion generated code

		#region property

		/// <summary>
		/// 获得可调整宽度的编辑框
		/// </summary>
		public GuiMemoEdit TextBox
		{
			get
			{
				return textBox;
			}
		}

		/// <summary>
		/// 获得附属按钮框控件
		/// </summary>
		public GuiMemoExEdit Button
		{
			get
			{
				return button;
			}
		}

		#endregion property

		#region textbox event

		/// <summary>
		/// 宽度改变通知事件处理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void textBox_SizeChanged_1(object sender, EventArgs e)
		{
			// Aligns the button's bottom-right corner with the memo's. With the memo at (0,0)
			// sized 152x152 and the button 152x18, the button goes to (0,134).
			Point location = this.textBox.Location + textBox.Size - this.button.Size;
			// ScrollBars holds a single value, so at most one of these three checks matches. Both
			// moves the button left by the vertical bar width and up by the horizontal bar height,
			// so it sits clear of the bars.
			if (this.textBox.Properties.ScrollBars == System.Windows.Forms.ScrollBars.Both)
			{
				location -= new Size(System.Windows.Forms.SystemInformation.VerticalScrollBarWidth, System.Windows.Forms.SystemInformation.HorizontalScrollBarHeight);
			}
			if (this.textBox.Properties.ScrollBars == System.Windows.Forms.ScrollBars.Vertical)
			{
				location -= new Size(System.Windows.Forms.SystemInformation.VerticalScrollBarWidth, 0);
			}
			if (this.textBox.Properties.ScrollBars == System.Windows.Forms.ScrollBars.Horizontal)
			{
				location -= new Size(0, System.Windows.Forms.SystemInformation.HorizontalScrollBarHeight);
			}
			this.button.Location = location;
		}
		#endregion textbox event

		#region IGui Members

		/// <summary>
		/// 获取控件的外观布局
		/// </summary>
		public ArrangedElement ArrangedElementImpl
		{
			get
			{
				// Created once on first use through the overridden factory.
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
		protected override ArrangedElement CreateArrangedElement()
		{
			// Supplies the element whose preferred size is its minimum size.
			return new GuiMultilineTextArrangedElement(this);
		}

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
		/// 设置控件边界
		/// </summary>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="width">width</param>
		/// <param name="height">height</param>
		/// <param name="specified">specified</param>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// Bounds requests go to the arranged element with the base method as a delegate to
			// call.
			this.ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified,
												   new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
		}

		/// <summary>
		/// 设置控件是否可见
		/// </summary>
		/// <param name="value">是否可见</param>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			// Layout is suspended around the visibility change, so the element lays out once on
			// resume.
			this.ArrangedElementImpl.SuspendLayout();
			this.ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
			this.ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// 控件的文本内容
		/// </summary>
		/// <value>
		/// <para>调用此属性时便直接触发ArrangedElement布局行为，
		/// 若在批量更改子控件属性的过程中，调用此属性将可能导致重复布局，
		/// 因此建议使用者可以事先调用SuspendLayout挂起布局，完成批量更改后，再调用ResumeLayout恢复布局。
		/// </para>
		/// </value>
		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				// Suspending around the assignment defers any layout the text change causes to the
				// single ResumeLayout.
				this.ArrangedElementImpl.SuspendLayout();
				base.Text = value;
				this.ArrangedElementImpl.ResumeLayout();
			}
		}

		/// <summary>
		/// 是否可见已经被改变通知事件处理函数
		/// </summary>
		/// <param name="e">e</param>
		protected override void OnVisibleChanged(EventArgs e)
		{
			// Uses the same suspend/resume pairing as visibility and text changes.
			this.ArrangedElementImpl.SuspendLayout();
			this.ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
			this.ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// 窗口过程处理函数
		/// </summary>
		/// <param name="m">m</param>
		protected override void WndProc(ref Message m)
		{
			// Messages are not processed once the control is disposed.
			if (!this.IsDisposed)
			{
				this.ArrangedElementImpl.WndProc(ref m, new ArrangedElement.WndProcDelegate(base.WndProc));
			}
		}

		/// <summary>
		/// 默认的控件大小
		/// </summary>
		protected override Size DefaultSize
		{
			get
			{
				// There is no default size; InitializeComponent sets the panel to 152x152.
				return Size.Empty;
			}
		}
		#endregion IGui Members

		private void textBox_OnEnterKey()
		{
			// Only a visible button receives the key; otherwise Return in the memo does nothing
			// further here.
			if( this.Button != null && this.Button.Visible )
			{
				this.Button.Focus();
				// The button first takes focus and then receives a synthesized Enter key.
				this.Button.SendKey(new KeyEventArgs(Keys.Enter));
			}
		}

		#region class GuiMultilineTextArrangedElement

		/// <summary>
		/// 多行文本控件布局行为封装器
		/// </summary>
		public class GuiMultilineTextArrangedElement : GuiPanel.GuiPanelArrangedElement
		{
			#region constructor

			/// <summary>
			/// 创建多行文本控件布局行为封装器
			/// </summary>
			/// <param name="control">对应的控件</param>
			public GuiMultilineTextArrangedElement(GuiMultilineText control): base(control)
			{}

			#endregion constructor

			/// <summary>
			/// Ignores the proposed size and returns MinimumSize, so the preferred size is whatever
			/// minimum has been set.
			/// </summary>
			internal override Size GetPreferredSizeCore(Size proposedSize)
			{
				return MinimumSize;
			}
		}

		#endregion class GuiMultilineTextArrangedElement
	}

	#endregion class GuiMultilineText
}
