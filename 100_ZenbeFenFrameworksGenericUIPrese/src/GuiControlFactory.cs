using ZenbeFen.Frameworks.GenericUI.Logic ;
using ZenbeFen.Frameworks.GenericUI.Presentation ;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// Encapsulates DevExpress specific controls.
	/// </summary>
	public class GuiControlFactory
		:	IGuiControlFactory 
	{
		#region IGuiControlFactory Members

		/// <summary>
		/// Create a DevExpress identification Area where is
		/// displayed ConfigurationName.
		/// </summary>
		public IDtmIdentificationArea CreateDtmIdentificationArea()
		{
			// Each factory method returns a new, unshared instance, and the caller owns and
			// disposes it.
			return new DtmIdentificationArea();
		}
		//**********************************************************************
		/// <summary>
		/// Create a DevExpress tabbed continer which manage
		/// all Navigation Tree Areas.
		/// </summary>
		public IDtmTabbedNavigationArea CreateDtmTabbedNavigationArea()
		{
			return new DtmTabbedNavigationArea();
		}
		//**********************************************************************
		/// <summary>
		/// Create a Tabbed Page that encapsulate a Devexpress TabbedPage.      
		/// </summary>
		public IDtmTabbedNavigationAreaTabPage CreateDtmTabbedNavigationAreaTabPage()
		{
			return new DtmTabbedNavigationAreaTabPage();
		}

		//**********************************************************************
		/// <summary>
		/// Create a DevExpress Picture box that will display the configuration logo.
		/// </summary>
		public IDtmIdentificationAreaPictureBox CreateDtmIdentificationAreaPictureBox()
		{
			return new DtmIdentificationAreaPictureBox();
		}




		//**********************************************************************
		/// <summary>
		/// Create a DevExpress Tool Bar.
		/// </summary>    
		public virtual IDtmToolBar CreateDtmToolBar()
		{
			// The virtual creators can be overridden in a derived factory to supply different tool
			// bar, action area, status bar or editor controls.
			return new DtmToolBar();
		}

		//**********************************************************************
		/// <summary>
		/// Create a DevExpress panel.
		/// </summary>
		public IDtmNavigationArea CreateDtmNavigationArea()
		{
			return new DtmNavigationArea();
		}
		//**********************************************************************
		/// <summary>
		/// Create a DevExpress Panel for navigation.
		/// </summary>
		public IDtmNavigationTree CreateDtmNavigationTree()
		{
			return new DtmNavigationTree();
		}
		//**********************************************************************
		/// <summary>
		/// Create a DevExpress panel for display.
		/// </summary>
		public IDtmDisplayArea CreateDtmDisplayArea()
		{
			return new DtmDisplayArea();
		}
		//**********************************************************************
		/// <summary>
		/// Create a DevExpress panel for action.
		/// </summary>
		public virtual IDtmActionArea CreateDtmActionArea()
		{
			return new DtmActionArea();
		}
		//**********************************************************************
		/// <summary>
		/// Create a DevExpress status bar.
		/// </summary>
		public virtual IDtmStatusBar CreateDtmStatusBar()
		{
			return new DtmStatusBar();
		}

		//**********************************************************************
		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddUnknownValuePresenter"/> class
		/// </summary>
		public IEddVariableUnknownValuePresenter CreateEddUnknownValuePresenter()
		{
			// The presenter is created read-only with its buttons hidden, so callers do not have
			// to configure it for display.
			return new EddUnknownValuePresenter();
		}

		/// <summary>
		/// Create a new instance of the <see cref="DxControls.EddTextBox"/> control.
		/// </summary>
		public virtual IEddVariableTextValueEditor CreateEddTextBox()
		{
			return new EddTextBox();
		}

		/// <summary>
		/// Create a new instance of the <see cref="DxControls.EddMemoBox"/> control.
		/// </summary>
		public virtual IEddVariableMemoValueEditor CreateEddMemoBox()
		{
			return new EddMemoBox();
		}

		/// <summary>
		/// Create a new instance of the <see cref="DxControls.EddComboBox"/> control.
		/// </summary>
		public virtual IEddVariableEnumeratedValueEditor CreateEddComboBox()
		{
			return new EddComboBox();
		}

		/// <summary>
		/// Create a new instance of the <see cref="DxControls.EddCheckListBox"/> control.
		/// </summary>
		public virtual IEddVariableBitEnumeratedValueEditor CreateEddCheckListBox()
		{
			return new EddCheckListBox();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="EddVariableValueEditorPlugin"/> class.
		/// </summary>
		public IEddVariableValueEditorPlugin CreateEddVariableValueEditorPlugin()
		{
			// The plugin host delegates to a plugin control only when that control implements the
			// editor interface, so it can also host plain controls.
			return new EddVariableValueEditorPlugin() ;  
		}

		/// <summary>
		/// Creates a new instance of the <see cref="EddImagePictureBox"/> class.
		/// </summary>
		public IEddImagePictureBox CreateEddImagePictureBox()
		{
			return new EddImagePictureBox();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="EddChartControl"/> class.
		/// </summary>          
		public IEddChartControl CreateEddChartControl()
		{
			return new EddChartControl();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="EddGraphControl"/> control.
		/// </summary>          
		public IEddGraphControl CreateEddGraphControl()
		{
			return new EddGraphControl();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddGridControl"/> class.
		/// </summary>
		public IEddGridControl CreateEddGridControl()
		{
			return new EddGridControl();
		}


		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddMethodButton"/>
		/// class.
		/// </summary>
		public IEddMethodButton CreateEddMethodButton()
		{
			return new EddMethodButton();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddMetodForm"/>
		/// class.
		/// </summary>
		public virtual IEddMethodForm CreateEddMethodForm()
		{
			return new EddMetodForm();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddEditDisplayButton"/>
		/// class.
		/// </summary>
		public IEddEditDisplayButton CreateEddEditDisplayButton()
		{
			return new EddEditDisplayButton();
		}
		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddEditDisplayForm"/>
		/// class.
		/// </summary>
		public IEddEditDisplayForm CreateEddEditDisplayForm()
		{
			return new EddEditDisplayForm();
		}
		/// <summary>
		/// Not implementted.
		/// </summary>
		public IEddMenuBarControl CreateEddMenuBarControl()
		{
			// The failure is logged first and then the call always throws NotImplementedException,
			// so callers must not request a menu bar control from this factory.
			LogDevelop.NotImplementedFail(this,"The CreateEddMenuBarControl method not implemented.");
			throw new NotImplementedException();
		}
		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddMenuButton"/>
		/// class.
		/// </summary>
		public IEddMenuButton CreateEddMenuButton()
		{
			return new EddMenuButton();
		}
		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddMenuGroupBox"/>
		/// class.
		/// </summary>
		public IEddMenuGroupBox CreateEddMenuGroupBox()
		{
			return new EddMenuGroupBox();
		}
		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddMenuPanel"/>
		/// class.
		/// </summary>
		public IEddMenuPanel CreateEddMenuPanel()
		{
			return new EddMenuPanel();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddMenuTabControl"/>
		/// class.
		/// </summary>
		public IEddMenuTabControl CreateEddMenuTabControl()
		{
			return new EddMenuTabControl();
		}
		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddMenuTabPage"/>
		/// class.
		/// </summary>
		public IEddMenuTabPage CreateEddMenuTabPage()
		{
			return new EddMenuTabPage();
		}
		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.EddStaticText"/>
		/// class.
		/// </summary>
		public IEddStaticText CreateEddStaticText()
		{
			return new EddStaticText();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="DxControls.DtmPluginHost"/>
		/// class.
		/// </summary>
		public IGuiPluginHost CreatePluginHost()
		{
			// This returns a bare host; CreateEddVariableValueEditorPlugin returns the host that
			// also acts as a value editor.
			return new DtmPluginHost();
		}

        
    #region Simple Controls

    /// <summary>
    /// <see cref="IGuiControlFactory.CreatePanel"/>
    /// </summary>
    public virtual IGuiPanel CreatePanel()
    {
      return new GuiPanel();
    }

    /// <summary>
    /// <see cref="IGuiControlFactory.CreateSplitter"/>
    /// </summary>
    public virtual IGuiSplitter CreateSplitter()
    {
      return new GuiSplitter();
    }

    /// <summary>
    /// <see cref="IGuiControlFactory.CreateButton"/>
    /// </summary>
    public IGuiButton CreateButton()
    {
      return new GuiButton();
    } 
        
    /// <summary>
    /// <see cref="IGuiControlFactory.CreatePictureBox"/>
    /// </summary>
    public virtual IGuiPictureBox CreatePictureBox()
    {
       return new GuiPictureBox();
    }

    /// <summary>
    /// <see cref="IGuiControlFactory.CreateSelectedParameterMarker"/>
    /// </summary>
    public virtual IGuiPictureBox CreateSelectedParameterMarker()
    {
      GuiPictureBox result = new GuiPictureBox();
      // Zero padding and margin keep the marker flush against its neighbours; it is otherwise a
      // plain picture box.
      result.ArrangedElementImpl.Padding = new GuiPadding(0);
      result.ArrangedElementImpl.Margin = new GuiPadding(0);
      return result;
    }

    /// <summary>
    /// <see cref="IGuiControlFactory.CreateLabel"/>
    /// </summary>
    public virtual IGuiLabel CreateLabel()
    {
      return new GuiLabel();
    }

    /// <summary>
    /// <see cref="IGuiControlFactory.CreateTabControlPagesNavigator"/>
    /// </summary>
    public IGuiTabControlPagesNavigator CreateTabControlPagesNavigator()
    {
        // Both navigators are returned as IGuiTabControlPagesNavigator, so callers can switch
        // between tab and wizard page navigation without other changes.
        return new GuiTabControlPagesNavigator();
    }

    /// <summary>
    /// <see cref="IGuiControlFactory.CreateWizardPagesNavigator"/>
    /// </summary>
    public IGuiTabControlPagesNavigator CreateWizardPagesNavigator()
    {
        return new GuiWizardPagesNavigator();
    }

    #endregion

		//**********************************************************************
		

		/// <summary>
		/// Creates a new instance of the <see cref="DtmOnlineProtector"/> class.
		/// </summary>
		public IDtmOnlineProtector CreateDtmOnlineProtector()
		{
			return new DtmOnlineProtector();
		}
		#endregion 
         
		}
	}
