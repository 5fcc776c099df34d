/*
 * Mirrors a concentration data container into the screen's controls and answers the controls'
 * requests for lookup lists. A container handed to OnUpdateBoContainer is cloned into the shared
 * container field by SyncData. Unless an algorithm run is active, SyncData then checks each dirty
 * flag in a fixed order and raises SendNotification events. Each event carries an EventMutexId and
 * a payload, usually a control name plus a value. The key-notation table methods and
 * OnGetLanguageListData read the same field, so most lookups need a container to have been synced
 * or assigned first.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.Concentration.GUI.Presentation
{
   /// <summary>
   /// Model side of the concentration screen; every outgoing update goes through the inherited
   /// SendNotification with an EventMutexId cast to int.
   /// </summary>
   public class ConcentrationDataModel : DataModel
   {
      #region Constants

      private const string onlineHelpPrefix = "ConcentrationHelp";

      #endregion

      /// <summary>
      /// Static, so it is shared by every instance: the last call to OnCreateOnlineHelpfile on any
      /// instance decides the value. It stays empty until that call.
      /// </summary>
      internal static string onlineHelpFilename = string.Empty;

      /// <summary>
      /// The copy that all notifications and list lookups read. It is null until SyncData runs or
      /// the Container setter is used, and SyncData replaces it wholesale on each update.
      /// </summary>
      private BoConcentrationDataContainer container;

      /// <summary>
      /// The setter stores the given reference as it is, without the Clone step that SyncData
      /// applies, and sends no notifications.
      /// </summary>
      public BoConcentrationDataContainer Container
      {
         get
         {
            return container;
         }
         set
         {
            container = value;
         }
      }
      public ConcentrationDataModel()
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      }

      /// <summary>
      /// The base handler always runs first, even for null args. Only the GetToolBarInformation
      /// reference id is handled here, and every other id falls through with no further action.
      /// </summary>
      protected override void OnUpdateHandler(object sender, IBrinoLinEventArgs args)
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         base.OnUpdateHandler(sender, args);

         if (args != null)
         {
            switch (args.ClientReferenceId)
            {
               case (int)EventMutexId.GetToolBarInformation:
                  OnGetToolBarInformation();
                  break;
               default:
                  break;
            }
         }
      }

      /// <summary>
      /// Builds the help file name from the prefix and the culture name, joined by an underscore.
      /// </summary>
      protected override void OnCreateOnlineHelpfile(CultureInfo info)
      {
         Log.Notice(this, "MethodEnter: OnCreateOnlineHelpfile ");
         // For a culture named "de-DE" this yields "ConcentrationHelp_de-DE".
         ConcentrationDataModel.onlineHelpFilename = String.Format("{0}_{1}", ConcentrationDataModel.onlineHelpPrefix, info.Name);
      }

      /// <summary>
      /// Logs the call and returns null without using args, modelReferenceId or data.
      /// </summary>
      protected override IBrinoLinEventArgs OnSetEnterChangedData(IBrinoLinEventArgs args, string modelReferenceId, object data)
      {
         Log.Notice(this, "MethodEnter: OnSetEnterChangedData");
         return null;
      }

      /// <summary>
      /// Pushes the grid repository's DataTable to the control named "TpTableGrid" through
      /// SynDataFromControl. Nothing is sent if either the repository or its DataTable is null, and
      /// the method returns null either way.
      /// </summary>
      protected override IBrinoLinEventArgs OnSetDataSourceChangedData(IBrinoLinEventArgs args, string modelReferenceId, ITableGridRepository repository)
      {
         Log.Notice(this, "MethodEnter: OnSetDataSourceChangedData");
         if (repository != null && repository.DataTable != null)
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SynDataFromControl, new object[] { "TpTableGrid", repository.DataTable }));
         return null;
      }

      protected override IBrinoLinEventArgs OnUpdateBoContainer(IBrinoLinEventArgs args, IBoDataContainer dataContainer)
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         // dataContainer is handed to the contract check before the type test below.
         DbC.RequireMemberNotNull(this, new IBoDataContainer[] { dataContainer });
         // Only a BoConcentrationDataContainer triggers SyncData. Any other container type is
         // ignored, and the method returns null in both cases.
         if (dataContainer is BoConcentrationDataContainer)
            SyncData(dataContainer as BoConcentrationDataContainer);
         return null;
      }

      /// <summary>
      /// Only the "tpCoeff" control is passed on to the base implementation, which may replace
      /// args. Any other control id gets the incoming args back unchanged.
      /// </summary>
      protected override IBrinoLinEventArgs OnSetSelctionChangedData(IBrinoLinEventArgs args, string modelReferenceId, int selection)
      {
         Log.Notice(this, "MethodEnter: OnSetSelctionChangedData");
         switch (modelReferenceId)
         {
            case "tpCoeff":
               args = base.OnSetSelctionChangedData(args, modelReferenceId, selection);
               break;
            default:
               break;
         }
         return args;
      }

      /// <summary>
      /// Empty body, so language text changes for any control have no effect here.
      /// </summary>
      protected override void OnSetLanguageTextData(string modelRefId, string locString)
      {

      }

      /// <summary>
      /// Picks a lookup list by the requesting control's name, passing selIndex on to the table
      /// helpers. The result is cast with "as Hashtable", so an IDictionary that is not a Hashtable
      /// comes back as null, as does an unknown name. The fluid combo box gets no return value; its
      /// data is sent by notification instead. Cases that touch container while it is still null
      /// throw NullReferenceException.
      /// </summary>
      protected override Hashtable OnGetLanguageListData(string modelReferenceId, int selIndex)
      {
         Log.Notice(this, "MethodEnter: OnGetLanguageListData");
         IDictionary list = null;
         switch (modelReferenceId)
         {
            case "tpSettingsCbDensityCalibration":
               list = GetDensityCalibrationTable(selIndex);
               break;
            case "tpSettingsCbCalcType":
               list = GetCalcTypeTable(selIndex);
               break;
            case "tpSettingsCbConc":
               list = GetConcUnitTable(selIndex);
               break;
            case "tpSettingsCbDensity":
               list = GetDensityUnitTable(selIndex);
               break;
            case "tpSettingsCbFluid":
               // Fluids are pushed to the control through FillComboBoxFluidControl, and list stays
               // null, so this case returns null.
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.FillComboBoxFluidControl, new object[] { modelReferenceId, container.Fluids.Datas }));
               break;
            case "tpSettingsCbSelectSensor":
               list = GetSelectSensorTable(selIndex);
               break;
            case "tpSettingsCbTemp":
               list = GetTempUnitTable(selIndex);
               break;
            // The fine-tuning column-3 unit box gets the same temperature unit list as the
            // settings temperature box.
            case "tpTableTeColumn3UnitFineTunig":
               list = GetTempUnitTable(selIndex);
               break;
            case "tpSettingsCbPressure":
               list = GetPressureUnitTable(selIndex);
               break;
            case "tpTableCbColumn":
               list = GetColumnTable(selIndex);
               break;
            case "tpTableCbData":
               list = GetDataTable(selIndex);
               break;
            case "tpTableCbRow":
               list = GetRowTable(selIndex);
               break;
            // The three unit cases take no selIndex. Their list follows the current TableSelection
            // instead; see GetColumnUnitTable and its siblings.
            case "tpTableCbColumnUnit":
               list = GetColumnUnitTable();
               break;
            case "tpTableCbRowUnit":
               list = GetRowUnitTable();
               break;
            case "tpTableCbDataUnit":
               list = GetDataUnitTable();
               break;
            case "tpTableCbInputFormat":
               list = GetInputFormatTable(selIndex);
               break;
            case "tpTableCbWks":
               // The worksheet list is returned directly, whatever selIndex is.
               list = container.ListData.Worksheets;
               break;
            case "TpResultDetailsCbErrorPlot":
               list = GetErrorPlotSelectionsTable(selIndex);
               break;
            default:
               break;
         }
         return list as Hashtable;
      }

      /// <summary>
      /// Sends the whole container for a toolbar refresh, but only when Container, its AreasList
      /// and that list's Areas are all non-null. Otherwise the request is silently dropped.
      /// </summary>
      private void OnGetToolBarInformation()
      {
         Log.Notice(this, "MethodEnter: OnGetToolBarInformation");
         if (Container != null && Container.AreasList != null && Container.AreasList.Areas != null)
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateToolBar, new object[] { container }));
      }

      /// <summary>
      /// Replaces container with a clone of boContainer and then pushes only the parts whose
      /// IsDirty flags are set. When IsAlgoActive is true, the clone is still stored but no
      /// notification is sent. The order matters to the controls: tab and toolbar first, then grid
      /// data, lists, table selection, repositories, coefficients, ranges, combo selections and
      /// legend. SendDiagramData can run twice in one pass, once after the coefficients and once
      /// after the combo selections.
      /// </summary>
      private void SyncData(BoConcentrationDataContainer boContainer)
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         bool tabChanged = false;
         container = boContainer.Clone() as BoConcentrationDataContainer;
         if (!container.IsAlgoActive)
         {
            // A dirty areas list switches the fine-tuning tab page state. The selected calculation
            // type travels as a CalcTypes value, not a raw int.
            if (container.AreasList.IsDirty)
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SetTabPageFineTuning, new object[] { (CalcTypes)container.ComboboxSelectiosValue.SelectCalcType }));
            // The toolbar update is sent on every sync that is not blocked by an active algorithm,
            // whether or not anything is dirty.
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateToolBar, new object[] { container }));
            // Grid data is pushed only when TripleData is dirty and a calculation type is chosen.
            // The input-format state label is updated before the grid receives the triple data.
            if (container.TripleDataDirty && container.ComboboxSelectiosValue.SelectCalcType != (int)CalcTypes.NoCalcType)
            {
               Log.Notice(this, "TripleData is Dirty");
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SetTPInputFormatState, new object[] { "tpTableLaInputFormat", container.IsInputFormatOk }));
               if (container.ComboboxSelectiosValue.SelectCalcType != (int)CalcTypes.NoCalcType)
                  SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SynDataFromModel, new object[] { "TpTableGrid", container.TripleData }));
            }
            if (container.ListData.IsDirty)
            {
               Log.Info(this, "ListData ist dirty");
               // Each control name in that message matches a case in OnGetLanguageListData.
               SendListDataToControl();
            }
            if (container.TableSelection.IsDirty)
            {
               Log.Info(this, "TableSelection ist dirty");
               // The range and unit fields for the table axes are sent before the selected indexes
               // of the table combo boxes.
               SendTabTableRangeAndFormValue();
               SetTableSelectValues();
            }
            if (container.Repositories.IsDirty)
            {
               Log.Info(this, "Repositories ist dirty");
               SetRepositories();
            }
            if (container.CalcCoeffData.IsDirty)
            {
               Log.Notice(this, "CalcCoeffData.IsDirty");
               // The coefficient table receives the coefficients as a string under the key
               // "CoeffData". The diagram is refreshed afterwards, since it follows the same
               // calculation result.
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateCoefficentTable, new object[] { "CoeffData", container.CalcCoeffData.GetCoeffDataAsString() }));
               SendDiagramData();
            }
            if (container.DeviceCoeffData.IsDirty)
            {
               Log.Notice(this, "DeviceCoeffData.IsDirty");
               // Uses the same UpdateCoefficentTable event as CalcCoeffData, told apart only by
               // the "DeviceCoeffData" key. The diagram is not refreshed here.
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateCoefficentTable, new object[] { "DeviceCoeffData", container.DeviceCoeffData.GetCoeffDataAsString() }));
            }
            if (container.Range.IsDirty)
            {
               Log.Info(this, "Range ist dirty");
               SendRangeTabSettings();
            }
            if (container.ComboboxSelectiosValue.IsDirty)
            {
               Log.Info(this, "ComboboxSelectiosValue ist dirty");
               // The diagram is refreshed after the selections because SelectErrorPlotData decides
               // which error data container SendDiagramData sends.
               SendComboboxSelectiosValue();
               SendDiagramData();
            }
            if (container.ErrorPlotLegendRepositories.IsDirty)
            {
               Log.Info(this, "Legende ist dirty");
               UpdateErrorPlotLegend();
            }
            if (tabChanged)
            {
               Log.Info(this, "Tab has changed");
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.ChangeTabPage, new object[] { "tcConcentration", container.SelectedTabPage }));
            }
         }
      }

      /// <summary>
      /// Sends one error data container to the supplementary data viewer, chosen by
      /// SelectErrorPlotData. For example, DensityData sends DensityErrorDataContainer. The null
      /// test covers only ConcErrorDataContainer. Because the unbraced if/else chain is that test's
      /// single statement, no branch runs when it is null. A selection that matches none of the six
      /// values sends nothing.
      /// </summary>
      private void SendDiagramData()
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         if (container.ConcErrorDataContainer != null)
            if (container.ComboboxSelectiosValue.SelectErrorPlotData == (int)ErrorPlotDataSelections.ConcentrationDataIndependent)
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SuppDataViewerSynDataFromModel, new object[] { container.ConcErrorDataContainer }));
            else if (container.ComboboxSelectiosValue.SelectErrorPlotData == (int)ErrorPlotDataSelections.DensityData)
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SuppDataViewerSynDataFromModel, new object[] { container.DensityErrorDataContainer }));
            else if (container.ComboboxSelectiosValue.SelectErrorPlotData == (int)ErrorPlotDataSelections.TemperatureData)
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SuppDataViewerSynDataFromModel, new object[] { container.TempErrorDataContainer }));
            else if (container.ComboboxSelectiosValue.SelectErrorPlotData == (int)ErrorPlotDataSelections.DensityDataReal)
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SuppDataViewerSynDataFromModel, new object[] { container.DensityErrorDataContainerReal }));
            else if (container.ComboboxSelectiosValue.SelectErrorPlotData == (int)ErrorPlotDataSelections.TemperatureDataReal)
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SuppDataViewerSynDataFromModel, new object[] { container.TempErrorDataContainerReal }));
            else if (container.ComboboxSelectiosValue.SelectErrorPlotData == (int)ErrorPlotDataSelections.ConcentrationDataRealTdCoeff)
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SuppDataViewerSynDataFromModel, new object[] { container.ConcErrorDataContainerReal  }));
      }

      /// <summary>
      /// Asks each of the 18 named controls to refill its list from the model.
      /// </summary>
      private void SendListDataToControl()
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         SendNotification(this, new BrinoLinResultEventArgs((int)(EventMutexId.FillListDataFromModel), new Object[] {"tpSettingsCbConc"
            ,"tpSettingsCbTemp"
            ,"tpSettingsCbPressure"
            ,"tpSettingsCbDensity"
            ,"tpSettingsCbCalcType"
            ,"tpSettingsCbDensityCalibration"
            ,"tpSettingsCbSelectSensor"
            ,"tpSettingsCbFluid"
            ,"tpTableCbColumnUnit"
            ,"tpTableCbColumn"
            ,"tpTableCbDataUnit"
            ,"tpTableCbData"
            ,"tpTableCbInputFormat"
            ,"tpTableCbRowUnit"
            ,"tpTableCbRow"
            ,"tpTableCbWks"
            ,"tpTableTeColumn3UnitFineTunig"
            ,"TpResultDetailsCbErrorPlot"}));
      }

      /// <summary>
      /// Chooses the repository control by density calibration: KKkPoly goes to
      /// UpdateRepositoryControlTpExpPoly and KKkefPoly to
      /// UpdateRepositoryControlTpExpPolyMultiKef. Any other selection leaves controlId at 0, and
      /// the notification still goes out with that id.
      /// </summary>
      private void SetRepositories()
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireMemberNotNull(this, new BoConcentrationDataContainer[] { container });

         int controlId = 0;
         if (container.ComboboxSelectiosValue.DensityCalibrationSelection == (int)DensityCalibration.KKkPoly)
            controlId = (int)EventMutexId.UpdateRepositoryControlTpExpPoly;
         else if (container.ComboboxSelectiosValue.DensityCalibrationSelection == (int)DensityCalibration.KKkefPoly)
            controlId = (int)EventMutexId.UpdateRepositoryControlTpExpPolyMultiKef;

         SendNotification(this, new BrinoLinResultEventArgs((int)controlId, new object[] { container.Repositories }));
      }

      /// <summary>
      /// Forwards the error-plot legend repositories to the supplementary viewer's repository
      /// control.
      /// </summary>
      private void UpdateErrorPlotLegend()
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SuppViewerUpdateRepositoryControlTpExpPol, new object[] { container.ErrorPlotLegendRepositories }));
      }

      /// <summary>
      /// Writes the seven range values into the settings property controls through
      /// UpdatePropertyControl. Pressure is sent only from here; SendTabTableRangeAndFormValue
      /// repeats the six min/max values but not pressure.
      /// </summary>
      private void SendRangeTabSettings()
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdatePropertyControl, new Object[] { "tpSettingsTeConcMin", container.Range.MinConcItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdatePropertyControl, new Object[] { "tpSettingsTeConcMax", container.Range.MaxConcItem })); 
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdatePropertyControl, new Object[] { "tpSettingsTeTempMin", container.Range.MinTempItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdatePropertyControl, new Object[] { "tpSettingsTeTempMax", container.Range.MaxTempItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdatePropertyControl, new Object[] { "tpSettingsTeDensityMin", container.Range.MinDensityItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdatePropertyControl, new Object[] { "tpSettingsTeDensityMax", container.Range.MaxDensityItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdatePropertyControl, new Object[] { "tpSettingsTePressure", container.Range.Pressure })); 
      }

      /// <summary>
      /// Sets the selected index of each settings combo box and of the error-plot box from
      /// ComboboxSelectiosValue.
      /// </summary>
      private void SendComboboxSelectiosValue()
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpSettingsCbDensityCalibration", container.ComboboxSelectiosValue.DensityCalibrationSelection }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpSettingsCbTemp", container.ComboboxSelectiosValue.TempUnit }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpSettingsCbConc", container.ComboboxSelectiosValue.ConcUnit }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpSettingsCbDensity", container.ComboboxSelectiosValue.DensityUnit }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpSettingsCbFluid", container.ComboboxSelectiosValue.SelectFluid }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpSettingsCbSelectSensor", container.ComboboxSelectiosValue.SensorSelection })); ;
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpSettingsCbPressure", container.ComboboxSelectiosValue.PressureUnitSelection }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpSettingsCbCalcType", container.ComboboxSelectiosValue.SelectCalcType }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "TpResultDetailsCbErrorPlot", container.ComboboxSelectiosValue.SelectErrorPlotData }));
         // In fine-tuning mode the input-format label also gets SetTPEnableProperty with a null
         // value. The column-3 unit box is set to the same index as the settings temperature unit.
         if (container.ComboboxSelectiosValue.SelectCalcType ==(int) CalcTypes.FineTuning)
         {
            Log.Info(this, "ClacType is Finetuning");
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.SetTPEnableProperty, new Object[] { "tpTableLaInputFormat", null }));
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableTeColumn3UnitFineTunig", container.ComboboxSelectiosValue.TempUnit }));
         }
      }

      /// <summary>
      /// Sets the selected index of each table combo box from TableSelection. "tpTableCbData" is
      /// sent both first and last, so the Data index is the last value its control receives.
      /// </summary>
      private void SetTableSelectValues()
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbColumn", container.TableSelection.Column }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbData", container.TableSelection.Data }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] {"tpTableCbRow", container.TableSelection.Row})); 
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[]{"tpTableCbWks", container.TableSelection.SelectWorksheet}));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbInputFormat", container.TableSelection.InputFormat })); ;
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbData", container.TableSelection.Data }));
      }

      /// <summary>
      /// First asks the table combo boxes to refill, then sets the input format index. The column
      /// axis is fixed by TableSelection.Column, the row axis takes one of the two remaining
      /// quantities, and the data axis gets the third. Each axis receives its unit index and
      /// min/max range. Example: Column 2 with Row 1 gives concentration columns, density rows and
      /// temperature data. A Column outside 0 to 2 skips all axis updates, and only the settings
      /// fields at the end are sent.
      /// </summary>
      private void SendTabTableRangeAndFormValue()
      {
         Log.Notice(this, String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.FillComboBoxFromModel, new Object[] { "tpTableCbColumnUnit","tpTableCbRowUnit","tpTableCbDataUnit","tpTableCbRow","tpTableCbData","tpTableCbColumn"
            ,"tpTableTeColumn3UnitFineTunig"}));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbInputFormat", container.TableSelection.InputFormat }));
         if (container.TableSelection.Column == 2)//conc
         {
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbColumnUnit", container.ComboboxSelectiosValue.ConcUnit }));
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeColumnMin", container.Range.MinConcItem }));
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeColumnMax", container.Range.MaxConcItem }));
            // Any Row other than 1 under a concentration column is handled as the temperature row,
            // so density becomes the data axis.
            if (container.TableSelection.Row == 1)//dens
            {
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbRowUnit", container.ComboboxSelectiosValue.DensityUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMin", container.Range.MinDensityItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMax", container.Range.MaxDensityItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbDataUnit", container.ComboboxSelectiosValue.TempUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMin", container.Range.MinTempItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMax", container.Range.MaxTempItem }));
            }
            else//temp
            {
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbRowUnit", container.ComboboxSelectiosValue.TempUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMin", container.Range.MinTempItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMax", container.Range.MaxTempItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbDataUnit", container.ComboboxSelectiosValue.DensityUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMin", container.Range.MinDensityItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMax", container.Range.MaxDensityItem }));
            }  
         }
         else if (container.TableSelection.Column == 1)//dens
         {
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbColumnUnit", container.ComboboxSelectiosValue.DensityUnit }));
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeColumnMin", container.Range.MinDensityItem }));
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeColumnMax", container.Range.MaxDensityItem }));
            // Under a density column, Row 0 means temperature rows with concentration data. Any
            // other Row gives concentration rows with temperature data.
            if (container.TableSelection.Row == 0)//temp
            {
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbRowUnit", container.ComboboxSelectiosValue.TempUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMin", container.Range.MinTempItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMax", container.Range.MaxTempItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbDataUnit", container.ComboboxSelectiosValue.ConcUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMin", container.Range.MinConcItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMax", container.Range.MaxConcItem }));
            }
            else//conc
            {
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbRowUnit", container.ComboboxSelectiosValue.ConcUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMin", container.Range.MinConcItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMax", container.Range.MaxConcItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbDataUnit", container.ComboboxSelectiosValue.TempUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMin", container.Range.MinTempItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMax", container.Range.MaxTempItem }));
            }
         }
         else if (container.TableSelection.Column == 0)//temp
         {
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbColumnUnit", container.ComboboxSelectiosValue.TempUnit }));
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeColumnMin", container.Range.MinTempItem }));
            SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeColumnMax", container.Range.MaxTempItem }));
            // Under a temperature column, Row 1 means density rows with concentration data. Any
            // other Row gives concentration rows with density data.
            if (container.TableSelection.Row == 1)//dens
            {
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbRowUnit", container.ComboboxSelectiosValue.DensityUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMin", container.Range.MinDensityItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMax", container.Range.MaxDensityItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbDataUnit", container.ComboboxSelectiosValue.ConcUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMin", container.Range.MinConcItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMax", container.Range.MaxConcItem }));
            }
            else//conc
            {
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbRowUnit", container.ComboboxSelectiosValue.ConcUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMin", container.Range.MinConcItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeRowMax", container.Range.MaxConcItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateIndexesControl, new Object[] { "tpTableCbDataUnit", container.ComboboxSelectiosValue.DensityUnit }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMin", container.Range.MinDensityItem }));
               SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpTableTeDataMax", container.Range.MaxDensityItem }));
            }
         }
         // Whatever the axis branch, the six settings min/max text fields are refreshed through
         // UpdateTextfield with the same range items.
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpSettingsTeConcMin", container.Range.MinConcItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpSettingsTeConcMax", container.Range.MaxConcItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpSettingsTeTempMin", container.Range.MinTempItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpSettingsTeTempMax", container.Range.MaxTempItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpSettingsTeDensityMin", container.Range.MinDensityItem }));
         SendNotification(this, new BrinoLinResultEventArgs((int)EventMutexId.UpdateTextfield, new Object[] { "tpSettingsTeDensityMax", container.Range.MaxDensityItem }));

      }

      #region KeyNotationTables

      /// <summary>
      /// Only selIndex 0 returns the list; every other index yields null. The same pattern holds
      /// for the calc type, density unit, sensor, temperature unit, pressure unit, data and input
      /// format tables below.
      /// </summary>
      private IDictionary GetDensityCalibrationTable(int selIndex)
      {
         Log.Notice(this, "MethodEnter: GetDensityCalibrationTable");
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.DensityCalibrations;
         return list;
      }
      private IDictionary GetCalcTypeTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.CalcTypes;
         return list;
      }
      private IDictionary GetDensityUnitTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.DensityUnits;
         return list;
      }
      /// <summary>
      /// selIndex 0 gives ConcUnits and 1 gives EthanolConcUnits. Any other index yields null.
      /// </summary>
      private IDictionary GetConcUnitTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.ConcUnits;
         else if (1 == selIndex)
            list = container.ListData.EthanolConcUnits;
         return list;
      }
      /// <summary>
      /// Picks the unit list for the quantity chosen on the data axis. For example,
      /// TableSelection.Data equal to DataSelection.Temp returns TempUnits. A value matching none
      /// of the three yields null. The row and column variants below follow the same rule with Row
      /// and Column.
      /// </summary>
      private IDictionary GetDataUnitTable()
      {
         IDictionary list = null;
         if (container.TableSelection.Data == (int)DataSelection.Conc)
            list = container.ListData.ConcUnits;
         else if (container.TableSelection.Data == (int)DataSelection.Dens)
            list = container.ListData.DensityUnits;
         else if (container.TableSelection.Data == (int)DataSelection.Temp)
            list = container.ListData.TempUnits;
         return list;
      }
      private IDictionary GetRowUnitTable()
      {
         IDictionary list = null;
         if (container.TableSelection.Row == (int)DataSelection.Conc)
            list = container.ListData.ConcUnits;
         else if (container.TableSelection.Row == (int)DataSelection.Dens)
            list = container.ListData.DensityUnits;
         else if (container.TableSelection.Row == (int)DataSelection.Temp)
            list = container.ListData.TempUnits;
         return list;
      }
      private IDictionary GetColumnUnitTable()
      {
         IDictionary list = null;
         if (container.TableSelection.Column == (int)DataSelection.Conc)
            list = container.ListData.ConcUnits;
         else if (container.TableSelection.Column == (int)DataSelection.Dens)
            list = container.ListData.DensityUnits;
         else if (container.TableSelection.Column == (int)DataSelection.Temp)
            list = container.ListData.TempUnits;
         return list;
      }
      private IDictionary GetSelectSensorTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.Sensors;
         return list;
      }
      private IDictionary GetTempUnitTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.TempUnits;
         return list;
      }
      private IDictionary GetPressureUnitTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.PressureUnits;
         return list;
      }
      /// <summary>
      /// selIndex 0 returns the shared IndependentDatas table itself. selIndex 1 builds a new
      /// Hashtable with every entry except the DataSelection.Dens key, leaving the container's
      /// table untouched. Keys are unboxed to int, so each key must be a boxed int or an int-based
      /// enum.
      /// </summary>
      private IDictionary GetColumnTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.IndependentDatas;
         else if (1 == selIndex)
         {
            list = new Hashtable();
            foreach (DictionaryEntry kvp in container.ListData.IndependentDatas)
               if ((int)kvp.Key != (int)DataSelection.Dens)
                  list.Add(kvp.Key, kvp.Value);
         }
         return list;
      }
      /// <summary>
      /// Same selection rule as GetColumnTable, applied to the row combo box.
      /// </summary>
      private IDictionary GetRowTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.IndependentDatas;
         else if (1 == selIndex)
         {
            list = new Hashtable();
            foreach (DictionaryEntry kvp in container.ListData.IndependentDatas)
               if ((int)kvp.Key != (int)DataSelection.Dens)
                  list.Add(kvp.Key, kvp.Value);
         }
         return list;
      }
      private IDictionary GetDataTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.IndependentDatas;
         return list;
      }
      private IDictionary GetInputFormatTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
            list = container.ListData.InputFormat;
         return list;
      }
      /// <summary>
      /// For selIndex 0, every entry of ErrorPlotDatasNew is first written into ErrorPlotDatas
      /// through the indexer. Existing keys are overwritten and new keys are added to the
      /// container's own table. That merged table is then returned. When ErrorPlotDatasNew is null,
      /// the current ErrorPlotDatas is returned as it stands.
      /// </summary>
      private IDictionary GetErrorPlotSelectionsTable(int selIndex)
      {
         IDictionary list = null;
         if (selIndex == 0)
         {
            if (container.ListData.ErrorPlotDatasNew != null)
            {
               foreach (DictionaryEntry kvp in container.ListData.ErrorPlotDatasNew)
                  container.ListData.ErrorPlotDatas[kvp.Key] = kvp.Value;
            }
            list = container.ListData.ErrorPlotDatas;
         }
         return list;
      }

      #endregion
   }
}
