using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Creates the controls of a DTM user interface in the look of one control set.
	/// </summary>
	public interface IGuiControlFactory
	{
		IGuiButton CreateButton();

		IDtmActionArea CreateDtmActionArea();

		IDtmDisplayArea CreateDtmDisplayArea();

		IDtmIdentificationArea CreateDtmIdentificationArea();

		IDtmNavigationArea CreateDtmNavigationArea();

		IDtmNavigationTree CreateDtmNavigationTree();

		IDtmOnlineProtector CreateDtmOnlineProtector();

		IDtmStatusBar CreateDtmStatusBar();

		IDtmTabbedNavigationArea CreateDtmTabbedNavigationArea();
		IDtmTabbedNavigationAreaTabPage CreateDtmTabbedNavigationAreaTabPage();
		IDtmIdentificationAreaPictureBox CreateDtmIdentificationAreaPictureBox();
		IGuiPluginHost CreatePluginHost();

		IDtmToolBar CreateDtmToolBar();

		IEddChartControl CreateEddChartControl();

		IEddVariableBitEnumeratedValueEditor CreateEddCheckListBox();

		IEddVariableEnumeratedValueEditor CreateEddComboBox();

		IEddEditDisplayButton CreateEddEditDisplayButton();

		IEddGraphControl CreateEddGraphControl();

		IEddGridControl CreateEddGridControl();

		IEddImagePictureBox CreateEddImagePictureBox();

		IEddVariableMemoValueEditor CreateEddMemoBox();

		IEddMenuBarControl CreateEddMenuBarControl();

		IEddMenuButton CreateEddMenuButton();

		IEddMenuGroupBox CreateEddMenuGroupBox();

		IEddMenuPanel CreateEddMenuPanel();

		IEddMenuTabControl CreateEddMenuTabControl();

		IEddMenuTabPage CreateEddMenuTabPage();

		IEddMethodButton CreateEddMethodButton();

		IEddStaticText CreateEddStaticText();

		IEddVariableTextValueEditor CreateEddTextBox();

		IEddVariableUnknownValuePresenter CreateEddUnknownValuePresenter();

		IEddVariableValueEditorPlugin CreateEddVariableValueEditorPlugin();

		IGuiLabel CreateLabel();

		IGuiPanel CreatePanel();

		IGuiPictureBox CreatePictureBox();

		IGuiPictureBox CreateSelectedParameterMarker();

		IGuiSplitter CreateSplitter();

		IGuiTabControlPagesNavigator CreateTabControlPagesNavigator();

		IGuiTabControlPagesNavigator CreateWizardPagesNavigator();
	}
}
