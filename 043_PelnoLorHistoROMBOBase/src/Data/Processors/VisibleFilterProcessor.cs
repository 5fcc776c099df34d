using System;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.Common;

using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.Common.Enumerations;


namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
    /// <summary>
    /// This class set the visibility flags in the data tranfer object 
    /// </summary>
    public class VisibleFilterProcessor : IDisposable
	{
        #region Private members
        /// <summary>
        /// refrence to the main busines object data container
        /// </summary>
        private HistoROMBODataContainer dataContainerBO;

        /// <summary>
        /// changes since the last write
        /// </summary>
        private HistoROMFilters changes;

        /// <summary>
        /// current filter mask from the gui
        /// </summary>
        private HistoROMFilters filterMask;

        #endregion

		public VisibleFilterProcessor()
		{
			this.dataContainerBO = null;
		}

		~VisibleFilterProcessor()
		{
			this.Dispose(false);
		}

		#region IDisposable Members
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.dataContainerBO = null;
			}
		}
		#endregion
        #region Public Members

        /// <summary>
        /// ProcessFilters
        /// </summary>
        /// <param name="dataContainer">dataContainer</param>
        /// <remarks>
        /// set the visible flags in the data tranfer object
        /// </remarks>
        public void ProcessFilters(ref HistoROMBODataContainer dataContainer)
		{
			DbC.RequireParameterNotNull(this, dataContainer);

			// Kept in a field for the private helpers, and the reference is held until Dispose.
			this.dataContainerBO = dataContainer;

			this.filterMask = this.dataContainerBO.HistoROMFilterVisible;
            // XOR keeps only the flags toggled since the last ProcessFilters. Example: old
            // Channel1|Channel2 and new Channel2 give changes Channel1, so only channel 1 is
            // touched and it is hidden.
            this.changes = this.dataContainerBO.HistoROMFilterVisibleOld ^ this.dataContainerBO.HistoROMFilterVisible;


			// Both helpers read filterMask and changes, so the fields must be set before these
			// calls.
			this.FilterChannels();
			this.FilterEvents();

			// save for next check
			dataContainer.HistoROMFilterVisibleOld = dataContainer.HistoROMFilterVisible;
		}

        /// <summary>
        /// CheckWhichFiltersEnabled
        /// </summary>
        /// <param name="dataContainer">dataContainer</param>
        /// <remarks>
        /// enables the filters of all existing events and channels
        /// </remarks>
        public void CheckWhichFiltersEnabled(ref HistoROMBODataContainer dataContainer)
		{
			DbC.RequireParameterNotNull(this, dataContainer);
			if (dataContainer.HistoROMEventData != null)
			{
				foreach (Common.Data.Types.Transport.BoHistoRomEventData singleEvent in dataContainer.HistoROMEventData)
				{
					// Flags are only ever added here, never cleared. The dirty flag is raised for
					// every event, even if the bit was already set.
					dataContainer.HistoROMFilterEnabled |= singleEvent.FilterIndex;
					dataContainer.HistoROMFilterEnabledDirty = true;
				}
			}

			if (dataContainer.HistoROMCurveData != null)
			{
				for (int i = 0; i < dataContainer.HistoROMCurveData.Length; i++)
				{
					// Indices above 3 add no flag but still mark the enabled filters dirty.
					if (dataContainer.HistoROMCurveData[i].CurvePoints != null)
					{
						// needed to for initialization
						switch (i)
						{
							case 0:
								dataContainer.HistoROMFilterEnabled |= HistoROMFilters.ChannnelOneVisible;
								break;
							case 1:
								dataContainer.HistoROMFilterEnabled |= HistoROMFilters.ChannnelTwoVisible;
								break;
							case 2:
								dataContainer.HistoROMFilterEnabled |= HistoROMFilters.ChannnelThreeVisible;
								break;
							case 3:
								dataContainer.HistoROMFilterEnabled |= HistoROMFilters.ChannnelFourVisible;
								break;
						}
						dataContainer.HistoROMFilterEnabledDirty = true;
					}
				}
			}
		}
        #endregion         

        #region Private Members
        /// <summary>
        /// FilterChannels
        /// </summary>
		private void FilterChannels()
		{
			DbC.RequireMemberNotNull(this, this.dataContainerBO);
			DbC.RequireMemberNotNull(this, this.dataContainerBO.HistoROMCurveData);
			// Exactly four curves are expected. Indexes 0 to 3 map to FilterChannel1 to
			// FilterChannel4.
			DbC.Assert(this, this.dataContainerBO.HistoROMCurveData.Length == 4, "Wrong number of curves.");

			// The |= keeps the dirty flag set once any channel changed, and it is never cleared
			// here.
			this.dataContainerBO.HistoROMCurveDataDirty |= this.ApplyFilterToOneChannel(
				this.dataContainerBO.HistoROMCurveData[0],
				HistoROMFilters.ChannnelOneVisible);
			this.dataContainerBO.HistoROMCurveDataDirty |= this.ApplyFilterToOneChannel(
				this.dataContainerBO.HistoROMCurveData[1],
				HistoROMFilters.ChannnelTwoVisible);
			this.dataContainerBO.HistoROMCurveDataDirty |= this.ApplyFilterToOneChannel(
				this.dataContainerBO.HistoROMCurveData[2],
				HistoROMFilters.ChannnelThreeVisible);
			this.dataContainerBO.HistoROMCurveDataDirty |= this.ApplyFilterToOneChannel(
				this.dataContainerBO.HistoROMCurveData[3],
				HistoROMFilters.ChannnelFourVisible);

			// event list relevant ?? but only if not already set
			if (this.dataContainerBO.HistoROMCurveDataDirty && !this.dataContainerBO.HistoRomEventValueListDirty)
			{
				// The value list flag is only switched on here, never cleared.
				this.dataContainerBO.HistoRomEventValueListDirty = dataContainerBO.HistoROMCurveDataDirty;
			}
		}

        /// <summary>
        /// ApplyFilterToOneChannel
        /// </summary>
        /// <param name="singleCurve">single ChannelData object</param>
        /// <param name="compareAgainst">filter flag of the channel</param>
        /// <returns>true if the visible flag in singleCurve was set</returns> 
		private bool ApplyFilterToOneChannel(Common.Data.Types.Transport.BoHistoROMCurveData singleCurve, HistoROMFilters compareAgainst)
		{
			bool dirtyData = false;
			bool setVisible = false;
			// Untoggled channels are left alone, so visibility set elsewhere survives.
			if ((this.changes & compareAgainst) != HistoROMFilters.NoneVisible)	
			{
				if ((this.filterMask & compareAgainst) != HistoROMFilters.NoneVisible)	
				{
					setVisible = true;
				}
				// A channel without points uses up its toggle but is not reported as dirty.
				if (singleCurve.CurvePoints != null)
				{
					singleCurve.Visible = setVisible;
					dirtyData = true;
				}
			}
			return dirtyData;
		}

        /// <summary>
        /// FilterEvents
        /// </summary>
		private void FilterEvents()
		{
			DbC.RequireMemberNotNull(this, this.dataContainerBO);

			// Each event kind is handled like a channel: only kinds toggled since the last call
			// are changed.
			this.dataContainerBO.HistoRomEventDataDirty |= this.ApplyFilterToOneKindEvent(HistoROMFilters.EventOutOfSpecificationVisible);
			this.dataContainerBO.HistoRomEventDataDirty |= this.ApplyFilterToOneKindEvent(HistoROMFilters.EventMaintenanceRequiredVisible);
			this.dataContainerBO.HistoRomEventDataDirty |= this.ApplyFilterToOneKindEvent(HistoROMFilters.EventFailureVisible);
			this.dataContainerBO.HistoRomEventDataDirty |= this.ApplyFilterToOneKindEvent(HistoROMFilters.EventFunctionCheckVisible);
			this.dataContainerBO.HistoRomEventDataDirty |= this.ApplyFilterToOneKindEvent(HistoROMFilters.EventInformationVisible);
			if (this.dataContainerBO.HistoRomEventDataDirty && !this.dataContainerBO.HistoRomEventValueListDirty)
			{


				this.dataContainerBO.HistoRomEventValueListDirty = dataContainerBO.HistoRomEventDataDirty;
			}
		}

        /// <summary>
        /// ApplyFilterToOneKindEvent
        /// </summary>
        /// <param name="compareAgainst">filter flag of the event kind</param>
        /// <returns>true if visible flags in the data tranfer object were changed</returns> 
		private bool ApplyFilterToOneKindEvent(HistoROMFilters compareAgainst)
		{
			bool dirtyData = false;
			bool setVisible = false;
			if ((this.changes & compareAgainst) != HistoROMFilters.NoneVisible)
			{
				if ((this.filterMask & compareAgainst) != HistoROMFilters.NoneVisible)
				{
					setVisible = true;
				}
				// Dirty only when at least one event's Visible was actually changed.
				if (this.SetSpecifiedEventsVisible(setVisible, compareAgainst, dataContainerBO.HistoROMEventData))
				{
					dirtyData = true;
				}
			}
			return dirtyData;
		}

        /// <summary>
        /// SetSpecifiedEventsVisible
        /// </summary>
        /// <param name="visible">visibility to set</param>
        /// <param name="filter">filter flag of the events to change</param>
        /// <param name="allEvents">all events</param>
        /// <returns>true if visible flags in the data tranfer object were changed</returns> 
		private bool SetSpecifiedEventsVisible(bool visible, HistoROMFilters filter, Common.Data.Types.Transport.BoHistoRomEventData[] allEvents)
		{
			bool changed = false;
			if (allEvents != null)
			{
				foreach (Common.Data.Types.Transport.BoHistoRomEventData singleEvent in allEvents)
				{
					if (singleEvent.FilterIndex == filter)
					{
						// Stops the scan at the first matching event that already has the
						// requested visibility, and later events of that kind stay untouched. All
						// events of one kind are therefore expected to share one visibility.
						if (singleEvent.Visible == visible)
						{
							break;
						}

						singleEvent.Visible = visible;
						changed = true;
					}
				}
			}
			return changed;
		}
    }
    #endregion      
}
