using System;
using System.Collections;
using System.Drawing;

using IXRORO.Interface.Data.Enumerations;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.Controls.Generic.Controller;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Behavior;

namespace IXRORO.ComponentLayer.Generic.Management.Behavior
{
	/// <summary>
	/// A default implementation of the state manager. A state manager should only be attached to one
	/// controller.
	/// </summary>
	public abstract class ControllerStateManagerBase : IControllerStateManager, IDisposable
	{
		#region Private Members
		/// <summary>
		/// The table that includes all state identifiers and their images.
		/// In case they are not defined a default image will be fetched.
		/// </summary>
		private IDictionary			stateResourceTable = null;

		/// <summary>
		/// The current state.
		/// </summary>
		private GenericState		currentState       = GenericState.None;
		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="resourceTable">A dictionary containing StateIconIdentifier values that are
		/// used to retrieve the appropriate image resources and their tooltips. The values are represented by the 
		/// key | value - Key (object) = state image | Value (string) = tooltip text</param>
		protected ControllerStateManagerBase(IDictionary resourceTable)
		{
			// The table is created even when no resources are passed, so AddResource and the
			// lookups never meet a null table before disposal.
			this.stateResourceTable = new Hashtable();

			// add resources
			if (resourceTable != null)
			{
				// Passing resources here sets HasResourceCreated, so a later CreateResourceTable
				// call adds nothing.
				this.CreateResourceTable(resourceTable);
			}
		}

		/// <summary>
		/// Destructor.
		/// </summary>
		~ControllerStateManagerBase()
		{
			// Only the finalizer path passes false, which skips the images because they may
			// already have been finalized themselves.
			this.Dispose(false);
		}

		/// <summary>
		/// Disposes the class and all images used from the resource table.
		/// </summary>
		/// <param name="disposing">If this parameter is set true all managed ressources will be
		/// disposed. Otherwise, it wont be the case.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.stateResourceTable != null)
				{
					// Each table value is a DictionaryEntry whose key holds the image and whose
					// value holds the tooltip, so the image sits in entry.Key.
					foreach (DictionaryEntry entry in this.stateResourceTable.Values)
					{
						Image image = (entry.Key as Image);
						if (image != null)
						{
							image.Dispose();
						}
					}
					this.stateResourceTable.Clear();
					// After disposal the table is null, so AddResource and GetStatusIcon throw if
					// they are called again.
					this.stateResourceTable = null;
				}
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Fetches a resource (state - image) and returns if the operation was successfully.
		/// This methods supports all state images identifiers.
		/// </summary>
		/// <param name="resId">The image identifier.</param>
		/// <param name="resImage">The resource image.</param>
		/// <param name="toolTip">The image tooltip.</param>
		/// <returns>True - The resource was successfully prepared, false otherwise.</returns>
		protected virtual bool FetchResourceImage(StateIconIdentifier resId, Image resImage, string toolTip)
		{
			bool result = false;
			// Only the listed identifiers are stored; any other identifier is dropped and the
			// method returns false.
			switch (resId)
			{
				case StateIconIdentifier.Ok:
				case StateIconIdentifier.Error:
				case StateIconIdentifier.Warning:
				case StateIconIdentifier.Info:
				case StateIconIdentifier.Filter:
				case StateIconIdentifier.Config:
				case StateIconIdentifier.HasChanged:
				case StateIconIdentifier.RoOk:
				case StateIconIdentifier.RoNr:
				case StateIconIdentifier.Locked:
					result = this.AddResource(resId, resImage, toolTip);
					break;
				default:
					break;
			}
			return result;
		}

		/// <summary>
		/// Adds a new image and tooltip and returns true when the operation was successfully.
		/// </summary>
		/// <param name="id">The image identifier.</param>
		/// <param name="image">The resource image.</param>
		/// <param name="toolTip">The image tooltip.</param>
		/// <returns>True when the resource has been added, false otherwise.</returns>
		protected bool AddResource(StateIconIdentifier id, Image image, string toolTip)
		{
			// A duplicate identifier is refused rather than overwritten, so the first image and
			// tooltip registered for an id remain.
			bool result = (true != this.stateResourceTable.Contains(id));
			if (result)
			{
				// The stored value is a pair of image and tooltip, the same shape that Dispose and
				// GetStatusIcon unpack.
				this.stateResourceTable.Add(id, new DictionaryEntry(image, toolTip));
			}
			return result;
		}
		#endregion

