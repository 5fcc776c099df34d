/*
 * Wraps one HistoROM event list entry as a tree list repository so that a tree list row can carry
 * it. The constructors build a new element from the one passed in, and the wrapper properties then
 * read and write that new element. The filter flags are kept apart from the element and are set
 * only by the three-argument constructor or the HistoROMFilters setter, so after the two-argument
 * constructor they stay at their default. The three-argument form also gives the base repository
 * the event's icon when one exists, or null otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common;
using PelnoLor.HistoROM.GUI.Base;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation;
using PelnoLor.HistoROM.GUI.Base.Interface;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.HistoROM.GUI.Base.Data
{
  #region class EventListRepository

  /// <summary>
  /// Tree list repository with link to device parameter
  /// </summary>
  [Serializable]
  public class EventListRepository : TreeListRepository, IEventListRepository
  {
    #region private fields

    /// <summary>
    /// A separate instance built from the constructor argument. Every wrapper property except
    /// HistoROMFilters passes through to it.
    /// </summary>
    private BoHistoROMEventValueListElement listElement;
    /// <summary>
    /// Kept in this repository, not in the wrapped element. It is left at its default by the
    /// two-argument constructor.
    /// </summary>
    private HistoROMFilters histoROMFilters;

    #endregion

    #region ctor

    /// <summary>
    /// Constructor
    /// </summary>
    public EventListRepository(int id, BoHistoROMEventValueListElement listElement)
      : base(id, string.Empty, Color.Empty, null)
    {
      // Checked before the element is built below, because that element is created from this
      // argument.
      DbC.RequireParameterNotNull(this, listElement);
      this.listElement = new BoHistoROMEventValueListElement(listElement);
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public EventListRepository(int id, BoHistoROMEventValueListElement listElement, HistoROMFilters histoROMFilters)
      : base(id, string.Empty, Color.Empty, (listElement.HistoRomEvent != null && listElement.HistoRomEvent.Icon != null ? listElement.HistoRomEvent.Icon : null), false, true, true, false)
    {
      DbC.RequireParameterNotNull(this, listElement);
      // The filters are required here, unlike in the two-argument constructor.
      DbC.RequireParameterNotNull(this, histoROMFilters);

      this.listElement = new BoHistoROMEventValueListElement(listElement);
      this.histoROMFilters = histoROMFilters;
    }
    #endregion

    #region IEventListRepository Members

    // only a wrapper
    #region Getter / Setter


    public string SequenceID
    {
      get
      {
        return listElement.SequenceID;
      }
      set
      {
        listElement.SequenceID = value;
      }
    }

    public string TimeStamp
    {
      get
      {
        return listElement.TimeStamp;
      }
      set
      {
        listElement.TimeStamp = value;
      }
    }

    public string OperationHours
    {
      get
      {
        return listElement.OperationHours;
      }
      set
      {
        listElement.OperationHours = value;
      }
    }

    public BoHistoRomEventData HistoRomEvent
    {
      get
      {
        return listElement.HistoRomEvent;
      }
      set
      {
        listElement.HistoRomEvent = value;
      }
    }

    /// <summary>
    /// This is the only property that uses this repository's own field instead of the wrapped
    /// element.
    /// </summary>
    public HistoROMFilters HistoROMFilters
    {
      get
      {
        return histoROMFilters;
      }
      set
      {
        histoROMFilters = value;
      }
    }

    public string ChannelOne
    {
      get
      {
        return listElement.ChannelOne;
      }
      set
      {
        listElement.ChannelOne = value;
      }
    }

    public string ChannelTwo
    {
      get
      {
        return listElement.ChannelTwo;
      }
      set
      {
        listElement.ChannelTwo = value;
      }
    }

    public string ChannelThree
    {
      get
      {
        return listElement.ChannelThree;
      }
      set
      {
        listElement.ChannelThree = value;
      }
    }

    public string ChannelFour
    {
      get
      {
        return listElement.ChannelFour;
      }
      set
      {
        listElement.ChannelFour = value;
      }
    }

    public float PositionAxisX
    {
      get
      {
        return listElement.PositionAxisX;
      }
      set
      {
        listElement.PositionAxisX = value;
      }
    }

    #endregion

    #endregion
  }

  #endregion
}
