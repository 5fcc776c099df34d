/*
 * Applies the GUI's visibility mask to a HistoROM data container. Curves and events whose filter
 * bits changed since the last call get their Visible flag updated, and the container's dirty flags
 * are raised so the change is passed on. ProcessFilters stores the container and two masks in
 * fields, and FilterChannels and FilterEvents then read those fields, so they only work inside
 * that call. CheckWhichFiltersEnabled separately adds one enabled bit for each event kind present
 * and each channel that has points. Bits are only ever added to the enabled mask and the dirty
 * flags here, never cleared.
 */
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using System;
using PelnoLor.HistoROM.Common.Resources;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
  /// <summary>
  /// Processses the visible  filter incoming from GUI
  /// Filters out unwelcomed channels and events which are not to be displayed
  /// </summary>
  public class VisibleFilterProcessor : IDisposable
  {
    #region Construction and Destruction

    /// <summary>
    /// Constructor of the VisibleFilterProcessor Manager.
    /// </summary>
    public VisibleFilterProcessor()
    {
      Log.Info(this, "MethodEnter: VisibleFilterProcessor");
      // Null until the first ProcessFilters call sets the container.
      this.dataContainerBO = null;
    }

    /// <summary>
    /// Destructor of the VisibleFilterProcessor Manager.
    /// </summary>
    ~VisibleFilterProcessor()
    {
      // The finalizer path only logs; the container reference is dropped only through Dispose().
      Log.Info(this, "MethodEnter: ~DataManager");
      this.Dispose(false);
    }

    /// <summary>
    /// Implements a method to destroy an object that is no longer used.
    /// </summary>
    public void Dispose()
    {
      Log.Info(this, "MethodEnter: Dispose");
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Method deletes the VisibleFilter Manager.
    /// </summary>
    /// <param name="disposing">Should clean up unmanaged and managed resources.</param>
    protected virtual void Dispose(bool disposing)
    {
      Log.Info(this, "MethodEnter: Dispose(" + disposing + ")");

      if (disposing)
      {
        this.dataContainerBO = null;
      }
    }

    #endregion


    #region Public Methods

    /// <summary>
    /// Processes the filters set in the Data Container.
    /// </summary>
    /// <param name="dataContainer">Incoming data container from the GUI.</param>
     public void ProcessFilters(ref HistoROMBODataContainer dataContainer)
    {
      Log.Info(this, "MethodEnter: ProcessFilters");
      DbC.RequireParameterNotNull(this, dataContainer);
      // These fields are set before the filter steps because FilterChannels and FilterEvents take
      // their input from them, not from parameters.
      this.dataContainerBO = dataContainer;
      this.filterMask = this.dataContainerBO.HistoROMFilterVisible;
      // XOR keeps only the bits that differ between the previous and current masks. Example: old
      // Channel1Filter|WarningsFilter and new Channel1Filter give changes = WarningsFilter, so
      // only warning events are hidden and channel 1 is left alone.
      this.changes = this.dataContainerBO.HistoROMFilterVisibleOld ^ this.dataContainerBO.HistoROMFilterVisible;

      this.FilterChannels();
      this.FilterEvents();

      // Storing the current mask as the old one means the next call sees only newer changes;
      // without this step the same changes would be reapplied every time.
      dataContainer.HistoROMFilterVisibleOld = dataContainer.HistoROMFilterVisible;
    }

    /// <summary>
    /// Checks which curves mentioned in the incoming data container and which events is existing on device.
    /// </summary>
    /// <param name="dataContainer">Data container whose enabled filters are updated.</param>
    public void CheckWhichFiltersEnabled(ref HistoROMBODataContainer dataContainer)
    {
      Log.Info(this, "MethodEnter: CheckWhichFiltersEnabled");
      DbC.RequireParameterNotNull(this, dataContainer);

      if (dataContainer.HistoROMEventData != null)
      {
        // Each event adds its own FilterIndex, so the mask lists only the kinds that actually
        // occur; with no events nothing is added.
        foreach (BoHistoRomEventData tmpEvent in dataContainer.HistoROMEventData)
        {
          dataContainer.HistoROMFilterEnabled = dataContainer.HistoROMFilterEnabled | tmpEvent.FilterIndex;
          dataContainer.HistoROMFilterEnabledDirty = true;
        }
      }
      
      if (dataContainer.HistoROMCurveData != null)
      {
        for (int i = 0; i < dataContainer.HistoROMCurveData.Length; i++)
        {
          // Only curves that have points enable their channel, and only indices 0 to 3 map to a
          // channel bit.
          if (dataContainer.HistoROMCurveData[i].CurvePoints != null)
          {
            switch (i)
            {
              case 0:
                dataContainer.HistoROMFilterEnabled = dataContainer.HistoROMFilterEnabled | HistoROMFilters.Channel1Filter;
                break;

              case 1:
                dataContainer.HistoROMFilterEnabled = dataContainer.HistoROMFilterEnabled | HistoROMFilters.Channel2Filter;
                break;

              case 2:
                dataContainer.HistoROMFilterEnabled = dataContainer.HistoROMFilterEnabled | HistoROMFilters.Channel3Filter;
                break;

              case 3:
                dataContainer.HistoROMFilterEnabled = dataContainer.HistoROMFilterEnabled | HistoROMFilters.Channel4Filter;
                break;
            }
            dataContainer.HistoROMFilterEnabledDirty = true;
          }
        }
      }
    }
    #endregion

    #region Private Methods

    private void FilterChannels()
    {
      Log.Info(this, "MethodEnter: FilterChannels");
      DbC.RequireMemberNotNull(this, this.dataContainerBO);
      DbC.RequireMemberNotNull(this, this.dataContainerBO.HistoROMCurveData);
      // Exactly four curves are required, and each is paired with its channel bit by position.
      DbC.Assert(this, this.dataContainerBO.HistoROMCurveData.Length == 4, "Wrong number of curves.");

      // Using |= keeps a dirty flag that earlier processing set, even when no channel changes now.
      this.dataContainerBO.HistoROMCurveDataDirty |= this.ApplyFilterToOneChannel(this.dataContainerBO.HistoROMCurveData[0], HistoROMFilters.Channel1Filter);
      this.dataContainerBO.HistoROMCurveDataDirty |= this.ApplyFilterToOneChannel(this.dataContainerBO.HistoROMCurveData[1], HistoROMFilters.Channel2Filter);
      this.dataContainerBO.HistoROMCurveDataDirty |= this.ApplyFilterToOneChannel(this.dataContainerBO.HistoROMCurveData[2], HistoROMFilters.Channel3Filter);
      this.dataContainerBO.HistoROMCurveDataDirty |= this.ApplyFilterToOneChannel(this.dataContainerBO.HistoROMCurveData[3], HistoROMFilters.Channel4Filter);
      // A curve change also marks the event value list dirty; this step never clears that flag.
      if (this.dataContainerBO.HistoROMCurveDataDirty && !this.dataContainerBO.HistoRomEventValueListDirty)
      {
        this.dataContainerBO.HistoRomEventValueListDirty = this.dataContainerBO.HistoROMCurveDataDirty;
      }
    }

    private bool ApplyFilterToOneChannel(BoHistoROMCurveData singleCurve, HistoROMFilters compareAgainst)
    {
      bool refresh = false;
      bool isVisible = false;
      // Only channels whose bit changed are touched, and the new visibility is that bit's value in
      // the current mask.
      if ((this.changes & compareAgainst) != 0)
      {
        if ((this.filterMask & compareAgainst) != 0)
        {
          isVisible = true;
        }
        // A curve without points is left alone and reports no refresh, even when its bit changed.
        if ((singleCurve.CurvePoints != null))
        {
          singleCurve.Visible = isVisible;
          refresh = true;
        }
      }
      return refresh;
    }


    private void FilterEvents()
    {
      Log.Info(this, "MethodEnter: FilterEvents");
      DbC.RequireMemberNotNull(this, this.dataContainerBO);

      // Five event kinds are each checked against their own bit, and a change in any one of them
      // marks the event data dirty.
      this.dataContainerBO.HistoRomEventDataDirty |= ApplyFilterToOneKindEvent(HistoROMFilters.WarningsFilter);
      this.dataContainerBO.HistoRomEventDataDirty |= ApplyFilterToOneKindEvent(HistoROMFilters.FailuresFilter);
      this.dataContainerBO.HistoRomEventDataDirty |= ApplyFilterToOneKindEvent(HistoROMFilters.ChangedParametersFilter);
      this.dataContainerBO.HistoRomEventDataDirty |= ApplyFilterToOneKindEvent(HistoROMFilters.PetAccessFilter);
      this.dataContainerBO.HistoRomEventDataDirty |= ApplyFilterToOneKindEvent(HistoROMFilters.DeviceDiagnosticFilter);
      if (this.dataContainerBO.HistoRomEventDataDirty && !this.dataContainerBO.HistoRomEventValueListDirty)
      {
        this.dataContainerBO.HistoRomEventValueListDirty = this.dataContainerBO.HistoRomEventDataDirty;
      }
    }

    private bool ApplyFilterToOneKindEvent(HistoROMFilters compareAgainst)
    {
      bool refresh = false;
      bool showEvent = false;
      if ((this.changes & compareAgainst) != 0)
      {
        if ((this.filterMask & compareAgainst) != 0)
        {
          showEvent = true;
        }
        // For a changed bit, a refresh is requested only if at least one matching event actually
        // switched visibility.
        if (SetSpecifiedEventsVisible(showEvent, compareAgainst, this.dataContainerBO.HistoROMEventData))
        {
          refresh = true;
        }
      }
      return refresh;
    }

    private bool SetSpecifiedEventsVisible(bool visible, HistoROMFilters filter, BoHistoRomEventData[] allEvents)
    {
      bool requestRefresh = false;
      if (allEvents != null)
      {
       foreach (BoHistoRomEventData singleEvent in allEvents)
       {
         // Matching is by equality with a single filter bit, so an event whose FilterIndex
         // combines several bits is not matched.
         if (singleEvent.FilterIndex == filter)
         {
           // Scanning ends at the first matching event that already has the requested visibility,
           // so only matching events before it are switched.
           if (singleEvent.Visible == visible)
           {
             break;
           }
           singleEvent.Visible = visible;
           requestRefresh = true;
         }
       }
      }
      return requestRefresh;
    }

    #endregion

    #region Variables

    /// <summary>
    /// The current container, set by ProcessFilters and read by the private filter methods.
    /// </summary>
    private HistoROMBODataContainer dataContainerBO;
    /// <summary>
    /// Bits that differ between the previous and current visibility masks.
    /// </summary>
    private HistoROMFilters changes;
    /// <summary>
    /// The current visibility mask; a set bit means visible.
    /// </summary>
    private HistoROMFilters filterMask;
    #endregion
  }
}