		#region IDisposable Member
		/// <summary>
		/// Disposes the class and all images used from the resource table.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this); // no need to call the destructor
		}
		#endregion

		#region IControllerStateManager Members
		/// <summary>
		/// Creates the maintained resources. For instance: AddResource.
		/// </summary>
		/// <param name="resourceTable">A dictionary containing StateIconIdentifier right values that are
		/// used to retrieve the appropriate image resources and their tooltips. The values are represented by the 
		/// key | value - Key (object) = state image | Value (string) = tooltip text</param>
		public void CreateResourceTable(IDictionary resourceTable)
		{
			// create resources only once
			if (!this.HasResourceCreated)
			{
				// Entries whose key is not a StateIconIdentifier, or whose value is not a
				// DictionaryEntry, are skipped without error.
				foreach (DictionaryEntry entry in resourceTable)
				{
					// check enitry value
					if (
						entry.Key is StateIconIdentifier &&
						entry.Value is DictionaryEntry)
					{
						DictionaryEntry innerEntry   = (DictionaryEntry)entry.Value;

						StateIconIdentifier resId    = (StateIconIdentifier)entry.Key;
						Image				resImage = (innerEntry.Key   as Image);
						string              toolTip  = (innerEntry.Value as string);

						// the None state shall never be added as resource
						if (resId != StateIconIdentifier.None)
						{
							// fetch this table entry
							this.FetchResourceImage(resId, resImage, toolTip);
						}
					}
				}
				// The flag is set even if no entry was accepted, so an empty or unusable table
				// still blocks any later call.
				this.HasResourceCreated = true;
			}
		}

		/// <summary>
		/// True if the resource are already created (calling CreateResourceTable) otherwise false.
		/// This property is read-only.
		/// </summary>
		public bool HasResourceCreated { get; private set; }

		/// <summary>
		/// True if the underlying view begins to change its data (and when data has changed since the
		/// last population), otherwise false. Default value set to false.
		/// </summary>
		public bool HasChanged { get; set; } = false;

		/// <summary>
		/// Returns true if the given state is set, otherwise false.
		/// </summary>
		/// <param name="state">The state to test.</param>
		/// <returns>True if the state is given, otherwise false.</returns>
		public bool GetState(GenericState state)
		{
			// check for NONE state (_ANY)
			if (state == GenericState.None)
			{
				// None is the zero flag, and x & 0 == 0 is always true, so testing for None is
				// handled as a comparison for an exactly empty state.
				return (this.currentState == GenericState.None);
			}

			return ((this.currentState & state) == state);
		}

		/// <summary>
		/// Returns true if any of the given states are set, otherwise false.
		/// </summary>
		/// <param name="states">The states to test. </param>
		/// <returns>True if any of the states are set, otherwise false.</returns>
		public bool GetAnyState(GenericState states)
		{
			// check for NONE state (_ANY)
			if (states == GenericState.None)
			{
				return (this.currentState == GenericState.None);
			}

			// For example, with InEditMode|Locked set, GetAnyState(Locked|NoAccess) returns true
			// because one flag overlaps.
			return ((this.currentState & states) != GenericState.None);
		}

