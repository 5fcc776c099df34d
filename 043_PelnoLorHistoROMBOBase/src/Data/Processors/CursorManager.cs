using PelnoLor.HistoROM.BO.Data.Processors;
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.HistoROM.Common.Data.Types.Transport;

using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.BO.Base.Resources;



namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{

  #region CursorManager

  /// <summary>
  /// Encapsulates the logic and the operations on the HistoROM cursors and their labels.
  /// </summary>
  ///
  public class CursorManager : IDisposable
  {

    #region Construction and Destruction

    /// <summary>
    /// Constructs an instance of the CursorManager.
    /// </summary>
    public CursorManager()
    {
      // The data container stays null until HistoROMBoContainer is set, and every public method
      // below requires it through a contract.
      this.cursorSynchronizer = new CursorEventValueListSynchronizer();

      this.cursorLabelsSetter = new CursorLabelsSetter();

      this.currentDataContainer = null;
    }



    /// <summary>
    /// Destructor.
    /// </summary>
    ~CursorManager()
    {
      // The finalizer path passes false, so Dispose releases nothing here; only an explicit
      // Dispose() disposes the labels setter.
      Dispose(false);
    }


    #endregion Construction and Destruction



    #region Properties

    /// <summary>
    /// Gets/Sets the reference to the data container object.
    /// Must be set before MakeDefaultCursors().
    /// </summary>
    public HistoROMBODataContainer HistoROMBoContainer
    {
      set
      { currentDataContainer = value; }
    }
    #endregion Properties



    #region public Methods

    #region IDisposable Implementation

    /// <summary>
    /// Implementation of the IDisposable.Dispose ()
    /// </summary>
    public void Dispose ()
    {
      Dispose(true);
      // Dispose(true) has already done the full cleanup, so the finalizer is suppressed to keep it
      // from running a second time.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Overridable for finalization
    /// </summary>
    protected virtual void Dispose( bool disposing ) 
    {
      // Other managed objects are touched only on an explicit Dispose, never from the finalizer
      // thread.
      if (disposing)
      {
        if (this.cursorSynchronizer != null)
        {
          this.cursorSynchronizer = null;
        }
        if (this.cursorLabelsSetter != null)
        {
          this.cursorLabelsSetter.Dispose();
          this.cursorLabelsSetter = null;
        }

        // After Dispose the container is gone, so any later public call fails its "DataContainer
        // not set" contract.
        this.currentDataContainer = null;
      }
    }

    #endregion IDisposable Implementation



    #region Cursor and their labels handling methods


    /// <summary>
    /// Create a new set of default cursors.
    /// </summary>
    public void MakeDefaultCursors()
    {
    // Check contracts. The dataContainer must be valid at this moment.
      DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");

      // Any existing cursors are disposed and their slots cleared before the replacement set is
      // built.
      BoHistoROMCursors[] cursors = currentDataContainer.HistoROMCursors;

    // Dispose the previously allocated cursors.
      if (cursors != null)
      {
        for (int i = 0; i < cursors.Length; i++)
        {
          cursors[ i ].Dispose();
          cursors[ i ] = null;
        }
      }

      // There are always exactly three cursors; SetDataAfterLoad rebuilds them whenever the
      // container holds any other count.
      cursors = new BoHistoROMCursors[3];

      // Maps cursor id to slot: id 2 to 0 and id 3 to 1. The first cursor (id 1, "N") gets no
      // entry.
      Hashtable cursorPositionMap = new Hashtable(2);

      cursors[ 0 ] = new BoHistoROMCursors(1, "N", 0.0f, true, false, true, true, false);
      cursors[ 0 ].IsDirty = true;

      cursors[ 1 ] = new BoHistoROMCursors(2, "1", 0.0f, false, false, false, false, false);
      cursors[ 1 ].IsDirty = true;
      cursorPositionMap.Add(2, 0);

      cursors[ 2 ] = new BoHistoROMCursors(3, "2", 0.0f, false, false, false, false, false);
      cursors[ 2 ].IsDirty = true;
      cursorPositionMap.Add(3, 1);

      // The synchronizer must hold the new array before SetToDefault runs on it.
      cursorSynchronizer.Cursors = cursors;
      cursorSynchronizer.SetToDefault(cursorPositionMap);
      
      // The container receives the cursors last and is flagged dirty so the new set is sent out.
      currentDataContainer.HistoROMCursors      = cursors;
      currentDataContainer.HistoROMCursorsDirty = true;
    }



    /// <summary>
    /// Evaluate the list of CursorRequests and do the necessary work to generate all new labels and sent them to the HistoROM.
    /// </summary>
    /// <param name="requests">List of CursorRequests enum items.</param>
    /// <param name="values">List of objects.</param>
    /// <returns>An error message in localized form, if something went wrong, null otherwise.</returns>
    public LocalizedString SetCursorData(ArrayList requests, ArrayList values)
    {
    // Check contracts. The dataContainer must be valid at this moment.
      DbC.RequireParameterNotNull(this, requests);
      DbC.RequireParameterNotNull(this, values);
      DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
      DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");
      // requests[0] selects the action. For VisibleAllCursors and ActivateCursor, requests[1] is
      // the cursor and values[1] the flag, and values[0] is ignored.
      DbC.Require(this, requests.Count > 0, "The CursorManager doesn't tolerate zero requests.");

      LocalizedString lSErrorMessage = null;
      bool doShowErrorMsg = false;

      CursorRequests cursorRequest = (CursorRequests) requests[ 0 ];
      int someIndex;

      switch (cursorRequest)
      {
        case CursorRequests.NextPosition:
        {
          // -1 is passed on whenever values does not hold exactly one entry.
          someIndex = -1;     // -1: not used
          if (values.Count == 1)
          {
            // This is an unboxing cast, so values[0] must be a boxed int; any other type throws
            // InvalidCastException.
            someIndex = (int) values[ 0 ];
          }

          this.SetLabels(cursorSynchronizer.Next(someIndex));
        }
        break;

        case CursorRequests.PreviousPosition:
        {
          someIndex = -1;     // -1: not used
          if (values.Count == 1)
          {
            someIndex = (int) values[ 0 ];
          }

          this.SetLabels(cursorSynchronizer.Previous(someIndex));
        }
        break;

        case CursorRequests.VisibleCursor:
        {
          if (values.Count != 2 || requests.Count != 2)
          { doShowErrorMsg = true; }
          else
          {
            this.SetLabels(cursorSynchronizer.VisibleCursor((int) requests[ 1 ], (bool) values[ 1 ]));
          }
        }
        break;

        case CursorRequests.ActivCursor:
        {
          if (values.Count != 2 || requests.Count != 2)
          { doShowErrorMsg = true; }
          else
          {
            this.SetLabels(cursorSynchronizer.ActivateCursor((int) requests[ 1 ], (bool) values[ 1 ]));
          }
        }
        break;

        case CursorRequests.PositionDiagram:
        {
          if (values.Count != 2)
          { doShowErrorMsg = true; }
          else
          {
            // values[0] must be a boxed float and values[1] a boxed bool, or the cast throws.
            this.SetLabels(cursorSynchronizer.FindListElement((float) values[ 0 ], (bool) values[ 1 ]));
          }
        }
        break;

        case CursorRequests.PositionList:
        {
          if (values.Count != 1)
          { doShowErrorMsg = true; }
          else
          {
            // Convert.ToInt32 accepts any convertible numeric or string value, unlike the strict
            // casts in the other cases.
            this.SetLabels(cursorSynchronizer.FindListElement(Convert.ToInt32(values[ 0 ])));
          }
        }
        break;

        case CursorRequests.ClickedOnShape:
        { // this request is not handled by us
          // CursorScaling is reported as an error, the same as an unknown request.
          doShowErrorMsg = true;
        }
        break;

        default:
        {
          doShowErrorMsg = true;
        }
        break;
      }

      // AnalyseViewRanges runs only after a handled request, and it only asserts that the view
      // exists.
      if (doShowErrorMsg)
      {
        lSErrorMessage = HistoROMBoResources.ErrorMessages.CursorLabelsCreatorErrors.ErrorDuringInterpretationOfCursorRequests;
      }
      else
      {
        this.AnalyseViewRanges();
      }

      // Both dirty flags are written even when the request failed.
      this.currentDataContainer.HistoRomEventDataDirty = cursorSynchronizer.EventDataDirty;

      this.currentDataContainer.HistoROMCursorsDirty = true;

      // Null on success, otherwise the localized error text.
      return lSErrorMessage;
    }


    /// <summary>
    /// Convenience method for everything concerning the new event value list. Must be called when a new list has arrived.
    /// </summary>
    public void NewEventValueList()
    {
      DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
      DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");

      // The synchronizer gets the new list before the visibility check and the reset below run.
      cursorSynchronizer.EventValueList = currentDataContainer.HistoRomEventValueList;

      CheckVisibility();

      ArrayList findings = cursorSynchronizer.ResetAfterRead();

      // Every element of findings must be a BoHistoROMEventValueListElement[], or the foreach
      // throws InvalidCastException; null arrays are skipped by SetLabels.
      foreach (BoHistoROMEventValueListElement[] list in findings)
      {
        this.SetLabels(list);
      }

      this.currentDataContainer.HistoROMCursorsDirty = true;
    }


    /// <summary>
    /// Check whether any of the cursors shall be made invisible. This in what has to be done, if at least one of the view ranges is not visible.
    /// Also sets the valueEntriesVisible variable appropriately.
    /// </summary>
    public void CheckVisibility()
    {
      DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
      DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");

      int visibleValueList = 0;

      // The loop stops at the first visible curve, so the counter ends as 0 or 1 and acts only as
      // a flag.
      foreach (BoHistoROMCurveData findings in currentDataContainer.HistoROMCurveData)
      {
        if (findings.Visible)
        {
          ++visibleValueList;
          break;
        }
      }

      // Set before the two calls below so that both see the current visibility.
      cursorSynchronizer.ValueEntriesVisible = (visibleValueList > 0);

      cursorSynchronizer.DetermineInitialSearchIndexes();

      cursorSynchronizer.CheckCursorVisibility();

      currentDataContainer.HistoROMCursorsDirty = true;
    }



    /// <summary>
    /// Convenience method for everything concerning the cursors and labels that has to be done after the event data has been completely read.
    /// </summary>
    public void SetDataAfterLoad()
    {
      DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
      DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");

      // MakeDefaultCursors always builds three cursors, so a missing array or one of another
      // length is replaced.
      if (currentDataContainer.HistoROMCursors == null || currentDataContainer.HistoROMCursors.Length != 3)
      {
        this.MakeDefaultCursors();
      }

      // The synchronizer is pointed again at the container's cursors, which may have been loaded
      // rather than built here.
      cursorSynchronizer.Cursors = currentDataContainer.HistoROMCursors;

      cursorSynchronizer.EventValueList = currentDataContainer.HistoRomEventValueList;

      CheckVisibility();

      cursorSynchronizer.SetDataAfterLoad();

      this.currentDataContainer.HistoROMCursorsDirty = true;
    }



    /// <summary>
    /// Convenience method for everything concerning the cursors and labels that has to be done before the event data is read.
    /// </summary>
    public void ResetCursorsAndLabelsBeforeRead()
    {
    // Check contracts. The dataContainer must be valid at this moment.
      DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
      // Unlike SetDataAfterLoad, this method never creates cursors; they must already exist.
      DbC.RequireMemberNotNull(this, currentDataContainer.HistoROMCursors, "HistoROMCursors not yet initialized!");
      DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");

      BoHistoROMCursors[] cursors = currentDataContainer.HistoROMCursors;

      for (int i = 0; i < cursors.Length; i++)
      {
        BoHistoROMCursors cursor = cursors[ i ];

        // Active and On follow ActionCursor, and every cursor is hidden at position 0.0 with
        // sequence 0.
        cursor.Active = cursor.ActionCursor;
        cursor.On = cursor.ActionCursor;
        cursor.Visible = false;
        cursor.Position = 0.0f;
        cursor.SequenceId = 0;
        cursor.IsDirty = true;
      }

      cursorSynchronizer.SetSearchIndexToZero();

      this.currentDataContainer.HistoROMCursorsDirty = true;
    }

    #endregion Cursor and their labels handling methods

    #endregion public Methods



    #region private Methods

    /// <summary>
    /// Invoke the CursorLabelsSetter and feed the new labels to the HistoROM.
    /// </summary>
    /// <param name="findings">The calculated findings from the list synchronizer.</param>
    private void SetLabels(BoHistoROMEventValueListElement[] findings)
    {
      // Null findings are ignored and leave the dirty flag untouched.
      if (findings != null)
      {
        this.currentDataContainer.HistoROMCursorsDirty = true;

        // The container is passed by ref, so the setter may replace the reference held by this
        // manager.
        cursorLabelsSetter.MakeCursorLabels(ref currentDataContainer, findings);
      }
    }



    /// <summary>
    /// Checks the preconditions for analysing the view ranges.
    /// </summary>
    private void AnalyseViewRanges()
    {
      // Only preconditions are checked here; nothing is changed.
      DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
      DbC.RequireMemberNotNull(this, currentDataContainer.HistoROMView, "HistoROMView not yet initialized!");
      DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");
    }

    #endregion private Methods



    #region private Fields

    private CursorEventValueListSynchronizer cursorSynchronizer;

    private CursorLabelsSetter cursorLabelsSetter;

    private HistoROMBODataContainer currentDataContainer;
    #endregion private Fields
  }

  #endregion CursorManager
}
