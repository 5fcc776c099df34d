/*
 * Keeps the three history cursors stored in a HistoROMBODataContainer in step with that
 * container's event value list. Cursor moves go through a CursorEventValueListSynchronizer, and
 * any list elements it returns are turned into cursor labels by a CursorLabelsSetter. The
 * container must be assigned through the write-only HistoROMBoContainer property before any public
 * method runs, because each one checks it by contract. Load and read paths use SetDataAfterLoad,
 * NewEventValueList and ResetCursorsAndLabelsBeforeRead. UI requests use SetCursorData. Every
 * public operation except Dispose sets HistoROMCursorsDirty on the container.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Enumerations;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

using PelnoLor.Base.BO.Data.Globals;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
	public class CursorManager : IDisposable
	{
		#region private data
		/// <summary>
		/// Moves cursors over the event value list and returns the elements found, or null. Created
		/// in the constructor and only released on explicit disposal.
		/// </summary>
		private CursorEventValueListSynchronizer cursorSynchronizer;
		/// <summary>
		/// Owned by this manager and disposed in Dispose(true).
		/// </summary>
		private CursorLabelsSetter cursorLabelsSetter;
		/// <summary>
		/// Null until the property is set, and null again after disposal; every public method
		/// requires it.
		/// </summary>
		private HistoROMBODataContainer currentDataContainer;
		#endregion
				
		#region Constructor And Destructor
		
		/// <summary>
		/// Standard Konstruktor
		/// </summary>
		public CursorManager()
		{
			Log.Info(this, "MethodEnter: CursorManager");
			cursorSynchronizer = new CursorEventValueListSynchronizer();
			cursorLabelsSetter = new CursorLabelsSetter();
			currentDataContainer = null;
		}
							
		/// <summary>
		/// Standard Destruktor, wenn nicht explizit Dispose() aufgerufen wird
		/// </summary>
		~CursorManager()
		{
			Log.Info(this, "MethodEnter: ~CursorManager");
			
			// Passes false so that, during finalization, none of the managed members are touched.
			Dispose(false);
		}

		#endregion

		public HistoROMBODataContainer HistoROMBoContainer
		{
			set 
			{
				currentDataContainer = value;
			}
		}

		#region IDisposable Members

		/// <summary>
		/// IDisposable Pattern: Freigeben der durch den Wrapper allokierten Ressourcen
		/// </summary>
		public void Dispose()
		{
			Log.Info(this, "MethodEnter: Dispose");
			
			Dispose(true);
			// The finalizer would only repeat the logging, so it is suppressed after explicit
			// disposal.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// IDisposable Pattern: Erweitertes Freigeben der durch den Konstruktor allokierten Ressourcen
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			Log.Info(this, "MethodEnter: Dispose(" + disposing + ")");
		
			if (disposing) 
			{
				// The synchronizer is only dropped, while the labels setter is disposed as well.
				if (cursorSynchronizer != null) 
				{
					cursorSynchronizer = null;
				}
				if (cursorLabelsSetter != null) 
				{
					cursorLabelsSetter.Dispose();
					cursorLabelsSetter = null;
				}
				currentDataContainer = null;
			}
		}

		#endregion
		
		/// <summary>
		/// Disposes any cursors already in the container and stores a fresh set of three, each
		/// marked dirty. Cursor ids are 1 ("N"), 2 ("1") and 3 ("2"), and only the first is created
		/// with some flags set. The connection table maps id 2 to 0 and id 3 to 1, and SetToDefault
		/// receives it.
		/// </summary>
		public void MakeDefaultCursors()
		{
			Log.Info(this, "MethodEnter: MakeDefaultCursors");
			DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");

			BoHistoROMCursors[] cursors = currentDataContainer.HistoROMCursors;
			Hashtable connectionTable = new Hashtable(2);
			
			if (cursors != null)
			{
				for(int j = 0; j < cursors.Length; j++)
				{
					// This also nulls the entries of the container's old array, which is replaced
					// at the end of the method.
					cursors[j].Dispose();
					cursors[j] = null;
				}
			}
			
			cursors = new BoHistoROMCursors[3];
			cursors[0] = new BoHistoROMCursors(1, "N", 0, true, false, true, true, false);
			cursors[0].IsDirty = true;
			cursors[1] = new BoHistoROMCursors(2, "1", 0, false, false, false, false, false);
			cursors[1].IsDirty = true;
			connectionTable.Add(2, 0);
			cursors[2] = new BoHistoROMCursors(3, "2", 0, false, false, false, false, false);
			cursors[2].IsDirty = true;
			connectionTable.Add(3, 1);
			// The synchronizer must hold the new array before SetToDefault, so that the defaults
			// apply to these cursors.
			cursorSynchronizer.Cursors = cursors;
			cursorSynchronizer.SetToDefault(connectionTable);
			currentDataContainer.HistoROMCursors = cursors;
			currentDataContainer.HistoROMCursorsDirty = true;
		}
		
		/// <summary>
		/// requests[0] selects the action, and for SetVisible and SetActive, requests[1] is the
		/// cursor as a boxed int. The layout of values depends on the action. Returns null on
		/// success, or the localized interpretation error for a wrong element count or an
		/// unsupported action. For example, requests {SetVisible, 2} with values {x, true} calls
		/// VisibleCursor(2, true); values[0] is ignored.
		/// </summary>
		public LocalizedString SetCursorData(ArrayList requests, ArrayList values)
		{
			Log.Info(this, "MethodEnter: SetCursorData");
			DbC.RequireParameterNotNull(this, requests);
			DbC.RequireParameterNotNull(this, values);
			DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
			DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");
			DbC.Require(this, requests.Count > 0, "The CursorManager doesn't tolerate zero requests.");

			LocalizedString result = null;
			CursorRequests request = (CursorRequests) requests[0];			
			bool requestErrorsDetected = false;
			int desiredUnit;
			
			switch(request)
			{
				case CursorRequests.TowardMinusInfinity:
					// A values list with other than exactly one element leaves the unit at -1. A
					// single element must be a boxed int, or the cast throws.
					desiredUnit = -1;
					if (values.Count == 1) 
					{
						desiredUnit = (int) values[0];
					}
					SetLabels(cursorSynchronizer.Next(desiredUnit));
					break;
				case CursorRequests.TowardPlusInfinity:
					desiredUnit = -1;
					if (values.Count == 1) 
					{
						desiredUnit = (int) values[0];
					}
					SetLabels(cursorSynchronizer.Previous(desiredUnit));
					break;
				case CursorRequests.SetVisible:
					if (((values.Count != 2) || (requests.Count != 2)))
					{
						requestErrorsDetected = true;
						break;
					}
					SetLabels(cursorSynchronizer.VisibleCursor((int) requests[1], (bool) values[1]));
					break;
				case CursorRequests.SetActive:
					if (((values.Count != 2) || (requests.Count != 2)))
					{
						requestErrorsDetected = true;
						break;
					}
					SetLabels(cursorSynchronizer.ActivateCursor((int) requests[1], (bool) values[1]));
					break;
				case CursorRequests.GotoWithTimeStamp:
					if (values.Count != 2)
					{
						requestErrorsDetected = true;
						break;
					}
					// values[0] must be a boxed float and values[1] a bool; unboxing any other
					// type throws.
					SetLabels(cursorSynchronizer.FindListElement((float) values[0], (bool) values[1]));
					break;
				case CursorRequests.GotoWithIndex:
					if (values.Count != 1)
					{
						requestErrorsDetected = true;
						break;
					}
					// Convert.ToInt32 accepts any convertible value here, unlike the direct casts
					// used in the other cases.
					SetLabels(cursorSynchronizer.FindListElement(Convert.ToInt32(values[0])));
					break;
				case CursorRequests.RefreshLabels:
					// RefreshLabels is not handled, so it returns the same error message as an
					// unknown request.
					requestErrorsDetected = true;
					break;
				default:
					requestErrorsDetected = true;
					break;
			}
			if (requestErrorsDetected) 
			{
				result = Resources.HistoROMBoResources.ErrorMessages.CursorLabelsCreatorErrors.ErrorDuringInterpretationOfCursorRequests;
			}
			else 
			{
				// Runs only on success and only checks that HistoROMView is set.
				AnalyseViewRanges();
			}
			// The event-data dirty flag is copied from the synchronizer even when the request
			// failed.
			currentDataContainer.HistoRomEventDataDirty = cursorSynchronizer.EventDataDirty;
			currentDataContainer.HistoROMCursorsDirty = true;
			
			return result;
		}
		
		/// <summary>
		/// Gives the synchronizer the container's current list and recomputes visibility before
		/// ResetAfterRead. Each entry ResetAfterRead returns must be a
		/// BoHistoROMEventValueListElement array, because the foreach casts it. Each array is then
		/// labelled in order.
		/// </summary>
		public void NewEventValueList()
		{
			Log.Info(this, "MethodEnter: NewEventValueList");
			DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
			DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");

			cursorSynchronizer.EventValueList = currentDataContainer.HistoRomEventValueList;
			CheckVisibility();
			ArrayList goOnReadingMessages = cursorSynchronizer.ResetAfterRead();
			
			foreach (BoHistoROMEventValueListElement[] findings in goOnReadingMessages)
			{
				SetLabels(findings);
			}
			currentDataContainer.HistoROMCursorsDirty = true;
		}

		/// <summary>
		/// The loop stops at the first visible curve, so visibleCurves is only ever 0 or 1. It acts
		/// purely as "any curve visible". Search indexes are determined before the cursor
		/// visibility check runs.
		/// </summary>
		public void CheckVisibility()
		{
			Log.Info(this, "MethodEnter: CheckVisibility");
			DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
			DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");

			int visibleCurves = 0;
			foreach (BoHistoROMCurveData eachCurvData in currentDataContainer.HistoROMCurveData) 
			{
				if (eachCurvData.Visible) 
				{
					visibleCurves++;
					break;
				}
			}
			cursorSynchronizer.ValueEntriesVisible = (visibleCurves > 0);
			cursorSynchronizer.DetermineInitialSearchIndexes();
			cursorSynchronizer.CheckCursorVisibility();	
			currentDataContainer.HistoROMCursorsDirty = true;
		}
		
		public void SetDataAfterLoad()
		{
			Log.Info(this, "MethodEnter: CheckVisibility");
			DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
			DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");
			
			// A missing cursor array or one whose length is not three is replaced by the defaults.
			// The synchronizer then gets the array and list before the visibility check and its
			// own SetDataAfterLoad.
			if ((currentDataContainer.HistoROMCursors == null) || (currentDataContainer.HistoROMCursors.Length != 3))
			{
				MakeDefaultCursors();						
			}
			cursorSynchronizer.Cursors = currentDataContainer.HistoROMCursors;
			cursorSynchronizer.EventValueList = currentDataContainer.HistoRomEventValueList;
			CheckVisibility();
			cursorSynchronizer.SetDataAfterLoad();
			currentDataContainer.HistoROMCursorsDirty = true;
		}
		
		public void ResetCursorsAndLabelsBeforeRead()
		{
			Log.Info(this, "MethodEnter: ResetCursorsAndLabelsBeforeRead");
			DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
			DbC.RequireMemberNotNull(this, currentDataContainer.HistoROMCursors, "HistoROMCursors not yet initialized!");
			DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");

			BoHistoROMCursors[] cursors = currentDataContainer.HistoROMCursors;
			// Each cursor gets Active and On from ActionCursor, is hidden and has its position and
			// sequence reset to 0. A null element in the array would throw here.
			for (int i = 0; i < cursors.Length; i++) 
			{
				BoHistoROMCursors cursor = cursors[i];
				cursor.Active = cursor.ActionCursor;
				cursor.On = cursor.ActionCursor;
				cursor.Visible = false;
				cursor.Position = 0;
				cursor.SequenceId = 0;
				cursor.IsDirty = true;
			}
			cursorSynchronizer.SetSearchIndexToZero();
			currentDataContainer.HistoROMCursorsDirty = true;
		}
		
		private void SetLabels(BoHistoROMEventValueListElement[] findings)
		{
			// Null findings mean nothing was found, and the labels stay unchanged. The container
			// field is passed by ref, so MakeCursorLabels can replace the reference held here.
			if(findings != null)
			{
				currentDataContainer.HistoROMCursorsDirty = true;
				cursorLabelsSetter.MakeCursorLabels(ref currentDataContainer, findings);
			}
		}

		private void AnalyseViewRanges()
		{
			Log.Info(this, "MethodEnter: AnalyseViewRanges");
			DbC.RequireMemberNotNull(this, currentDataContainer, "DataContainer not set in CursorManager!");
			DbC.RequireMemberNotNull(this, currentDataContainer.HistoROMView, "HistoROMView not yet initialized!");
			DbC.RequireMemberNotNull(this, cursorSynchronizer, "CursorSynchronizer not instantiated in CursorManager!");
		}		
	}
}