		/// <summary>
		/// Sets or clears the passed state either by ORing or ANDing it.
		/// Specifing the state value none, resets the whole current state.
		/// </summary>
		/// <param name="state">The state.</param>
		/// <param name="setState">True to set the state, false to clear it.</param>
		public void SetState(GenericState state, bool setState)
		{
			// not receommended way to call this method, because:
			// "set" state should be true always
			// if the state should be removed call "clear"
			// method

			if (setState == true)
			{
				// check for NONE state (_ANY)
				if (state == GenericState.None)
				{
					// Setting None clears every flag, since ORing zero would leave the state
					// unchanged.
					this.currentState = GenericState.None;
				}
				else
				{
					this.currentState |= state;
				}
			}
			else
			{
				// check for NONE state (_ANY), otherwise remove state from
				// the current state conbination
				if (state != GenericState.None)
				{
					// Clearing None is ignored; only setting None resets the state.
					this.currentState &= ~state;
				}
			}
		}

		/// <summary>
		/// Gets the status icon as an image/tooltip pair for the current state.
		/// </summary>
		/// <param name="image">The image.</param>
		/// <param name="toolTip">The tool tip.</param>
		public virtual void GetStatusIcon(ref Image image, ref string toolTip)
		{
			// check for priority, highest is first.

			// when the view does not contain any data
			toolTip = String.Empty;

			// in edit mode
			if (this.GetState(GenericState.InEditMode))
			{
				// The lookups below cast the indexer result to DictionaryEntry, so an identifier
				// missing from the table (null) throws NullReferenceException. The branch order
				// sets the priority, and the first match returns.
				DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Config];
				image = (entry.Key   as Image);
				toolTip = (entry.Value as string);

				return;
			}

			// empty
			if (this.GetState(GenericState.None))
			{	
				DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Ok];
				image = (entry.Key   as Image);
				toolTip = (entry.Value as string);

