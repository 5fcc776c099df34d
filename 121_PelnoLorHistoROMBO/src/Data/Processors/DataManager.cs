/*
 * DataManager fills a shared HistoROMBODataContainer with labels, tool tips, area states,
 * incidents, curves, events, views and cursors, and sets the container's dirty flags so that
 * readers can tell which parts changed. Most of the work goes to helper processors created in the
 * constructor, while this class fixes the order of the steps and turns the error messages they
 * return into incidents. The area-switching methods address the areas that CreateAreas adds, so
 * CreateHistoROMData, which calls it, has to run before them. CreateDataContainer does its main
 * work only once OriginalCurveData is set. Values from the description file come through
 * handleHRDescription, Load swaps in a whole new container, and Dispose releases the helpers and
 * the container.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.Data.Builder;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.Common;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.Interface.BusinessLogic.License;
using IXRORO.Common;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
	/// <summary>
	/// Class handling the business processes.
	/// </summary>
	public class DataManager : ISupportLicensing, IDisposable
	{
		#region member attributes

		/// <summary>
		/// inner margin of the actual data's displaying diagram.
		/// <example>
		/// <list type="bullet">
		/// <item>
		/// <term>-1.0F</term>
		/// <description>all the displayed actual data is presented on the full height of the correspondent diagram.</description>
		/// </item>
		/// <item>
		/// <term>1.0F</term>
		/// <description>all the displayed actual data is presented on the twice height of the correspondent diagram, the white area will be the half of this diagram.</description>
		/// </item>
		/// <item>
		/// <term>0.01F</term>
		/// <description>all the displayed actual data is presented on the upper 99% of the correspondent diagram.</description>
		/// </item>
		/// </list>
		/// </example>
		/// </summary>
		private const float diagramMarginInProcent = 0.01f;

		/// <summary>
		/// the resource manager containing all resources used in BO
		/// </summary>
		protected IResourceManager resourceManager;

		/// <summary>
		/// reference to container holding all client data of the BO's HistoROM.
		/// This container will be used to separate data from client.
		/// </summary>
		private HistoROMBODataContainer boContainer;

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.CursorManager"/>
		/// </summary>
		private CursorManager cursorManager;

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DeviceEventDataProcessor"/>
		/// </summary>
		private DeviceEventDataProcessor deviceEventDataProcessor;

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.CreateDiagrammCurves"/>
		/// </summary>
		private CreateDiagrammCurves diagrammCurveCreator;

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.EventValueListCreator"/>
		/// </summary>
		private EventValueListCreator eventValueListCreator;

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.HistoROMExcelWriter"/>
		/// </summary>
		private HistoROMExcelWriter excelWriter;

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.HRDescriptionHandler"/>
		/// </summary>
		internal HRDescriptionHandler handleHRDescription;

		/// <summary>
		/// list of the known events.
		/// </summary>
		private EnumItemsList listDMKnownEvents;

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.SaveLoadManagerHR"/>
		/// </summary>
		private SaveLoadManagerHR saveLoadManager;

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.StatisticGenerator"/>
		/// </summary>
		private StatisticGenerator statisticGenerator;

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.VisibleFilterProcessor"/>
		/// </summary>
		private VisibleFilterProcessor visibleFilterProcessor;

		#endregion member attributes

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DataManagerConstructor" />
		/// </summary>
		/// <param name="resManager">the resource manager</param>
		/// <param name="specificConfigurationFile">the file path of the HRDescription</param>
		/// <param name="container">the HistoROM BO data container</param>
		public DataManager(IResourceManager resManager, string specificConfigurationFile, HistoROMBODataContainer container)
		{
			Log.Info(this, "MethodEnter: DataManager");
			DbC.RequireParameterNotNull(this, resManager);
			DbC.Assert(this, specificConfigurationFile != string.Empty, "The string containing the filepath of the HRDescription must not be empty.");
			DbC.RequireParameterNotNull(this, container);

			this.resourceManager = resManager;

			// The handler is created before anything else because the last two constructor lines
			// copy its column settings into the container, and many public methods later forward
			// straight to it.
			this.handleHRDescription = new HRDescriptionHandler(specificConfigurationFile);

			// True lets SetAreaVisibleEnabled apply its changes; with false, every area switch
			// routed through that method would change nothing.
			this.preventAreaChangesChannelConfiguration = true;

			// Processor initilalisation
			this.diagrammCurveCreator = new CreateDiagrammCurves();
			// Each helper belongs to this instance and is released in Dispose(true).
			// DeviceEventDataProcessor gets its resource manager and known-event list later, in
			// CreateDataContainer, not here.
			this.deviceEventDataProcessor = new DeviceEventDataProcessor();
			this.eventValueListCreator = new EventValueListCreator();
			this.statisticGenerator = new StatisticGenerator();
			this.visibleFilterProcessor = new VisibleFilterProcessor();
			this.cursorManager = new CursorManager();
			this.excelWriter = new HistoROMExcelWriter();

			// container init
			this.boContainer = container;
			// Stays null until a caller sets ListDMKnownEvents; CreateDataContainer requires it as
			// soon as the read data carries an event list.
			this.listDMKnownEvents = null;
			// SaveLoadManagerHR is the only helper that receives the resource manager at
			// construction.
			this.saveLoadManager = new SaveLoadManagerHR(this.resourceManager);

			// Both column flags are copied from the description once here; CreateDataContainer
			// re-reads the operating-hours flag each time it processes event data.
			this.boContainer.ShowExtendedParameterChangedColumns = this.handleHRDescription.GetShowExtendedParameterChangedColumns();

			this.boContainer.ShowOperatingHoursInEventListColumn = this.handleHRDescription.GetOperatingHoursInEventListColumn();
		}

		/// <summary>
		/// The destructor method of the BO processor class.
		/// </summary>
		~DataManager()
		{
			// Dispose(false) only logs, so a finalized instance releases neither the helpers nor
			// the container; only an explicit Dispose() does that.
			Log.Info(this, "MethodEnter: ~DataManager");
			this.Dispose(false);
		}

		#region IProperties

		/// <summary>
		/// Property <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.HistoROMBoContainer" /> 
		/// </summary>
		public HistoROMBODataContainer HistoROMBoContainer
		{
			get { return this.boContainer; }
			// Replacing the container here does not rebind cursorManager, which keeps its own
			// reference; Load rebinds it explicitly after swapping the container.
			set { this.boContainer = value; }
		}

		/// <summary>
		/// Property <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.InvokeId" /> 
		/// </summary>
		public Guid InvokeId
		{
			// Forwarded from the description handler. After Dispose that handler is null, so
			// reading this property then throws a NullReferenceException.
			get { return this.handleHRDescription.InvokeId; }
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.ListDMKnownEvents"/>
		/// </summary>
		public EnumItemsList ListDMKnownEvents
		{
			// Must be set before CreateDataContainer processes event data, and the event processor
			// keeps the first non-null list it is given.
			get { return this.listDMKnownEvents; }
			set { this.listDMKnownEvents = value; }
		}

		/// <summary>
		/// Despite the name, true means area changes go through: SetAreaVisibleEnabled touches the
		/// areas list only while this is true.
		/// </summary>
		private bool preventAreaChangesChannelConfiguration;
		/// <summary>
		/// Property <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.PreventAreaChangesChannelConfiguration" /> 
		/// </summary>
		public bool PreventAreaChangesChannelConfiguration
		{
			get
			{
				return this.preventAreaChangesChannelConfiguration;
			}

			set
			{
				// Setting false freezes every area against calls made through
				// SetAreaVisibleEnabled. SetAllAreasDisabled and the direct AreasList call in
				// CreateHistoROMData are not affected.
				this.preventAreaChangesChannelConfiguration = value;
			}
		}

		/// <summary>
		/// Property <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.RequestData" /> 
		/// </summary>
		public CaBinaryTransferRequestData RequestData
		{
			get { return this.handleHRDescription.RequestData; }
		}

		/// <summary>
		/// the container used for the basic data (labels, tool tips, areas and incidents).
		/// </summary>
		protected HistoROMBODataContainer baseContainer
		{
			// Same reference as HistoROMBoContainer; CreateDefaultData and SetAllChangedFlags use
			// this name for the label, tool-tip, area and incident parts.
			get { return this.boContainer; }
		}

		#endregion IProperties

		#region IMethods

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.ActivateAreasAfterReceivingData" />
		/// </summary>
		public void ActivateAreasAfterReceivingData(EConnectionState state)
		{
			// Decides area states from what a read delivered. Data counts as available when event
			// data exists or at least one curve has points, and only curves with points unlock the
			// value filter.
			Log.Info(this, "MethodEnter: ActivateAreasAfterReceivingData");
			DbC.RequireMemberNotNull(this, this.boContainer);
			DbC.RequireMemberNotNull(this, this.boContainer.HistoROMCurveData);

			bool dataAvailable = false;
			bool valueFilterActive = false;

			// Without event data the event filter is hidden and disabled; with it, the filter is
			// shown and enabled and data counts as available.
			if (this.boContainer.HistoROMEventData == null)
			{
				this.SetAreaVisibleEnabled("AreaEventFilter", false, false);
			}
			else
			{
				this.SetAreaVisibleEnabled("AreaEventFilter", true, true);
				dataAvailable = true;
			}

			// Stops at the first curve that has points. Example: a read with events but four empty
			// curves gives dataAvailable true but valueFilterActive false, so the value filter
			// stays hidden.
			foreach (BoHistoROMCurveData curveData in this.boContainer.HistoROMCurveData)
			{
				if (curveData.CurvePoints != null)
				{
					valueFilterActive = true;
					dataAvailable = true;
					break;
				}
			}
			
			this.SetAreaVisibleEnabled("AreaValueFilter", valueFilterActive, valueFilterActive);
			
		    // Load, Read and OCP are re-enabled after the read; Read is set again below from the
		    // connection state.
		    this.SetAreaVisibleEnabled("AreaLoad", true, true);
			this.SetAreaVisibleEnabled("AreaRead", true, true);
			this.SetAreaVisibleEnabled("AreaOCP", true, true);
			
			// Cancel stays visible but is disabled again, reversing DeactivateAreasDuringRead,
			// which enabled it.
			this.SetAreaVisibleEnabled("AreaCancel", true, false);

			// In events-only mode the event-list-only area is hidden and the container is flagged;
			// otherwise the options area is shown, and enabled only when the software option is
			// active.
			if (this.IsEventsOnlyMode() == true)
			{
				this.SetAreaVisibleEnabled("AreaEventListOnly", false, false);

			    this.HistoROMBoContainer.IsEventsOnlyMode = true;
			}
			else
			{
                this.SetAreaVisibleEnabled("tpOptionsViewModelRef", true, this.boContainer.IsSoftwareOptionActive);
			}
			
			// Both flags are set on every call, whatever data arrived.
			this.HistoROMBoContainer.NewDataFlag = true;
			
			this.HistoROMBoContainer.ReadDescription = true;
			
			// Read and Settings are enabled only while connected; this overrides the unconditional
			// enable of AreaRead a few lines above.
			this.EnableAreasDependsFromConnectionState(state == EConnectionState.Connected);
			
			// The four data-dependent areas switch together: shown and enabled when anything was
			// read, hidden and disabled otherwise.
			if (dataAvailable)
			{
				this.SetAreaVisibleEnabled("AreaContextMenu", true, true);
				this.SetAreaVisibleEnabled("AreaNewSaveLoadExport", true, true);
				this.SetAreaVisibleEnabled("AreaTabStatistic", true, true);
                this.SetAreaVisibleEnabled("AreaZoomScroll", true, true);
			}
			else
			{
				this.SetAreaVisibleEnabled("AreaContextMenu", false, false);
				this.SetAreaVisibleEnabled("AreaNewSaveLoadExport", false, false);
				this.SetAreaVisibleEnabled("AreaTabStatistic", false, false);
                this.SetAreaVisibleEnabled("AreaZoomScroll", false, false);
            }
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.CheckWhichFiltersEnabled" />
		/// </summary>
		public void CheckWhichFiltersEnabled()
		{
			Log.Info(this, "MethodEnter: CheckWhichFiltersEnabled");
			DbC.RequireMemberNotNull(this, this.boContainer);

			// The filter processor receives the field by ref, so it may replace the container
			// reference this instance holds.
			visibleFilterProcessor.CheckWhichFiltersEnabled(ref this.boContainer);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.CleanUpContainerBeforeRead" />
		/// </summary>
		public void CleanUpContainerBeforeRead()
		{
			// Empties the container before a new read. Incidents are reset, each curve slot is
			// disposed and refilled with a new empty object, and the event and event-value arrays
			// are disposed element by element and then dropped.
			Log.Info(this, "MethodEnter: CleanUpContainerBeforeRead");
			DbC.RequireMemberNotNull(this, this.boContainer);

			// Runs first, so no incident from an earlier run stays listed while the new read is in
			// progress.
			this.ResetIncidentList();

			//curve data
			if (this.boContainer.HistoROMCurveData != null)
			{
				// The curve array keeps its length, so code that indexes slots 0 to 3, such as
				// DetectAxisRange, still finds an object in every slot after the cleanup.
				for (int i = 0; i < this.boContainer.HistoROMCurveData.Length; i++)
				{
					this.boContainer.HistoROMCurveData[i].Dispose();
					this.boContainer.HistoROMCurveData[i] = null;

					this.boContainer.HistoROMCurveData[i] = new BoHistoROMCurveData();
				}
			}

			// The dirty flags are set even when the arrays were already null, so the now-empty
			// state still counts as changed.
			this.boContainer.HistoROMCurveDataDirty = true;

			//event data
			if (this.boContainer.HistoROMEventData != null)
			{
				for (int i = 0; i < this.boContainer.HistoROMEventData.Length; i++)
				{
					this.boContainer.HistoROMEventData[i].Dispose();
					this.boContainer.HistoROMEventData[i] = null;
				}

				// Unlike the curves, the event array itself becomes null, which
				// ActivateAreasAfterReceivingData reads as "no event data".
				this.boContainer.HistoROMEventData = null; // delete the array
			}
			this.boContainer.HistoRomEventDataDirty = true;

			//event value data
			if (this.boContainer.HistoRomEventValueList != null)
			{
				// Each element is disposed before the array is dropped; calling Dispose on a null
				// element would throw here, so this list may hold only non-null entries.
				for (int i = 0; i < this.boContainer.HistoRomEventValueList.Length; i++)
				{
					this.boContainer.HistoRomEventValueList[i].Dispose();
					this.boContainer.HistoRomEventValueList[i] = null;
				}

				this.boContainer.HistoRomEventValueList = null;
			}
			this.boContainer.HistoRomEventValueListDirty = true;

			// Cursors and their labels are reset last, after the data they refer to has been
			// removed.
			this.cursorManager.ResetCursorsAndLabelsBeforeRead();
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.CreateAreas" />
		/// </summary>
		public void CreateAreas(EConnectionState currentState)
		{
			// Registers every area by name with its initial visible and enabled state. All later
			// switching uses these exact strings, so renaming a key here needs the same change in
			// every SetAreaVisibleEnabled call.
			Log.Info(this, "MethodEnter: CreateAreas");
			DbC.RequireMemberNotNull(this, this.boContainer);
			DbC.RequireMemberNotNull(this, this.boContainer.AreasList);

			// Both filters start hidden and disabled until ActivateAreasAfterReceivingData finds
			// matching data.
			this.boContainer.AreasList.Areas.Add("AreaValueFilter", new AreaContainer("AreaValueFilter", false, false, this.boContainer.AreasList));
			this.boContainer.AreasList.Areas.Add("AreaEventFilter", new AreaContainer("AreaEventFilter", false, false, this.boContainer.AreasList));

			this.boContainer.AreasList.Areas.Add("AreaContextMenu", new AreaContainer("AreaContextMenu", true, false, this.boContainer.AreasList));
			this.boContainer.AreasList.Areas.Add("AreaNewSaveLoadExport", new AreaContainer("AreaNewSaveLoadExport", true, false, this.boContainer.AreasList));
			this.boContainer.AreasList.Areas.Add("AreaLoad", new AreaContainer("AreaLoad", true, true, this.boContainer.AreasList));
			// Read and Settings start enabled only if the device was connected when the areas were
			// created; EnableAreasDependsFromConnectionState updates them later.
			this.boContainer.AreasList.Areas.Add("AreaRead", new AreaContainer("AreaRead", true, (currentState == EConnectionState.Connected), this.boContainer.AreasList));
			this.boContainer.AreasList.Areas.Add("AreaCancel", new AreaContainer("AreaCancel", true, false, this.boContainer.AreasList));
			this.boContainer.AreasList.Areas.Add("AreaTabStatistic", new AreaContainer("AreaTabStatistic", true, false, this.boContainer.AreasList));
            this.boContainer.AreasList.Areas.Add("AreaEventListOnly", new AreaContainer("AreaEventListOnly", true, true, this.boContainer.AreasList));
            this.boContainer.AreasList.Areas.Add("AreaTabSettings", new AreaContainer("AreaTabSettings", true, currentState == EConnectionState.Connected, this.boContainer.AreasList));
            this.boContainer.AreasList.Areas.Add("AreaOCP", new AreaContainer("AreaOCP", true, true, this.boContainer.AreasList));
            // The options area starts enabled only if the software option was active when the
            // areas were built.
            this.boContainer.AreasList.Areas.Add("tpOptionsViewModelRef", new AreaContainer("tpOptionsViewModelRef", true, this.boContainer.IsSoftwareOptionActive, this.boContainer.AreasList));
            this.boContainer.AreasList.Areas.Add("AreaZoomScroll", new AreaContainer("AreaZoomScroll", true, false, this.boContainer.AreasList));
		}

		/// <summary>
		/// returns the icon for the given severity.
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.GetIncidentIcon" />
		/// </summary>
		/// <param name="severity">the severity of the occurred error</param>
		/// <returns>the icon for the given error</returns>
		public Image GetIncidentIcon(int severity)
		{
			// Returns null when no resource manager is set; any severity outside the five listed
			// values maps to the empty image instead of failing.
			Image incidentIcon = null;

			if (this.resourceManager != null)
			{
				switch (severity)
				{
					case (int)BoIncidentSeverity.Fatal:
						incidentIcon = this.resourceManager.GetImage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Fatal16);
						break;
					case (int)BoIncidentSeverity.Error:
						incidentIcon = this.resourceManager.GetImage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16);
						break;
					case (int)BoIncidentSeverity.Warning:
						incidentIcon = this.resourceManager.GetImage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Warning16);
						break;
					case (int)BoIncidentSeverity.Information:
						incidentIcon = this.resourceManager.GetImage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Info16);
						break;
					case (int)BoIncidentSeverity.Success:
						incidentIcon = this.resourceManager.GetImage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Success16);
						break;
					default:
						incidentIcon = this.resourceManager.GetImage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Common.Empty);
						break;
				}
			}

			return incidentIcon;
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.CreateDataContainer" />
		/// </summary>
		public void CreateDataContainer()
		{
			// Turns freshly read OriginalCurveData into display data: the filter is reset, curves
			// are built and unit-converted, events are decorated and the device time stamp is set.
			// The view, statistics and number formats are refreshed whether or not new data was
			// present.
			Log.Info(this, "MethodEnter: CreateDataContainer");
			DbC.RequireMemberNotNull(this, this.boContainer);

			if (this.boContainer.OriginalCurveData != null)
			{
                DbC.RequireMemberNotNull(this, resourceManager);

				// build selected curves and filters
				this.ResetHistoROMFilters();

				// create curves
				LocalizedString createCurveError = this.diagrammCurveCreator.CreateCurves(this.boContainer);
				// A curve error does not stop the method. It is recorded as an Error incident, and
				// the remaining steps still run on whatever curves exist.
				if (createCurveError != null)
				{
					BoIncident incident = new BoIncident(BoIncidentSeverity.Error, 3);
					incident.Icon = this.GetIncidentIcon(incident.Severity);
					incident.Error = new Exception(resourceManager.GetString(createCurveError));

					this.boContainer.Incidents.AddIncident(incident);
				}

				// Unit offsets and factors are applied only when the container holds them, and
				// only after the curves were created, so the conversion works on the new points.
				if (this.boContainer.OffsetsFactors != null)
				{
					UnitConversion.ConvertCurves(this.boContainer.HistoROMCurveData, this.boContainer.OffsetsFactors);
				}

				this.boContainer.HistoROMCurveDataDirty = true;
				
				// create events
				if (this.boContainer.OriginalCurveData.EventListData != null)
				{
					// Event processing needs the known-event list, so ListDMKnownEvents must be
					// assigned before any read that delivers an event list.
					DbC.RequireMemberNotNull(this, listDMKnownEvents);
					
					// initOnce: set ResourceManager and ListDmKnownEvents
					if (this.deviceEventDataProcessor.ResourceManager == null)
					{
						// The resource manager and known-event list are handed over only while the
						// processor's own copies are null, so a later change of ListDMKnownEvents
						// does not reach it.
						this.deviceEventDataProcessor.ResourceManager = this.resourceManager;
                    }
                    if (this.deviceEventDataProcessor.ListDmKnownEvents  == null)
                    {
                        this.deviceEventDataProcessor.ListDmKnownEvents = this.listDMKnownEvents;
                    }

					// event
					this.deviceEventDataProcessor.DecorateAndLocalizeEvents(boContainer);

					this.boContainer.HistoRomEventDataDirty = true;

					// The flag is re-read here. When set, the operating-hour stamp is shown and
					// the date text is blanked; otherwise the date is formatted with the general
					// "G" pattern of the current culture.
					boContainer.ShowOperatingHoursInEventListColumn = this.handleHRDescription.GetOperatingHoursInEventListColumn();
					if(boContainer.ShowOperatingHoursInEventListColumn)
					{
						boContainer.HistoROMDeviceData.OperationHour = boContainer.OriginalCurveData.EventListData.OperationTimestamp;
						boContainer.HistoROMDeviceData.DateTimeStamp = string.Empty;
					}
					else
					{
						boContainer.HistoROMDeviceData.DateTimeStamp = boContainer.OriginalCurveData.EventListData.OperationDateTimestamp.ToString("G");
					}
				}

			    // The filter was just reset to NoFilter, so whenever the visibility flag is dirty
			    // this stores NoFilter as the previous filter.
			    if (this.boContainer.HistoROMFilterVisibleDirty)
			    {
			        this.boContainer.HistoROMFilterVisibleOld = this.boContainer.HistoROMFilterVisible;
			    }
			}

			// These three steps run on every call, even without OriginalCurveData;
			// ApplyFormatString requires the container's curve array to be non-null.
			this.MakeInitialView();

			this.statisticGenerator.DoStatistic(this.boContainer);

			// Formatting comes last, so the statistics above are computed from the curve values
			// before they are rounded to their format.
			this.ApplyFormatString();
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.CreateEventValueList" />
		/// </summary>
		public void CreateEventValueList()
		{
			// Rebuilds the event-value list from scratch. The old array is dropped before the
			// creator fills a new one, and cursorManager is notified only once the new list is in
			// place.
			Log.Info(this, "MethodEnter: CreateEventValueList");
			DbC.RequireMemberNotNull(this, this.boContainer);

			this.boContainer.HistoRomEventValueList = null;

			this.eventValueListCreator.CreateEventValueList(this.boContainer);
			this.boContainer.HistoRomEventValueListDirty = true;

			this.cursorManager.NewEventValueList();
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.CreateHistoROMData" />
		/// </summary>
		public void CreateHistoROMData(LocalizedString[] labelCaptionsStrings, EConnectionState currentState, params LocalizedString[] toolTipStrings)
		{
			// Builds the initial state. Order matters: CreateDefaultData clears labels and tool
			// tips, the fixed keys below are then added on top, and CreateAreas must run before
			// the events-only visibility change and before SetAllChangedFlags touches the areas
			// list.
			Log.Info(this, "MethodEnter: CreateHistoROMData");
			DbC.RequireMemberNotNull(this, this.boContainer);
			DbC.RequireMemberNotNull(this, this.handleHRDescription);
			DbC.RequireMemberNotNull(this, this.resourceManager);
			DbC.RequireMemberNotNull(this, this.cursorManager, "CursorManager not initialized.");
			DbC.RequireParameterNotNull(this, labelCaptionsStrings);

			// default data
			this.CreateDefaultData(labelCaptionsStrings, toolTipStrings);

			// HRDescription
			LocalizedString errorMessage;
			this.handleHRDescription.CreateDefaultData(this.boContainer, out errorMessage);
			// A description error becomes an Error incident; on success the incident list is reset
			// to its single empty entry.
			if (errorMessage != null)
			{
				BoIncident incident = new BoIncident(BoIncidentSeverity.Error, (int)HistoroMErrorId.CreateDataError);
				incident.Icon = this.GetIncidentIcon(incident.Severity);
				incident.Error = new Exception(this.resourceManager.GetString(errorMessage));

				this.boContainer.Incidents.AddIncident(incident);
			}
			else
			{
				this.ResetIncidentList();
			}

			// These keys are added with Add, without the Contains check that CreateDefaultData
			// uses for tool tips, so they must not be among the ids passed in
			// labelCaptionsStrings.
			this.boContainer.LabelsAndCaptions.Add("LabelChannelOne", " ");
			this.boContainer.LabelsAndCaptions.Add("LabelChannelTwo", " ");
			this.boContainer.LabelsAndCaptions.Add("LabelChannelThree", " ");
			this.boContainer.LabelsAndCaptions.Add("LabelChannelFour", " ");
		    this.boContainer.LabelsAndCaptions.Add("LabelDescription3TextViewModel", " ");
		    this.boContainer.LabelsAndCaptions.Add("LabelDescription3ViewModel", " ");
            this.boContainer.LabelsAndCaptions.Add("LabelDescription2TextViewModel", " ");
            this.boContainer.LabelsAndCaptions.Add("LabelDescription2ViewModel", " ");
            this.boContainer.LabelsAndCaptions.Add("LabelDescription1TextViewModel", "-");
            this.boContainer.LabelsAndCaptions.Add("LabelDescription1ViewModel", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDescription));
            this.boContainer.LabelsAndCaptions.Add("LabelDescriptionViewModel", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelEvent));
		    this.boContainer.LabelsAndCaptions.Add("ChangedParameter", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.ChangedParameter));
		    this.boContainer.LabelsAndCaptions.Add("PreviousValue", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.PreviousValue));
		    this.boContainer.LabelsAndCaptions.Add("NewValue", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.NewValue));
		    this.boContainer.LabelsAndCaptions.Add("LabelAdditionalInformation", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.AdditionalInformation));
		    this.boContainer.LabelsAndCaptions.Add("LabelAdditionalInformationFrom", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.AdditionalInformationFrom));
		    this.boContainer.LabelsAndCaptions.Add("LabelAdditionalInformationTo", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.AdditionalInformationTo));

		    // The tool tips mirror the labels key for key, using the same resource strings.
		    this.boContainer.ToolTips.Add("LabelChannelOne", " ");
            this.boContainer.ToolTips.Add("LabelChannelTwo", " ");
            this.boContainer.ToolTips.Add("LabelChannelThree", " ");
            this.boContainer.ToolTips.Add("LabelChannelFour", " ");
		    this.boContainer.ToolTips.Add("LabelDescription3TextViewModel", " ");
		    this.boContainer.ToolTips.Add("LabelDescription3ViewModel", " ");
            this.boContainer.ToolTips.Add("LabelDescription2TextViewModel", " ");
            this.boContainer.ToolTips.Add("LabelDescription2ViewModel", " ");
            this.boContainer.ToolTips.Add("LabelDescription1TextViewModel", "-");
            this.boContainer.ToolTips.Add("LabelDescription1ViewModel", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDescription));
            this.boContainer.ToolTips.Add("LabelDescriptionViewModel", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelEvent));
            this.boContainer.ToolTips.Add("ChangedParameter", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.ChangedParameter));
            this.boContainer.ToolTips.Add("PreviousValue", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.PreviousValue));
            this.boContainer.ToolTips.Add("NewValue", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.NewValue));
            this.boContainer.ToolTips.Add("LabelAdditionalInformation", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.AdditionalInformation));
            this.boContainer.ToolTips.Add("LabelAdditionalInformationFrom", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.AdditionalInformationFrom));
            this.boContainer.ToolTips.Add("LabelAdditionalInformationTo", this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Printing.HistoromListHeader.AdditionalInformationTo));
            
		    // Only the labels flag is set here. SetAllChangedFlags at the end does not touch the
		    // tool-tip flag, which CreateDefaultData has already set.
		    this.boContainer.LabelsAndCaptionsDirty = true;
			
			// calculate the View values
			this.MakeInitialView();

			// areas
			this.CreateAreas(currentState);

			if (this.IsEventsOnlyMode())
			{
				// This writes to the areas list directly, so it applies even when
				// PreventAreaChangesChannelConfiguration is false.
				this.HistoROMBoContainer.AreasList.SetVisibility("AreaEventListOnly", false);
			}

			// cursors
			this.cursorManager.HistoROMBoContainer = this.boContainer;
			this.cursorManager.MakeDefaultCursors();

			// initially everything is changed
			this.SetAllChangedFlags(true);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.CreateDefaultData" />
		/// </summary>
		public void CreateDefaultData(LocalizedString[] labelCaptionsStrings, params LocalizedString[] toolTipStrings)
		{
			// Rebuilds the label and tool-tip lists from resources. Every label id maps to its
			// localized text in both lists; each tool tip then adds or overrides an entry keyed by
			// the last dot-separated segment of its id.
			Log.Notice(this, "MethodEnter: CreateDefaultData");
			DbC.RequireMemberNotNull(this, this.baseContainer);
			DbC.RequireMemberNotNull(this, this.resourceManager);

			//reset tool tips and labels lists
			this.baseContainer.ToolTips.Clear();
			this.baseContainer.LabelsAndCaptions.Clear();

			//set all labels and captions from LabelsAndCaptionsGui
			if (this.resourceManager != null)
			{
				//set labels and captions
				foreach (LocalizedString label in labelCaptionsStrings)
				{
					// Labels are keyed by their full id, so a tool tip replaces a label's tip only
					// when the last segment of its own id equals that full label id.
					this.baseContainer.LabelsAndCaptions.Add(label.Id, this.resourceManager.GetString(label));
					this.baseContainer.ToolTips.Add(label.Id, this.resourceManager.GetString(label));
				}

				//set tool tips
				if (toolTipStrings != null && toolTipStrings.Length > 0)
				{
					foreach (LocalizedString tip in toolTipStrings)
					{
                        // Example: the id "Gui.ToolTips.ButtonRead" splits into three parts and is
                        // stored under "ButtonRead"; an id without dots is used as it is.
                        var toolTipId = tip.Id.Split('.');
                        string constantName = toolTipId[toolTipId.Length - 1];

						// An existing key is overwritten rather than added again, so the later of
						// two tool tips with the same last segment wins.
						if (!this.baseContainer.ToolTips.Contains(constantName))
						{
							this.baseContainer.ToolTips.Add(constantName, this.resourceManager.GetString(tip));
						}
						else
						{
							this.baseContainer.ToolTips[constantName] = this.resourceManager.GetString(tip);
						}
					}
				}

				//set changed flags
				this.baseContainer.ToolTipsDirty = true;
				this.baseContainer.LabelsAndCaptionsDirty = true;
			}
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DeactivateAreasDuringRead" />
		/// </summary>
		public void DeactivateAreasDuringRead()
		{
			// Puts the areas into reading state. Both filters are hidden and disabled, the other
			// listed areas stay visible but disabled, and Cancel is the only one of them left
			// enabled.
			Log.Info(this, "MethodEnter: ActivateAreasAfterReceivingData");
			DbC.RequireMemberNotNull(this, this.boContainer);

		    this.SetFilterAreasDisabledInvisible();

            this.SetAreaVisibleEnabled("AreaContextMenu", true, false);
            this.SetAreaVisibleEnabled("AreaNewSaveLoadExport", true, false);
            this.SetAreaVisibleEnabled("AreaLoad", true, false);
            this.SetAreaVisibleEnabled("AreaRead", true, false);
            this.SetAreaVisibleEnabled("AreaCancel", true, true);
            this.SetAreaVisibleEnabled("AreaTabStatistic", true, false);
            this.SetAreaVisibleEnabled("AreaTabSettings", true, false);
            this.SetAreaVisibleEnabled("AreaZoomScroll", true, false);
        }

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DeactivateAreasDuringReadingChannelConfiguration" />
		/// </summary>
		public void DeactivateAreasDuringReadingChannelConfiguration()
		{
			// Locks the same file and read controls during channel configuration. Unlike a data
			// read, Cancel is disabled too, and the filter, context-menu and statistic areas are
			// left as they are.
			Log.Info(this, "MethodEnter: DeactivateAreasDuringReadingChannelConfiguration");
			DbC.RequireMemberNotNull(this, this.boContainer);

			this.SetAreaVisibleEnabled("AreaNewSaveLoadExport", true, false);
			this.SetAreaVisibleEnabled("AreaLoad", true, false);
			this.SetAreaVisibleEnabled("AreaRead", true, false);
			this.SetAreaVisibleEnabled("AreaCancel", true, false);
            this.SetAreaVisibleEnabled("AreaZoomScroll", true, false);
            this.SetAreaVisibleEnabled("AreaTabSettings", true, false);
        }

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectDeviceTagParameter" />
		/// </summary>
		/// <returns>the Device tag group <see cref="PelnoLor.HistoROM.BO.Data.Processors.HRDescriptionHandler.DetectDeviceTagParameter" /></returns>
		public string DetectDeviceTagParameter()
		{
			// This method and the other Detect methods forward to the description handler.
			// DetectParameterChangedParameter and DetectUnitParameter also pass it the current
			// container.
			Log.Info(this, "MethodEnter: DetectDeviceTagParameter");
			DbC.RequireMemberNotNull(this, this.handleHRDescription);

			return this.handleHRDescription.DetectDeviceTagParameter();
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectDeviceTypeParameter" />
		/// </summary>
		/// <returns>the Device type group <see cref="PelnoLor.HistoROM.BO.Data.Processors.HRDescriptionHandler.DetectDeviceTypeParameter" /></returns>
		public string DetectDeviceTypeParameter()
		{
			Log.Info(this, "MethodEnter: DetectDeviceTypeParameter");
			DbC.RequireMemberNotNull(this, this.handleHRDescription);

			return this.handleHRDescription.DetectDeviceTypeParameter();
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectFilterParameter" />
		/// </summary>
		/// <returns>the Filter group <see cref="PelnoLor.HistoROM.BO.Data.Processors.HRDescriptionHandler.DetectFilterParameter" /></returns>
		public string DetectFilterParameter()
		{
			Log.Info(this, "MethodEnter: DetectFilterParameter");

			return this.handleHRDescription.DetectFilterParameter();
		}

		public string DetectInputSelectorParameter(string alias)
		{
			Log.Info(this, "MethodEnter: DetectInputSelectorParameter");

			// The alias is passed through unchanged; the handler decides what it selects.
			return this.handleHRDescription.DetectInputSelectorParameter(alias);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectOffsetFactorOfUnitAndFormat" />
		/// </summary>
		/// <returns>the Offset factor and format <see cref="PelnoLor.HistoROM.BO.Data.Processors.HRDescriptionHandler.DetectOffsetFactorOfUnitAndFormat" /></returns>
		public ArrayList DetectOffsetFactorOfUnitAndFormat(BoHistoROMCurveData[] allCurves, ArrayList unitParameters, out LocalizedString errorMessage)
		{
			Log.Info(this, "MethodEnter: DetectOffsetFactorOfUnitAndFormat");
			DbC.RequireParameterNotNull(this, allCurves);
			DbC.RequireParameterNotNull(this, unitParameters);

			// The handler fills the error message; this wrapper neither inspects it nor records an
			// incident, so the caller has to check it.
			return this.handleHRDescription.DetectOffsetFactorOfUnitAndFormat(allCurves, unitParameters, out errorMessage);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectOrderCodeParameter" />
		/// </summary>
		/// <returns>the OrderCodeParameter</returns>
		public string DetectOrderCodeParameter()
		{
			Log.Info(this, "MethodEnter: DetectOrderCodeParameter");
			DbC.RequireMemberNotNull(this, this.handleHRDescription);

			return this.handleHRDescription.DetectOrderCodeParameter();
		}

        /// <summary>
        /// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectParameterChangedParameter" />
        /// </summary>
        /// <returns>the ParameterChangedParameter</returns>
        public IDictionary DetectParameterChangedParameter()
        {
            Log.Info(this, "MethodEnter: DetectUnitParameter");
            DbC.RequireMemberNotNull(this, this.boContainer);

            // Unlike the tag, type and serial-number lookups, this one hands the current container
            // to the handler.
            return this.handleHRDescription.DetectParameterChangedParameter(this.boContainer);
        }

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectSerialNumberParameter" />
		/// </summary>
		/// <returns>the Serial Number Parameter</returns>
		public string DetectSerialNumberParameter()
		{
			Log.Info(this, "MethodEnter: DetectSerialNumberParameter");
            DbC.RequireMemberNotNull(this, this.handleHRDescription);

			return this.handleHRDescription.DetectSerialNumberParameter();
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectUnitParameter" />
		/// </summary>
		/// <returns>the UnitParameter <see cref="PelnoLor.HistoROM.BO.Data.Processors.HRDescriptionHandler.DetectUnitParameter" /></returns>
		public ArrayList DetectUnitParameter()
		{
			Log.Info(this, "MethodEnter: DetectUnitParameter");
			DbC.RequireMemberNotNull(this, this.boContainer);

			return this.handleHRDescription.DetectUnitParameter(this.boContainer);
		}

		/// <summary>
		/// public realization of the <see cref="System.IDisposable.Dispose">Dispose-Method</see>.
		/// </summary>
		public void Dispose()
		{
			Log.Info(this, "MethodEnter: Dispose");
			// Finalization is suppressed after Dispose(true), so the finalizer's Dispose(false)
			// never runs for this instance.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.EnableAreasDependsFromConnectionState" />
		/// </summary>
		public void EnableAreasDependsFromConnectionState(bool enable)
		{
			// Only Read and Settings depend on the connection. Both stay visible, and only their
			// enabled state follows the argument.
			Log.Info(this, "MethodEnter: EnableAreasDependsFromConnectionState");
			this.SetAreaVisibleEnabled("AreaRead", true, enable);
			this.SetAreaVisibleEnabled("AreaTabSettings", true, enable);
        }

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.IsEventsOnlyMode" />
		/// </summary>
		public bool IsEventsOnlyMode()
		{
			Log.Info(this, "MethodEnter: IsEventsOnlyMode");
			// Read from the handler on each call; ActivateAreasAfterReceivingData and
			// CreateHistoROMData both branch on it.
			return this.handleHRDescription.EventsOnlyMode;
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.GetDeviceParameter" />
		/// </summary>
		public string GetDeviceParameter(string paramType)
		{
			Log.Info(this, "MethodEnter: GetDeviceParameter");
			DbC.RequireMemberNotNull(this, this.handleHRDescription, "handleHRDescription not set in HR DataManager.");

			return this.handleHRDescription.GetDeviceParameter(paramType);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.GetMainFolderPath" />
		/// </summary>
		public string GetMainFolderPath()
		{
			// The handler's path is fetched on every call but stored only when PersistFileFolder
			// is null or empty, so once a folder has been set this keeps returning that folder
			// instead.
			string path = this.handleHRDescription.GetMainFolderPath();
			if (DtmHelper.IsNullOrEmptyString(HistoROMBoContainer.PersistFileFolder))
				HistoROMBoContainer.PersistFileFolder = path;
			return HistoROMBoContainer.PersistFileFolder;
		}

	    /// <summary>
	    /// Method to retrieve a value specifying whether the selected option is enabled or disbled in the current device.
	    /// <seealso cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.GetSoftwareOptionActivationBit" />
	    /// </summary>
	    /// <returns>the activation bit of the software option</returns>
	    public uint GetSoftwareOptionActivationBit()
        {
            // The software-option getters forward to the description handler without any checks.
            return this.handleHRDescription.GetSoftwareOptionActivationBit();
        }

	    /// <summary>
	    /// Method to retrieve the value of Software Option label from the HR Description file.
	    /// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.GetSoftwareOptionLabel" />
	    /// </summary>
	    /// <returns>the label of the software option</returns>
	    public string GetSoftwareOptionLabel()
        {
            return this.handleHRDescription.GetSoftwareOptionLabel();
        }

	    /// <summary>
	    /// Method to retrieve the value of Software Option parameter from the HR Description file.
	    /// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.GetSoftwareOptionParameter" />
	    /// </summary>
	    /// <returns>the Software Option Parameter</returns>
	    public string GetSoftwareOptionParameter()
        {
            return this.handleHRDescription.GetSoftwareOptionParameter();            
        }

	    /// <summary>
	    /// Method to retrieve the value of Software Option parameter's Enum List from the HR Description file.
	    /// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.GetSoftwareOptionParameterEnumList" />
	    /// </summary>
	    /// <returns>the enum list of the Software Option Parameter</returns>
        public string GetSoftwareOptionParameterEnumList()
        {
            return this.handleHRDescription.GetSoftwareOptionParameterEnumList();
        }

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.Load" />
		/// </summary>
		public bool Load(string filePath)
		{
			// Loads into a clone, so a failed load leaves the current container unchanged; the
			// clone becomes the new container only on success.
			Log.Info(this, "MethodEnter: Load");
			DbC.RequireMemberNotNull(this, this.saveLoadManager);

			//clone bo container
			var tempContainer = (HistoROMBODataContainer)this.boContainer.Clone();
			// The clone is passed by ref, so the load manager may hand back a different object
			// than the one cloned.
			bool loadResult = this.saveLoadManager.Load(ref tempContainer, filePath);

			//overwrite original bo container with loaded one if loading was successful
			if (loadResult == true)
			{
				// Each old event-value element that refers to an event gets that event disposed
				// and is pointed at the current container's event with the next index k; elements
				// without an event do not advance k. Example: events on elements 0, 2 and 3 take
				// HistoROMEventData[0], [1] and [2].
				BoHistoROMEventValueListElement[] oldValues = this.boContainer.HistoRomEventValueList;
				if (oldValues != null)
				{
					int k = 0;
					for (int i = 0; i < oldValues.Length; i++)
					{
						if (oldValues[i].HistoRomEvent != null)
						{
							oldValues[i].HistoRomEvent.Dispose();
							oldValues[i].HistoRomEvent = this.boContainer.HistoROMEventData[k];
							k++;
						}
					}
				}

				BoHistoROMView histoRomView = tempContainer.HistoROMView;
				// A loaded container without a view gets one new default view, used both as the
				// current view and as the default view data.
				if (histoRomView == null)
				{
					tempContainer.HistoROMView = tempContainer.DefaultViewData = new BoHistoROMView();
				}

				// From here on this instance works on the loaded container and no longer
				// references the object passed to the constructor, so callers should read
				// HistoROMBoContainer after a successful load.
				this.boContainer = tempContainer;

				// The cursor manager is rebound to the loaded container before it restores its
				// state from it.
				this.cursorManager.HistoROMBoContainer = this.boContainer;
				this.cursorManager.SetDataAfterLoad();
			}

			return loadResult;
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.MakeInitialView" />
		/// </summary>
		public void MakeInitialView()
		{
			// Starts a fresh view from DefaultViewData and may derive X bounds from the stored
			// view start and end times. It finishes with DetectAxisRange, which assigns the view's
			// axis ranges from the curves and events.
			this.boContainer.HistoROMView = new BoHistoROMView(this.boContainer.DefaultViewData);
			this.boContainer.HistoRomViewDirty = true;

			if (this.boContainer.OriginalCurveData != null)
			{
				// When UpdateViewRangeMaxX is set, this reads OriginalCurveData.EventListData, so
				// that event list must be present at that point.
				if (boContainer.UpdateViewRangeMaxX)
				{
					// Example: an operation time stamp of 12:00:00 and a ViewStartTime of 11:00:00
					// give a span of 3600 s, stored negated as -3600.
					TimeSpan toolTipPositionData = new TimeSpan(boContainer.OriginalCurveData.EventListData.OperationDateTimestamp.Ticks - boContainer.ViewStartTime.Ticks);
					//raw values from magnus sensor was already negative...
					this.boContainer.HistoROMView.ViewRangeMaxX = (float) -toolTipPositionData.TotalSeconds;
				}

				if (boContainer.UpdateViewRangeMinX)
				{
					// Same derivation against ViewEndTime, but the result goes to the container's
					// ViewRangeMinX, which the next step copies into the view.
					TimeSpan toolTipPositionData = new TimeSpan(boContainer.OriginalCurveData.EventListData.OperationDateTimestamp.Ticks - boContainer.ViewEndTime.Ticks);
					//raw values from magnus sensor was already negative...
					this.boContainer.ViewRangeMinX = (float)-toolTipPositionData.TotalSeconds;
				}
			}

			this.boContainer.HistoROMView.ViewRangeMinX = this.boContainer.ViewRangeMinX;

			// Runs last and sets each curve's Y ranges and the view's X range.
			this.DetectAxisRange();
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.ProcessFilters" />
		/// </summary>
		public void ProcessFilters()
		{
			Log.Info(this, "MethodEnter: ProcessFilters");
			DbC.RequireMemberNotNull(this, this.boContainer);

			// The container is passed by ref and may be replaced; cursor visibility is checked
			// only after the filters have been applied.
			this.visibleFilterProcessor.ProcessFilters(ref this.boContainer);

			this.cursorManager.CheckVisibility();
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.ResetIncidentList" />
		/// </summary>
		public void ResetIncidentList()
		{
			// A reset never leaves the list empty: it holds exactly one placeholder incident with
			// no icon and an empty message.
			BoIncident emptyIncident = new BoIncident();
			emptyIncident.Icon = null;
			emptyIncident.Error = new Exception(string.Empty);

			this.boContainer.Incidents.Clear();
			this.boContainer.Incidents.AddIncident(emptyIncident);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.RetrieveDataOverriddenDuringLoad" />
		/// </summary>
		public void RetrieveDataOverriddenDuringLoad()
		{
			Log.Info(this, "MethodEnter: RetrieveDataOverriddenDuringLoad");
			DbC.RequireMemberNotNull(this, this.saveLoadManager);

			// Passed by ref, so the load manager may replace the container reference held here.
			this.saveLoadManager.RetrieveDataOverriddenDuringLoad(ref this.boContainer);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.Save" />
		/// </summary>
		public bool Save(string filePath)
		{
			Log.Info(this, "MethodEnter: Save");

		    // Saves the current container as it is; unlike Load there is no clone, and the result
		    // is returned straight to the caller.
		    return this.saveLoadManager.Save(this.HistoROMBoContainer, filePath);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.SaveEventsValuesAsExcel" />
		/// </summary>
		public void SaveEventsValuesAsExcel(string filePath)
		{
			Log.Info(this, "MethodEnter: SaveEventsValuesAsExcel");
			DbC.RequireMemberNotNull(this, this.excelWriter);
			DbC.RequireMemberNotNull(this, this.resourceManager);

			// The strings are handed over in a plain ArrayList, so only their position identifies
			// them: the sheet name first, then the item and value headers, then the tag, type,
			// order code and serial number captions.
			ArrayList deviceTableString = new ArrayList();
			deviceTableString.Add(this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Export.SheetDevice));
			deviceTableString.Add(this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Export.Item));
			deviceTableString.Add(this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Export.Value));
            deviceTableString.Add(this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Export.DeviceTag));
            deviceTableString.Add(this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Export.DeviceType));
            deviceTableString.Add(this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Export.DeviceOrderCode));
            deviceTableString.Add(this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Export.DeviceSerialNumber));
            
			// The events and values sheet names are set on the writer before the export call.
			this.excelWriter.NameEventTable = this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Export.SheetEvents);
			this.excelWriter.NameValueTable = this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.Export.SheetValues);
			this.excelWriter.DeviceTableStrings = deviceTableString;

			// Both outcomes add an incident: an Error one with the returned message, or one built
			// with the parameterless constructor that carries the export-successful text.
			LocalizedString errorMessage = this.excelWriter.SaveEventsValues(filePath, this.boContainer);
			if (errorMessage != null)
			{
				BoIncident incident = new BoIncident(BoIncidentSeverity.Error, 3);
				incident.Icon = this.GetIncidentIcon(incident.Severity);
				incident.Error = new Exception(this.resourceManager.GetString(errorMessage));

				this.boContainer.Incidents.AddIncident(incident);
			}
			else
			{
                BoIncident incident = new BoIncident();
                incident.Error = new Exception(this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.ErrorMessages.HistoromExcelWriter.ExportSuccessful));
                incident.Icon = this.GetIncidentIcon(incident.Severity);

                this.boContainer.Incidents.AddIncident(incident);
			}
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.SetAllAreasDisabled" />
		/// </summary>
		public void SetAllAreasDisabled()
		{
			// Disables every area but keeps its visibility. Entries that are not AreaContainer are
			// skipped, and PreventAreaChangesChannelConfiguration is not consulted.
			Log.Info(this, "MethodEnter: SetAllAreasDisabled");
			DbC.RequireMemberNotNull(this, this.boContainer);

			foreach (DictionaryEntry dEntry in this.HistoROMBoContainer.AreasList.Areas)
			{
				AreaContainer container = dEntry.Value as AreaContainer;

				if (container != null)
				{
					container.IsEnable = false;
				}
			}
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.SetAllChangedFlags" />
		/// </summary>
		public void SetAllChangedFlags(bool dirty)
		{
			// One call sets the dirty state of the areas, the incidents and every data part of the
			// container; CreateHistoROMData passes true so that everything counts as changed after
			// creation.
			Log.Info(this, "MethodEnter: SetAllChangedFlags: " + dirty.ToString());
			DbC.RequireMemberNotNull(this, this.boContainer);

			// areas container
			if (this.baseContainer.AreasList != null)
			{
				// Both the list's own flag and each area's flag are set.
				this.baseContainer.AreasList.IsDirty = dirty;
				this.baseContainer.AreasList.SetAllChangedFlags(dirty);
			}

			// incidents
			if (this.baseContainer.Incidents != null)
			{
				this.baseContainer.Incidents.IsDirty = dirty;
			}
			
			this.SetHistoROMChangedFlags(dirty);
		}
		
		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.SetCursorData" />
		/// </summary>
		public void SetCursorData(ArrayList updateRequests, ArrayList viewValues)
		{
			Log.Info(this, "MethodEnter: UpdateBoHistoROMView");
			DbC.RequireMemberNotNull(this, this.boContainer);
			DbC.RequireParameterNotNull(this, updateRequests);
			DbC.RequireParameterNotNull(this, viewValues);

			// The cursor manager returns a message instead of throwing. A non-null message becomes
			// a CursorDataMissing Error incident, and the call otherwise returns normally.
			LocalizedString errorMessage = this.cursorManager.SetCursorData(updateRequests, viewValues);

			if (errorMessage != null)
			{
				BoIncident incident = new BoIncident(BoIncidentSeverity.Error, (int)HistoroMErrorId.CursorDataMissing);
				incident.Icon = this.GetIncidentIcon(incident.Severity);
				incident.Error = new Exception(resourceManager.GetString(errorMessage));

				this.boContainer.Incidents.AddIncident(incident);
			}
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.SetDeviceChannelElements" />
		/// </summary>
		public void SetDeviceChannelElements(GuiDataElementBuilder[] configurations)
		{
			Log.Info(this, "MethodEnter: SetDeviceChannelElements");
			DbC.RequireMemberNotNull(this, this.boContainer, "boContainer not set in HR DataManager.");

			// A null array leaves the current elements untouched. Otherwise the list is cleared
			// and rebuilt with keys 0 to n-1 in array order; for example, three builders give keys
			// 0, 1 and 2.
			if (configurations != null)
			{
				DbC.RequireMemberNotNull(this, this.boContainer.DeviceChannelElements, "boContainer.DeviceChannelElements not set in HR DataManager.");

				this.boContainer.DeviceChannelElements.Clear();
				this.boContainer.DeviceChannelElementsDirty = true;

				for (int i = 0; i < configurations.Length; i++)
				{
					// The BuildElement of each builder is stored; a null entry in the array would
					// throw here.
					this.boContainer.DeviceChannelElements.Add(i, configurations[i].BuildElement);
				}
			}
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.SetFilterAreasDisabledInvisible" />
		/// </summary>
		public void SetFilterAreasDisabledInvisible()
		{
            // Used at the start of a read; ActivateAreasAfterReceivingData turns the filters back
            // on according to the data.
            this.SetAreaVisibleEnabled("AreaEventFilter", false, false);
            this.SetAreaVisibleEnabled("AreaValueFilter", false, false);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.UpdateBoHistoROMView" />
		/// </summary>
		public void UpdateBoHistoROMView(ArrayList updateRequests, ArrayList viewValues)
		{
			// Applies request i with value i, so both lists must have the same length. Each value
			// is converted to float before the request decides which view bound it sets.
			Log.Info(this, "MethodEnter: UpdateBoHistoROMView");
			DbC.RequireMemberNotNull(this, this.boContainer);
			DbC.RequireParameterNotNull(this, updateRequests);
			DbC.RequireParameterNotNull(this, viewValues);
			DbC.Assert(this, updateRequests.Count == viewValues.Count, "Number of update requests and number of new view values must be the same.");

			for (int i = 0; i < updateRequests.Count; i++)
			{
				UpdateViewRequests request = (UpdateViewRequests)updateRequests[i];
				float viewValue;
				try
				{
					// Convert.ToSingle parses strings with the current culture, so a text such as
					// "12.5" depends on the decimal separator. A value that cannot be converted is
					// logged, and its pair is skipped without an incident or a dirty flag.
					viewValue = Convert.ToSingle(viewValues[i]);
				}
				catch (Exception exception)
				{
					string message;

					if (viewValues[i] == null)
					{
						message = string.Format("viewValues[{0}] is null, abnormal case.", i);
					}
					else
					{
						message = string.Format("value of viewValues[{0}] is '{1}', abnormal case. ExceptionMessage: {2}", i, viewValues[i], exception.Message);
					}
					
					Log.Error(this, message);
					continue;
				}

				switch (request)
				{
					case UpdateViewRequests.SetViewRangeMaxX:
						this.boContainer.HistoROMView.ViewRangeMaxX = viewValue;
						break;
					case UpdateViewRequests.SetViewRangeMaxY1:
						this.boContainer.HistoROMView.ViewRangeMaxY1 = viewValue;
						break;
					case UpdateViewRequests.SetViewRangeMaxY2:
						this.boContainer.HistoROMView.ViewRangeMaxY2 = viewValue;
						break;
					case UpdateViewRequests.SetViewRangeMaxY3:
						this.boContainer.HistoROMView.ViewRangeMaxY3 = viewValue;
						break;
					case UpdateViewRequests.SetViewRangeMaxY4:
						this.boContainer.HistoROMView.ViewRangeMaxY4 = viewValue;
						break;
					case UpdateViewRequests.SetViewRangeMinX:
						this.boContainer.HistoROMView.ViewRangeMinX = viewValue;
						break;
					case UpdateViewRequests.SetViewRangeMinY1:
						this.boContainer.HistoROMView.ViewRangeMinY1 = viewValue;
						break;
					case UpdateViewRequests.SetViewRangeMinY2:
						this.boContainer.HistoROMView.ViewRangeMinY2 = viewValue;
						break;
					case UpdateViewRequests.SetViewRangeMinY3:
						this.boContainer.HistoROMView.ViewRangeMinY3 = viewValue;
						break;
					case UpdateViewRequests.SetViewRangeMinY4:
						this.boContainer.HistoROMView.ViewRangeMinY4 = viewValue;
						break;
					// An unknown request adds an Error incident but does not stop the loop, and
					// the view is still marked dirty for it.
					default:
						BoIncident incident = new BoIncident(BoIncidentSeverity.Error, 1);
						incident.Icon = this.GetIncidentIcon(incident.Severity);
						incident.Error = new Exception(this.resourceManager.GetString(PelnoLor.HistoROM.BO.Resources.HistoROMBoResources.ErrorMessages.DataManagerErrors.ErrorDuringUpdateOfBoHistoROMView));
						
						this.boContainer.Incidents.AddIncident(incident);
						break;
				}

				this.boContainer.HistoRomViewDirty = true;
			}
		}

		#region IMethods - Dispose - ISupportLicensing

		/// <summary>
		/// Method to dispose/release and/or delete all unmanaged resources.
		/// </summary>
		/// <param name="disposing">flag to indicate managed objects should be disposed or not</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path releases anything: each helper that has its own Dispose is
			// disposed, and the others are simply dropped.
			Log.Info(this, "MethodEnter: Dispose(" + disposing.ToString() + ")");
			if (disposing)
			{
				// free diagrammCurveCreator
				this.diagrammCurveCreator = null;

				// free deviceEventDataProcessor
				this.deviceEventDataProcessor = null;

				// free HRDescriptionHandler
				if (this.handleHRDescription != null)
				{
					this.handleHRDescription.Dispose();
					this.handleHRDescription = null;
				}

				//free eventValueListCreator
				this.eventValueListCreator = null;

				// free statisticGenerator
				if (this.statisticGenerator != null)
				{
					this.statisticGenerator.Dispose();
					this.statisticGenerator = null;
				}

				// free visibleFilterProcessor
				if (this.visibleFilterProcessor != null)
				{
					this.visibleFilterProcessor.Dispose();
					this.visibleFilterProcessor = null;
				}

				// free this.cursorManager
				if (this.cursorManager != null)
				{
					this.cursorManager.Dispose();
					this.cursorManager = null;
				}
				
				// free this.excelWriter
				if (this.excelWriter != null)
				{
					this.excelWriter.Dispose();
					this.excelWriter = null;
				}

				// free container
				if (this.boContainer != null)
				{
					// The container is disposed as well, although it came from the constructor's
					// caller or from Load, so nobody may use it after this instance is disposed.
					this.boContainer.Dispose();
					this.boContainer = null;
				}
				
				// free listDMKnownEvents
				this.listDMKnownEvents = null;

				// free saveLoadManager
				if (this.saveLoadManager != null)
				{
					this.saveLoadManager.Dispose();
					this.saveLoadManager = null;
				}
			}
		}

		#endregion IMethods - Dispose - ISupportLicensing

		#region IMethods - private methods
		
		/// <summary>
		/// Applys the FormatString to every CurvePoint.
		/// </summary>
		private void ApplyFormatString()
		{
			// For each curve with points, rounds every Y to the curve's current format, then
			// replaces that format with the narrowest one that still fits the rounded values.
			Log.Info(this, "MethodEnter: ApplyFormatString");
			DbC.RequireMemberNotNull(this, this.boContainer);
			DbC.RequireMemberNotNull(this, this.boContainer.HistoROMCurveData);

			foreach (BoHistoROMCurveData curveData in this.boContainer.HistoROMCurveData)
			{
				if (curveData.CurvePoints != null)
				{
					// Points are rounded first, so GetActualFormat measures the digits of the
					// rounded values, not of the raw ones.
					this.FormatCurvePoints(curveData.CurvePoints, curveData.FormatStringUnit);

					string[] tempFormatString = this.SplitFormatString(curveData.FormatStringUnit);
					if (tempFormatString != null)
					{
						// The old format's two numbers become the digit caps, so the result is
						// never wider than before; for example, "5.2f" splits into the caps 5 and
						// 2.
						curveData.FormatStringUnit = this.GetActualFormat(curveData.CurvePoints, new int[] { int.Parse(tempFormatString[0]), int.Parse(tempFormatString[1]) });
					}
				}
			}
		}

		/// <summary>
		/// Detects the min and max for the axis and sets them in the BoHistoROMView container.
		/// </summary>
		private void DetectAxisRange()
		{
			// Sets per-curve Y ranges padded by CalculateOffsetOfY, and one X range taken from the
			// curves (or from the events when they reach further left), padded by
			// diagramMarginInProcent.
			Log.Info(this, "MethodEnter: DetectAxisRange");
			DbC.RequireMemberNotNull(this, this.boContainer);
			// Exactly four curve slots are expected, matching the four Y ranges of the view.
			DbC.Assert(this, this.boContainer.HistoROMCurveData.Length == 4, "Wrong number of curves.");

			float curveRangeX_Max = 0;
			float curveRangeX_Min = 0;

			float faktorMaxY;
			float faktorMinY;

			// curve1
			if (this.boContainer.HistoROMCurveData[0].CurvePoints != null)
			{
				// Each non-null curve overwrites the X range, so the X range comes from the last
				// of the four slots that has points.
				this.DetectCurveRangeX(this.boContainer.HistoROMCurveData[0].CurvePoints, out curveRangeX_Max, out curveRangeX_Min);
				this.DetectRangeY(this.boContainer.HistoROMCurveData[0].CurvePoints, out faktorMaxY, out faktorMinY);

				boContainer.HistoROMView.RangeMaxY1 = faktorMaxY;
				boContainer.HistoROMView.RangeMinY1 = faktorMinY;

				// Example: Y values from 10 to 50 give an offset of 4, which pads the view bounds
				// beyond 50 and 10, while RangeMaxY1 and RangeMinY1 keep 50 and 10.
				boContainer.HistoROMView.ViewRangeMaxY1 = GUICalculationFunctions.Add(faktorMaxY, CalculateOffsetOfY(faktorMaxY, faktorMinY));
				boContainer.HistoROMView.ViewRangeMinY1 = GUICalculationFunctions.Sub(faktorMinY, CalculateOffsetOfY(faktorMaxY, faktorMinY));
			}

			// curve2
			if (this.boContainer.HistoROMCurveData[1].CurvePoints != null)
			{
				this.DetectCurveRangeX(this.boContainer.HistoROMCurveData[1].CurvePoints, out curveRangeX_Max, out curveRangeX_Min);
				this.DetectRangeY(this.boContainer.HistoROMCurveData[1].CurvePoints, out faktorMaxY, out faktorMinY);

				boContainer.HistoROMView.RangeMaxY2 = faktorMaxY;
				boContainer.HistoROMView.RangeMinY2 = faktorMinY;

				boContainer.HistoROMView.ViewRangeMaxY2 = GUICalculationFunctions.Add(faktorMaxY, CalculateOffsetOfY(faktorMaxY, faktorMinY));
				boContainer.HistoROMView.ViewRangeMinY2 = GUICalculationFunctions.Sub(faktorMinY, CalculateOffsetOfY(faktorMaxY, faktorMinY));
			}

			// curve3
			if (this.boContainer.HistoROMCurveData[2].CurvePoints != null)
			{
				this.DetectCurveRangeX(this.boContainer.HistoROMCurveData[2].CurvePoints, out curveRangeX_Max, out curveRangeX_Min);
				this.DetectRangeY(this.boContainer.HistoROMCurveData[2].CurvePoints, out faktorMaxY, out faktorMinY);

				boContainer.HistoROMView.RangeMaxY3 = faktorMaxY;
				boContainer.HistoROMView.RangeMinY3 = faktorMinY;

				boContainer.HistoROMView.ViewRangeMaxY3 = GUICalculationFunctions.Add(faktorMaxY, CalculateOffsetOfY(faktorMaxY, faktorMinY));
				boContainer.HistoROMView.ViewRangeMinY3 = GUICalculationFunctions.Sub(faktorMinY, CalculateOffsetOfY(faktorMaxY, faktorMinY));
			}
			
			// curve4
			if (this.boContainer.HistoROMCurveData[3].CurvePoints != null)
			{
				this.DetectCurveRangeX(this.boContainer.HistoROMCurveData[3].CurvePoints, out curveRangeX_Max, out curveRangeX_Min);
				this.DetectRangeY(this.boContainer.HistoROMCurveData[3].CurvePoints, out faktorMaxY, out faktorMinY);

				boContainer.HistoROMView.RangeMaxY4 = faktorMaxY;
				boContainer.HistoROMView.RangeMinY4 = faktorMinY;

				boContainer.HistoROMView.ViewRangeMaxY4 = GUICalculationFunctions.Add(faktorMaxY, CalculateOffsetOfY(faktorMaxY, faktorMinY));
				boContainer.HistoROMView.ViewRangeMinY4 = GUICalculationFunctions.Sub(faktorMinY, CalculateOffsetOfY(faktorMaxY, faktorMinY));
			}

			// adjust X-Axis range
			float tempMin = curveRangeX_Min;
			float marginMinX, marginMaxX;

			// handle events range x
			if (this.boContainer.HistoROMEventData != null)
			{
				float faktorMaxX, faktorMinX;
				this.DetectDeviceEventRangeX(this.boContainer.HistoROMEventData, out faktorMaxX, out faktorMinX);

				// With no curve span (for example no curve points, so both values are 0), the
				// inner test always holds because tempMin starts equal to curveRangeX_Min, and the
				// events' minimum becomes the left edge.
				if (Math.Abs(curveRangeX_Min - curveRangeX_Max) < 0.0000001f)
				{
					if (curveRangeX_Min <= tempMin)
					{
						tempMin = faktorMinX;
					}
				}
				else
				{
					// With a real curve span, the left edge moves to the oldest event's position
					// only when that lies further left than the curve start.
					if (faktorMinX < tempMin)
					{
						tempMin = faktorMinX;
					}
				}
			}

			// Example: a tempMin of -3600 gives a margin of 36, so RangeMinX and ViewRangeMinX
			// become -3636, and RangeMaxX and ViewRangeMaxX become 36. The right edge is always
			// this margin, not a data value.
			marginMinX = Math.Abs(tempMin);
			marginMaxX = marginMinX * diagramMarginInProcent;

			this.boContainer.HistoROMView.RangeMinX = tempMin - marginMaxX;
			this.boContainer.HistoROMView.ViewRangeMinX = tempMin - marginMaxX;

			this.boContainer.HistoROMView.RangeMaxX = marginMaxX;
			this.boContainer.HistoROMView.ViewRangeMaxX = marginMaxX;

			this.boContainer.HistoRomViewDirty = true;
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectAxisRange" />
		/// </summary>
		/// <returns>the calculated offset</returns>
		private float CalculateOffsetOfY(float maxY, float minY)
		{
			// Example: max 50 and min 10 give 4; a flat curve at 20 gives 2; a flat curve at 5 or
			// at -30 gives a value below 1 and is raised to 1.
			float offset;

			// Spans below 1e-7 count as flat, so the offset is then taken from maxY itself.
			if (Math.Abs(maxY - minY) > 0.0000001f)
			{
				offset = Math.Abs(maxY - minY) * 0.1f;
			}
			else
			{
				offset = maxY * 0.1f;
			}

			if (offset < 1f)
			{
				offset = 1f;
			}

			return offset;
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectAxisRange" />
		/// </summary>
		private void DetectCurveRangeX(PointF[] data, out float max, out float min)
		{
			Log.Info(this, "MethodEnter: DetectCurveRangeX");
			DbC.RequireParameterNotNull(this, data);

			// Empty input yields 0 for both. Otherwise the first point's X is the max and the last
			// point's X is the min, so the points must be ordered with X falling along the array.
			max = 0;
			min = 0;

			if (data.Length > 0)
			{
				max = data[0].X;
				min = data[data.Length - 1].X;
			}

			max = GUICalculationFunctions.CheckNumber(max);
			min = GUICalculationFunctions.CheckNumber(min);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectAxisRange" />
		/// </summary>
		private void DetectDeviceEventRangeX(BoHistoRomEventData[] data, out float max, out float min)
		{
			Log.Info(this, "MethodEnter: DetectDeviceEventRangeX");
			DbC.RequireParameterNotNull(this, data);

			max = 0;
			min = 0;

			// Same rule as DetectCurveRangeX, applied to events: the first event's position is the
			// max and the last event's position is the min.
			if (data.Length > 0)
			{
				max = data[0].PositionAxisX;
				min = data[data.Length - 1].PositionAxisX;
			}

			max = GUICalculationFunctions.CheckNumber(max);
			min = GUICalculationFunctions.CheckNumber(min);
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DetectAxisRange" />
		/// </summary>
		private void DetectRangeY(PointF[] data, out float max, out float min)
		{
			Log.Info(this, "MethodEnter: DetectRangeY");
			DbC.RequireParameterNotNull(this, data);

			max = 0;
			min = 0;

			// Scans every point. Example: Y values 3, 7 and -2 give max 7 and min -2; the else-if
			// suffices because the running max never falls below the running min.
			if (data.Length > 0)
			{
				max = data[0].Y;
				min = data[0].Y;

				for (int i = 0; i < data.Length; i++)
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
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.ApplyFormatString" />
		/// </summary>
		private void FormatCurvePoints(PointF[] points, string formatString)
		{
			DbC.RequireParameterNotNull(this, points);

			// Each Y is printed with a printf-style spec built from the format ("5.2f" becomes
			// "%5.2f"), then trimmed and parsed back, so each point takes the value of its
			// formatted text; float.Parse uses the current culture.
			for (int i = 0; i < points.Length; i++)
			{
				points[i].Y = float.Parse(CPlusPlus.Sprintf(string.Format("%{0}", formatString), points[i].Y).Trim());
			}
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.ApplyFormatString" />
		/// </summary>
		/// <param name="curvePoints">the current curve points</param>
		/// <param name="maxPlaces">the max number of digits before and after the comma</param>
		/// <returns>the actual format</returns>
		private string GetActualFormat(PointF[] curvePoints, int[] maxPlaces)
		{
			DbC.RequireParameterNotNull(this, maxPlaces);

			// "5.0f" is returned when the caps are not exactly two numbers or there are no points.
			string actualFormat = "5.0f";

			if (maxPlaces.Length != 2 || curvePoints == null || curvePoints.Length == 0)
			{
				return actualFormat;
			}

			// The caps themselves are the result unless both measured widths end up non-zero.
			actualFormat = string.Format("{0}.{1}f", maxPlaces[0], maxPlaces[1]);

			int numPlacesBeforeComma = 0;  // max number of digits before comma
			int numPlacesAfterComma = 0;

			foreach (PointF point in curvePoints)
			{
				// The invariant culture always uses '.', so 12.5 becomes "12.5" and is split into
				// "12" and "5".
				string pointValue = point.Y.ToString(CultureInfo.InvariantCulture);
				string[] tempFormatString = this.SplitFormatString(pointValue);

				if (tempFormatString == null)
				{
					continue;
				}

				int commaIndex = tempFormatString[0].Length;
				// Widths above the cap are ignored rather than clamped. Example with caps 5 and 2:
				// the values 12.5, 3.25 and 100 give widths of 3 before and 2 after the separator,
				// so the result is "3.2f".
				if (numPlacesBeforeComma < commaIndex && commaIndex <= maxPlaces[0])
				{
					numPlacesBeforeComma = commaIndex;
				}

				commaIndex = tempFormatString[1].Length;
				if (numPlacesAfterComma < commaIndex && commaIndex <= maxPlaces[1])
				{
					numPlacesAfterComma = commaIndex;
				}
			}

			if (numPlacesBeforeComma != 0 && numPlacesAfterComma != 0)
			{
				actualFormat = string.Format(CultureInfo.InvariantCulture, "{0}.{1}f", numPlacesBeforeComma.ToString(CultureInfo.InvariantCulture), numPlacesAfterComma.ToString(CultureInfo.InvariantCulture));
			}
			return actualFormat;
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.ResetHistoROMFilters" />
		/// </summary>
		private void ResetHistoROMFilters()
		{
			Log.Info(this, "MethodEnter: ResetHistoROMFilters");
			DbC.RequireMemberNotNull(this, this.boContainer);

			// Called by CreateDataContainer before the curves are created, so every new data set
			// starts without a filter.
			this.boContainer.HistoROMFilterVisible = HistoROMFilters.NoFilter;
		}

		/// <summary>
		/// Set the visible and enabled flag of the given area.
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.DeactivateAreasDuringReadingChannelConfiguration" />
		/// </summary>
		private void SetAreaVisibleEnabled(string area, bool visible, bool enabled)
		{
			Log.Info(this, "MethodEnter: SetAreaVisibleEnabled");
			DbC.RequireMemberNotNull(this, this.boContainer);
			DbC.RequireMemberNotNull(this, this.boContainer.AreasList);

			try
			{
                // Any exception from SetVisibility or SetEnable is caught and stored as an Error
                // incident, so one failing area does not interrupt the caller's remaining area
                // changes.
                if (this.preventAreaChangesChannelConfiguration)
				{
				    this.HistoROMBoContainer.AreasList.SetVisibility(area, visible);
				    this.HistoROMBoContainer.AreasList.SetEnable(area, enabled);
				}
			}
			catch (Exception exception)
			{
				BoIncident incident = new BoIncident(BoIncidentSeverity.Error, (int)HistoroMErrorId.ErrorAtSetAreaVisibleEnable);
				incident.Icon = this.GetIncidentIcon(incident.Severity);
				incident.Error = exception;

				this.boContainer.Incidents.AddIncident(incident);
			}
		}

		/// <summary>
		/// <see cref="PelnoLor.HistoROM.BO.Data.Processors.DataManager.SetAllChangedFlags" />
		/// </summary>
		private void SetHistoROMChangedFlags(bool dirty)
		{
			// Sets every per-part dirty flag of the container, including each cursor's flag,
			// NewDataFlag and ContainerReset, to the same value.
			Log.Notice(this, string.Format("MethodEnter: SetHistoROMChangedFlags({0})", dirty));

			// set cursors
			if (this.boContainer.HistoROMCursors != null)
			{
				for (int i = 0; i < this.boContainer.HistoROMCursors.Length; i++)
				{
					this.boContainer.HistoROMCursors[i].IsDirty = dirty;
				}
			}
			this.boContainer.HistoROMCursorsDirty = dirty;

			// set curvedata
			this.boContainer.HistoROMCurveDataDirty = dirty;

			// set view
			this.boContainer.HistoRomViewDirty = dirty;

			// set events
			this.boContainer.HistoRomEventDataDirty = dirty;

			// set event value list
			this.boContainer.HistoRomEventValueListDirty = dirty;

			// set statistic
			this.boContainer.HistoRomStatisticDirty = dirty;

			//set filter visibility
			this.boContainer.HistoROMFilterVisibleDirty = dirty;

			//set icons
			this.boContainer.HistoROMIconsDirty = dirty;
			
			//set newDataFlag
			this.boContainer.NewDataFlag = dirty;

			//set deviceData
			this.boContainer.HistoROMDeviceDataDirty = dirty;

			this.boContainer.ContainerReset = dirty;
			this.boContainer.DeviceChannelElementsDirty = dirty;
		}

		/// <summary>
		/// Method to split String into 2 parts based on '.'
		/// <example>
		///	<para>If value of argument 'formatString' is '123456.78911', then following parts will be returned by this method:</para>
		///	<para>parts[0] = 123456 and parts[1] = 78911</para>
		///	</example>
		/// </summary>
		/// <param name="formatString">value to split</param>
		/// <returns>splitted value string[2]</returns>
		private string[] SplitFormatString(string formatString)
		{
			// Splits at '.' or, failing that, at ',', but only when the separator is not the first
			// character. Example: "5.2f" gives "5" and "2", "-0.5" gives "0" and "5", and "100"
			// gives "100" and "0".
			string[] parts = null;

			if (formatString.IndexOf('.') > 0)
			{
				parts = formatString.Split('.');
			}
			else if (formatString.IndexOf(',') > 0)
			{
				parts = formatString.Split(',');
			}

			if (parts != null)
			{
				// Removes one 'f' after the separator, turning "2f" into "2"; an 'f' at the very
				// start of that part stays.
				int index = parts[1].IndexOf('f');

				if (index > 0)
				{
					parts[1] = parts[1].Remove(index, 1);
				}

				// Minus signs are trimmed from both parts, so a sign never counts as a digit in
				// GetActualFormat.
				parts[0] = parts[0].Trim('-');
				parts[1] = parts[1].Trim('-');
			}
			else
			{
				// Text such as "100" or ".5" has no usable separator, so this fallback gives two
				// parts and the method never returns null.
				parts = new string[] { formatString, "0" };
			}

			return parts;
		}
		#endregion IMethods - private methods

		#endregion IMethods
	}
}
