using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.Data.Builder;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.HistoROM.BO.Base.Data.Types;
using static PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoResources;
using static PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoResources.ErrorMessages;
using static PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoResources.LabelsAndCaptionsGui;
using static PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoResources.Printing;
using PelnoLor.HistoROM.Common;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.Interface.BusinessLogic.License;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Common;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
    /// <summary>
    /// DataManager is the main "worker" class for all HistoROM business logic operations.
    /// And even some GUI part.
    /// It encapsulates all needed functionalities to provide the HistoROM functionality.
    /// </summary>
    public class DataManager : ISupportLicensing, IDisposable
    {
        #region Protected Attributes

        /// <summary>
        /// The resource manager to provide strings and images.
        /// </summary>
        protected IResourceManager resourceManager;

        #endregion

        #region Private Attributes

        /// <summary>
        /// Margin of the diagram in relation to the x-axis range.
        /// </summary>
        private const float diagramMarginInProcent = 0.01f;

        /// <summary>
        /// The HistoROM business logic data container.
        /// </summary>
        private HistoROMBODataContainer boContainer;

        /// <summary>
        /// The CursorManager to manage the cursors of the history.
        /// </summary>
        private CursorManager cursorManager;

        /// <summary>
        /// Reference to the processor object to process the device event data.
        /// </summary>
        private DeviceEventDataProcessor deviceEventDataProcessor;

        /// <summary>
        /// Reference to the processor object that creates the BoHistoROMCurveData curves.
        /// </summary>
        private CreateDiagrammCurves diagrammCurveCreator;

        /// <summary>
        /// Reference to the processor object used to convert the BoHistoRomEventData into BoHistoROMEventValueListElement.
        /// </summary>
        private EventValueListCreator eventValueListCreator;

        /// <summary>
        /// Export to Excel processor.
        /// </summary>
        private HistoROMExcelWriter excelWriter;

        /// <summary>
        /// Reference to the object that handles description-related stuff.
        /// </summary>
        internal HRDescriptionHandler handleHRDescription;

        /// <summary>
        /// Reference to the EDD DictionaryManager's known events.
        /// </summary>
        private EnumItemsList listDMKnownEvents;

        /// <summary>
        /// flag if Area Changes Channel Configuration relevant data should be completed ignored
        /// </summary>
        private bool preventAreaChangesChannelConfiguration;

        /// <summary>
        /// Processor object to save and retrieve data to and from file.
        /// </summary>
        private SaveLoadManagerHR saveLoadManager;

        /// <summary>
        /// Object that produces the statistic per channel for device event data.
        /// </summary>
        private StatisticGenerator statisticGenerator;

        /// <summary>
        /// Set the visibility of the consigned curves.
        /// </summary>
        private VisibleFilterProcessor visibleFilterProcessor;

        #endregion

        /// <summary>
        /// Constructor of DataManager.
        /// </summary>
        /// <param name="resManager">The resource manager to provide strings.</param>
        /// <param name="specificConfigurationFile">The specific configuration HRDescription API file path.</param>
        /// <param name="container">The history ROM data container.</param>
        public DataManager(IResourceManager resManager, string specificConfigurationFile,
                           HistoROMBODataContainer container)
        {
            DbC.RequireParameterNotNull(this, resManager); //REQU
            DbC.Assert(this, specificConfigurationFile != string.Empty,
                       "The string containing the filepath of the HRDescription must not be empty.");
            DbC.RequireParameterNotNull(this, container); //REQU
            resourceManager = resManager;
            handleHRDescription = new HRDescriptionHandler(specificConfigurationFile);
            // True means SetAreaVisibleEnabled applies its changes. While it is false, area calls
            // through that method have no effect.
            preventAreaChangesChannelConfiguration = true;
            diagrammCurveCreator = new CreateDiagrammCurves();
            deviceEventDataProcessor = new DeviceEventDataProcessor();
            eventValueListCreator = new EventValueListCreator();
            statisticGenerator = new StatisticGenerator();
            visibleFilterProcessor = new VisibleFilterProcessor();
            cursorManager = new CursorManager();
            excelWriter = new HistoROMExcelWriter();
            boContainer = container;
            listDMKnownEvents = null;
            saveLoadManager = new SaveLoadManagerHR(resourceManager);

            // Both flags are copied from the description once here, and CreateDataContainer reads
            // the operating-hours flag again.
            boContainer.ShowExtendedParameterChangedColumns = handleHRDescription.GetShowExtendedParameterChangedColumns();
            boContainer.ShowOperatingHoursInEventListColumn = handleHRDescription.GetOperatingHoursInEventListColumn();
        }

        /// <summary>
        /// Destructor of the DataManager.
        /// </summary>
        ~DataManager()
        {
            Dispose(false);
        }

        #region Public Properties

        /// <summary>
        /// Property to set and get the HistoROMBoContainer.
        /// </summary>
        public HistoROMBODataContainer HistoROMBoContainer
        {
            get
            {
                return boContainer;
            }
            set
            {
                boContainer = value;
            }
        }

        /// <summary>
        /// Handle to get invokeId from DDKernel component.
        /// </summary>
        public Guid InvokeId
        {
            get
            {
                return handleHRDescription.InvokeId;
            }
        }

        /// <summary>
        /// Property to set and get the ListDMKnownEvents.
        /// </summary>
        public EnumItemsList ListDMKnownEvents
        {
            get
            {
                return listDMKnownEvents;
            }
            set
            {
                listDMKnownEvents = value;
            }
        }

        /// <summary>
        /// Property to prevent area changes before
        /// the Channel Configuration has been initially loaded.
        /// </summary>
        public bool PreventAreaChangesChannelConfiguration
        {
            get
            {
                return preventAreaChangesChannelConfiguration;
            }
            set
            {
                preventAreaChangesChannelConfiguration = value;
            }
        }

        /// <summary>
        /// Get at the device post-configured request data.
        /// </summary>
        public CaBinaryTransferRequestData RequestData
        {
            get
            {
                return handleHRDescription.RequestData;
            }
        }

        /// <summary>
        /// Getter for the BoContainer of the Extension.
        /// </summary>
        protected HistoROMBODataContainer baseContainer
        {
            get
            {
                return boContainer;
            }
        }

        #endregion

        // ############################################################################
        // ############################# Public Methods ###############################
        // ############################################################################
        #region Public Methods

        /// <summary>
        /// After reading the data from HistoROM the areas are getting visible
        /// and enabled.
        /// Read is only enabled when the connection state allows it.
        /// </summary>
        public void ActivateAreasAfterReceivingData(EConnectionState state)
        {
            DbC.RequireMemberNotNull(this, boContainer); //REQU
            DbC.RequireMemberNotNull(this, boContainer.HistoROMCurveData); //REQU

            var areCurvesVisible = false;
            var isEventFilterVisible = false;

            // The event filter area depends only on whether event data is present.
            if (boContainer.HistoROMEventData == null)
            {
                SetAreaVisibleEnabled("AreaEventFilter", false, false);
            }
            else
            {
                SetAreaVisibleEnabled("AreaEventFilter", true, true);
                isEventFilterVisible = true;
            }

            // A curve with points also sets isEventFilterVisible, so the context menu,
            // save/export, statistic and zoom areas appear for curve-only data as well. Every
            // curve slot must be non-null.
            foreach (var curve in boContainer.HistoROMCurveData)
            {
                if (curve.CurvePoints != null)
                {
                    areCurvesVisible = true;
                    isEventFilterVisible = true;
                    break;
                }
            }

            // value filter area should only be visible if at least on channel/curve is visible/contains any data
            SetAreaVisibleEnabled("AreaValueFilter", areCurvesVisible, areCurvesVisible);
            SetAreaVisibleEnabled("AreaLoad", true, true);
            SetAreaVisibleEnabled("AreaRead", true, true);
            SetAreaVisibleEnabled("AreaOCP", true, true);
            // Once reading has finished, Cancel stays visible but disabled.
            SetAreaVisibleEnabled("AreaCancel", true, false);

            // In events-only mode, the event-list-only area is hidden and the options tab is left
            // as it was.
            if (IsEventsOnlyMode())
            {
                SetAreaVisibleEnabled("AreaEventListOnly", false, false);
                HistoROMBoContainer.IsEventsOnlyMode = true;
            }
            else
            {
                SetAreaVisibleEnabled("tpOptionsViewModelRef", true, boContainer.IsSoftwareOptionActive);
            }

            HistoROMBoContainer.NewDataFlag = true;
            HistoROMBoContainer.ReadDescription = true;

            // Read and Settings are enabled only for the Security state, which can override the
            // AreaRead value set above.
            EnableAreasDependsFromConnectionState(state == EConnectionState.Connected);

            if (isEventFilterVisible)
            {
                SetAreaVisibleEnabled("AreaContextMenu", true, true);
                SetAreaVisibleEnabled("AreaNewSaveLoadExport", true, true);
                SetAreaVisibleEnabled("AreaTabStatistic", true, true);
                SetAreaVisibleEnabled("AreaZoomScroll", true, true);
            }
            else
            {
                SetAreaVisibleEnabled("AreaContextMenu", false, false);
                SetAreaVisibleEnabled("AreaNewSaveLoadExport", false, false);
                SetAreaVisibleEnabled("AreaTabStatistic", false, false);
                SetAreaVisibleEnabled("AreaZoomScroll", false, false);
            }
        }

        /// <summary>
        /// Check if filters being visible has changed.
        /// </summary>
        public void CheckWhichFiltersEnabled()
        {
            DbC.RequireMemberNotNull(this, boContainer);
            // The container is passed by ref, so the processor may replace it. Read boContainer
            // again afterwards instead of using a reference taken earlier.
            visibleFilterProcessor.CheckWhichFiltersEnabled(ref boContainer);
        }

        /// <summary>
        /// Clean up the container before read commando is called and
        /// new data are arrived.
        /// </summary>
        public void CleanUpContainerBeforeRead()
        {
            DbC.RequireMemberNotNull(this, boContainer); //REQU

            //Must be called within DataManager context.
            ResetIncidentList();

            // delete all old data and set flag, so delete will be written back
            if (boContainer.HistoROMCurveData != null)
            {
                // Curve slots are replaced with empty curves and never left null, because
                // DetectAxisRange, ApplyFormatString and ActivateAreasAfterReceivingData read
                // every slot. The event data and value list arrays are dropped entirely instead.
                for (var i = 0; i < boContainer.HistoROMCurveData.Length; i++)
                {
                    boContainer.HistoROMCurveData[i].Dispose();
                    boContainer.HistoROMCurveData[i] = null;
                    boContainer.HistoROMCurveData[i] = new BoHistoROMCurveData();
                }
            }

            boContainer.HistoROMCurveDataDirty = true;

            if (boContainer.HistoROMEventData != null)
            {
                for (var i = 0; i < boContainer.HistoROMEventData.Length; i++)
                {
                    boContainer.HistoROMEventData[i].Dispose();
                    boContainer.HistoROMEventData[i] = null;
                }
                boContainer.HistoROMEventData = null;
            }

            boContainer.HistoRomEventDataDirty = true;

            if (boContainer.HistoRomEventValueList != null)
            {
                for (var i = 0; i < boContainer.HistoRomEventValueList.Length; i++)
                {
                    boContainer.HistoRomEventValueList[i].Dispose();
                    boContainer.HistoRomEventValueList[i] = null;
                }
                boContainer.HistoRomEventValueList = null;
            }

            boContainer.HistoRomEventValueListDirty = true;

            cursorManager.ResetCursorsAndLabelsBeforeRead();
        }

        /// <summary>
        /// Create the different GUI areas. Some have to be invisible and disabled
        /// on program start. This is done here.
        /// </summary>
        /// <param name="currentState">Current state of TSE connection.</param>
        public void CreateAreas(EConnectionState currentState)
        {
            DbC.RequireMemberNotNull(this, boContainer);
            // Initial states: both filter areas are hidden and disabled, and Read and Settings are
            // enabled only in the Security state. Load, EventListOnly and OCP start enabled, and
            // the options tab is enabled only when the software option is active. All other areas
            // start visible but disabled.
            DbC.RequireMemberNotNull(this, boContainer.AreasList);

            // value filter area
            boContainer.AreasList.Areas.Add("AreaValueFilter",
                new AreaContainer("AreaValueFilter", false, false, boContainer.AreasList));

            // event filter area
            boContainer.AreasList.Areas.Add("AreaEventFilter",
                new AreaContainer("AreaEventFilter", false, false, boContainer.AreasList));

            // context menu area
            boContainer.AreasList.Areas.Add("AreaContextMenu",
                new AreaContainer("AreaContextMenu", true, false, boContainer.AreasList));

            // export to archive, load, save areas
            boContainer.AreasList.Areas.Add("AreaNewSaveLoadExport",
                new AreaContainer("AreaNewSaveLoadExport", true, false, boContainer.AreasList));

            // load area
            boContainer.AreasList.Areas.Add("AreaLoad",
                new AreaContainer("AreaLoad", true, true, boContainer.AreasList));

            // read area
            boContainer.AreasList.Areas.Add("AreaRead",
                new AreaContainer("AreaRead", true, currentState == EConnectionState.Connected, boContainer.AreasList));

            // cancel area
            boContainer.AreasList.Areas.Add("AreaCancel",
                new AreaContainer("AreaCancel", true, false, boContainer.AreasList));

            // area for statistic of events
            boContainer.AreasList.Areas.Add("AreaTabStatistic",
                new AreaContainer("AreaTabStatistic", true, false, boContainer.AreasList));

            // area for functionality of event lis only 
            boContainer.AreasList.Areas.Add("AreaEventListOnly",
                new AreaContainer("AreaEventListOnly", true, true, boContainer.AreasList));

            // settings area
            boContainer.AreasList.Areas.Add("AreaTabSettings",
                new AreaContainer("AreaTabSettings", true, currentState == EConnectionState.Connected, boContainer.AreasList));

            //OCP id content
            boContainer.AreasList.Areas.Add("AreaOCP",
              new AreaContainer("AreaOCP", true, true, boContainer.AreasList));

            //options view model ref tabpage id
            boContainer.AreasList.Areas.Add("tpOptionsViewModelRef",
              new AreaContainer("tpOptionsViewModelRef", true, boContainer.IsSoftwareOptionActive, boContainer.AreasList));

            //zoom in, zoom out, del zoom, all zoom
            boContainer.AreasList.Areas.Add("AreaZoomScroll",
              new AreaContainer("AreaZoomScroll", true, false, boContainer.AreasList));
        }

        // Gets the severity icon.
        public Image GetIncidentIcon(int severity)
        {
            var iconToReturn = default(Image);

            // This returns null when there is no resource manager. Unknown severities get the
            // empty image.
            if (resourceManager != null)
            {
                switch (severity)
                {
                    case (int)BoIncidentSeverity.Fatal:
                        iconToReturn = resourceManager.GetImage(BaseImageResources.Icons.Tree.Fatal16);
                        break;

                    case (int)BoIncidentSeverity.Error:
                        iconToReturn = resourceManager.GetImage(BaseImageResources.Icons.Tree.Error16);
                        break;

                    case (int)BoIncidentSeverity.Warning:
                        iconToReturn = resourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16);
                        break;

                    case (int)BoIncidentSeverity.Info:
                        iconToReturn = resourceManager.GetImage(BaseImageResources.Icons.Tree.Info16);
                        break;

                    case (int)BoIncidentSeverity.Success:
                        iconToReturn = resourceManager.GetImage(BaseImageResources.Icons.Tree.Success16);
                        break;

                    default:
                        iconToReturn = resourceManager.GetImage(BaseImageResources.Common.Empty);
                        break;
                }
            }
            
            return iconToReturn;
        }

        /// <summary>
        /// Create the curves.
        /// </summary>
        public void CreateDataContainer()
        {
            DbC.RequireMemberNotNull(this, boContainer);

            if (boContainer.OriginalCurveData != null)
            {
                DbC.RequireMemberNotNull(this, resourceManager);
                //Remove filter states of last device.
                ResetHistoROMFilters();

                //Build story to display.
                var errorString = diagrammCurveCreator.CreateCurves(boContainer);
                // A curve creation error is recorded as an incident, but the remaining steps still
                // run.
                if (errorString != null)
                {
                    var incident = new BoIncident(BoIncidentSeverity.Error, (int)Codes.IncidentCodes.CreateCurves);
                    //Create the severity icon. Will be used for the category picture in the tree. 
                    incident.Icon = GetIncidentIcon(incident.Severity);
                    incident.Error = new Exception(resourceManager.GetString(errorString));
                    boContainer.Incidents.AddIncident(incident);
                }

                //Fit unit with device.
                if (boContainer.OffsetsFactors != null)
                {
                    // Conversion runs after the curves are created and before the axis ranges, so
                    // ranges and statistics are computed on converted values.
                    UnitConversion.ConvertCurves(boContainer.HistoROMCurveData, boContainer.OffsetsFactors);
                }

                boContainer.HistoROMCurveDataDirty = true;

                // The cast fixes the static type, so the null test uses ServiceParameterBase's ==
                // rather than any overload on the derived type.
                if (boContainer.OriginalCurveData.EventListData != null)
                {
                    // The caller must set ListDMKnownEvents before data with an event list
                    // arrives, because the constructor leaves it null.
                    DbC.RequireMemberNotNull(this, listDMKnownEvents);
                    // The resource manager and the known events list are handed to the processor
                    // only once. Later changes to ListDMKnownEvents do not reach it.
                    if (deviceEventDataProcessor.ResourceManager == null)
                    {
                        deviceEventDataProcessor.ResourceManager = resourceManager;
                    }
                    if (deviceEventDataProcessor.ListDmKnownEvents == null)
                    {
                        deviceEventDataProcessor.ListDmKnownEvents = listDMKnownEvents;
                    }

                    deviceEventDataProcessor.DecorateAndLocalizeEvents(boContainer);
                    boContainer.HistoRomEventDataDirty = true;
                    // Here are the operation Hours set.
                    boContainer.ShowOperatingHoursInEventListColumn = handleHRDescription.GetOperatingHoursInEventListColumn();
                    // The flag is read again from the description here. With operating hours, the
                    // date stamp is cleared. Otherwise it holds the operation timestamp in the "G"
                    // pattern of the current culture.
                    if (boContainer.ShowOperatingHoursInEventListColumn)
                    {
                        boContainer.HistoROMDeviceData.OperationHour = boContainer.OriginalCurveData.EventListData.OperationTimestamp;
                        boContainer.HistoROMDeviceData.DateTimeStamp = string.Empty;
                    }
                    else
                    {
                        boContainer.HistoROMDeviceData.DateTimeStamp = boContainer.OriginalCurveData.EventListData.OperationDateTimestamp.ToString("G");
                    }
                }

                //Set the used filter states for this device after reading data.
                if (boContainer.HistoROMFilterVisibleDirty)
                {
                    boContainer.HistoROMFilterVisibleOld = boContainer.HistoROMFilterVisible;
                }
            }

            // These three steps also run when OriginalCurveData is null. ApplyFormatString comes
            // last, so the axis ranges and DoStatistic see the points before they are rounded in
            // place.
            MakeInitialView();
            statisticGenerator.DoStatistic(boContainer);
            ApplyFormatString();
        }

        /// <summary>
        /// Create the value list of the device event data.
        /// </summary>
        public void CreateEventValueList()
        {
            DbC.RequireMemberNotNull(this, boContainer);

            // The old list is dropped before rebuilding, and the cursor manager is notified only
            // after the new list exists.
            boContainer.HistoRomEventValueList = null;

            if (IsEventsOnlyMode())
            {
                eventValueListCreator.CreateEventValueListEventListOnlyMode(boContainer);
            }
            else
            {
                eventValueListCreator.CreateEventValueList(boContainer);
            }


            boContainer.HistoRomEventValueListDirty = true;
            cursorManager.NewEventValueList();
        }

        /// <summary>Fills a BOHistoRomData struct with init values the GUI needs.
        ///	(Events, tooltips, channel labelnames and units, etc
        ///	and values which are necessary for GUI to rebuild the device specific layout.)</summary>
        public void CreateHistoROMData(LocalizedString[] labelCaptionsStrings, EConnectionState currentState, params LocalizedString[] toolTipStrings)
        {
            // check preconditions
            DbC.RequireMemberNotNull(this, boContainer);
            DbC.RequireMemberNotNull(this, handleHRDescription);
            DbC.RequireMemberNotNull(this, resourceManager);
            DbC.RequireMemberNotNull(this, cursorManager, "CursorManager not initialized.");
            DbC.RequireParameterNotNull(this, labelCaptionsStrings);
            /////// ------ DATA FOR LabelsAndCaptions ------ /////////////
            CreateDefaultData(labelCaptionsStrings, toolTipStrings);
            //order: make here the BO Container for further GUI scripted objects
            LocalizedString errorString;
            // This runs after CreateDefaultData has cleared and refilled labels and tooltips, and
            // before the fixed label entries below.
            handleHRDescription.CreateDefaultData(boContainer, out errorString);

            if (errorString != null)
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, (int)Codes.IncidentCodes.CreateDefaultData);
                incident.Icon = GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(resourceManager.GetString(errorString));
                boContainer.Incidents.AddIncident(incident);
            }
            else
            {
                // Without a description error, the incident list is reset, which also drops any
                // earlier incident.
                ResetIncidentList();
            }

            /* We set Captions "LabelChannelOne" to "LabelChannelFour" to " " intentionally,
             * but not exclusively in this method, as they overright the hockbox strings on Read of HistoROM data,
             * whereupon they should be defined instead by the parameterized captions from description. */
            //channel one curve
            boContainer.LabelsAndCaptions.Add("LabelChannelOne", " ");
            //channel two curve
            boContainer.LabelsAndCaptions.Add("LabelChannelTwo", " ");
            //channel three curve
            boContainer.LabelsAndCaptions.Add("LabelChannelThree", " ");
            //channel four curve
            boContainer.LabelsAndCaptions.Add("LabelChannelFour", " ");
            // event descriptions
            boContainer.LabelsAndCaptions.Add("LabelDescription3TextViewModel", " ");
            // event additional information
            boContainer.LabelsAndCaptions.Add("LabelDescription3ViewModel", " ");
            // event descriptions
            boContainer.LabelsAndCaptions.Add("LabelDescription2TextViewModel", " ");
            // event additional information
            boContainer.LabelsAndCaptions.Add("LabelDescription2ViewModel", " ");
            // event text
            boContainer.LabelsAndCaptions.Add("LabelDescription1TextViewModel", "-");
            // event description string
            boContainer.LabelsAndCaptions.Add("LabelDescription1ViewModel",
                                              resourceManager.GetString(HistoromLabels.LabelDescription));
            // event number string
            boContainer.LabelsAndCaptions.Add("LabelDescriptionViewModel",
                                              resourceManager.GetString(HistoromLabels.LabelEvent));
            boContainer.LabelsAndCaptions.Add("ChangedParameter",
                                              resourceManager.GetString(HistoromListHeader.ChangedParameter));
            boContainer.LabelsAndCaptions.Add("PreviousValue",
                                              resourceManager.GetString(HistoromListHeader.PreviousValue));
            boContainer.LabelsAndCaptions.Add("NewValue",
                                              resourceManager.GetString(HistoromListHeader.NewValue));
            boContainer.LabelsAndCaptions.Add("LabelAdditionalInformation",
                                              resourceManager.GetString(HistoromListHeader.AdditionalInformation));
            boContainer.LabelsAndCaptions.Add("LabelAdditionalInformationFrom",
                                              resourceManager.GetString(HistoromListHeader.AdditionalInformationFrom));
            boContainer.LabelsAndCaptions.Add("LabelAdditionalInformationTo",
                                              resourceManager.GetString(HistoromListHeader.AdditionalInformationTo));

            ////// ------ DATA FOR ToolTips ------ /////////////////

            boContainer.ToolTips.Add("LabelChannelOne", " ");
            boContainer.ToolTips.Add("LabelChannelTwo", " ");
            boContainer.ToolTips.Add("LabelChannelThree", " ");
            boContainer.ToolTips.Add("LabelChannelFour", " ");
            // event descriptions
            boContainer.ToolTips.Add("LabelDescription3TextViewModel", " ");
            // event additional information
            boContainer.ToolTips.Add("LabelDescription3ViewModel", " ");
            // event descriptions
            boContainer.ToolTips.Add("LabelDescription2TextViewModel", " ");
            // event additional information
            boContainer.ToolTips.Add("LabelDescription2ViewModel", " ");
            // event text
            boContainer.ToolTips.Add("LabelDescription1TextViewModel", "-");
            // event description string
            boContainer.ToolTips.Add("LabelDescription1ViewModel",
                                     resourceManager.GetString(HistoromLabels.LabelDescription));
            // event number string
            boContainer.ToolTips.Add("LabelDescriptionViewModel",
                                     resourceManager.GetString(HistoromLabels.LabelEvent));
            boContainer.ToolTips.Add("ChangedParameter",
                                              resourceManager.GetString(HistoromListHeader.ChangedParameter));
            boContainer.ToolTips.Add("PreviousValue",
                                              resourceManager.GetString(HistoromListHeader.PreviousValue));
            boContainer.ToolTips.Add("NewValue",
                                              resourceManager.GetString(HistoromListHeader.NewValue));
            boContainer.ToolTips.Add("LabelAdditionalInformation",
                                              resourceManager.GetString(HistoromListHeader.AdditionalInformation));
            boContainer.ToolTips.Add("LabelAdditionalInformationFrom",
                                              resourceManager.GetString(HistoromListHeader.AdditionalInformationFrom));
            boContainer.ToolTips.Add("LabelAdditionalInformationTo",
                                              resourceManager.GetString(HistoromListHeader.AdditionalInformationTo));

            boContainer.LabelsAndCaptionsDirty = true;

            /////// ------ DATA FOR VIEW DATA ------ /////////////
            MakeInitialView();

            /////// ------ DATA FOR AREA CONTAINER ------ /////////////
            //Takes initial number of HistoROM curves, event data, etc and create the AreaVisibleContainer.
            CreateAreas(currentState);

            if (IsEventsOnlyMode())
            {
                // This hide bypasses SetAreaVisibleEnabled, so it applies even while
                // preventAreaChangesChannelConfiguration is false. It must follow CreateAreas,
                // which adds the area.
                HistoROMBoContainer.AreasList.SetVisibility("AreaEventListOnly", false);
            }

            // The cursor manager needs the container before MakeDefaultCursors is called.
            cursorManager.HistoROMBoContainer = boContainer;
            cursorManager.MakeDefaultCursors();

            // Passing true marks everything as changed, including NewDataFlag and ContainerReset.
            SetAllChangedFlags(true);
        }

        /// <summary>
        /// Create some necessary default data for the BO container to operate over all.
        /// </summary>
        public void CreateDefaultData(LocalizedString[] labelCaptionsStrings, params LocalizedString[] toolTipStrings)
        {
            // check preconditions
            DbC.RequireMemberNotNull(this, baseContainer);
            DbC.RequireMemberNotNull(this, resourceManager);

            // clear old data
            baseContainer.ToolTips.Clear();
            baseContainer.LabelsAndCaptions.Clear();

            if (resourceManager != null)
            {
                /* read labels and captions */
                foreach (LocalizedString localizedString in labelCaptionsStrings)
                {
                    // Label caption entries are keyed by the full Id and are also copied into
                    // ToolTips under the same key.
                    baseContainer.LabelsAndCaptions.Add(localizedString.Id,
                                                        resourceManager.GetString(localizedString));
                    baseContainer.ToolTips.Add(localizedString.Id, resourceManager.GetString(localizedString));
                }
                /* read tooltips */
                // Add all tooltips.
                if (toolTipStrings != null && toolTipStrings.Length > 0)
                {
                    foreach (var localString in toolTipStrings)
                    {
                        // Tooltip keys use only the text after the last '.', so an Id
                        // "A.B.ButtonRead" gives the key "ButtonRead". An existing entry with that
                        // key is overwritten, so the later string wins.
                        var locStrId = localString.Id.Split('.');
                        var key = locStrId[locStrId.Length - 1];

                        if (!baseContainer.ToolTips.Contains(key))
                        {
                            baseContainer.ToolTips.Add(key, resourceManager.GetString(localString));
                        }
                        else
                        {
                            baseContainer.ToolTips[key] = resourceManager.GetString(localString);
                        }

                    }
                }
                baseContainer.ToolTipsDirty = true;
                baseContainer.LabelsAndCaptionsDirty = true;
            }

        }

        /// <summary>
        /// Method to deactivate the range of AreaContainer during the read
        /// of historical data.
        /// Only the cancel area stays enabled, everything else to manipulate the display is disabled.
        /// </summary>
        public void DeactivateAreasDuringRead()
        {
            DbC.RequireMemberNotNull(this, boContainer);

            SetFilterAreasDisabledInvisible();

            SetAreaVisibleEnabled("AreaContextMenu", true, false);
            SetAreaVisibleEnabled("AreaNewSaveLoadExport", true, false);
            SetAreaVisibleEnabled("AreaLoad", true, false);
            SetAreaVisibleEnabled("AreaRead", true, false);
            // Cancel is the only area left enabled, and the filter areas are also hidden.
            SetAreaVisibleEnabled("AreaCancel", true, true);
            SetAreaVisibleEnabled("AreaTabStatistic", true, false);
            SetAreaVisibleEnabled("AreaTabSettings", true, false);
            SetAreaVisibleEnabled("AreaZoomScroll", true, false);
        }

        /// <summary>
        /// Method to deactivate the range of AreaContainer during the read of Channel Configuration.
        /// See CR #18283.
        /// </summary>
        public void DeactivateAreasDuringReadingChannelConfiguration()
        {
            DbC.RequireMemberNotNull(this, boContainer);

            // Unlike DeactivateAreasDuringRead, this also disables Cancel and leaves the filter,
            // context menu and statistic areas untouched.
            SetAreaVisibleEnabled("AreaNewSaveLoadExport", true, false);
            SetAreaVisibleEnabled("AreaLoad", true, false);
            SetAreaVisibleEnabled("AreaRead", true, false);
            SetAreaVisibleEnabled("AreaCancel", true, false);
            SetAreaVisibleEnabled("AreaZoomScroll", true, false);
            SetAreaVisibleEnabled("AreaTabSettings", true, false);
        }

        /// <summary>
        /// For the _description_parameter_tag of HR_Description_API getter function.
        /// </summary>
        /// <returns>String containing the device tag parameter string of the description.</returns>
        public string DetectDeviceTagParameter()
        {
            DbC.RequireMemberNotNull(this, handleHRDescription);
            return handleHRDescription.DetectDeviceTagParameter();
        }

        /// <summary>
        /// For the _description_parameter_type of HR_Description_API getter function.
        /// </summary>
        /// <returns>String containing the device type parameter string of the description.</returns>
        public string DetectDeviceTypeParameter()
        {
            DbC.RequireMemberNotNull(this, handleHRDescription);
            return handleHRDescription.DetectDeviceTypeParameter();
        }

        /// <summary>
        /// For the _description_parameter_filter of HR_Description_API getter function.
        /// </summary>
        /// <returns>String containing the filter parameter string of the description.</returns>
        public string DetectFilterParameter()
        {
            return handleHRDescription.DetectFilterParameter();
        }

        /// <summary>
        /// For the _description_parameter_input_type_selector of HR_Description_API getter function.
        /// Retrieves the alias of a parameter by it's specified input selector type.
        /// </summary>
        /// <param name="alias">The alias of the parameter to retrieve.</param>
        /// <returns>String containing the alias of the parameter with the specified input selector type to retrieve.</returns>
        public string DetectInputSelectorParameter(string alias)
        {
            return handleHRDescription.DetectInputSelectorParameter(alias);
        }

        /// <summary>
        /// Detecting the offset of the unit and the required format from the description.
        /// 1) Determine unit parameter from description
        /// 2) Retrieve FormatString and Unit from the classified parameter
        /// </summary>
        /// <param name="allCurves">All curves to be used for format string determination.</param>
        /// <param name="unitParameters">The unit parameters to be detected.</param>
        /// <param name="errorMessage">The error message containing the caught exception.</param>
        /// <returns>FormatData and CurveVariables dictionaries. External thread get no access to Description which
        /// is saved in HRDescriptionHandler.</returns>
        public ArrayList DetectOffsetFactorOfUnitAndFormat(BoHistoROMCurveData[] allCurves,
                                                           ArrayList unitParameters,
                                                           out LocalizedString errorMessage)
        {
            DbC.RequireParameterNotNull(this, allCurves); //REQU
            DbC.RequireParameterNotNull(this, unitParameters); //REQU

            return handleHRDescription.DetectOffsetFactorOfUnitAndFormat(allCurves, unitParameters,
                                                                         out errorMessage);
        }

        /// <summary>
        /// For the _description_parameter_order_code of HR_Description_API getter function.
        /// </summary>
        /// <returns>String containing the order code parameter string of the description.</returns>
        public string DetectOrderCodeParameter()
        {
            DbC.RequireMemberNotNull(this, handleHRDescription);
            return handleHRDescription.DetectOrderCodeParameter();
        }

        /// <summary>
        /// For the _description_parameter_parameter_changed of HR_Description_API getter function.
        /// Retrieves the parameter which has a parameter_changed reference type value that matches this device data record id.
        /// </summary>
        /// <returns>Dictionary with categories and their labels, that have any data changed relation.</returns>
        public IDictionary DetectParameterChangedParameter()
        {
            DbC.RequireMemberNotNull(this, boContainer);
            return handleHRDescription.DetectParameterChangedParameter(boContainer);
        }

        /// <summary>
        /// For the _description_parameter_serial_number of HR_Description_API getter function.
        /// </summary>
        /// <returns>String containing the serial number parameter string of the description.</returns>
        public string DetectSerialNumberParameter()
        {
            DbC.RequireMemberNotNull(this, handleHRDescription);
            return handleHRDescription.DetectSerialNumberParameter();
        }

        /// <summary>
        /// For the _description_parameter_unit of HR_Description_API getter function.
        /// </summary>
        /// <returns>Arraylist containing the unit parameter strings of the description.</returns>
        public ArrayList DetectUnitParameter()
        {
            DbC.RequireMemberNotNull(this, boContainer);
            return handleHRDescription.DetectUnitParameter(boContainer);
        }

        /// <summary>
        /// For Destructor to dispose all references.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// To enable areas which must only be enabled when a TSE connection is active.
        /// </summary>
        /// <param name="enable">Enable/Disable.</param>
        public void EnableAreasDependsFromConnectionState(bool enable)
        {
            // Only the enable state depends on the connection, and both areas stay visible.
            SetAreaVisibleEnabled("AreaRead", true, enable);
            SetAreaVisibleEnabled("AreaTabSettings", true, enable);
        }

        /// <summary>
        /// Check with HistoROM Description API if description is event only mode.
        /// </summary>
        /// <returns>true if historom is in event list only mode, otherwise false.</returns>
        public bool IsEventsOnlyMode()
        {
            return handleHRDescription.EventsOnlyMode;
        }

        /// <summary>
        /// Wrapper to return HRDescription instance of dataManager instance.
        /// </summary>
        /// <param name="paramType">Type of the requested parameter: _device_tag, _bin_firmware_revision,
        /// _device_type, _serial_no or _order_code</param>
        /// <returns>The parameter string.</returns>
        public string GetDeviceParameter(string paramType)
        {
            DbC.RequireMemberNotNull(this, handleHRDescription, "handleHRDescription not set in HR DataManager.");
            return handleHRDescription.GetDeviceParameter(paramType);
        }

        /// <summary>
        /// For setting the main folder path.
        /// </summary>
        /// <returns>String containing the folder path used to persist files.</returns>
        public string GetMainFolderPath()
        {

            string appData = handleHRDescription.GetMainFolderPath();

            // The description path is used only while PersistFileFolder is null or empty. Once it
            // is set, the stored folder is returned.
            if (DtmHelper.IsNullOrEmptyString(HistoROMBoContainer.PersistFileFolder)) HistoROMBoContainer.PersistFileFolder = appData;

            return HistoROMBoContainer.PersistFileFolder;
        }

        /// <summary>
        /// Wrapper for _description_parameter_aoftware_option_activation_bit 
        /// </summary>
        /// <returns>The activation bit, 1 if no description handler is available.</returns>
        public uint GetSoftwareOptionActivationBit()
        {
            // 1 is returned when no description handler exists, as after Dispose.
            uint activationBit = 1;

            if (handleHRDescription != null)
            {
                activationBit = handleHRDescription.GetSoftwareOptionActivationBit();
            }

            return activationBit;
        }

        /// <summary>
        /// Wrapper for _description_parameter_aoftware_option_label
        /// </summary>
        /// <returns>String for checkbox="Activate software option", if not defined "Activate software option".</returns>
        public string GetSoftwareOptionLabel()
        {
            return handleHRDescription.GetSoftwareOptionLabel();
        }

        /// <summary>
        /// Wrapper for _description_parameter_software_option
        /// </summary>
        /// <returns>String containing the software option data of the device.</returns>
        public string GetSoftwareOptionParameter()
        {
            return handleHRDescription.GetSoftwareOptionParameter();
        }

        /// <summary>
        /// Wrapper for _description_parameter_software_option_enum_list
        /// </summary>
        /// <returns>String for available options, if not defined NULL</returns>
        public string GetSoftwareOptionParameterEnumList()
        {
            return handleHRDescription.GetSoftwareOptionParameterEnumList();
        }

        /// <summary>
        /// Load BoContainer from the provided file path.
        /// </summary>
        /// <param name="filePath">Path to file with BoContainer data.</param>
        /// <returns>True if loaded successfully.</returns>
        public bool Load(string filePath)
        {
            DbC.RequireMemberNotNull(this, saveLoadManager);
            // Loading goes into a clone, so a failed load leaves the current container untouched.
            var savedProperties = (HistoROMBODataContainer)boContainer.Clone();

            var loadSuccessfull = saveLoadManager.Load(ref savedProperties, filePath);

            if (loadSuccessfull)
            {
                // This relinks entries in the container that is about to be replaced. Each entry
                // that holds an event has that event disposed and receives the next element of
                // HistoROMEventData in order, so that array needs at least as many elements as
                // there are such entries.
                var curveValues = boContainer.HistoRomEventValueList;
                if (curveValues != null)
                {
                    var curveIndex = 0;
                    for (var i = 0; i < curveValues.Length; i++)
                    {
                        if (curveValues[i].HistoRomEvent != null)
                        {
                            curveValues[i].HistoRomEvent.Dispose();
                            curveValues[i].HistoRomEvent = boContainer.HistoROMEventData[curveIndex];
                            curveIndex++;
                        }
                    }
                }
                var historomView = savedProperties.HistoROMView;
                if (historomView == null)
                {
                    // When the file has no view data, one new view is assigned to both
                    // HistoROMView and DefaultViewData, so the two share the same instance.
                    savedProperties.HistoROMView = savedProperties.DefaultViewData = new BoHistoROMView();
                }
                // The cursor manager must be pointed at the swapped-in container before
                // SetDataAfterLoad is called.
                boContainer = savedProperties;
                cursorManager.HistoROMBoContainer = boContainer;
                cursorManager.SetDataAfterLoad();
            }
            return loadSuccessfull;
        }

        /// <summary>
        /// Sets the default view data to BoHistoRom view data.
        /// </summary>
        public void MakeInitialView()
        {
            // The view is rebuilt from DefaultViewData on every call, which discards range changes
            // made through UpdateBoHistoROMView.
            boContainer.HistoROMView = new BoHistoROMView(boContainer.DefaultViewData);
            boContainer.HistoRomViewDirty = true;
            // This sets the X and Y range and view range values from the current curve and event
            // data, before the requested view window below is applied.
            DetectAxisRange();

            if ((boContainer.OriginalCurveData != null) && (boContainer.OriginalCurveData.EventListData != null))
            {
                if (boContainer.UpdateViewRangeMaxX)
                {
                    // X positions are seconds relative to the device's operation timestamp and are
                    // negative for the past. Example: a ViewStartTime one hour before the
                    // timestamp gives -3600.
                    var time = new TimeSpan(boContainer.OriginalCurveData.EventListData.OperationDateTimestamp.Ticks - boContainer.ViewStartTime.Ticks);
                    boContainer.HistoROMView.ViewRangeMaxX = (float)(-time.TotalSeconds);
                }

                if (boContainer.UpdateViewRangeMinX)
                {
                    // This is the same conversion using ViewEndTime. The result is stored on the
                    // container and copied into the view.
                    var time = new TimeSpan(boContainer.OriginalCurveData.EventListData.OperationDateTimestamp.Ticks - boContainer.ViewEndTime.Ticks);
                    boContainer.ViewRangeMinX = (float)(-time.TotalSeconds);
                    boContainer.HistoROMView.ViewRangeMinX = boContainer.ViewRangeMinX;
                }
            }
        }

        /// <summary>
        /// Get the actual visibility state of the filter flags as ProcessFilters() will be
        /// called on all changes triggered by user (area filter, checkboxes) except on server
        /// side, that is, variables consigned.
        /// </summary>
        public void ProcessFilters()
        {
            DbC.RequireMemberNotNull(this, boContainer);
            visibleFilterProcessor.ProcessFilters(ref boContainer);
            // Cursor visibility is checked only after the filters have been applied.
            cursorManager.CheckVisibility();
        }

        /// <summary>
        /// Reset the incident containers for the next PCS cmd 
        /// Prevents permanently "known" incidents, eg: not longer defined "device_event" parameter does not break the HR
        /// read action in this way.
        /// </summary>
        public void ResetIncidentList()
        {
            // After a reset, the list always holds one placeholder incident with no icon and never
            // zero entries.
            var incidentEmpty = new BoIncident();
            incidentEmpty.Icon = null;
            incidentEmpty.Error = new Exception(string.Empty);
            boContainer.Incidents.Clear();
            boContainer.Incidents.AddIncident(incidentEmpty);
        }

        /// <summary>
        /// Retrieves the data that is overridden while loading.
        /// </summary>
        public void RetrieveDataOverriddenDuringLoad()
        {
            DbC.RequireMemberNotNull(this, saveLoadManager);
            // The container is passed by ref here too, so boContainer may refer to a new instance
            // afterwards.
            saveLoadManager.RetrieveDataOverriddenDuringLoad(ref boContainer);
        }

        /// <summary>
        /// Save BoContainer to the provided file path.
        /// </summary>
        /// <param name="filePath">Path to save BoContainer.</param>
        /// <returns>True if saved successfully.</returns>
        public bool Save(string filePath)
        {
            return (saveLoadManager.Save(HistoROMBoContainer, filePath));

        }

        /// <summary>
        /// Save HistoROM data to a file.
        /// </summary>
        /// <param name="filePath">Name and path of file that should be used.</param>
        public void SaveEventsValuesAsExcel(string filePath)
        {
            DbC.RequireMemberNotNull(this, excelWriter);
            DbC.RequireMemberNotNull(this, resourceManager);

            var deviceTableLabels = new ArrayList();

            deviceTableLabels.Add(resourceManager.GetString(Export.SheetDevice));
            deviceTableLabels.Add(resourceManager.GetString(Export.Item));
            deviceTableLabels.Add(resourceManager.GetString(Export.Value));

            deviceTableLabels.Add(resourceManager.GetString(Export.DeviceTag));
            deviceTableLabels.Add(resourceManager.GetString(Export.DeviceType));
            deviceTableLabels.Add(resourceManager.GetString(Export.DeviceOrderCode));
            deviceTableLabels.Add(resourceManager.GetString(Export.DeviceSerialNumber));

            excelWriter.NameEventTable = resourceManager.GetString(Export.SheetEvents);
            excelWriter.NameValueTable = resourceManager.GetString(Export.SheetValues);
            excelWriter.DeviceTableStrings = deviceTableLabels;

            // A failed export adds an Error incident. A successful one adds an incident from the
            // default constructor that carries the success message.
            var error = excelWriter.SaveEventsValues(filePath, boContainer);

            if (error != null)
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, (int)Codes.IncidentCodes.ExcelWriter);
                // Create the severity icon. Will be used for the category picture in the tree.
                incident.Icon = GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(resourceManager.GetString(error));
                boContainer.Incidents.AddIncident(incident);
            }
            else
            {
                var incident = new BoIncident();
                incident.Error = new Exception(resourceManager.GetString(HistoromExcelWriter.ExportSuccessful));
                incident.Icon = GetIncidentIcon(incident.Severity);
                boContainer.Incidents.AddIncident(incident);
            }
        }

        /// <summary>
        /// Set all disabled.
        /// </summary>
        public void SetAllAreasDisabled()
        {
            DbC.RequireMemberNotNull(this, boContainer);
            // Only the enable state changes, and visibility is kept. This writes AreaContainer
            // directly and is not blocked by preventAreaChangesChannelConfiguration.
            foreach (DictionaryEntry o in HistoROMBoContainer.AreasList.Areas)
            {
                var area = o.Value as AreaContainer;
                if (area != null)
                {
                    area.IsEnable = false;
                }
            }
        }

        /// <summary>
        /// Set all change flags.
        /// </summary>
        /// <param name="dirty">Value which will be assigned to flags.</param>
        public void SetAllChangedFlags(bool dirty)
        {
            DbC.RequireMemberNotNull(this, boContainer);

            if (baseContainer.AreasList != null)
            {
                baseContainer.AreasList.IsDirty = dirty;
                baseContainer.AreasList.SetAllChangedFlags(dirty);
            }
            if (baseContainer.Incidents != null)
            {
                baseContainer.Incidents.IsDirty = dirty;
            }

            SetHistoROMChangedFlags(dirty);
        }

        /// <summary>
        /// Set the cursor data.
        /// </summary>
        /// <param name="updateRequests">Arraylist of boolean values.</param>
        /// <param name="viewValues">Arraylist of float values.</param>
        public void SetCursorData(ArrayList updateRequests, ArrayList viewValues)
        {
	        DbC.RequireMemberNotNull(this, boContainer);
	        DbC.RequireParameterNotNull(this, updateRequests);
	        DbC.RequireParameterNotNull(this, viewValues);
	        LocalizedString error = cursorManager.SetCursorData(updateRequests, viewValues);
	        if (error != null)
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, (int)Codes.IncidentCodes.SetCursorData);
		        incident.Icon = GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(resourceManager.GetString(error));
                boContainer.Incidents.AddIncident(incident);
	        }
        }

        /// <summary>
        /// Updates the container with device channel elements configuration,
        /// to be transmitted to GUI for configuration popups.
        /// </summary>
        /// <param name="configurations">Array of BO Gui data element builder with configurations.</param>
        public void SetDeviceChannelElements(GuiDataElementBuilder[] configurations)
        {
            DbC.RequireMemberNotNull(this, boContainer, "boContainer not set in HR DataManager.");

            // A null array leaves the existing elements and their dirty flag untouched.
            if (configurations != null)
            {
                DbC.RequireMemberNotNull(this, boContainer.DeviceChannelElements, "boContainer.DeviceChannelElements not set in HR DataManager.");

                boContainer.DeviceChannelElements.Clear();
                boContainer.DeviceChannelElementsDirty = true;

                for (var i = 0; i < configurations.Length; i++)
                {
                    // Keys are the array positions 0 to n-1, and every element must be non-null.
                    boContainer.DeviceChannelElements.Add(i, configurations[i].BuildElement);
                }
            }

        }

        /// <summary>
        /// Set value filter and event filter area disabled and invisible.
        /// </summary>
        public void SetFilterAreasDisabledInvisible()
        {
            SetAreaVisibleEnabled("AreaEventFilter", false, false);
            SetAreaVisibleEnabled("AreaValueFilter", false, false);
        }

        /// <summary>
        /// Update the BoHistoROM view with new values.
        /// </summary>
        /// <param name="updateRequests">Arraylist of boolean values.</param>
        /// <param name="viewValues">Arraylist of float values.</param>
        public void UpdateBoHistoROMView(ArrayList updateRequests, ArrayList viewValues)
        {
            DbC.RequireMemberNotNull(this, boContainer);
            DbC.RequireParameterNotNull(this, updateRequests); //REQU
            DbC.RequireParameterNotNull(this, viewValues); //REQU
            DbC.Assert(this, updateRequests.Count == viewValues.Count, "Number of update requests and number of new view values must be the same.");
            for (var i = 0; i < updateRequests.Count; i++)
            {
                // Each request must be a boxed UpdateViewRequests. This cast sits outside the try,
                // so any other type throws and ends the loop.
                var request = (UpdateViewRequests)updateRequests[i];
                float viewValue;
                try
                {
                    // Convert.ToSingle returns 0 for a null entry instead of throwing, so a null
                    // value sets that range to 0. Strings are parsed with the current culture.
                    viewValue = Convert.ToSingle(viewValues[i]);
                }
                catch (Exception ex)
                {
                    var errorText = viewValues[i] == null ? string.Format("viewValues[{0}] is null, abnormal case.", i) : string.Format("value of viewValues[{0}] is '{1}', abnormal case. ExceptionMessage: {2}", i, viewValues[i], ex.Message);
                    Log.Error(this, errorText);
                    // well, this might be a problem occurring while trying to convert properties which values are not convertible. best not to touch at all.
                    continue;
                }
                switch (request)
                {
                    case UpdateViewRequests.MaxX:
                        boContainer.HistoROMView.ViewRangeMaxX = viewValue;
                        break;
                    case UpdateViewRequests.MaxY1:
                        boContainer.HistoROMView.ViewRangeMaxY1 = viewValue;
                        break;
                    case UpdateViewRequests.MaxY2:
                        boContainer.HistoROMView.ViewRangeMaxY2 = viewValue;
                        break;
                    case UpdateViewRequests.MaxY3:
                        boContainer.HistoROMView.ViewRangeMaxY3 = viewValue;
                        break;
                    case UpdateViewRequests.MaxY4:
                        boContainer.HistoROMView.ViewRangeMaxY4 = viewValue;
                        break;
                    case UpdateViewRequests.MinX:
                        boContainer.HistoROMView.ViewRangeMinX = viewValue;
                        break;
                    case UpdateViewRequests.MinY1:
                        boContainer.HistoROMView.ViewRangeMinY1 = viewValue;
                        break;
                    case UpdateViewRequests.MinY2:
                        boContainer.HistoROMView.ViewRangeMinY2 = viewValue;
                        break;
                    case UpdateViewRequests.MinY3:
                        boContainer.HistoROMView.ViewRangeMinY3 = viewValue;
                        break;
                    case UpdateViewRequests.MinY4:
                        boContainer.HistoROMView.ViewRangeMinY4 = viewValue;
                        break;
                    // An unknown request adds an Error incident, but the loop continues and the
                    // view is still marked dirty.
                    default:
                        var incident = new BoIncident(BoIncidentSeverity.Error, (int)Codes.IncidentCodes.UpdateBoHistoROMView);
                        incident.Icon = GetIncidentIcon(incident.Severity);
                        incident.Error = new Exception(resourceManager.GetString(DataManagerErrors.ErrorDuringUpdateOfBoHistoROMView));
                        boContainer.Incidents.AddIncident(incident);
                        break;
                }
                boContainer.HistoRomViewDirty = true;
            }
        }

        #endregion

        // ############################################################################
        // ############################# Protected Methods ############################
        // ############################################################################
        #region Protected Methods

        /// <summary>
        /// Method to dispose data.
        /// </summary>
        /// <param name="disposing">Boolean value indicating whether unmanaged resources get released.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only the disposing path releases anything. The finalizer passes false, so
            // finalization frees nothing. The DataManager disposes the container it holds,
            // including one assigned through HistoROMBoContainer.
            if (disposing)
            {
                diagrammCurveCreator = null;
                deviceEventDataProcessor = null;

                // dispose description handler
                if (handleHRDescription != null)
                {
                    handleHRDescription.Dispose();
                    // After this, members that call handleHRDescription without a DbC check, such
                    // as IsEventsOnlyMode, throw NullReferenceException.
                    handleHRDescription = null;
                }

                eventValueListCreator = null;

                // dispose statistic generator
                if (statisticGenerator != null)
                {
                    statisticGenerator.Dispose();
                    statisticGenerator = null;
                }

                // dispose filter processor
                if (visibleFilterProcessor != null)
                {
                    visibleFilterProcessor.Dispose();
                    visibleFilterProcessor = null;
                }

                // dispose cursor manager
                if (cursorManager != null)
                {
                    cursorManager.Dispose();
                    cursorManager = null;
                }

                if (excelWriter != null)
                {
                    excelWriter.Dispose();
                    excelWriter = null;
                }

                // dispose HistoROM business logic data container
                if (boContainer != null)
                {
                    boContainer.Dispose();
                    boContainer = null;
                }

                listDMKnownEvents = null; // reference only

                // dispose SaveLoadManager
                if (saveLoadManager != null)
                {
                    saveLoadManager.Dispose();
                    saveLoadManager = null;
                }
            }
        }

        #endregion

        // ############################################################################
        // ############################# Private Methods ##############################
        // ############################################################################
        #region Private Methods

        /// <summary>
        /// Apply the format of each value to display the values in this format.
        /// </summary>
        private void ApplyFormatString()
        {
            DbC.RequireMemberNotNull(this, boContainer);
            DbC.RequireMemberNotNull(this, boContainer.HistoROMCurveData);

            foreach (var curveData in boContainer.HistoROMCurveData)
            {
                // A curve without points keeps its format string unchanged, and rounding happens
                // before the new format is derived from the values.
                if (curveData.CurvePoints != null)
                {
                    // apply format string from axis label instead of formatstring of the channel
                    FormatCurvePoints(curveData.CurvePoints, curveData.FormatStringUnit);

                    // get new dynamic format string
                    var splittedFormatString = SplitFormatString(curveData.FormatStringUnit);
                    if (splittedFormatString != null)
                    {
                        // The format derived from the rounded points replaces the channel format,
                        // and the channel format's widths act as upper limits. Both parts go
                        // through int.Parse, which throws if either one is not a plain integer.
                        curveData.FormatStringUnit = GetActualFormat(curveData.CurvePoints, new[] { int.Parse(splittedFormatString[0]), int.Parse(splittedFormatString[1]) });
                    }

                }
            }
        }

        /// <summary>
        /// Detect the axis range to be shown.
        /// </summary>
        private void DetectAxisRange()
        {
            DbC.RequireMemberNotNull(this, boContainer);
            // Slots 0 to 3 are read below without a null check, so exactly four non-null curve
            // entries are required. CleanUpContainerBeforeRead replaces entries with empty curves
            // instead of nulling them, so this still holds after a cleanup.
            DbC.Assert(this, boContainer.HistoROMCurveData.Length == 4, "Wrong number of curves.");

            float x_channelmax = 0;
            float x_channelmin = 0;
            float x_eventmax = 0;
            float x_eventmin;

            float y_max;
            float y_min;

            // For each channel with points, RangeMin/MaxY hold the raw data range and the view
            // range is widened by CalculateOffsetOfY at both ends. A channel without points keeps
            // the Y values the view was created with.
            if (boContainer.HistoROMCurveData[0].CurvePoints != null)
            {
                DetectCurveRangeX(
                    boContainer.HistoROMCurveData[0].CurvePoints,
                    out x_channelmax,
                    out x_channelmin);

                DetectRangeY(boContainer.HistoROMCurveData[0].CurvePoints,
                    out y_max, out y_min);

                boContainer.HistoROMView.RangeMaxY1 = y_max;
                boContainer.HistoROMView.RangeMinY1 = y_min;
                boContainer.HistoROMView.ViewRangeMaxY1 = GUICalculationFunctions.Add(y_max, CalculateOffsetOfY(y_max, y_min));
                boContainer.HistoROMView.ViewRangeMinY1 = GUICalculationFunctions.Sub(y_min, CalculateOffsetOfY(y_max, y_min));
            }

            if (boContainer.HistoROMCurveData[1].CurvePoints != null)
            {
                DetectCurveRangeX(
                    boContainer.HistoROMCurveData[1].CurvePoints,
                    out x_channelmax,
                    out x_channelmin);
                DetectRangeY(boContainer.HistoROMCurveData[1].CurvePoints,
                    out y_max, out y_min);

                boContainer.HistoROMView.RangeMaxY2 = y_max;
                boContainer.HistoROMView.RangeMinY2 = y_min;
                boContainer.HistoROMView.ViewRangeMaxY2 = GUICalculationFunctions.Add(y_max, CalculateOffsetOfY(y_max, y_min));
                boContainer.HistoROMView.ViewRangeMinY2 = GUICalculationFunctions.Sub(y_min, CalculateOffsetOfY(y_max, y_min));
            }

            if (boContainer.HistoROMCurveData[2].CurvePoints != null)
            {
                DetectCurveRangeX(
                    boContainer.HistoROMCurveData[2].CurvePoints,
                    out x_channelmax,
                    out x_channelmin);
                DetectRangeY(boContainer.HistoROMCurveData[2].CurvePoints,
                    out y_max, out y_min);

                boContainer.HistoROMView.RangeMaxY3 = y_max;
                boContainer.HistoROMView.RangeMinY3 = y_min;
                boContainer.HistoROMView.ViewRangeMaxY3 = GUICalculationFunctions.Add(y_max, CalculateOffsetOfY(y_max, y_min));
                boContainer.HistoROMView.ViewRangeMinY3 = GUICalculationFunctions.Sub(y_min, CalculateOffsetOfY(y_max, y_min));
            }

            if (boContainer.HistoROMCurveData[3].CurvePoints != null)
            {
                DetectCurveRangeX(
                    boContainer.HistoROMCurveData[3].CurvePoints,
                    out x_channelmax,
                    out x_channelmin);
                DetectRangeY(boContainer.HistoROMCurveData[3].CurvePoints,
                    out y_max, out y_min);

                boContainer.HistoROMView.RangeMaxY4 = y_max;
                boContainer.HistoROMView.RangeMinY4 = y_min;
                boContainer.HistoROMView.ViewRangeMaxY4 = GUICalculationFunctions.Add(y_max, CalculateOffsetOfY(y_max, y_min));
                boContainer.HistoROMView.ViewRangeMinY4 = GUICalculationFunctions.Sub(y_min, CalculateOffsetOfY(y_max, y_min));
            }

            // x_channelmin comes from the last channel in index order that has points, because
            // each DetectCurveRangeX call overwrites the previous result. Earlier channels do not
            // widen the range.
            var x_min = x_channelmin;

            if (boContainer.HistoROMEventData != null)
            {
                DetectDeviceEventRangeX(boContainer.HistoROMEventData,
                    out x_eventmax, out x_eventmin);
                // A channel range of zero width means no channel had points, or the last channel
                // with points had a single point. x_min still equals x_channelmin here, so the
                // inner test always holds and the last event's position, x_eventmin, becomes the
                // left edge.
                if (Math.Abs(x_channelmin - x_channelmax) < 0.0000001)
                {
                    if (x_channelmin <= x_min)
                    {
                        x_min = x_eventmin;
                    }
                }
                else
                {
                    // Otherwise the left edge moves only to the oldest event's position, the
                    // smaller of the first and the last event's, and only when that lies further
                    // left than the channel's smallest X.
                    var x_eventoldest = Math.Min(x_eventmin, x_eventmax);
                    if (x_eventoldest < x_min)
                    {
                        x_min = x_eventoldest;
                    }
                }
            }

            // The margin is 1 % of the left edge's distance from zero and is added on both sides,
            // so the right edge sits just past zero. Example: x_min = -3600 gives offset 36, so
            // the range runs from -3636 to 36.
            var abs_x_min = Math.Abs(x_min);
            var offset = abs_x_min * diagramMarginInProcent;
            // RangeMinX and ViewRangeMinX get the same value, so the view starts showing the full
            // range.
            boContainer.HistoROMView.RangeMinX = x_min - offset;
            boContainer.HistoROMView.ViewRangeMinX = x_min - offset;

            // The right edge is always the margin and does not depend on x_channelmax or
            // x_eventmax.
            boContainer.HistoROMView.RangeMaxX = offset;
            boContainer.HistoROMView.ViewRangeMaxX = offset;

            boContainer.HistoRomViewDirty = true;
        }

        /// <summary>
        /// Calculate the offset of the y-axis.
        /// </summary>
        /// <param name="maxY">The max value in this curve.</param>
        /// <param name="minY">The min value in this curve.</param>
        /// <returns>The offset in y-axis how much the y axis will be added in top and at bottom.</returns>
        private float CalculateOffsetOfY(float maxY, float minY)
        {
            float offset;

            // A span wider than 1e-7 gets a 10 % margin, and a flat curve uses 10 % of its value
            // instead. Example: max 50 and min 10 give 4, so the view runs from 6 to 54.
            if (Math.Abs(maxY - minY) > 0.0000001)
            {
                offset = Math.Abs(maxY - minY) * 0.1f;
            }
            else
            {
                offset = maxY * 0.1f;
            }

            // The margin is never below 1, which also covers flat curves at zero or at negative
            // values. Example: max 5 and min 2 give 0.3, which is raised to 1.
            if (offset < 1)
            {
                offset = 1;
            }

            return offset;
        }

        /// <summary>
        /// Calculate the min and max values of a curve of the x-axis.
        /// </summary>
        /// <param name="data">The curve values.</param>
        /// <param name="max">The max value in this curve.</param>
        /// <param name="min">The min value in this curve.</param>
        private void DetectCurveRangeX(PointF[] data, out float max, out float min)
        {
            DbC.RequireParameterNotNull(this, data); //REQU
            max = 0;
            min = 0;
            if (data.Length > 0)
            {
                // Only the first and last points are read. Points must therefore be ordered with
                // the largest X first, or the range will not match the data.
                max = data[0].X;
                min = data[data.Length - 1].X;
            }

            max = GUICalculationFunctions.CheckNumber(max);
            min = GUICalculationFunctions.CheckNumber(min);
        }

        /// <summary>
        /// Detect the min and max values of the event list.
        /// </summary>
        /// <param name="data">The event list values.</param>
        /// <param name="max">The max value.</param>
        /// <param name="min">The min value.</param>
        private void DetectDeviceEventRangeX(BoHistoRomEventData[] data, out float max, out float min)
        {
            DbC.RequireParameterNotNull(this, data); //REQU
            max = 0;
            min = 0;
            if (data.Length > 0)
            {
                // This follows the same ordering rule as DetectCurveRangeX: the first event holds
                // the largest X position and the last holds the smallest.
                max = data[0].PositionAxisX;
                min = data[data.Length - 1].PositionAxisX;
            }

            max = GUICalculationFunctions.CheckNumber(max);
            min = GUICalculationFunctions.CheckNumber(min);
        }

        /// <summary>
        /// Detect the min and max values of a curve of the y-axis.
        /// </summary>
        /// <param name="data">The curve values.</param>
        /// <param name="max">The max value in this curve.</param>
        /// <param name="min">The min value in this curve.</param>
        private void DetectRangeY(PointF[] data, out float max, out float min)
        {
            DbC.RequireParameterNotNull(this, data); //REQU
            max = 0;
            min = 0;
            if (data.Length > 0)
            {
                // Empty input yields 0 for both values. A point that raises max is not also tested
                // against min, which is harmless because both start at the first point.
                max = data[0].Y;
                min = data[0].Y;
                for (var i = 0; i < data.Length; i++)
                {
                    if (data[i].Y > max)
                    {
                        max = data[i].Y;
                    }
                    else if (data[i].Y < min)
                    {
                        min = data[i].Y;
                    }
                }
            }

            max = GUICalculationFunctions.CheckNumber(max);
            min = GUICalculationFunctions.CheckNumber(min);
        }

        /// <summary>
        /// To format the curve points each time the view range has changed.
        /// As format string formatting is with C# Standard numeric format strings previously converted.
        /// </summary>
        /// <param name="points">Curve points to be formatted.</param>
        /// <param name="formatString">Format of the curve. E.g. 5.1f. Digits before "." defines digits after comma.</param>
        private void FormatCurvePoints(PointF[] points, string formatString)
        {
            DbC.RequireParameterNotNull(this, points);

            for (var i = 0; i < points.Length; i++)
            {
                // The format string is used as a printf-style specifier, so "5.1f" becomes "%5.1f"
                // and rounds 3.14159 to 3.1. The rounded value is written back into the array,
                // which changes the curve data in place.
                var stringBuilder = CPlusPlus.Sprintf(string.Format("%{0}", formatString), points[i].Y).Trim();

                float value;
                // If the formatted text does not parse, the point keeps its unrounded value.
                if (float.TryParse(stringBuilder, out value))
                {
                    points[i].Y = value;
                }
            }
        }

        /// <summary>
        /// Get the actual format refered on curve points.
        /// Format The format string to be applied to the curve point.
        /// </summary>
        /// <param name="curvePoints">Array of floats that represent all curves.</param>
        /// <param name="maxPlaces">The maximum number of decimal places to be displayed.</param>
        /// <returns>The new format string, depended on curve points.</returns>
        private string GetActualFormat(PointF[] curvePoints, int[] maxPlaces)
        {
            DbC.RequireParameterNotNull(this, maxPlaces);
            // This default is returned when maxPlaces does not hold exactly two entries or when
            // there are no points.
            var formatToApply = "5.0f";// default

            if (maxPlaces.Length != 2 || curvePoints == null || curvePoints.Length == 0)
            {
                return formatToApply;
            }

            // This cap-based format is kept when no point yields both an integer width and a
            // fraction width within the caps.
            formatToApply = string.Format("{0}.{1}f", maxPlaces[0], maxPlaces[1]);
            var beforeComma = 0;
            var afterComma = 0;

            // Widths are measured on the invariant text of each value, and SplitFormatString
            // strips the minus sign. Example: points 12.5 and -3.25 with caps {5, 2} give widths 2
            // and 2, which produces "2.2f".
            foreach (var curvePoint in curvePoints)
            {
                var splittedString =
                    (SplitFormatString(curvePoint.Y.ToString(CultureInfo.InvariantCulture)));

                if (splittedString == null)
                {
                    continue;
                }
                // compare with old values and take top down
                var val = splittedString[0].Length;

                if (beforeComma < val)
                {
                    // A width above the cap is skipped rather than clamped, so one long value
                    // cannot push the format past the caps.
                    if (val <= maxPlaces[0])
                    {
                        beforeComma = val;
                    }
                }

                // An integral value such as 42 comes back as {"42", "0"}, which counts as one
                // fraction digit.
                val = splittedString[1].Length;
                if (afterComma < val)
                {
                    if (val <= maxPlaces[1])
                    {
                        afterComma = val;
                    }
                }
            }

            // If either width stays 0, for example because maxPlaces[1] is 0, the cap-based format
            // is kept.
            if (beforeComma != 0 && afterComma != 0)
            {
                formatToApply = string.Format("{0}.{1}f", beforeComma.ToString(CultureInfo.InvariantCulture),
                                              afterComma.ToString(CultureInfo.InvariantCulture));
            }

            return formatToApply;
        }

        /// <summary>
        /// Method to reset the visible filters.
        /// </summary>
        private void ResetHistoROMFilters()
        {
            DbC.RequireMemberNotNull(this, boContainer);
            boContainer.HistoROMFilterVisible = HistoROMFilters.NoneVisible;
        }

        /// <summary>
        /// Set the visibility and enable/disable of one area.
        /// </summary>
        /// <param name="area">The area to be set.</param>
        /// <param name="visible">Boolean value for the visibility.</param>
        /// <param name="enabled">Boolean value for enabled/disable.</param>
        private void SetAreaVisibleEnabled(string area, bool visible, bool enabled)
        {
            DbC.RequireMemberNotNull(this, boContainer);
            DbC.RequireMemberNotNull(this, boContainer.AreasList);
            // Failures from SetVisibility or SetEnable are recorded as an Error incident and are
            // not rethrown.
            try
            {
                // When this flag is false, every call here changes nothing. The constructor sets
                // it to true. CreateAreas, SetAllAreasDisabled and the events-only hide in
                // CreateHistoROMData write areas directly and are not affected by it.
                if (preventAreaChangesChannelConfiguration)
                {
                    HistoROMBoContainer.AreasList.SetVisibility(area, visible);
                    HistoROMBoContainer.AreasList.SetEnable(area, enabled);
                }
            }
            catch (Exception ex)
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, (int)Codes.IncidentCodes.SetAreaVisibleEnabled);
                incident.Icon = GetIncidentIcon(incident.Severity);
                incident.Error = ex;
                boContainer.Incidents.AddIncident(incident);
            }
        }

        /// <summary>
        /// Set all HistoROM change flags.
        /// </summary>
        /// <param name="dirty">Value which will be assigned to flags.</param>
        private void SetHistoROMChangedFlags(bool dirty)
        {
            if (boContainer.HistoROMCursors != null)
            {
                // When the cursor array exists, every entry in it must be non-null.
                for (var i = 0; i < boContainer.HistoROMCursors.Length; i++)
                {
                    boContainer.HistoROMCursors[i].IsDirty = dirty;
                }
            }

            boContainer.HistoROMCursorsDirty = dirty;
            boContainer.HistoROMCurveDataDirty = dirty;
            boContainer.HistoRomViewDirty = dirty;
            boContainer.HistoRomEventDataDirty = dirty;
            boContainer.HistoRomEventValueListDirty = dirty;
            boContainer.HistoRomStatisticDirty = dirty;
            boContainer.HistoROMFilterVisibleDirty = dirty;
            boContainer.HistoROMIconsDirty = dirty;
            // Passing true also sets NewDataFlag and ContainerReset, not only the dirty flags.
            boContainer.NewDataFlag = dirty;
            boContainer.HistoROMDeviceDataDirty = dirty;
            boContainer.ContainerReset = dirty;
            boContainer.DeviceChannelElementsDirty = dirty;
        }

        /// <summary>
        /// Splits a formatstrings digits before and after comma into a separate string.
        /// </summary>
        /// <param name="formatString">FormatString to splitt.</param>
        /// <returns>An array with digits from the formatstring, or null if formatstring cannot be split.</returns>
        private string[] SplitFormatString(string formatString)
        {
            string[] splittedFormatString = null;

            // IndexOf greater than 0 ignores a separator in the first position, so ".5" is not
            // split here and falls through to the numeric test below. When there are several
            // separators, callers use only the first two parts.
            if (formatString.IndexOf('.') > 0)
            {
                splittedFormatString = formatString.Split('.');
            }
            else if (formatString.IndexOf(',') > 0)
            {
                splittedFormatString = formatString.Split(',');
            }

            if (splittedFormatString != null)
            {
                var fGPos = splittedFormatString[1].IndexOf('f');
                // This removes the first 'f' after position 0 in the fraction part, so "5.1f"
                // yields {"5", "1"}.
                if (fGPos > 0)
                {
                    splittedFormatString[1] = splittedFormatString[1].Remove(fGPos, 1);
                }

                // Minus signs are trimmed from both ends, so a negative value is measured by its
                // digits only.
                splittedFormatString[0] = splittedFormatString[0].Trim(new[] { '-' });
                splittedFormatString[1] = splittedFormatString[1].Trim(new[] { '-' });
            }
            else
            {
                // Every path assigns an array, so this method does not return null, but a null
                // formatString throws at the first IndexOf. Text without a separator gives {text,
                // "0"} when it parses as a float and {"10", "10"} otherwise. Example: "42" gives
                // {"42", "0"}.
                float number;
                splittedFormatString = float.TryParse(formatString, out number)
                                           ? new[] { formatString, "0" }
                                           : new[] { "10", "10" };
            }
            return splittedFormatString;
        }

        #endregion
    }
}
