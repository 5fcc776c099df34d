/*
 * Represents one HistoROM event row for a tree list. It keeps its own list element, built from the
 * one passed in, and exposes that element's fields and a filter set as read-write properties. The
 * event list control reads the sequence id, the channel strings, the event data and the filters
 * from it when it builds rows. It also draws the base Image beside the event text.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.GUI.Interface;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.WinFormBase;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.HistoROM.GUI.Data
{
    [Serializable]
    public class EventListRepository : TreeListRepository, IEventListRepository, ITestAutomation
    {
        private BoHistoROMEventValueListElement listElement;
        private HistoROMFilters histoROMFilters;

        /// <summary>
        /// In this short form the base gets no icon and histoROMFilters stays null. A new element
        /// is built from the caller's element, so the repository never holds the caller's instance.
        /// </summary>
        public EventListRepository(int id, BoHistoROMEventValueListElement listElement) :
            base(id, string.Empty, System.Drawing.Color.Empty, null)
        {
            Log.Info(this, "MethodEnter: EventListRepository small");
            DbC.RequireParameterNotNull(this, listElement);
            this.listElement = new BoHistoROMEventValueListElement(listElement);
        }

        /// <summary>
        /// The base receives the event's icon only when both the event and its icon are present,
        /// otherwise null; the remaining base flags are fixed.
        /// </summary>
        public EventListRepository(int id, BoHistoROMEventValueListElement listElement, HistoROMFilters histoROMFilters) :
            base(id, string.Empty, System.Drawing.Color.Empty, (listElement.HistoRomEvent != null && listElement.HistoRomEvent.Icon != null) ? listElement.HistoRomEvent.Icon : null,
                false, true, true, false)
        {
            DbC.RequireParameterNotNull(this, listElement);
            DbC.RequireParameterNotNull(this, histoROMFilters);

            this.listElement = new BoHistoROMEventValueListElement(listElement);
            this.histoROMFilters = histoROMFilters;
        }

        /// <summary>
        /// Each of these properties reads and writes the element built in the constructor, not the
        /// instance the caller passed in.
        /// </summary>
        public string SequenceID { get { return listElement.SequenceID; } set { listElement.SequenceID = value; } }
        public string TimeStamp { get { return listElement.TimeStamp; } set { listElement.TimeStamp = value; } }
        public string OperationHours { get { return listElement.OperationHours; } set { listElement.OperationHours = value; } }
        public BoHistoRomEventData HistoRomEvent { get { return listElement.HistoRomEvent; } set { listElement.HistoRomEvent = value; } }
        public HistoROMFilters HistoROMFilters { get { return histoROMFilters; } set { histoROMFilters = value; } }
        public string ChannelOne { get { return listElement.ChannelOne; } set { listElement.ChannelOne = value; } }
        public string ChannelTwo { get { return listElement.ChannelTwo; } set { listElement.ChannelTwo = value; } }
        public string ChannelThree { get { return listElement.ChannelThree; } set { listElement.ChannelThree = value; } }
        public string ChannelFour { get { return listElement.ChannelFour; } set { listElement.ChannelFour = value; } }
        public float PositionAxisX { get { return listElement.PositionAxisX; } set { listElement.PositionAxisX = value; } }
    }
}
