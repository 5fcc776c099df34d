using System;
using System.Drawing;

using BrinoLin.Infrastructure.DesignByContract;

using IXRORO.DevXPress.XtraTab;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Страница <see cref="GuiTabControl"/>
	/// </summary>
	public class GuiTabPage :
		XtraTabPage,
		IGuiTabPage,
		Layout.IGuiArrangedElementSupport
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		public GuiTabPage() : base()
		{
			// Pages do not size themselves by default; the size comes from the owning tab control.
			ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.None;
		}



		#region IGuiArrangedElementSupport Members

		/// <summary>
		/// Реализация формирования вложенных элементов
		/// </summary>
		public Layout.ArrangedElement ArrangedElementImpl
		{
			get
			{
				// Created lazily because base-class constructors and layout calls can reach this
				// property before the field initializer has run for the subclass.
				if (_ArrangedElement == null)
				{
					_ArrangedElement = CreateArrangedElement();
				}

				return _ArrangedElement;

			}
		}

		/// <summary>
		/// Создает экземпляр специализированного поведения формирования вложенных элементов
		/// </summary>
		protected virtual Layout.ArrangedElement CreateArrangedElement()
		{
			return new GuiTabPageArrangedElement(this);
		}

		#endregion


		#region Переопределяемые методы

		protected override void InitLayout()
		{
			base.InitLayout();

			ArrangedElementImpl.InitLayout();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height,
			System.Windows.Forms.BoundsSpecified specified)
		{
			// Bounds changes go through the arranged element, which decides when to call the base
			// implementation passed as a delegate.
			ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified,
				new Layout.ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			ArrangedElementImpl.SetVisibleCore(value, new Layout.ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			ArrangedElementImpl.OnVisibleChanged(e, new Layout.ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
		}

		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			// Если объект был разрушен - не реагируем на сообщения...
			if (!IsDisposed)
			{
				ArrangedElementImpl.WndProc(ref m, new Layout.ArrangedElement.WndProcDelegate(base.WndProc));
			}
		}

		#endregion


		#region IGuiControl implementation

		/// <summary>
		/// Возвращает или задает доступность страницы.
		/// </summary>
		bool IGuiControl.Enabled
		{
			// Enabled and Visible map to the page-level flags, which control the tab itself rather
			// than just its content control.
			get { return this.PageEnabled; }
			set
			{
				this.PageEnabled = value;
			}
		}

		/// <summary>
		/// Возвращает или задает отображение панели.
		/// </summary>
		bool IGuiControl.Visible
		{
			get { return this.PageVisible; }
			set
			{
				this.PageVisible = value;
			}
		}

		#endregion


		#region IGuiTabPage implementation

		/// <summary>
		/// Добавляет контрол в контейнер
		/// </summary>
		/// <param name="control">
		/// Контрол, который необходимо добавить в контейнер
		/// </param>
		public void AddControl(IGuiControl control)
		{
			// Only WinForms controls can be put into Controls, so other IGuiControl
			// implementations are rejected.
			DbC.Require(
				this,
				control is System.Windows.Forms.Control,
				string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));

			this.Controls.Add(control as System.Windows.Forms.Control);
		}
		/// <summary>
		/// Возвращает или задает изображение элемента.
		/// </summary>
		public Image Glyph
		{
			get { return this.Image; }
			set { this.Image = value; }
		}

		/// <summary>
		/// Возникает когда изменяется значение свойства <see cref="System.Windows.Forms.Control.Text"/>.
		/// </summary>
		event EventHandler IGuiTabPage.TextChanged
		{
			add { TextChanged += value; }
			remove { TextChanged -= value; }
		}

		#endregion


		#region IGuiControl implementation

		/// <summary>
		/// Возвращает или задает текст вспомогательной подсказки.
		/// </summary>
		public string ToolTipText
		{
			get { return this.Tooltip; }
			set { this.Tooltip = value; }
		}

		/// <summary>
		/// Возвращает или задает имя элемента.
		/// </summary>
		string IGuiControl.Name
		{
			get { return base.Name; }
			set { base.Name = value; }
		}

		/// <summary>
		/// Возникает при щелчке мыши на странице.
		/// </summary>
		event EventHandler IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		}

		#endregion


		/// <summary>
		/// Получает или задает автоматическое управление размером страницы.
		/// </summary>
		public bool AutoSize
		{
			get
			{
				return this.ArrangedElementImpl.AutoSize;
			}
			set
			{
				// The change callback fires only on a real change, not on setting the same value.
				if (ArrangedElementImpl.AutoSize != value)
				{
					ArrangedElementImpl.AutoSize = value;
					OnAutoSizeChanged();
				}
			}
		}
		/// <summary>
		/// Используется на стадии проектирования, вызывается автоматически при редактировании свойства <see cref="AutoSize"/>.
		/// </summary>
		protected virtual void OnAutoSizeChanged()
		{
		}


		#region Члены реализующие IGuiArrangedElementModel

		public class GuiTabPageArrangedElement : Layout.ArrangedElement
		{
			public GuiTabPageArrangedElement(GuiTabPage control) : base(control)
			{
				ExtendedLayoutEventsEnabled = true;
			}

			public override bool HasChildren
			{
				get
				{
					return (Children.Count > 0);
				}
			}

			internal override System.Drawing.Size GetPreferredSizeCore(System.Drawing.Size proposedSize)
			{
				// Non-client size is the border for an empty client area plus padding; for example
				// a 2-pixel border each side with padding 3 gives 10 each way, taken off the
				// proposed size before layout and added back after.
				Size nonClientSize = this.SizeFromClientSize(Size.Empty) + Padding.Size;

				return this.LayoutEngine.GetPreferredSize(this, proposedSize - nonClientSize) + nonClientSize;
			}
		}

		#endregion


		#region Fields

		Layout.ArrangedElement _ArrangedElement = null;

		#endregion
	}
}