				return;
			}

			// problem with underlying store
			if (this.GetState(GenericState.NotReadable))
			{
				// Reading this branch clears the read/write flags as a side effect, so calling
				// GetStatusIcon changes the current state.
				this.SetState(GenericState.AnyReadWriteAccessState, false);
				DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Filter];
				image = (entry.Key   as Image);
				toolTip = (entry.Value as string);

				return;
			}

			// not writable
			if (this.GetState(GenericState.NotWritable))
			{
				DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.RoNr];
				image = (entry.Key   as Image);
				toolTip = (entry.Value as string);

				return;
			}

			// is -read-only- because of the underlying permission (IReadWriteStore :: CanWrite) is false
			if (this.GetState(GenericState.ReadOnly))
			{
				DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.RoOk];
				image = (entry.Key   as Image);
				toolTip = (entry.Value as string);

				return;
			}

			// no access
			if (this.GetState(GenericState.NoAccess))
			{
				DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.RoNr];
				image = (entry.Key   as Image);
				toolTip = (entry.Value as string);

				return;
			}

			// locked
			if (this.GetState(GenericState.Locked))
			{
				DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Locked];
				image = (entry.Key   as Image);
				toolTip = (entry.Value as string);
				return;
			}

			// everything seems okay
			if (this.GetState(GenericState.Normally))
			{
				// Normally and the matched flags below are cleared while the icon is picked, so a
				// second call without repopulating can give a different or no result.
				this.SetState(GenericState.Normally, false);

				// edit mode combined with other states
				if (
					(this.currentState & GenericState.InEditMode) == GenericState.InEditMode &&
					 this.currentState                            != GenericState.InEditMode)
				{
					// Only reached when InEditMode is set together with other flags; if InEditMode
					// were set, the first branch would already have returned.
					DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Config];
					image = (entry.Key   as Image);
					toolTip = (entry.Value as string);
				}
				else
				{
					// node has data
					if (this.GetState(GenericState.NodeHasData))
					{
						// Both calls together clear every flag listed, so after the Ok icon the
						// state returns to None apart from any flags not named here.
						this.SetState(
							GenericState.ReadOnly | GenericState.NotReadable | GenericState.Locked |
							GenericState.NoAccess | GenericState.NotWritable, false);
						this.SetState(
							GenericState.IndexingNotOk | GenericState.IndexingFailed | GenericState.NodeHasDataFiltered |
							GenericState.NodeHasData | GenericState.InEditMode | GenericState.InProgress |
							GenericState.HasChanged, false);
						// If no branch matches, image keeps the value passed in and toolTip stays
						// empty.
						DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Ok];
						image = (entry.Key   as Image);
						toolTip = (entry.Value as string);

						return;
					}

					// in progress
					if (this.GetState(GenericState.InProgress))
					{
						this.SetState(GenericState.InProgress, false);
						DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Info];
						image = (entry.Key   as Image);
						toolTip = (entry.Value as string);

						return;
					}

					// is -empty- because of a filter
					if (this.GetState(GenericState.NodeHasDataFiltered))
					{
						this.SetState(GenericState.NodeHasDataFiltered, false);
						DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Filter];
						image = (entry.Key   as Image);
						toolTip = (entry.Value as string);

						return;
					}

					// indexing failed
					if (this.GetState(GenericState.IndexingFailed))
					{
						this.SetState(GenericState.IndexingFailed, false);
						DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Error];
						image = (entry.Key   as Image);
						toolTip = (entry.Value as string);

						return;
					}

					// indexing not ok
					if (this.GetState(GenericState.IndexingNotOk))
					{
						this.SetState(GenericState.IndexingNotOk, false);
						DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.Warning];
						image = (entry.Key   as Image);
						toolTip = (entry.Value as string);

						return;
					}

					// has -unsaved changes-
					if (this.GetState(GenericState.HasChanged))
					{
						this.SetState(GenericState.HasChanged, false);
						DictionaryEntry entry = (DictionaryEntry)this.stateResourceTable[StateIconIdentifier.HasChanged];
						image = (entry.Key   as Image);
						toolTip = (entry.Value as string);

						return;
					}
				}
			}
		}

		/// <summary>
		/// Calculates the user state.
		/// </summary>
		/// <param name="nCode">Indicates what has happened to the underlying data (IController :: Notify).</param>
		/// <param name="controller">The underlying controller.</param>
		/// <param name="args">A list of passed parameters.</param>
		public virtual void CalculateUserState(int nCode, IController controller, params object[] args)
		{
			// evaluate changes
			switch (nCode)
			{
				// Any code other than the two populate codes leaves the state and HasChanged
				// unchanged.
				case (int)ControllerNotificationCode.BeforePopulateState:
					this.HasChanged = false;
					break;

				case (int)ControllerNotificationCode.AfterPopulateState:
					this.HasChanged = false;

					// when in edit mode: prevent from overwriting
					if (!this.GetState(GenericState.InEditMode))
					{
						// delete old states
						this.SetState(GenericState.None, true);

						// ask controller derivation for new states
						// here validation classes are possible
						// whether a node has changed or read/write processes are done on the store
						controller.PopulateState();
					}
					// In edit mode the flags survive repopulation, so the edit state is not
					// overwritten by PopulateState.
					break;
			}
		}

		/// <summary>
		/// Adapts the states which are possible but can never appear on an IController.
		/// </summary>
		/// <param name="receivedState">The current state on the IController.</param>
		public virtual void AdaptStates(GenericState receivedState)
		{
			// special rule 1:
			// InEditMode is removed when the received state is normal but not in edit mode
			if (
				(receivedState & GenericState.Normally)   == GenericState.Normally &&
				(receivedState & GenericState.InEditMode) != GenericState.InEditMode)
			{
				// Only removes InEditMode; the received flags are not copied into the current
				// state.
				this.SetState(GenericState.InEditMode, false);
			}
		}
		#endregion

		#region IControllerStateManager Abstract Members
		/// <summary>
	    /// Does everything that is related the validation. The callback for the view will be handled as follows:
		/// 
		/// RaiseValidationException, RaiseValidationDone, RaiseValidationCanceled
		/// 
		/// or
		/// 
		/// IController :: Notify (ControllerNotificationCode.ValidationUserDataImplError, null); // internal errors only
		/// IController :: Notify (ControllerNotificationCode.ValidationUserDataSuccessOnly);     // for persistence
		/// IController :: Notify (ControllerNotificationCode.ValidationUserDataFailedOnly);      // for persistence
		/// </summary>
		public abstract void Validation(IValidator validator);
		#endregion
	}
}
