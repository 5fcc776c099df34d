using System;
using System.Collections.Generic;
using System.Text;

using IXRORO.DevXPress.XtraBars;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using DevExpress = IXRORO.DevXPress;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Обеспечивает навигацию по страницам <see cref="IGuiTabControl"/>
	/// </summary>
	public class GuiTabControlPagesNavigator : GuiBarControl, IGuiTabControlPagesNavigator
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		public GuiTabControlPagesNavigator()
		{
			_DtmBridge = null;
			_RelatedTabControl = null;
			_FirstPageBarItem = null;
			_PrevPageBarItem = null;
			_NextPageBarItem = null;
			_LastPageBarItem = null;
			_PageDescriptionBarItem = null;
			_AutoSwitchVisibility = true;
		}

		/// <summary>
		/// Получает и задает значение, указывающее следует ли 
		/// автоматически управлять видимостью виджета.
		/// </summary>
		public bool AutoSwitchVisibility
		{
			get { return _AutoSwitchVisibility; }
			set
			{
				if (_AutoSwitchVisibility != value)
				{
					_AutoSwitchVisibility = value;
					UpdateVisibility();
				}
			}
		}

		/// <summary>
		/// Привязанная к виджету страничная панель элементов управления
		/// </summary>
		public IGuiTabControl RelatedTabControl
		{
			get { return _RelatedTabControl; }
		}

		/// <summary>
		/// Мост к отображаемой информации и прикладной логике
		/// </summary>
		protected IDtmBridge DtmBridge
		{
			get { return _DtmBridge; }
		}


		/// <summary>
		/// Привязывает виджет к определенной странишной панелью
		/// </summary>
		/// <param name="tabControl">Ссылка на страничную панель или null</param>
		public void Bind(IGuiTabControl tabControl)
		{
			// Unsubscribing from the previous control before switching keeps the navigator from
			// reacting to a control it no longer follows; without it, a replaced control would
			// still drive this toolbar.
			if (_RelatedTabControl != tabControl)
			{
				if (_RelatedTabControl != null)
				{
					_RelatedTabControl.Disposed -= new EventHandler(OnRelatedTabControlDisposed);
					_RelatedTabControl.VisibleChanged -= new EventHandler(OnRelatedTabControlVisibleChanged);
					_RelatedTabControl.EnabledChanged -= new EventHandler(OnRelatedTabControlEnabledChanged);
					_RelatedTabControl.TabPages.CollectionChanged -= new System.ComponentModel.CollectionChangeEventHandler(OnRelatedTabControlPagesCollectionChanged);
					_RelatedTabControl.Selected -= new GuiTabControlEventHandler(OnRelatedTabControlPageChanged);

					// The focus and key handlers exist only on the DevExpress tab control, so they
					// are attached and detached only when the bound control is one.
					if (_RelatedTabControl is DevExpress.XtraTab.XtraTabControl)
					{
						(_RelatedTabControl as DevExpress.XtraTab.XtraTabControl).GotFocus -= new EventHandler(OnRelatedTabControlGotFocus);
						(_RelatedTabControl as DevExpress.XtraTab.XtraTabControl).LostFocus -= new EventHandler(OnRelatedTabControlLostFocus);
						(_RelatedTabControl as DevExpress.XtraTab.XtraTabControl).KeyDown -= new System.Windows.Forms.KeyEventHandler(OnRelatedTabControlKeyDown);
					}
				}

				_RelatedTabControl = tabControl;


				if (_RelatedTabControl != null)
				{
					// A control that is already disposed is never bound: the field is reset to
					// null so the rest of the class sees an unbound navigator.
					if (!_RelatedTabControl.IsDisposed)
					{
						// Отключаем встроенную панель кнопок в tabControl'е
						_RelatedTabControl.TabHeaderVisible = false;
						Enabled = RelatedTabControl.Enabled;

						_RelatedTabControl.Disposed += new EventHandler(OnRelatedTabControlDisposed);
						_RelatedTabControl.VisibleChanged += new EventHandler(OnRelatedTabControlVisibleChanged);
						_RelatedTabControl.EnabledChanged += new EventHandler(OnRelatedTabControlEnabledChanged);
						_RelatedTabControl.TabPages.CollectionChanged += new System.ComponentModel.CollectionChangeEventHandler(OnRelatedTabControlPagesCollectionChanged);
						_RelatedTabControl.Selected += new GuiTabControlEventHandler(OnRelatedTabControlPageChanged);

						if (_RelatedTabControl is DevExpress.XtraTab.XtraTabControl)
						{
							(_RelatedTabControl as DevExpress.XtraTab.XtraTabControl).GotFocus += new EventHandler(OnRelatedTabControlGotFocus);
							(_RelatedTabControl as DevExpress.XtraTab.XtraTabControl).LostFocus += new EventHandler(OnRelatedTabControlLostFocus);
							(_RelatedTabControl as DevExpress.XtraTab.XtraTabControl).KeyDown += new System.Windows.Forms.KeyEventHandler(OnRelatedTabControlKeyDown);
						}

						// The title of the page selected at bind time is tracked here, because the
						// selection-change handler only subscribes pages selected later.
						if (RelatedTabControl.SelectedTab != null)
						{
							RelatedTabControl.SelectedTab.TextChanged += new EventHandler(OnSelectedTabTextChanged);
						}
					}
					else
						_RelatedTabControl = null;
				}

				// Runs only when the binding actually changed; visibility and parameter selection
				// below run on every call, even for the same control.
				UpdateItems();
			}

			UpdateVisibility();

			if (_RelatedTabControl != null)
			{
				// Selecting a parameter happens only when the toolbar sits directly in a
				// DtmDisplayArea; any other parent skips this step.
				DtmDisplayArea displayArea = Parent as DtmDisplayArea;
				if (displayArea != null)
				{
					displayArea.SelectCurrentOrFirstParameter();
				}
			}
		}

		/// <summary>
		/// Инициализирует виджет
		/// </summary>
		/// <param name="dtmBridge">Мост к отображаемой информации и прикладной логике</param>
		public void Initialize(IDtmBridge dtmBridge)
		{
			// The bridge is required because every resource lookup below goes through it.
			DbC.RequireParameterNotNull(this, dtmBridge);

			_DtmBridge = dtmBridge;

			// Создаем элементы
			_FirstPageBarItem = ItemsInternal.CreateButtonItem("FirstPageBarItem");
			_PrevPageBarItem = ItemsInternal.CreateButtonItem("PrevPageBarItem");
			_NextPageBarItem = ItemsInternal.CreateButtonItem("NextPageBarItem");
			_LastPageBarItem = ItemsInternal.CreateButtonItem("LastPageBarItem");
			_PageDescriptionBarItem = ItemsInternal.CreateStaticTextItem("PageDescriptionBarItem");

			// Starting a new group separates the page title from the four navigation buttons.
			_PageDescriptionBarItem.BeginGroup = true;
			_PageDescriptionBarItem.TextVisible = true;

			// Настраиваем их
			_FirstPageBarItem.Glyph = this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.TabPagesNavigator.FirstPage);
			_FirstPageBarItem.Tooltip = this.DtmBridge.ResourceManager.GetString(GuiResources.TabPagesNavigator.FirstPage);
			_FirstPageBarItem.Click += new EventHandler(OnFirstPageBarItemClick);

			_PrevPageBarItem.Glyph = this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.TabPagesNavigator.PrevPage);
			_PrevPageBarItem.Tooltip = this.DtmBridge.ResourceManager.GetString(GuiResources.TabPagesNavigator.PrevPage);
			_PrevPageBarItem.Click += new EventHandler(OnPrevPageBarItemClick);

			_NextPageBarItem.Glyph = this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.TabPagesNavigator.NextPage);
			_NextPageBarItem.Tooltip = this.DtmBridge.ResourceManager.GetString(GuiResources.TabPagesNavigator.NextPage);
			_NextPageBarItem.Click += new EventHandler(OnNextPageBarItemClick);

			_LastPageBarItem.Glyph = this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.TabPagesNavigator.LastPage);
			_LastPageBarItem.Tooltip = this.DtmBridge.ResourceManager.GetString(GuiResources.TabPagesNavigator.LastPage);
			_LastPageBarItem.Click += new EventHandler(OnLastPageBarItemClick);

			// Добавляем их
			ItemsInternal.AddRange(new IGuiBarItem[]
			{
				_FirstPageBarItem,
				_PrevPageBarItem,
				_NextPageBarItem,
				_LastPageBarItem,
				_PageDescriptionBarItem
			});

			// Модифицируем
			UpdateItems();
		}



		/// <summary>
		/// Переходит к первой закладке окна
		/// </summary>
		public void JumpToFirstPage()
		{
			// Goes through the click handler so layout suspension and marker sync happen just as
			// for a button press.
			OnFirstPageBarItemClick(this, EventArgs.Empty);
		}



		/// <summary>
		/// Обновляет видимость виджета
		/// </summary>
		private void UpdateVisibility()
		{
			// Автопереключаем видимость панели быстрого доступа
			if (AutoSwitchVisibility)
				Visible = (_RelatedTabControl != null && !_RelatedTabControl.IsDisposed) ? RelatedTabControl.Visible : false;
		}

		/// <summary>
		/// Обновляет элементы виджета
		/// </summary>
		private void UpdateItems()
		{
			// Null here means Initialize has not run yet, so there are no items to update.
			if (_PageDescriptionBarItem != null)
			{
				if (_RelatedTabControl != null && !_RelatedTabControl.IsDisposed)
				{
					IGuiTabPage[] selectablePages = RelatedTabControl.GetSelectableTabPages();
					IGuiTabPage selectedTab = RelatedTabControl.SelectedTab;

					// With no selection but selectable pages present, the first one is selected
					// and the method returns; the resulting Selected event is expected to call
					// this method again with a page chosen.
					if (selectedTab == null && selectablePages.Length > 0)
					{
						RelatedTabControl.SelectTab(selectablePages[0]);
						return;
					}
					_PageDescriptionBarItem.Text = selectedTab != null ? selectedTab.Text : string.Empty;

					// First and Previous are enabled only when there are at least two pages and
					// the current one is not the first; with one page all four buttons are
					// disabled.
					bool isFewPages = (selectablePages.Length > 1 && selectedTab != selectablePages[0]);
					_FirstPageBarItem.Enabled = isFewPages;
					_PrevPageBarItem.Enabled = isFewPages;

					isFewPages = (selectablePages.Length > 1 && selectedTab != selectablePages[selectablePages.Length - 1]);
					_NextPageBarItem.Enabled = isFewPages;
					_LastPageBarItem.Enabled = isFewPages;
				}
				else
				{
					_PageDescriptionBarItem.Text = string.Empty;
					_FirstPageBarItem.Enabled = false;
					_PrevPageBarItem.Enabled = false;
					_NextPageBarItem.Enabled = false;
					_LastPageBarItem.Enabled = false;
				}
			}
		}



		/// <summary>
		/// Реагирует на уничтожение tabControl'а
		/// </summary>
		private void OnRelatedTabControlDisposed(object sender, EventArgs e)
		{
			// The sender check ignores events from a control that was unbound earlier; binding
			// null detaches all handlers.
			if (RelatedTabControl == sender)
			{
				Bind(null);
			}
		}

		/// <summary>
		/// Реагирует на изменение свойства Visible панели
		/// </summary>
		private void OnRelatedTabControlVisibleChanged(object sender, EventArgs e)
		{
			if (RelatedTabControl == sender)
			{
				UpdateVisibility();
			}
		}

		/// <summary>
		/// Реагирует на изменение свойства Enabled панели
		/// </summary>
		private void OnRelatedTabControlEnabledChanged(object sender, EventArgs e)
		{
			if (RelatedTabControl == sender)
			{
				Enabled = RelatedTabControl.Enabled;
			}
		}

		/// <summary>
		/// Реагирует на изменение набора страниц в связанной панели
		/// </summary>
		private void OnRelatedTabControlPagesCollectionChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
		{
			// The sender is the page collection, not the tab control, so it is compared with
			// TabPages.
			if (RelatedTabControl != null && RelatedTabControl.TabPages == sender)
			{
				UpdateItems();
			}
		}

		/// <summary>
		/// Реагирует на изменение страницы в связанном табконтроле
		/// </summary>
		private void OnRelatedTabControlPageChanged(object sender, GuiTabControlEventArgs e)
		{
			if (RelatedTabControl == sender)
			{
				if (RelatedTabControl.SelectedTab != null)
				{
					// Every selection adds a TextChanged handler and none is removed, so a page
					// selected again gets the handler once more; the sender check in
					// OnSelectedTabTextChanged keeps only the current page updating the title.
					RelatedTabControl.SelectedTab.TextChanged += new EventHandler(OnSelectedTabTextChanged);
				}

				UpdateItems();
			}
		}

		/// <summary>
		/// Реагирует на изменение заголовка связанной панели
		/// </summary>
		private void OnSelectedTabTextChanged(object sender, EventArgs e)
		{
			if (RelatedTabControl != null && RelatedTabControl.SelectedTab == sender)
			{
				if (_PageDescriptionBarItem != null && RelatedTabControl.SelectedTab != null)
				{
					_PageDescriptionBarItem.Text = RelatedTabControl.SelectedTab.Text;
				}

			}
		}

		private void OnFirstPageBarItemClick(object sender, EventArgs e)
		{
			// Layout stays suspended for both the page switch and the marker move so the area is
			// arranged once at the end.
			ArrangedElementImpl.SuspendLayout();
			if (RelatedTabControl != null)
			{
				IGuiTabPage[] pages = RelatedTabControl.GetSelectableTabPages();

				// With a single page there is nowhere to move, but the marker is still synced.
				if (pages.Length > 1)
				{
					RelatedTabControl.SelectTab(pages[0]);
				}
			}
			SyncMarker();
			ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// Реагирует на нажатие кнопки перехода к предыдущей закладке
		/// </summary>
		private void OnPrevPageBarItemClick(object sender, EventArgs e)
		{
			if (RelatedTabControl != null)
			{
				IGuiTabPage[] pages = RelatedTabControl.GetSelectableTabPages();
				if (pages.Length > 1)
				{
					// Defaults to 0: no selection, or a current page not found among the
					// selectable ones, both go to the first page.
					int newIndex = 0;
					IGuiTabPage current = RelatedTabControl.SelectedTab;
					if (current != null)
					{
						// When the first page is already current, newIndex stays 0 and it is
						// selected again; there is no wrap-around.
						if (pages[0] != current)
						{
							for (int i = 1; i < pages.Length; i++)
							{
								if (pages[i] == current)
								{
									newIndex = i - 1;
									break;
								}
							}
						}
					}
					else
						newIndex = 0;

					ArrangedElementImpl.SuspendLayout();
					RelatedTabControl.SelectTab(pages[newIndex]);
					SyncMarker();
					ArrangedElementImpl.ResumeLayout();
				}
			}
		}
		/// <summary>
		/// Moves the display area's marker to the first parameter of the page that is now selected;
		/// does nothing without a DtmDisplayArea parent.
		/// </summary>
		private void SyncMarker()
		{
			// Ставим маркер на первый параметр новой страницы
			DtmDisplayArea displayArea = Parent as DtmDisplayArea;
			if (displayArea != null && RelatedTabControl != null)
			{
				displayArea.SelectFirstParameter(RelatedTabControl.SelectedIndex, true, false);
			}
		}

		/// <summary>
		/// Реагирует на нажатие кнопки перехода к следующей закладке
		/// </summary>
		private void OnNextPageBarItemClick(object sender, EventArgs e)
		{
			if (RelatedTabControl != null)
			{
				IGuiTabPage[] pages = RelatedTabControl.GetSelectableTabPages();
				if (pages.Length > 1)
				{
					int newIndex = 0;
					IGuiTabPage current = RelatedTabControl.SelectedTab;
					if (current != null)
					{
						// On the last page newIndex stays 0, so Next does not stay on the last
						// page but goes back to the first.
						if (pages[pages.Length - 1] != current)
						{
							// The loop stops before the last index so i + 1 never runs past the
							// array.
							for (int i = 0; i < pages.Length - 1; i++)
							{
								if (pages[i] == current)
								{
									newIndex = i + 1;
									break;
								}
							}
						}
					}
					else
						newIndex = 0;

					ArrangedElementImpl.SuspendLayout();
					RelatedTabControl.SelectTab(pages[newIndex]);
					SyncMarker();
					ArrangedElementImpl.ResumeLayout();
				}
			}
		}

		private void OnLastPageBarItemClick(object sender, EventArgs e)
		{
			if (RelatedTabControl != null)
			{
				if (RelatedTabControl != null)
				{
					ArrangedElementImpl.SuspendLayout();
					IGuiTabPage[] pages = RelatedTabControl.GetSelectableTabPages();

					if (pages.Length > 1)
					{
						RelatedTabControl.SelectTab(pages[pages.Length - 1]);
					}
					SyncMarker();
					ArrangedElementImpl.ResumeLayout();
				}
			}
		}

		private void OnRelatedTabControlGotFocus(object sender, EventArgs e)
		{
			if ( (RelatedTabControl == sender) && (_PageDescriptionBarItem is GuiBarStaticTextItem) )
			{
				(_PageDescriptionBarItem as GuiBarStaticTextItem).OwnFont =
					new System.Drawing.Font((_PageDescriptionBarItem as GuiBarStaticTextItem).Font, System.Drawing.FontStyle.Bold);
				(_PageDescriptionBarItem as GuiBarStaticTextItem).UseOwnFont = (RelatedTabControl as System.Windows.Forms.Control).Focused;
			}
		}

		private void OnRelatedTabControlLostFocus(object sender, EventArgs e)
		{
			if ((RelatedTabControl == sender) && (_PageDescriptionBarItem is GuiBarStaticTextItem))
			{
				(_PageDescriptionBarItem as GuiBarStaticTextItem).UseOwnFont = (RelatedTabControl as System.Windows.Forms.Control).Focused;
			}

		}
		private void OnRelatedTabControlKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//Если нажали комбинацию ctrl+tab (+ shift)
			if(RelatedTabControl == sender && !e.Handled)
			{
				// Ctrl+Tab goes forward and Ctrl+Shift+Tab goes back; the Control flag is tested
				// on KeyData because KeyCode carries no modifiers.
				if ((e.KeyCode == System.Windows.Forms.Keys.Tab) && ((e.KeyData & System.Windows.Forms.Keys.Control) != 0))
				{
					bool selectNext = ((e.KeyData & System.Windows.Forms.Keys.Shift) == System.Windows.Forms.Keys.None);
					if (selectNext)
					{
						OnNextPageBarItemClick(_NextPageBarItem, EventArgs.Empty);
					}
					else
					{
						OnPrevPageBarItemClick(_PrevPageBarItem, EventArgs.Empty);
					}
					e.Handled = true;
				}
				// Plain arrows only: KeyData must equal the bare key, so Left or Right with any
				// modifier is not handled here.
				if(e.KeyData == System.Windows.Forms.Keys.Left || e.KeyData == System.Windows.Forms.Keys.Right)
				{
					bool selectNext = e.KeyData == System.Windows.Forms.Keys.Right;
					if (selectNext)
					{
						OnNextPageBarItemClick(_NextPageBarItem, EventArgs.Empty);
					}
					else
					{
						OnPrevPageBarItemClick(_PrevPageBarItem, EventArgs.Empty);
					}
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Ссылка на мост к отображаемой информации и прикладной логике
		/// </summary>
		private IDtmBridge _DtmBridge;

		/// <summary>
		/// Связанная страничная панель элементов управления
		/// </summary>
		private IGuiTabControl _RelatedTabControl;

		/// <summary>
		/// Указывает следует ли автоматически управлять видимостью элемента
		/// </summary>
		private bool _AutoSwitchVisibility;

		/// <summary>
		/// Элемент, отображающий информацию о текущей странице области выбранных 
		/// видов отображений и отображаемых параметров и переходящий к первой закладке .
		/// </summary>
		private IGuiBarButtonItem _FirstPageBarItem;

		/// <summary>
		/// Элемент, отображащий информацию о текущей странице области выбранных 
		/// видов отображений и отображаемых параметров и переходящий к предыдущей закладке.
		/// </summary>
		private IGuiBarButtonItem _PrevPageBarItem;

		/// <summary>
		/// Элемент, отображающий информацию о текущей странице области выбранных 
		/// видов отображений и отображаемых параметров и переходящий к следующей закладке.
		/// </summary>
		private IGuiBarButtonItem _NextPageBarItem;

		/// <summary>
		/// Элемент, отображаемый информацию о текущей странице области выбранных 
		/// видов отображений и отображаемых параметров и переходящий к последней закладке.
		/// </summary>
		private IGuiBarButtonItem _LastPageBarItem;

		/// <summary>
		/// Элемент, отображающий информацию о текущей странице области выбранных 
		/// видов отображений и отображаемых параметров.
		/// </summary>
		private IGuiBarStaticTextItem _PageDescriptionBarItem;
	}
}
