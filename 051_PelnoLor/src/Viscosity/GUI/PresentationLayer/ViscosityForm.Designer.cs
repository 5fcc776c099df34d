using System;
using System.Globalization;
using PCSW = IXRORO;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.GUI.PresentationLayer
{
  [global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.Control]
  public class ViscosityForm : IXRORO.PresentationLayer.WinFormBase.Controls.Dtm.DtmFormControl
  {
    #region - Member --

    private double StandardTabHeight = 500;
    private double StandardTabWidth = 1000;
    private int messageControlHeight = 20;
    private int margin = 2;
    private int upperFreeBorder = 32;
    private int widthLablesTabFluidResults = 140;

    private uint[] tabFluidPropertiesHorzArray = new uint[] { 50, 50 };
    private IXRORO.PresentationLayer.WinFormBase.Controls.MessageControl messageControl;

    private IXRORO.PresentationLayer.WinFormBase.Controls.TabControl tabControlViscosity;

    // tabPageFluidProperties
    public IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl tabPageFluidProperties;
    private IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl tabPageResults;
    private IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl tabPageAnalysis;

    private IXRORO.PresentationLayer.WinFormBase.Controls.PanelControl tabFluidPanelGrid;
    private IXRORO.PresentationLayer.WinFormBase.Controls.PanelControl tabFluidPanelInputControls;
    private IXRORO.PresentationLayer.WinFormBase.Controls.TableGridControl tabFluidGridControl;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabFluidLabelViscosityUnit;
    private IXRORO.PresentationLayer.WinFormBase.Controls.ComboBoxControl tabFluidComboBoxViscosityUnit;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabFluidLabelTemperatureUnit;
    private IXRORO.PresentationLayer.WinFormBase.Controls.ComboBoxControl tabFluidComboBoxTemperatureUnit;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabFluidLabelReferenceTemperatureUnit;
    private IXRORO.PresentationLayer.WinFormBase.Controls.NumericTextBox tabFluidReferenceTemperature;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabFluidLabelReferenceViscosity;
    private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl tabFluidEditReferenceViscosity;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabFluidLabelReferenceViscosityAppendix;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabFluidLabelReferenceTempratureAppendix;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabFluidLabelAssignmentColumn1;
    private IXRORO.PresentationLayer.WinFormBase.Controls.ComboBoxControl tabFluidComboBoxAssignmentColumn1;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabFluidLabelAssignmentColumn2;
    private IXRORO.PresentationLayer.WinFormBase.Controls.ComboBoxControl tabFluidComboBoxAssignmentColumn2;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabFluidLabelSpreadsheet;
    private IXRORO.PresentationLayer.WinFormBase.Controls.ComboBoxControl tabFluidComboBoxSpreadsheet;

    // tabPageResults
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabResultsLabelCalculationModel;
    private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl tabResultsEditCalculationModel;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabResultsLabelCoefficientX1;
    private IXRORO.PresentationLayer.WinFormBase.Controls.NumericTextBox tabResultsEditCoefficientX1;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabResultsLabelCoefficientX2;
    private IXRORO.PresentationLayer.WinFormBase.Controls.NumericTextBox tabResultsEditCoefficientX2;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabResultsLabelReferenceTemprature;
    private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl tabResultsEditReferenceTemprature;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabResultsLabelReferenceTempratureAppendix;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabResultsLabelTempratureUnit;
    private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl tabResultsEditTempratureUnit;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabResultsLabelViscosityUnit;
    private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl tabResultsEditViscosityUnit;

    // tabPageAnalysis
    private PelnoLor.Viscosity.GUI.PresentationLayer.Controls.Diagram.ViscosityDiagramControl viscosityDiagramControl;
    private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tabAnalysisLabelDiagramAxisX;
    private IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl tabAnalysisGroupDiagramLegend;

    private PelnoLor.Viscosity.GUI.PresentationLayer.Controls.ErrorPlotLegendCheckListControl tabAnalysisListDiagramLegend;

    #endregion - Member --
    #region - Konstruktor & Destruktor --

    public ViscosityForm()
      : base()
    {

      this.InitializeControls();
      this.InitializeEHComponent();
    }
    #endregion Konstruktor & Destruktor --
    #region - Methoden --

    #region - Public Methoden --

    protected override void Dispose(bool disposing)
    {
      Log.Enter(this, "Dispose");
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    protected override IXRORO.Interface.WinFormBase.View.IRootView OnCreateRootView()
    {
      Log.Enter(this, "OnCreateRootView");
      return new PelnoLor.Viscosity.GUI.PresentationLayer.View.ViscosityView(this);
    }

    protected override void OnPrepareControls(System.Windows.Forms.Control control, bool active)
    {
      Log.Enter(this, "OnPrepareControls");

      base.OnPrepareControls(control, active);

      // Attach Hander
      if (control is IXRORO.Interface.WinFormBase.Controls.IGridControl)
      {
        if (active)
        {
          ((IXRORO.Interface.WinFormBase.Controls.IGridControl)control).DroppedFilename += new PCSW.Interface.WinFormBase.Controls.DroppedFileNameHandler(this.OnDroppedFilename);
        }
        else
        {
          ((IXRORO.Interface.WinFormBase.Controls.IGridControl)control).DroppedFilename -= new PCSW.Interface.WinFormBase.Controls.DroppedFileNameHandler(this.OnDroppedFilename);
        }
      }
    }

    protected override bool OnCreateToolBar()
    {
      Log.Enter(this, "OnCreateToolBar");
      base.ToolBar = PCSW.PresentationLayer.GuiControlFactory.CreateToolBar();

      if (this.ToolBar != null)
      {
        this.ToolBar.Location = new System.Drawing.Point(0, 0);
        this.ToolBar.Size = new System.Drawing.Size(this.Width, this.ToolBar.Height);
        this.ToolBar.Name = "ToolBar";
        this.ToolBar.TabIndex = 0;
      }

      return base.OnCreateToolBar();
    }

    protected override void OnSelectedIndexChanged(IXRORO.Interface.WinFormBase.Controls.IComboBoxControl comboBoxControl)
    {
      Log.Enter(this, "OnSelectedIndexChanged");

      if (this.RootView != null)
      {
        PCSW.PresentationLayer.WinFormBase.View.ComboBoxView comboView = this.RootView.FindViewByComponent(comboBoxControl as System.ComponentModel.IComponent) as PCSW.PresentationLayer.WinFormBase.View.ComboBoxView;

        if (comboView != null)
        {
          comboView.UpdateEnumKey();
        }
      }
    }

    protected override void OnClickToolBar(int itemId, object args)
    {
      Log.Enter(this, "OnClickToolBar");

      // Vorhandene Eingaben in der Liste übernehmen
      if (this.tabFluidGridControl.Focused)
      {
        tabFluidComboBoxViscosityUnit.Select();
        tabFluidComboBoxViscosityUnit.Focus();
      }

      switch (itemId)
      {
        case (int)Resources.Resource.ViscosityToolBarCommandOpen:
          System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
          openFileDialog.Filter = "Viscosity Files" + "|*." + "visc";
          openFileDialog.InitialDirectory = System.Windows.Forms.Application.ExecutablePath;

          if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          {
            if (openFileDialog.FileName != null)
            {
              if (openFileDialog.CheckFileExists)
              {
                base.OnClickToolBar(itemId, openFileDialog.FileName);
              }
            }
          }
          return;

        case (int)Resources.Resource.ViscosityToolBarCommandSave:
          System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
          saveFileDialog.Filter = "Viscosity Files|*." + "visc";
          saveFileDialog.InitialDirectory = System.Windows.Forms.Application.ExecutablePath;

          if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          {
            if (saveFileDialog.FileName != null)
            {
              base.OnClickToolBar(itemId, saveFileDialog.FileName);
            }
          }
          return;

        case (int)Resources.Resource.ViscosityToolBarCommandImportExcel:
          System.Windows.Forms.OpenFileDialog openExcelFileDialog = new System.Windows.Forms.OpenFileDialog();
          openExcelFileDialog.Filter = "Excel Worksheets|*.xls";
          openExcelFileDialog.InitialDirectory = System.Windows.Forms.Application.ExecutablePath;

          if (openExcelFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          {
            if (openExcelFileDialog.FileName != null)
            {
              if (openExcelFileDialog.CheckFileExists)
              {
                base.OnClickToolBar(itemId, openExcelFileDialog.FileName);
              }
            }
          }
          return;

        case (int)Resources.Resource.ViscosityToolBarCommandExportExcel:
          System.Windows.Forms.SaveFileDialog saveExcelFileDialog = new System.Windows.Forms.SaveFileDialog();
          saveExcelFileDialog.Filter = "Excel Worksheets|*.xls";
          saveExcelFileDialog.InitialDirectory = System.Windows.Forms.Application.ExecutablePath;

          if (saveExcelFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          {
            if (saveExcelFileDialog.FileName != null)
            {
              base.OnClickToolBar(itemId, saveExcelFileDialog.FileName);
            }
          }
          return;

        default:
          base.OnClickToolBar(itemId, args);
          return;
      }
    }

    protected override void OnSoftwareOptionChanged(bool activated, PCSW.ComponentLayer.Data.Enumerations.ConnectionState state, string message)
    {
      Log.Enter(this, "OnSoftwareOptionChanged");

      switch (state)
      {
        case PCSW.ComponentLayer.Data.Enumerations.ConnectionState.AtConfigurationWorkBench:
        case PCSW.ComponentLayer.Data.Enumerations.ConnectionState.Connected:
          break;
      }
    }

    protected override void OnProposePersistFilename(string folder, string filename)
    {
      System.Windows.Forms.FileDialog fileDialog;
      if (!PCSW.ComponentLayer.DataHelper.IsNullOrEmptyString(filename))
      {
        fileDialog = new System.Windows.Forms.SaveFileDialog();
      }
      else
      {
        fileDialog = new System.Windows.Forms.OpenFileDialog();
      }

      if (fileDialog != null)
      {
        fileDialog.FileName = fileDialog is System.Windows.Forms.SaveFileDialog ? System.IO.Path.GetFileName(filename) : string.Empty;
        fileDialog.Filter = string.Format("Viscosity Files|*.{0}", "visc");
        fileDialog.InitialDirectory = folder;

        if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          if (fileDialog.FileName != null)
          {
            if (fileDialog is System.Windows.Forms.OpenFileDialog)
            {
              if ((fileDialog as System.Windows.Forms.OpenFileDialog).CheckFileExists)
              {
                base.OnClickToolBar((int)Resources.Resource.ViscosityToolBarCommandOpen, fileDialog.FileName);
              }
            }
            else
            {
              base.OnClickToolBar((int)Resources.Resource.ViscosityToolBarCommandSave, fileDialog.FileName);
            }
          }
        }
      }
    }

    protected override void PasteGridContent(IXRORO.Interface.WinFormBase.Controls.IGridControl gridControl, int startRowIndex, int startColumnIndex, object data)
    {
      Log.Enter(this, "PasteGridContent");

      if (this.tabFluidGridControl != null)
      {
        PCSW.PresentationLayer.WinFormBase.View.TableGridView tableGridView = this.GetTabFluidGridControlView();

        if (tableGridView != null)
        {
          tableGridView.PasteClipboardData(new PCSW.ComponentLayer.Data.Implementation.GridClipboardData(startRowIndex, startColumnIndex, data as System.Collections.IList));
        }
      }
    }

    #endregion Public Methoden --

    #region - Private Methoden --

    private PCSW.PresentationLayer.WinFormBase.View.TableGridView GetTabFluidGridControlView()
    {
      Log.Enter(this, "GetTabFluidGridControlView");

      IXRORO.PresentationLayer.WinFormBase.View.TableGridView tableGridView = null;

      if (this.RootView != null)
      {
        tableGridView = this.RootView.FindViewByComponent(this.tabFluidGridControl) as PCSW.PresentationLayer.WinFormBase.View.TableGridView;
      }

      return tableGridView;
    }

    #region - Initialize - Controls --

    private void InitializeControls()
    {
      //
      // ViscosityForm
      //
      Log.Enter(this, "InitializeControls");

      this.tabControlViscosity = new IXRORO.PresentationLayer.WinFormBase.Controls.TabControl();
      this.tabPageFluidProperties = new PCSW.PresentationLayer.WinFormBase.Controls.TabPageControl();
      this.tabFluidComboBoxViscosityUnit = new PCSW.PresentationLayer.WinFormBase.Controls.ComboBoxControl();
      this.tabFluidComboBoxTemperatureUnit = new PCSW.PresentationLayer.WinFormBase.Controls.ComboBoxControl();
      this.tabFluidReferenceTemperature = new PCSW.PresentationLayer.WinFormBase.Controls.NumericTextBox();
      this.tabFluidEditReferenceViscosity = new PCSW.PresentationLayer.WinFormBase.Controls.EditControl();
      this.tabFluidComboBoxAssignmentColumn1 = new PCSW.PresentationLayer.WinFormBase.Controls.ComboBoxControl();
      this.tabFluidComboBoxAssignmentColumn2 = new PCSW.PresentationLayer.WinFormBase.Controls.ComboBoxControl();
      this.tabFluidComboBoxSpreadsheet = new PCSW.PresentationLayer.WinFormBase.Controls.ComboBoxControl();

      this.tabFluidLabelViscosityUnit = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabFluidLabelTemperatureUnit = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabFluidLabelReferenceTemperatureUnit = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabFluidLabelReferenceViscosity = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabFluidLabelReferenceViscosityAppendix = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabFluidLabelReferenceTempratureAppendix = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabFluidLabelAssignmentColumn1 = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabFluidLabelAssignmentColumn2 = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabFluidLabelSpreadsheet = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabPageResults = new PCSW.PresentationLayer.WinFormBase.Controls.TabPageControl();
      this.tabResultsLabelViscosityUnit = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabResultsLabelReferenceTempratureAppendix = new IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabResultsLabelTempratureUnit = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabResultsLabelReferenceTemprature = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabResultsLabelCoefficientX2 = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabResultsLabelCoefficientX1 = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabResultsLabelCalculationModel = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();

      this.tabResultsEditCalculationModel = new PCSW.PresentationLayer.WinFormBase.Controls.EditControl();
      this.tabResultsEditCoefficientX1 = new PCSW.PresentationLayer.WinFormBase.Controls.NumericTextBox();
      this.tabResultsEditCoefficientX2 = new PCSW.PresentationLayer.WinFormBase.Controls.NumericTextBox();
      this.tabResultsEditReferenceTemprature = new PCSW.PresentationLayer.WinFormBase.Controls.EditControl();
      this.tabResultsEditTempratureUnit = new PCSW.PresentationLayer.WinFormBase.Controls.EditControl();
      this.tabResultsEditViscosityUnit = new PCSW.PresentationLayer.WinFormBase.Controls.EditControl();
      this.tabPageAnalysis = new PCSW.PresentationLayer.WinFormBase.Controls.TabPageControl();
      this.tabAnalysisLabelDiagramAxisX = new PCSW.PresentationLayer.WinFormBase.Controls.LabelControl();
      this.tabAnalysisGroupDiagramLegend = new PCSW.PresentationLayer.WinFormBase.Controls.GroupControl();
      this.messageControl = new PCSW.PresentationLayer.WinFormBase.Controls.MessageControl();

      ((System.ComponentModel.ISupportInitialize)(this.tabControlViscosity)).BeginInit();
      this.tabControlViscosity.SuspendLayout();
      this.tabPageFluidProperties.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabAnalysisGroupDiagramLegend)).BeginInit();
      this.tabAnalysisGroupDiagramLegend.SuspendLayout();

      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxViscosityUnit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxTemperatureUnit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidReferenceTemperature.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidEditReferenceViscosity.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxAssignmentColumn1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxAssignmentColumn2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxSpreadsheet.Properties)).BeginInit();
      this.tabPageResults.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditCalculationModel.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditCoefficientX1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditCoefficientX2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditReferenceTemprature.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditTempratureUnit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditViscosityUnit.Properties)).BeginInit();
      this.tabPageAnalysis.SuspendLayout();
      this.SuspendLayout();

      // messageControl
      this.messageControl.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.messageControl.AutomationID = null;
      this.messageControl.Name = "popupEdit";
      this.messageControl.TabIndex = 0;
      this.messageControl.Properties.Buttons.AddRange(new PCSW.DevXPress.XtraEditors.Controls.EditorButton[] { new PCSW.DevXPress.XtraEditors.Controls.EditorButton(PCSW.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo) });
      ((System.ComponentModel.ISupportInitialize)(this.messageControl.Properties)).BeginInit();

      // tabControlViscosity
      this.tabControlViscosity.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom));
      this.tabControlViscosity.AutomationID = null;
      this.tabControlViscosity.Location = new System.Drawing.Point(0, this.upperFreeBorder);
      this.tabControlViscosity.Name = "modulTabControl";
      this.tabControlViscosity.SelectedTabPage = this.tabPageFluidProperties;
      this.tabControlViscosity.Size = new System.Drawing.Size((int)(this.StandardTabWidth), (int)(this.StandardTabHeight - this.messageControlHeight - this.margin * 3));
      this.tabControlViscosity.TabIndex = 0;
      this.tabControlViscosity.TabPages.AddRange(new PCSW.DevXPress.XtraTab.XtraTabPage[] { this.tabPageFluidProperties, this.tabPageResults, this.tabPageAnalysis });

      // Table
      this.InitializeTabTable();

      // Results
      this.InitializeTabResults();

      // Analysis
      this.InitializeTabAnalysis();

      // ViscosityForm
      this.Controls.Add(this.tabControlViscosity);
      this.Controls.Add(this.messageControl);
      this.LookAndFeel.UseDefaultLookAndFeel = false;
      this.Name = "ViscosityForm";
      this.Size = new System.Drawing.Size((int)(this.StandardTabWidth), (int)(this.StandardTabHeight + 52));
      this.Controls.SetChildIndex(this.tabControlViscosity, 0);
      ((System.ComponentModel.ISupportInitialize)(this.tabControlViscosity)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabAnalysisGroupDiagramLegend)).EndInit();
      this.tabControlViscosity.ResumeLayout(false);
      this.tabPageFluidProperties.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxSpreadsheet.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxAssignmentColumn2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxAssignmentColumn1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxTemperatureUnit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidComboBoxViscosityUnit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidReferenceTemperature.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabFluidEditReferenceViscosity.Properties)).EndInit();
      this.tabPageResults.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditCalculationModel.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditCoefficientX1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditCoefficientX2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditReferenceTemprature.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditTempratureUnit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultsEditViscosityUnit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.messageControl.Properties)).EndInit();
      this.tabPageAnalysis.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private void InitializeTabAnalysis()
    {
      Log.Enter(this, "InitializeTabAnalysis");

      // 
      // tabPageAnalysis
      //
      this.tabPageAnalysis.AutomationID = null;
      this.tabPageAnalysis.Controls.Add(this.tabAnalysisLabelDiagramAxisX);
      this.tabPageAnalysis.Controls.Add(this.viscosityDiagramControl);
      this.tabPageAnalysis.Controls.Add(this.tabAnalysisGroupDiagramLegend);
      this.tabPageAnalysis.Name = "tabPageAnalysis";
      this.tabPageAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabPageAnalysis.TabIndex = 4;
      this.tabPageAnalysis.Size = new System.Drawing.Size((int)(this.StandardTabWidth), (int)(this.StandardTabHeight));

      // 
      // viscosityDiagram
      //
      this.viscosityDiagramControl = new PelnoLor.Viscosity.GUI.PresentationLayer.Controls.Diagram.ViscosityDiagramControl();
      this.viscosityDiagramControl.Monochrome = false;
      this.viscosityDiagramControl.Name = "viscosityDiagram";
      this.viscosityDiagramControl.TabIndex = 1;
      this.tabPageAnalysis.Controls.Add(this.viscosityDiagramControl);

      // 
      // tabAnalysisLabelDiagramAxisX  
      //
      this.tabAnalysisLabelDiagramAxisX.AutomationID = null;
      this.tabAnalysisLabelDiagramAxisX.Name = "tabAnalysisDiagramAxisX";
      this.tabAnalysisLabelDiagramAxisX.TabIndex = 2;
      this.tabAnalysisLabelDiagramAxisX.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabAnalysisLabelDiagramAxisX.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Far;

      //
      // diagramLegendGroup
      //
      this.tabAnalysisGroupDiagramLegend.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.tabAnalysisListDiagramLegend = new Controls.ErrorPlotLegendCheckListControl();
      this.tabAnalysisGroupDiagramLegend.Appearance.Options.UseBackColor = true;
      this.tabAnalysisGroupDiagramLegend.AutomationID = null;
      this.tabAnalysisGroupDiagramLegend.Controls.Add(this.tabAnalysisListDiagramLegend);
      this.tabAnalysisGroupDiagramLegend.Name = "tabAnalysisGroupDiagramLegend";

      // 
      // tabAnalysisDiagramLegend
      //
      this.tabAnalysisListDiagramLegend.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
      this.tabAnalysisListDiagramLegend.Appearance.Empty.Options.UseBackColor = true;
      this.tabAnalysisListDiagramLegend.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
      this.tabAnalysisListDiagramLegend.Appearance.Row.Options.UseBackColor = true;
      this.tabAnalysisListDiagramLegend.AutomationID = null;
      this.tabAnalysisListDiagramLegend.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabAnalysisListDiagramLegend.ImageIndexFieldName = "Indicator";
      this.tabAnalysisListDiagramLegend.Name = "tabAnalysisListDiagramLegendView";
      this.tabAnalysisListDiagramLegend.OptionsBehavior.Editable = false;
      this.tabAnalysisListDiagramLegend.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.tabAnalysisListDiagramLegend.OptionsView.AutoWidth = false;
      this.tabAnalysisListDiagramLegend.OptionsView.ShowButtons = false;
      this.tabAnalysisListDiagramLegend.OptionsView.ShowColumns = false;
      this.tabAnalysisListDiagramLegend.OptionsView.ShowFocusedFrame = false;
      this.tabAnalysisListDiagramLegend.OptionsView.ShowHorzLines = false;
      this.tabAnalysisListDiagramLegend.OptionsView.ShowIndentAsRowStyle = true;
      this.tabAnalysisListDiagramLegend.OptionsView.ShowIndicator = false;
      this.tabAnalysisListDiagramLegend.OptionsView.ShowVertLines = false;
      this.tabAnalysisListDiagramLegend.TabIndex = 3;
      PCSW.ComponentLayer.Data.Presentation.TreeListRepository[] treeListRepositories = new PCSW.ComponentLayer.Data.Presentation.TreeListRepository[]
                                           			{
                                           				new PCSW.ComponentLayer.Data.Presentation.TreeListRepository(0, "Test1", System.Drawing.Color.Red, null, true, true, true, false),
                                                        new PCSW.ComponentLayer.Data.Presentation.TreeListRepository(1, "Test2", System.Drawing.Color.Green, null, true, true, true, false),
                                           				new PCSW.ComponentLayer.Data.Presentation.TreeListRepository(2, "Ref Point", System.Drawing.Color.Blue, null, true, true, true, false)
                                           			};
      this.tabAnalysisListDiagramLegend.OptionsMenu.EnableColumnMenu = false;
      this.tabAnalysisListDiagramLegend.OptionsMenu.EnableFooterMenu = false;
      this.tabAnalysisListDiagramLegend.OptionsSelection.MultiSelect = false;
      this.tabAnalysisListDiagramLegend.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.tabAnalysisListDiagramLegend.OptionsSelection.EnableAppearanceFocusedRow = false;

      this.tabAnalysisListDiagramLegend.SetNodes(treeListRepositories);
    }

    private void ResizeTabAnalysis()
    {
      Log.Enter(this, "ResizeTabAnalysis");

      // setup the sizes
      System.Drawing.SizeF diagramLegendSize = new System.Drawing.SizeF(PCSW.PresentationLayer.Layout.LayoutManager.MapColumnsToPixelNew("Max. negative measured error. WWWWWWWW".Length), PCSW.PresentationLayer.Layout.LayoutManager.MapLinesToPixelNew(4) + 2);
      System.Drawing.SizeF diagramTextSize = new System.Drawing.SizeF(PCSW.PresentationLayer.Layout.LayoutManager.MapColumnsToPixelNew("Concentration [Mass] WWW".Length), PCSW.PresentationLayer.Layout.LayoutManager.MapLinesToPixelNew(1));

      // setup the positions
      this.viscosityDiagramControl.Location = new System.Drawing.Point(24, 24);
      this.viscosityDiagramControl.Size = new System.Drawing.Size(Math.Max(240, this.viscosityDiagramControl.Parent.ClientSize.Width - 48), Math.Max(240, this.viscosityDiagramControl.Parent.ClientSize.Height - 72 - (int)Math.Ceiling(diagramLegendSize.Height)));

      this.tabAnalysisGroupDiagramLegend.Location = new System.Drawing.Point(24, this.viscosityDiagramControl.Location.Y + this.viscosityDiagramControl.Size.Height + 12);
      this.tabAnalysisGroupDiagramLegend.Size = new System.Drawing.Size((int)Math.Ceiling(diagramLegendSize.Width), (int)Math.Ceiling(diagramLegendSize.Height));

      this.tabAnalysisListDiagramLegend.Size = this.tabAnalysisGroupDiagramLegend.Size;

      this.tabAnalysisLabelDiagramAxisX.Size = new System.Drawing.Size((int)Math.Ceiling(diagramTextSize.Width), (int)Math.Ceiling(diagramTextSize.Height));
      this.tabAnalysisLabelDiagramAxisX.Location = new System.Drawing.Point(Math.Max(24 + (this.viscosityDiagramControl.Size.Width - (int)Math.Ceiling(diagramTextSize.Width)) / 2, 24 + this.tabAnalysisGroupDiagramLegend.Size.Width), this.tabAnalysisGroupDiagramLegend.Location.Y);

      this.tabPageAnalysis.AddToLayoutMgr(this.viscosityDiagramControl, 0, 0, 100, 100);
      this.tabPageAnalysis.AddToLayoutMgr(this.tabAnalysisGroupDiagramLegend, 0, 100, 0, 100);
      this.tabPageAnalysis.AddToLayoutMgr(this.tabAnalysisLabelDiagramAxisX, 0, 100, 0, 100);
    }


    private void InitializeTabResults()
    {
      Log.Enter(this, "InitializeTabResults");

      // 
      // tabPageResults
      //
      this.tabPageResults.AutomationID = null;
      this.tabPageResults.Controls.Add(this.tabResultsLabelReferenceTempratureAppendix);
      this.tabPageResults.Controls.Add(this.tabResultsLabelViscosityUnit);
      this.tabPageResults.Controls.Add(this.tabResultsLabelTempratureUnit);
      this.tabPageResults.Controls.Add(this.tabResultsLabelReferenceTemprature);
      this.tabPageResults.Controls.Add(this.tabResultsLabelCoefficientX2);
      this.tabPageResults.Controls.Add(this.tabResultsLabelCoefficientX1);
      this.tabPageResults.Controls.Add(this.tabResultsLabelCalculationModel);
      this.tabPageResults.Controls.Add(this.tabResultsEditCalculationModel);
      this.tabPageResults.Controls.Add(this.tabResultsEditCoefficientX1);
      this.tabPageResults.Controls.Add(this.tabResultsEditCoefficientX2);
      this.tabPageResults.Controls.Add(this.tabResultsEditReferenceTemprature);
      this.tabPageResults.Controls.Add(this.tabResultsEditTempratureUnit);
      this.tabPageResults.Controls.Add(this.tabResultsEditViscosityUnit);
      this.tabPageResults.Name = "tabPageResults";
      this.tabPageResults.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabPageResults.TabIndex = 3;

      // 
      // tabResultsLabelCalculationModel
      //
      this.tabResultsLabelCalculationModel.AutomationID = null;
      this.tabResultsLabelCalculationModel.Location = new System.Drawing.Point(100, 103);
      this.tabResultsLabelCalculationModel.Size = new System.Drawing.Size(this.widthLablesTabFluidResults, 20);
      this.tabResultsLabelCalculationModel.Name = "tabResultsLabelCalculationModel";
      this.tabResultsLabelCalculationModel.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabResultsLabelCalculationModel.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabResultsEditCalculationModel
      //
      this.tabResultsEditCalculationModel.AutomationID = null;
      this.tabResultsEditCalculationModel.Location = new System.Drawing.Point(220, 100);
      this.tabResultsEditCalculationModel.Size = new System.Drawing.Size(200, 20);
      this.tabResultsEditCalculationModel.TabIndex = 1;
      this.tabResultsEditCalculationModel.ReadOnly = true;
      this.tabResultsEditCalculationModel.Name = "tabResultsEditCalculationModel";
      this.tabResultsEditCalculationModel.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Far;


      // 
      // tabResultsLabelCoefficientX1
      //
      this.tabResultsLabelCoefficientX1.AutomationID = null;
      this.tabResultsLabelCoefficientX1.Location = new System.Drawing.Point(100, 133);
      this.tabResultsLabelCoefficientX1.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabResultsLabelCoefficientX1.Name = "tabResultsLabelCoefficientX1";
      this.tabResultsLabelCoefficientX1.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabResultsLabelCoefficientX1.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabResultsEditCoefficientX1
      //
      this.tabResultsEditCoefficientX1.AutomationID = null;
      this.tabResultsEditCoefficientX1.Location = new System.Drawing.Point(220, 130);
      this.tabResultsEditCoefficientX1.Size = new System.Drawing.Size(200, 20);
      this.tabResultsEditCoefficientX1.Name = "tabResultsEditCoefficientX1";
      this.tabResultsEditCoefficientX1.TabIndex = 2;
      this.tabResultsEditCoefficientX1.ReadOnly = true;
      this.tabResultsEditCoefficientX1.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Far;
      this.tabResultsEditCoefficientX1.FormatValue = "4.4f";
      this.tabResultsEditCoefficientX1.DefaultText = Double.NaN.ToString(System.Globalization.CultureInfo.CurrentCulture);

      // 
      // tabResultsLabelCoefficientX2
      //
      this.tabResultsLabelCoefficientX2.AutomationID = null;
      this.tabResultsLabelCoefficientX2.Location = new System.Drawing.Point(100, 163);
      this.tabResultsLabelCoefficientX2.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabResultsLabelCoefficientX2.Name = "tabResultsLabelCoefficientX2";
      this.tabResultsLabelCoefficientX2.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabResultsLabelCoefficientX2.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabResultsEditCoefficientX2
      //
      this.tabResultsEditCoefficientX2.AutomationID = null;
      this.tabResultsEditCoefficientX2.Location = new System.Drawing.Point(220, 160);
      this.tabResultsEditCoefficientX2.Size = new System.Drawing.Size(200, 20);
      this.tabResultsEditCoefficientX2.Name = "tabResultsEditCoefficientX2";
      this.tabResultsEditCoefficientX2.TabIndex = 3;
      this.tabResultsEditCoefficientX2.ReadOnly = true;
      this.tabResultsEditCoefficientX2.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Far;
      this.tabResultsEditCoefficientX2.FormatValue = "4.4f";
      this.tabResultsEditCoefficientX2.DefaultText = Double.NaN.ToString(System.Globalization.CultureInfo.CurrentCulture);

      // 
      // tabResultsLabelReferenceTemprature
      //
      this.tabResultsLabelReferenceTemprature.AutomationID = null;
      this.tabResultsLabelReferenceTemprature.Location = new System.Drawing.Point(100, 193);
      this.tabResultsLabelReferenceTemprature.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabResultsLabelReferenceTemprature.Name = "tabResultsLabelReferenceTemprature";
      this.tabResultsLabelReferenceTemprature.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabResultsLabelReferenceTemprature.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabResultsEditReferenceTemprature
      //
      this.tabResultsEditReferenceTemprature.AutomationID = null;
      this.tabResultsEditReferenceTemprature.Location = new System.Drawing.Point(220, 190);
      this.tabResultsEditReferenceTemprature.Size = new System.Drawing.Size(200, 20);
      this.tabResultsEditReferenceTemprature.Name = "tabResultsEdittabResultsLabelReferenceTemprature";
      this.tabResultsEditReferenceTemprature.TabIndex = 4;
      this.tabResultsEditReferenceTemprature.ReadOnly = true;
      this.tabResultsEditReferenceTemprature.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Far;

      // 
      // tabResultsLabelReferenceTempratureAppendix
      //
      this.tabResultsLabelReferenceTempratureAppendix.AutomationID = null;
      this.tabResultsLabelReferenceTempratureAppendix.Location = new System.Drawing.Point(425, 193);
      this.tabResultsLabelReferenceTempratureAppendix.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabResultsLabelReferenceTempratureAppendix.Name = "tabResultsLabelReferenceTempratureAppendix";
      this.tabResultsLabelReferenceTempratureAppendix.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabResultsLabelReferenceTempratureAppendix.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabResultsLabelTempratureUnit
      //
      this.tabResultsLabelTempratureUnit.AutomationID = null;
      this.tabResultsLabelTempratureUnit.Location = new System.Drawing.Point(100, 223);
      this.tabResultsLabelTempratureUnit.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabResultsLabelTempratureUnit.Name = "tabResultsLabelTempratureUnit";
      this.tabResultsLabelTempratureUnit.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabResultsLabelTempratureUnit.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabResultsEditTempratureUnit
      //
      this.tabResultsEditTempratureUnit.AutomationID = null;
      this.tabResultsEditTempratureUnit.Location = new System.Drawing.Point(220, 220);
      this.tabResultsEditTempratureUnit.Size = new System.Drawing.Size(200, 20);
      this.tabResultsEditTempratureUnit.Name = "tabResultsEditTempratureUnit";
      this.tabResultsEditTempratureUnit.TabIndex = 5;
      this.tabResultsEditTempratureUnit.ReadOnly = true;
      this.tabResultsEditTempratureUnit.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Far;

      // 
      // tabResultsLabelViscosityUnit
      //
      this.tabResultsLabelViscosityUnit.AutomationID = null;
      this.tabResultsLabelViscosityUnit.Location = new System.Drawing.Point(100, 240);
      this.tabResultsLabelViscosityUnit.Size = new System.Drawing.Size(widthLablesTabFluidResults, 30);
      this.tabResultsLabelViscosityUnit.Name = "tabResultsLabelViscosityUnit";
      this.tabResultsLabelViscosityUnit.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabResultsLabelViscosityUnit.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabResultsEditViscosityUnit
      //
      this.tabResultsEditViscosityUnit.AutomationID = null;
      this.tabResultsEditViscosityUnit.Location = new System.Drawing.Point(220, 250);
      this.tabResultsEditViscosityUnit.Size = new System.Drawing.Size(200, 20);
      this.tabResultsEditViscosityUnit.Name = "tabResultsEditViscosityUnit";
      this.tabResultsEditViscosityUnit.TabIndex = 6;
      this.tabResultsEditViscosityUnit.ReadOnly = true;
      this.tabResultsEditViscosityUnit.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Far;

    }

    private void InitializeTabTable()
    {
      Log.Enter(this, "InitializeTabTable");

      // 
      // tabPageFluidProperties
      //
      this.tabPageFluidProperties.Name = "tabPageFluidProperties";
      this.tabPageFluidProperties.Size = new System.Drawing.Size((int)(this.StandardTabWidth), (int)(this.StandardTabHeight));
      this.tabPageFluidProperties.Text = "Fluid Properties";
      this.tabPageFluidProperties.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabPageFluidProperties.TabIndex = 2;

      // 
      // tabFluidPanelGrid
      //
      this.tabFluidPanelGrid = new PCSW.PresentationLayer.WinFormBase.Controls.PanelControl();
      this.tabFluidPanelGrid.Name = "tabFluidPanelGrid";
      this.tabFluidPanelGrid.BorderStyle = PCSW.DevXPress.XtraEditors.Controls.BorderStyles.NoBorder;

      // 
      // tabFluidPanelInputControls
      //
      this.tabFluidPanelInputControls = new PCSW.PresentationLayer.WinFormBase.Controls.PanelControl();
      this.tabFluidPanelInputControls.Name = "tabFluidPanelInputControls";
      this.tabFluidPanelInputControls.BorderStyle = PCSW.DevXPress.XtraEditors.Controls.BorderStyles.NoBorder;

      // grid
      this.CreateGrid();

      // 
      // tabFluidLabelViscosityUnit
      //
      this.tabFluidLabelViscosityUnit.AutomationID = null;
      this.tabFluidLabelViscosityUnit.Location = new System.Drawing.Point(20, 16);
      this.tabFluidLabelViscosityUnit.Size = new System.Drawing.Size(this.widthLablesTabFluidResults, 30);
      this.tabFluidLabelViscosityUnit.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabFluidLabelViscosityUnit.Name = "tabFluidLabelViscosityUnit";
      this.tabFluidLabelViscosityUnit.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabFluidLabelViscosityUnit.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabFluidComboBoxViscosityUnit
      //
      this.tabFluidComboBoxViscosityUnit.AutomationID = null;
      this.tabFluidComboBoxViscosityUnit.Name = "tabFluidComboBoxViscosityUnit";
      this.tabFluidComboBoxViscosityUnit.TabIndex = 2;
      this.tabFluidComboBoxViscosityUnit.Location = new System.Drawing.Point(130, 20);
      this.tabFluidComboBoxViscosityUnit.Size = new System.Drawing.Size(100, 20);
      ((PCSW.DevXPress.XtraEditors.Repository.RepositoryItemImageComboBox)(this.tabFluidComboBoxViscosityUnit.Properties)).Sorted = false;
      this.tabFluidComboBoxViscosityUnit.Properties.Buttons.AddRange(new PCSW.DevXPress.XtraEditors.Controls.EditorButton[] {
      new PCSW.DevXPress.XtraEditors.Controls.EditorButton(PCSW.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)});

      // 
      // tabFluidLabelTemperatureUnit
      //
      this.tabFluidLabelTemperatureUnit.AutomationID = null;
      this.tabFluidLabelTemperatureUnit.Location = new System.Drawing.Point(20, 52);
      this.tabFluidLabelTemperatureUnit.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabFluidLabelTemperatureUnit.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabFluidLabelTemperatureUnit.Name = "tabFluidLabelTemperatureUnit";
      this.tabFluidLabelTemperatureUnit.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabFluidLabelTemperatureUnit.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabFluidComboBoxTemperatureUnit
      //
      this.tabFluidComboBoxTemperatureUnit.AutomationID = null;
      this.tabFluidComboBoxTemperatureUnit.Name = "tabFluidComboBoxTemperatureUnit";
      this.tabFluidComboBoxTemperatureUnit.TabIndex = 3;
      this.tabFluidComboBoxTemperatureUnit.Location = new System.Drawing.Point(130, 50);
      this.tabFluidComboBoxTemperatureUnit.Size = new System.Drawing.Size(100, 20);
      ((PCSW.DevXPress.XtraEditors.Repository.RepositoryItemImageComboBox)(this.tabFluidComboBoxTemperatureUnit.Properties)).Sorted = false;
      this.tabFluidComboBoxTemperatureUnit.Properties.Buttons.AddRange(new PCSW.DevXPress.XtraEditors.Controls.EditorButton[] {
      new PCSW.DevXPress.XtraEditors.Controls.EditorButton(PCSW.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)});

      // 
      // tabFluidLabelReferenceTemperatureUnit
      //
      this.tabFluidLabelReferenceTemperatureUnit.AutomationID = null;
      this.tabFluidLabelReferenceTemperatureUnit.Location = new System.Drawing.Point(20, 82);
      this.tabFluidLabelReferenceTemperatureUnit.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabFluidLabelReferenceTemperatureUnit.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabFluidLabelReferenceTemperatureUnit.Name = "tabFluidLabelReferenceTemperatureUnit";
      this.tabFluidLabelReferenceTemperatureUnit.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabFluidLabelReferenceTemperatureUnit.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabFluidReferenceTemperature
      //
      this.tabFluidReferenceTemperature.AutomationID = null;
      this.tabFluidReferenceTemperature.Location = new System.Drawing.Point(130, 80);
      this.tabFluidReferenceTemperature.Size = new System.Drawing.Size(100, 20);
      this.tabFluidReferenceTemperature.Name = "tabFluidEditReferenceTemperature";
      this.tabFluidReferenceTemperature.TabIndex = 4;
      this.tabFluidReferenceTemperature.Properties.EditFormat.FormatType = PCSW.DevXPress.Utils.FormatType.Numeric;
      this.tabFluidReferenceTemperature.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Far;

      // 
      // tabFluidLabelReferenceTempratureAppendix
      //
      this.tabFluidLabelReferenceTempratureAppendix.AutomationID = null;
      this.tabFluidLabelReferenceTempratureAppendix.Location = new System.Drawing.Point(235, 82);
      this.tabFluidLabelReferenceTempratureAppendix.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabFluidLabelReferenceTempratureAppendix.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabFluidLabelReferenceTempratureAppendix.Name = "tabFluidLabelReferenceTemperatureUnitAppendix";
      this.tabFluidLabelReferenceTempratureAppendix.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabFluidLabelReferenceTempratureAppendix.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabFluidLabelReferenceViscosity
      //
      this.tabFluidLabelReferenceViscosity.AutomationID = null;
      this.tabFluidLabelReferenceViscosity.Location = new System.Drawing.Point(20, 112);
      this.tabFluidLabelReferenceViscosity.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabFluidLabelReferenceViscosity.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabFluidLabelReferenceViscosity.Name = "tabFluidLabelReferenceViscosity";
      this.tabFluidLabelReferenceViscosity.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabFluidLabelReferenceViscosity.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabFluidEditReferenceViscosity
      //
      this.tabFluidEditReferenceViscosity.AutomationID = null;
      this.tabFluidEditReferenceViscosity.Location = new System.Drawing.Point(130, 110);
      this.tabFluidEditReferenceViscosity.Size = new System.Drawing.Size(100, 20);
      this.tabFluidEditReferenceViscosity.Name = "tabFluidEditReferenceViscosity";
      this.tabFluidEditReferenceViscosity.TabIndex = 5;
      this.tabFluidEditReferenceViscosity.ReadOnly = true;
      this.tabFluidEditReferenceViscosity.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Far;

      // 
      // tabFluidLabelReferenceViscosityAppendix
      //
      this.tabFluidLabelReferenceViscosityAppendix.AutomationID = null;
      this.tabFluidLabelReferenceViscosityAppendix.Location = new System.Drawing.Point(235, 112);
      this.tabFluidLabelReferenceViscosityAppendix.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabFluidLabelReferenceViscosityAppendix.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabFluidLabelReferenceViscosityAppendix.Name = "tabFluidLabelReferenceViscosityUnitAppendix";
      this.tabFluidLabelReferenceViscosityAppendix.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabFluidLabelReferenceViscosityAppendix.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabFluidLabelAssignmentColumn1
      //
      this.tabFluidLabelAssignmentColumn1.AutomationID = null;
      this.tabFluidLabelAssignmentColumn1.Location = new System.Drawing.Point(20, 142);
      this.tabFluidLabelAssignmentColumn1.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabFluidLabelAssignmentColumn1.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabFluidLabelAssignmentColumn1.Name = "tabFluidLabelAssignmentColumn1";
      this.tabFluidLabelAssignmentColumn1.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabFluidLabelAssignmentColumn1.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabFluidComboBoxAssignmentColumn1
      //
      this.tabFluidComboBoxAssignmentColumn1.AutomationID = null;
      this.tabFluidComboBoxAssignmentColumn1.Name = "tabFluidComboBoxAssignmentColumn1";
      this.tabFluidComboBoxAssignmentColumn1.TabIndex = 6;
      this.tabFluidComboBoxAssignmentColumn1.Location = new System.Drawing.Point(130, 140);
      this.tabFluidComboBoxAssignmentColumn1.Size = new System.Drawing.Size(100, 20);
      ((PCSW.DevXPress.XtraEditors.Repository.RepositoryItemImageComboBox)(this.tabFluidComboBoxAssignmentColumn1.Properties)).Sorted = false;
      this.tabFluidComboBoxAssignmentColumn1.Properties.Buttons.AddRange(new PCSW.DevXPress.XtraEditors.Controls.EditorButton[] {
      new PCSW.DevXPress.XtraEditors.Controls.EditorButton(PCSW.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)});

      // 
      // tabFluidLabelAssignmentColumn2
      //
      this.tabFluidLabelAssignmentColumn2.AutomationID = null;
      this.tabFluidLabelAssignmentColumn2.Location = new System.Drawing.Point(20, 172);
      this.tabFluidLabelAssignmentColumn2.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabFluidLabelAssignmentColumn2.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabFluidLabelAssignmentColumn2.Name = "tabFluidLabelAssignmentColumn2";
      this.tabFluidLabelAssignmentColumn2.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabFluidLabelAssignmentColumn2.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabFluidComboBoxAssignmentColumn2
      //
      this.tabFluidComboBoxAssignmentColumn2.AutomationID = null;
      this.tabFluidComboBoxAssignmentColumn2.Name = "tabFluidComboBoxAssignmentColumn2";
      this.tabFluidComboBoxAssignmentColumn2.TabIndex = 7;
      this.tabFluidComboBoxAssignmentColumn2.Location = new System.Drawing.Point(130, 170);
      this.tabFluidComboBoxAssignmentColumn2.Size = new System.Drawing.Size(100, 20);
      ((PCSW.DevXPress.XtraEditors.Repository.RepositoryItemImageComboBox)(this.tabFluidComboBoxAssignmentColumn2.Properties)).Sorted = false;
      this.tabFluidComboBoxAssignmentColumn2.Properties.Buttons.AddRange(new PCSW.DevXPress.XtraEditors.Controls.EditorButton[] {
      new PCSW.DevXPress.XtraEditors.Controls.EditorButton(PCSW.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)});

      // 
      // tabFluidLabelSpreadsheet
      //
      this.tabFluidLabelSpreadsheet.AutomationID = null;
      this.tabFluidLabelSpreadsheet.Location = new System.Drawing.Point(20, 202);
      this.tabFluidLabelSpreadsheet.Size = new System.Drawing.Size(widthLablesTabFluidResults, 20);
      this.tabFluidLabelSpreadsheet.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabFluidLabelSpreadsheet.Name = "tabFluidLabelSpreadsheet";
      this.tabFluidLabelSpreadsheet.AutoSizeMode = PCSW.DevXPress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.tabFluidLabelSpreadsheet.Appearance.TextOptions.HAlignment = PCSW.DevXPress.Utils.HorzAlignment.Near;

      // 
      // tabFluidComboBoxSpreadsheet
      //
      this.tabFluidComboBoxSpreadsheet.AutomationID = null;
      this.tabFluidComboBoxSpreadsheet.Name = "tabFluidComboBoxSpreadsheet";
      this.tabFluidComboBoxSpreadsheet.TabIndex = 8;
      this.tabFluidComboBoxSpreadsheet.Location = new System.Drawing.Point(130, 200);
      this.tabFluidComboBoxSpreadsheet.Size = new System.Drawing.Size(100, 20);
      ((PCSW.DevXPress.XtraEditors.Repository.RepositoryItemImageComboBox)(this.tabFluidComboBoxSpreadsheet.Properties)).Sorted = false;
      this.tabFluidComboBoxSpreadsheet.Properties.Buttons.AddRange(new PCSW.DevXPress.XtraEditors.Controls.EditorButton[] {
      new PCSW.DevXPress.XtraEditors.Controls.EditorButton(PCSW.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)});

      //
      // controls to panel
      //
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidComboBoxViscosityUnit);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidLabelViscosityUnit);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidComboBoxTemperatureUnit);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidLabelTemperatureUnit);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidReferenceTemperature);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidEditReferenceViscosity);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidLabelReferenceTemperatureUnit);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidLabelReferenceViscosity);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidLabelReferenceViscosityAppendix);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidLabelReferenceTempratureAppendix);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidComboBoxAssignmentColumn1);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidLabelAssignmentColumn1);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidComboBoxAssignmentColumn2);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidLabelAssignmentColumn2);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidComboBoxSpreadsheet);
      this.tabFluidPanelInputControls.Controls.Add(this.tabFluidLabelSpreadsheet);

      //
      //TABPAGE - tiles will be placed in this page
      //
      this.tabPageFluidProperties.AutomationID = null;
      this.tabPageFluidProperties.Controls.Add(this.tabFluidPanelGrid);
      this.tabPageFluidProperties.Controls.Add(this.tabFluidPanelInputControls);

    }

    private void InitializeEHComponent()
    {
      Log.Enter(this, "InitializeEHComponent");

      this.tabControlViscosity.AttachView(this.RootView, "tcViscosity");
      this.tabPageFluidProperties.AttachView(this.RootView, "tabPageFluidPropertiesViewRef", "WriteToDeviceArea");
      this.tabPageResults.AttachView(this.RootView, "tabPageResultsViewRef", "WriteToDeviceArea");
      this.tabPageAnalysis.AttachView(this.RootView, "tabPageAnalysisViewRef", "WriteToDeviceArea");

      // table - fluid
      this.tabFluidLabelViscosityUnit.AttachView(this.RootView, "tabFluidLabelViscosityUnitViewRef", readOnly: true);
      this.tabFluidComboBoxViscosityUnit.AttachView(this.RootView, "tabFluidComboBoxViscosityUnitViewRef", "WriteToDeviceArea", readOnly: true);
      this.tabFluidLabelTemperatureUnit.AttachView(this.RootView, "tabFluidLabelTemperatureUnitViewRef", readOnly: true);
      this.tabFluidComboBoxTemperatureUnit.AttachView(this.RootView, "tabFluidComboBoxTemperatureUnitViewRef", "WriteToDeviceArea", readOnly: true);
      this.tabFluidLabelReferenceTemperatureUnit.AttachView(this.RootView, "tabFluidLabelReferenceTemperatureUnitViewRef", readOnly: true);
      this.tabFluidReferenceTemperature.AttachView(this.RootView, "tabFluidEditReferenceTemperatureViewRef", "WriteToDeviceArea");
      this.tabFluidEditReferenceViscosity.AttachView(this.RootView, "tabFluidEditReferenceViscosityViewRef", "WriteToDeviceArea");
      this.tabFluidLabelReferenceTempratureAppendix.AttachView(this.RootView, "tabFluidLabelReferenceTemperatureUnitAppendixViewRef", readOnly: true);
      this.tabFluidLabelReferenceViscosity.AttachView(this.RootView, "tabFluidLabelReferenceViscosityViewRef", readOnly: true);
      this.tabFluidLabelReferenceViscosityAppendix.AttachView(this.RootView, "tabFluidLabelReferenceViscosityAppendixViewRef", readOnly: true);
      this.tabFluidLabelAssignmentColumn1.AttachView(this.RootView, "tabFluidLabelAssignmentColumn1ViewRef", string.Empty, true);
      this.tabFluidComboBoxAssignmentColumn1.AttachView(this.RootView, "tabFluidComboBoxAssignmentColumn1ViewRef", "WriteToDeviceArea", true);
      this.tabFluidLabelAssignmentColumn2.AttachView(this.RootView, "tabFluidLabelAssignmentColumn2ViewRef", readOnly: true);
      this.tabFluidComboBoxAssignmentColumn2.AttachView(this.RootView, "tabFluidComboBoxAssignmentColumn2ViewRef", "WriteToDeviceArea", readOnly: true);
      this.tabFluidLabelSpreadsheet.AttachView(this.RootView, "tabFluidLabelSpreadsheetViewRef", readOnly: true);
      this.tabFluidComboBoxSpreadsheet.AttachView(this.RootView, "tabFluidComboBoxSpreadsheetViewRef", "HasExcelSheets", true);

      // results
      this.tabResultsLabelCalculationModel.AttachView(this.RootView, "tabResultsLabelCalculationModelViewRef", readOnly: true);
      this.tabResultsEditCalculationModel.AttachView(this.RootView, "tabResultsEditCalculationModelViewRef", readOnly: true);
      this.tabResultsLabelTempratureUnit.AttachView(this.RootView, "tabResultsLabelTempratureUnitViewRef", readOnly: true);
      this.tabResultsEditCoefficientX1.AttachView(this.RootView, "tabResultsEditCoefficientX1ViewRef", string.Empty, false);
      this.tabResultsEditCoefficientX2.AttachView(this.RootView, "tabResultsEditCoefficientX2ViewRef", string.Empty, false);
      this.tabResultsEditReferenceTemprature.AttachView(this.RootView, "tabResultsEdittabResultsLabelReferenceTempratureViewRef", string.Empty, false);
      this.tabResultsEditViscosityUnit.AttachView(this.RootView, "tabResultsEditViscosityUnitViewRef", string.Empty, false);
      this.tabResultsLabelViscosityUnit.AttachView(this.RootView, "tabResultsLabelViscosityUnitViewRef", readOnly: true);
      this.tabResultsLabelReferenceTempratureAppendix.AttachView(this.RootView, "tabResultsLabelReferenceTempratureAppendixViewRef", readOnly: true);
      this.tabResultsLabelReferenceTemprature.AttachView(this.RootView, "tabResultsLabelReferenceTempratureViewRef", readOnly: true);
      this.tabResultsLabelCoefficientX2.AttachView(this.RootView, "tabResultsLabelCoefficientX2ViewRef", readOnly: true);
      this.tabResultsLabelCoefficientX1.AttachView(this.RootView, "tabResultsLabelCoefficientX1ViewRef", readOnly: true);
      this.tabResultsEditTempratureUnit.AttachView(this.RootView, "tabResultsEditTempratureUnitViewRef", string.Empty, false);

      // analysis
      this.tabAnalysisLabelDiagramAxisX.AttachView(this.RootView, "tabAnalysisDiagramAxisXViewRef", string.Empty, true);
      this.tabAnalysisListDiagramLegend.AttachView(this.RootView, "tabAnalysisListDiagramLegendViewRef");
      this.tabAnalysisGroupDiagramLegend.AttachView(this.RootView, "tabAnalysisGroupDiagramLegendViewRef", string.Empty, true);
      this.viscosityDiagramControl.AttachView(this.RootView, "viscosityDiagramViewRef");
      this.messageControl.AttachView(this.RootView, "MessagesListViewModel");
      this.AutoScrollMinSize = new System.Drawing.Size(700, 500);
    }

    private void CreateGrid()
    {
      Log.Enter(this, "CreateGrid");

      this.tabFluidGridControl = new IXRORO.PresentationLayer.WinFormBase.Controls.TableGridControl();
      this.tabFluidPanelGrid.Controls.Add(this.tabFluidGridControl);
      this.tabFluidGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabFluidGridControl.Name = "tabFluidGridControl";
      this.tabFluidGridControl.TabIndex = 1;
      this.tabFluidGridControl.AttachView(this.RootView, "tabFluidGridControlView", "WriteToDeviceArea");
      tabFluidGridControl.Refresh();
    }
    #endregion - Initialize - Components --

    private void InitiateLayout()
    {
      Log.Enter(this, "InitiateLayout");

      // Resizing and Locating some controls
      System.Drawing.Rectangle r;

      r = this.tabPageFluidProperties.RectangleToScreen(this.tabPageFluidProperties.ClientRectangle);
      r = RectangleToClient(r);

      // messageControl
      int posY = this.ClientRectangle.Bottom - 24 - this.messageControl.Height - this.margin;
      this.messageControl.Location = new System.Drawing.Point(this.messageControl.Location.X, posY);
      this.messageControl.Size = new System.Drawing.Size(this.Width, messageControl.Height);



      // TabPage Table
      int heightPanelMain = r.Height;

      int posXPanelGrid = this.margin;
      int widthPanelGrid = r.Width / 2;
      int margin2 = 2 * this.margin;

      this.tabFluidPanelGrid.Location = new System.Drawing.Point(posXPanelGrid, this.margin);
      this.tabFluidPanelGrid.Size = new System.Drawing.Size(widthPanelGrid - margin2, heightPanelMain - margin2);


      r = this.tabFluidPanelGrid.RectangleToScreen(this.tabFluidPanelGrid.ClientRectangle);
      r = RectangleToClient(r);

      this.tabFluidPanelInputControls.Location = new System.Drawing.Point(posXPanelGrid + r.Width + margin2, this.margin);
      this.tabFluidPanelInputControls.Size = new System.Drawing.Size(widthPanelGrid - margin2, heightPanelMain - margin2);


      // grid
      uint x0 = 0;

      this.tabPageFluidProperties.AddToLayoutMgr(this.tabFluidPanelGrid, x0, 0, x0 + this.tabFluidPropertiesHorzArray[0], 100);
      x0 += this.tabFluidPropertiesHorzArray[0];

      // texts, etc.
      this.tabPageFluidProperties.AddToLayoutMgr(this.tabFluidPanelInputControls, x0, 0, x0 + this.tabFluidPropertiesHorzArray[1], 100);

      this.InitiatePanelFluidControlLayout();

      this.InitiateTabResultLayout();

      // TabPage Analysis
      this.ResizeTabAnalysis();
    }

    private void InitiatePanelFluidControlLayout()
    {
      Log.Enter(this, "InitiatePanelFluidControlLayout");

      int spaceDescriptionToControl = 20;
      int spaceDescriptionToAppendix = 4;
      int vSpace = 10;
      int defaultControlHeight = (int)PCSW.PresentationLayer.Layout.LayoutManager.MapLinesToPixelNew(1);
      int controlXPos;
      int controlSizeWidth;


      // Viskosity unit
      this.tabFluidLabelViscosityUnit.Size = new System.Drawing.Size(this.tabFluidLabelViscosityUnit.Size.Width, this.tabFluidLabelViscosityUnit.Size.Height);

      controlXPos = this.tabFluidLabelViscosityUnit.Location.X + this.tabFluidLabelViscosityUnit.Size.Width + spaceDescriptionToControl;
      controlSizeWidth = this.tabFluidPanelInputControls.ClientRectangle.Width - controlXPos - spaceDescriptionToAppendix - this.tabFluidLabelReferenceTempratureAppendix.Size.Width - this.margin;

      this.tabFluidComboBoxViscosityUnit.Location = new System.Drawing.Point(controlXPos, tabFluidComboBoxViscosityUnit.Location.Y);
      this.tabFluidComboBoxViscosityUnit.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabFluidPanelInputControls.AddToLayoutMgr(this.tabFluidComboBoxViscosityUnit, 0, 0, 100, 0);

      // Temperature unit
      int nextLayoutYDelta = 3;

      this.tabFluidLabelTemperatureUnit.Location = new System.Drawing.Point(this.tabFluidLabelTemperatureUnit.Location.X, this.tabFluidComboBoxViscosityUnit.Location.Y + this.tabFluidComboBoxViscosityUnit.Size.Height + vSpace + nextLayoutYDelta);
      this.tabFluidLabelTemperatureUnit.Size = new System.Drawing.Size(this.tabFluidLabelTemperatureUnit.Size.Width, defaultControlHeight);

      this.tabFluidComboBoxTemperatureUnit.Location = new System.Drawing.Point(controlXPos, this.tabFluidComboBoxViscosityUnit.Location.Y + this.tabFluidComboBoxViscosityUnit.Size.Height + vSpace);
      this.tabFluidComboBoxTemperatureUnit.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabFluidPanelInputControls.AddToLayoutMgr(this.tabFluidComboBoxTemperatureUnit, 0, 0, 100, 0);

      // Reference temperature
      this.tabFluidLabelReferenceTemperatureUnit.Location = new System.Drawing.Point(this.tabFluidLabelReferenceTemperatureUnit.Location.X, this.tabFluidComboBoxTemperatureUnit.Location.Y + this.tabFluidComboBoxTemperatureUnit.Size.Height + vSpace + nextLayoutYDelta);
      this.tabFluidLabelReferenceTemperatureUnit.Size = new System.Drawing.Size(this.tabFluidLabelReferenceTemperatureUnit.Size.Width, defaultControlHeight);

      this.tabFluidReferenceTemperature.Location = new System.Drawing.Point(controlXPos, this.tabFluidComboBoxTemperatureUnit.Location.Y + this.tabFluidComboBoxTemperatureUnit.Size.Height + vSpace);
      this.tabFluidReferenceTemperature.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabFluidPanelInputControls.AddToLayoutMgr(this.tabFluidReferenceTemperature, 0, 0, 100, 0);

      this.tabFluidLabelReferenceTempratureAppendix.Location = new System.Drawing.Point(this.tabFluidReferenceTemperature.Location.X + this.tabFluidReferenceTemperature.Size.Width + spaceDescriptionToAppendix, this.tabFluidComboBoxTemperatureUnit.Location.Y + this.tabFluidComboBoxTemperatureUnit.Size.Height + vSpace + nextLayoutYDelta);
      this.tabFluidLabelReferenceTempratureAppendix.Size = new System.Drawing.Size(this.tabFluidPanelInputControls.ClientRectangle.Width - controlXPos - controlSizeWidth - spaceDescriptionToAppendix - this.margin, defaultControlHeight);
      this.tabFluidPanelInputControls.AddToLayoutMgr(this.tabFluidLabelReferenceTempratureAppendix, 100, 0, 100, 0);

      // Reference viscosity
      this.tabFluidLabelReferenceViscosity.Location = new System.Drawing.Point(this.tabFluidLabelReferenceTemperatureUnit.Location.X, this.tabFluidLabelReferenceTemperatureUnit.Location.Y + this.tabFluidLabelReferenceTemperatureUnit.Size.Height + vSpace + nextLayoutYDelta);
      this.tabFluidLabelReferenceViscosity.Size = new System.Drawing.Size(this.tabFluidLabelReferenceTemperatureUnit.Size.Width, defaultControlHeight);

      this.tabFluidEditReferenceViscosity.Location = new System.Drawing.Point(controlXPos, this.tabFluidReferenceTemperature.Location.Y + this.tabFluidReferenceTemperature.Size.Height + vSpace);
      this.tabFluidPanelInputControls.AddToLayoutMgr(this.tabFluidEditReferenceViscosity, 0, 0, 100, 0);
      this.tabFluidEditReferenceViscosity.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);

      this.tabFluidLabelReferenceViscosityAppendix.Location = new System.Drawing.Point(this.tabFluidEditReferenceViscosity.Location.X + this.tabFluidEditReferenceViscosity.Size.Width + spaceDescriptionToAppendix, this.tabFluidReferenceTemperature.Location.Y + this.tabFluidReferenceTemperature.Size.Height + vSpace + nextLayoutYDelta);
      this.tabFluidLabelReferenceViscosityAppendix.Size = new System.Drawing.Size(this.tabFluidPanelInputControls.ClientRectangle.Width - controlXPos - controlSizeWidth - spaceDescriptionToAppendix - this.margin, defaultControlHeight);
      this.tabFluidPanelInputControls.AddToLayoutMgr(this.tabFluidLabelReferenceViscosityAppendix, 100, 0, 100, 0);

      // Assignment 1
      this.tabFluidLabelAssignmentColumn1.Location = new System.Drawing.Point(this.tabFluidLabelAssignmentColumn1.Location.X, this.tabFluidLabelReferenceViscosity.Location.Y + this.tabFluidLabelReferenceViscosity.Size.Height + vSpace + nextLayoutYDelta);
      this.tabFluidLabelAssignmentColumn1.Size = new System.Drawing.Size(this.tabFluidLabelAssignmentColumn1.Size.Width, defaultControlHeight);

      this.tabFluidComboBoxAssignmentColumn1.Location = new System.Drawing.Point(controlXPos, this.tabFluidEditReferenceViscosity.Location.Y + this.tabFluidEditReferenceViscosity.Size.Height + vSpace);
      this.tabFluidComboBoxAssignmentColumn1.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabFluidPanelInputControls.AddToLayoutMgr(this.tabFluidComboBoxAssignmentColumn1, 0, 0, 100, 0);

      // Assignment 2
      this.tabFluidLabelAssignmentColumn2.Location = new System.Drawing.Point(this.tabFluidLabelAssignmentColumn2.Location.X, this.tabFluidComboBoxAssignmentColumn1.Location.Y + this.tabFluidComboBoxAssignmentColumn1.Size.Height + vSpace + nextLayoutYDelta);
      this.tabFluidLabelAssignmentColumn2.Size = new System.Drawing.Size(this.tabFluidLabelAssignmentColumn2.Size.Width, defaultControlHeight);

      this.tabFluidComboBoxAssignmentColumn2.Location = new System.Drawing.Point(controlXPos, this.tabFluidComboBoxAssignmentColumn1.Location.Y + this.tabFluidComboBoxAssignmentColumn1.Size.Height + vSpace);
      this.tabFluidComboBoxAssignmentColumn2.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabFluidPanelInputControls.AddToLayoutMgr(this.tabFluidComboBoxAssignmentColumn2, 0, 0, 100, 0);

      // Spreadsheet
      this.tabFluidLabelSpreadsheet.Location = new System.Drawing.Point(this.tabFluidLabelSpreadsheet.Location.X, this.tabFluidComboBoxAssignmentColumn2.Location.Y + this.tabFluidComboBoxAssignmentColumn2.Size.Height + vSpace + nextLayoutYDelta);
      this.tabFluidLabelSpreadsheet.Size = new System.Drawing.Size(this.tabFluidLabelSpreadsheet.Size.Width, defaultControlHeight);

      this.tabFluidComboBoxSpreadsheet.Location = new System.Drawing.Point(controlXPos, this.tabFluidComboBoxAssignmentColumn2.Location.Y + this.tabFluidComboBoxAssignmentColumn2.Size.Height + vSpace);
      this.tabFluidComboBoxSpreadsheet.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabFluidPanelInputControls.AddToLayoutMgr(this.tabFluidComboBoxSpreadsheet, 0, 0, 100, 0);
    }

    private void InitiateTabResultLayout()
    {
      Log.Enter(this, "InitiateTabResultLayout");

      int spaceDescriptionToControl = 20;
      int spaceDescriptionToAppendix = 4;
      int vSpace = 15;
      int defaultControlHeight = (int)PCSW.PresentationLayer.Layout.LayoutManager.MapLinesToPixelNew(1);
      int controlXPos;
      int controlSizeWidth;

      // Calculation Model
      this.tabResultsLabelCalculationModel.Size = new System.Drawing.Size(this.tabResultsLabelCalculationModel.Size.Width, defaultControlHeight);

      controlXPos = this.tabResultsLabelCalculationModel.Location.X + this.tabResultsLabelCalculationModel.Size.Width + spaceDescriptionToControl;
      controlSizeWidth = this.tabPageResults.ClientRectangle.Width - controlXPos - spaceDescriptionToAppendix - this.tabResultsLabelReferenceTempratureAppendix.Size.Width - this.margin;

      this.tabResultsEditCalculationModel.Location = new System.Drawing.Point(controlXPos, tabResultsEditCalculationModel.Location.Y);
      this.tabResultsEditCalculationModel.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabPageResults.AddToLayoutMgr(this.tabResultsEditCalculationModel, 0, 0, 100, 0);

      // Coefficient X1
      int nextLayoutYDelta = 3;

      this.tabResultsLabelCoefficientX1.Location = new System.Drawing.Point(this.tabResultsLabelCoefficientX1.Location.X, this.tabResultsEditCalculationModel.Location.Y + this.tabResultsEditCalculationModel.Size.Height + vSpace + nextLayoutYDelta);
      this.tabResultsLabelCoefficientX1.Size = new System.Drawing.Size(this.tabResultsLabelCoefficientX1.Size.Width, defaultControlHeight);
      this.tabResultsEditCoefficientX1.Location = new System.Drawing.Point(controlXPos, this.tabResultsEditCalculationModel.Location.Y + this.tabResultsEditCalculationModel.Size.Height + vSpace);
      this.tabResultsEditCoefficientX1.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabPageResults.AddToLayoutMgr(this.tabResultsEditCoefficientX1, 0, 0, 100, 0);

      // Coefficient X2
      this.tabResultsLabelCoefficientX2.Location = new System.Drawing.Point(this.tabResultsLabelCoefficientX2.Location.X, this.tabResultsEditCoefficientX1.Location.Y + this.tabResultsEditCoefficientX1.Size.Height + vSpace + nextLayoutYDelta);
      this.tabResultsLabelCoefficientX2.Size = new System.Drawing.Size(this.tabResultsLabelCoefficientX2.Size.Width, defaultControlHeight);

      this.tabResultsEditCoefficientX2.Location = new System.Drawing.Point(controlXPos, this.tabResultsEditCoefficientX1.Location.Y + this.tabResultsEditCoefficientX1.Size.Height + vSpace);
      this.tabResultsEditCoefficientX2.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabPageResults.AddToLayoutMgr(this.tabResultsEditCoefficientX2, 0, 0, 100, 0);

      // Reference temperature
      this.tabResultsLabelReferenceTemprature.Location = new System.Drawing.Point(this.tabResultsLabelReferenceTemprature.Location.X, this.tabResultsEditCoefficientX2.Location.Y + this.tabResultsEditCoefficientX2.Size.Height + vSpace + nextLayoutYDelta);
      this.tabResultsLabelReferenceTemprature.Size = new System.Drawing.Size(this.tabResultsLabelReferenceTemprature.Size.Width, defaultControlHeight);

      this.tabResultsEditReferenceTemprature.Location = new System.Drawing.Point(controlXPos, this.tabResultsEditCoefficientX2.Location.Y + this.tabResultsEditCoefficientX2.Size.Height + vSpace);
      this.tabResultsEditReferenceTemprature.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabPageResults.AddToLayoutMgr(this.tabResultsEditReferenceTemprature, 0, 0, 100, 0);

      this.tabResultsLabelReferenceTempratureAppendix.Location = new System.Drawing.Point(this.tabResultsEditReferenceTemprature.Location.X + this.tabResultsEditReferenceTemprature.Size.Width + spaceDescriptionToAppendix, this.tabResultsEditCoefficientX2.Location.Y + this.tabResultsEditCoefficientX2.Size.Height + vSpace + nextLayoutYDelta);
      this.tabResultsLabelReferenceTempratureAppendix.Size = new System.Drawing.Size(this.tabPageResults.ClientRectangle.Width - controlXPos - controlSizeWidth - spaceDescriptionToAppendix - this.margin, defaultControlHeight);
      this.tabPageResults.AddToLayoutMgr(this.tabResultsLabelReferenceTempratureAppendix, 100, 0, 100, 0);

      // temperature unit
      this.tabResultsLabelTempratureUnit.Location = new System.Drawing.Point(this.tabResultsLabelTempratureUnit.Location.X, this.tabResultsEditReferenceTemprature.Location.Y + this.tabResultsEditReferenceTemprature.Size.Height + vSpace + nextLayoutYDelta);
      this.tabResultsLabelTempratureUnit.Size = new System.Drawing.Size(this.tabResultsLabelTempratureUnit.Size.Width, defaultControlHeight);

      this.tabResultsEditTempratureUnit.Location = new System.Drawing.Point(controlXPos, this.tabResultsEditReferenceTemprature.Location.Y + this.tabResultsEditReferenceTemprature.Size.Height + vSpace);
      this.tabResultsEditTempratureUnit.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabPageResults.AddToLayoutMgr(this.tabResultsEditTempratureUnit, 0, 0, 100, 0);

      // viscosity unit
      this.tabResultsLabelViscosityUnit.Location = new System.Drawing.Point(this.tabResultsLabelViscosityUnit.Location.X, this.tabResultsEditTempratureUnit.Location.Y + this.tabResultsEditTempratureUnit.Size.Height + vSpace + nextLayoutYDelta);
      this.tabResultsLabelViscosityUnit.Size = new System.Drawing.Size(this.tabResultsLabelViscosityUnit.Size.Width, this.tabResultsLabelViscosityUnit.Size.Height);

      this.tabResultsEditViscosityUnit.Location = new System.Drawing.Point(controlXPos, this.tabResultsEditTempratureUnit.Location.Y + this.tabResultsEditTempratureUnit.Size.Height + vSpace);
      this.tabResultsEditViscosityUnit.Size = new System.Drawing.Size(controlSizeWidth, defaultControlHeight);
      this.tabPageResults.AddToLayoutMgr(this.tabResultsEditViscosityUnit, 0, 0, 100, 0);
    }

    protected override void OnSizeChanged(EventArgs e)
    {
      Log.Enter(this, "OnSizeChanged");

      base.OnSizeChanged(e);
      if (IsHandleCreated)
      {
        if (this.tabAnalysisListDiagramLegend != null)
          ((PCSW.PresentationLayer.WinFormBase.Controls.FilterListControl)this.tabAnalysisListDiagramLegend).RecalcLayout();
      }
    }

    protected override void OnLoad(EventArgs e)
    {
      Log.Enter(this, "OnLoad");

      base.OnLoad(e);
      if (this.tabAnalysisListDiagramLegend != null)
        ((PCSW.PresentationLayer.WinFormBase.Controls.FilterListControl)this.tabAnalysisListDiagramLegend).RecalcLayout();

      this.InitiateLayout();
    }

    private void OnDroppedFilename(object sender, string filename)
    {
      Log.Enter(this, "OnDroppedFilename");

      if (base.HasToolBar)
      {
        this.tabFluidComboBoxViscosityUnit.Select();
        this.tabFluidComboBoxViscosityUnit.Focus();
        base.OnClickToolBar((int)Resources.Resource.ViscosityToolBarCommandImportExcel, filename);
      }
    }

    #endregion Private Methoden --

    #endregion  Methoden --
  }
}
