/*
 * Keeps a table of parked threads keyed by request identifier, and every read and change holds the
 * table's SyncRoot. ParkThread adds an entry; UnparkThread closes and removes one. AbortAllThreads
 * aborts every entry, while CloseAllThreads closes only unfinished ones with their default value,
 * and both then empty the table. Single lookups either fail the contract when the identifier is
 * missing or, in the out-parameter form, return false. The array getters copy entries under the
 * lock and sort them afterwards.
 */
using System;
using System.Collections;
using System.Threading;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
	/// <summary>
	/// Summary description for ParkedThreadsManager.
	/// </summary>
	internal sealed class ParkedThreadsManager
	{
		public ParkedThreadsManager()
		{
			_ParkedThreads = new Hashtable();
		}

		#region Public Members
		#region ParkThread / UnparkThread
		public void ParkThread( ParkedThread parkedThread )
		{
			object lockedObject = _ParkedThreads.SyncRoot;
			Monitor.Enter( lockedObject );
			try
			{
				// Hashtable.Add throws ArgumentException if a thread with the same request
				// identifier is already parked, so each identifier can be parked only once at a
				// time.
				_ParkedThreads.Add( parkedThread.RequestIdentifier, parkedThread );
			}
			finally
			{
				Monitor.Exit( lockedObject );
			}
		}

		public void UnparkThread( int identifier )
		{
			object lockedObject = _ParkedThreads.SyncRoot;
			Monitor.Enter( lockedObject );
			try
			{
				// The identifier must be present. Close runs while the lock is held and before the
				// entry is removed.
				DbC.Require( this,
					         _ParkedThreads.Contains( identifier ),
							 "Parked thread is not found" );

				ParkedThread parkedThread = _ParkedThreads[ identifier ] as ParkedThread;
				DbC.RequireMemberNotNull( this, parkedThread );

				parkedThread.Close();
				_ParkedThreads.Remove( parkedThread.RequestIdentifier );
			}
			finally
			{
				Monitor.Exit( lockedObject );
			}
		}
		#endregion
		#region AbortAllThreads
		// Packchanger, pgx-Application, Inventory: !modal Window
		public void AbortAllThreads()
		{
			object lockedObject = _ParkedThreads.SyncRoot;
			Monitor.Enter( lockedObject );
			try
			{
				foreach ( DictionaryEntry de in _ParkedThreads )
				{
					ParkedThread parkedThread = de.Value as ParkedThread;
					DbC.RequireMemberNotNull( this, parkedThread );					
					// Every entry is aborted whatever its state, unlike CloseAllThreads, which
					// skips finished ones.
					parkedThread.Abort();
				}

				_ParkedThreads.Clear();
			}
			finally
			{
				Monitor.Exit( lockedObject );
			}
		}
		#endregion

		#region CloseAllThreads
		//  When an FDT-Container is going to be closed: modal Window
		public void CloseAllThreads()
		{
			object lockedObject = _ParkedThreads.SyncRoot;
			Monitor.Enter( lockedObject );
			try
			{
				foreach ( ParkedThread oneParkedThread in _ParkedThreads.Values )
				{
                    // Finished threads are left alone and unfinished ones receive their call's
                    // default value. Either way the table is emptied afterwards.
                    if (oneParkedThread.ExecutionResult.IsFinished() == false)
                    {
                        DbC.RequireMemberNotNull(this, oneParkedThread);
                        oneParkedThread.Close(oneParkedThread.CallRuntimeInformation.DefaultVaule);
                    }
				}

				_ParkedThreads.Clear();
			}
			finally
			{
				Monitor.Exit( lockedObject );
			}
		}
		#endregion

		#region Get(Parked)Thread(s)
		public ParkedThread GetParkedThread( int identifier )
		{
			ParkedThread       result;

			object lockedObject = _ParkedThreads.SyncRoot;
			Monitor.Enter( lockedObject );
			try
			{
				DbC.Require( this,
								_ParkedThreads.Contains( identifier ),
                                "Parked thread is not found" );

				result = _ParkedThreads[ identifier ] as ParkedThread;

				DbC.RequireMemberNotNull( this, result );
			}                                           
			finally
			{
				Monitor.Exit( lockedObject );
			}

			return result;
		}

		/// <summary>
		/// This lookup does not fail: a missing identifier gives false and a null parkedThread.
		/// </summary>
		public bool GetParkedThread( int identifier, out ParkedThread parkedThread )
		{
			bool         result = false;

			parkedThread = null;

			object lockedObject = _ParkedThreads.SyncRoot;
			Monitor.Enter( lockedObject );
			try
			{
				if ( _ParkedThreads.Contains( identifier ) )
				{
					parkedThread = _ParkedThreads[ identifier ] as ParkedThread;
					DbC.RequireMemberNotNull( this, parkedThread );

					result = true;
				}
			}
			finally
			{
				Monitor.Exit( lockedObject );
			}

			return result;
		}
		#endregion

		#region GetParkedThreads
		/// <summary>
		/// Entries are copied under the lock and sorted after it is released. ArrayList.Sort uses
		/// the default comparer, so with two or more entries ParkedThread must be comparable or the
		/// sort throws InvalidOperationException.
		/// </summary>
		public ParkedThread[] GetParkedThreads()
		{
			ArrayList		result = new ArrayList();

			object lockedObject = _ParkedThreads.SyncRoot;
			Monitor.Enter( lockedObject );
			try
			{
				foreach ( DictionaryEntry de in _ParkedThreads )
				{
					ParkedThread oneParkedThread = de.Value as ParkedThread;
					DbC.Require( this,
								 oneParkedThread != null,
								 "Invalid parked thread found" );

					result.Add( oneParkedThread );
				}
			}
			finally
			{
				Monitor.Exit( lockedObject );
			}

			// Warning: ArrayList.Sort() is not supported for Type array
			result.Sort();

			return ( ParkedThread[] )result.ToArray( typeof( ParkedThread ) );
		}

		/// <summary>
		/// Works like GetParkedThreads() but keeps only threads whose ThreadIdentifier equals the
		/// argument; no match gives an empty array.
		/// </summary>
		public ParkedThread[] GetParkedThreads( int threadIdentifier )
		{
			ArrayList		result = new ArrayList();

			object lockedObject = _ParkedThreads.SyncRoot;
			Monitor.Enter( lockedObject );
			try
			{
				foreach ( DictionaryEntry de in _ParkedThreads )
				{
					ParkedThread parkedThread = de.Value as ParkedThread;
					DbC.Require( this,
								 parkedThread != null,
								 "Invalid parked thread found" );

                    if (parkedThread.ThreadIdentifier == threadIdentifier) 
					{
						result.Add( parkedThread );
					}
				}
			}
			finally
			{
				Monitor.Exit( lockedObject );
			}

			// Warning: ArrayList.Sort() is not supported for Type array
			result.Sort();

			return ( ParkedThread[] )result.ToArray( typeof( ParkedThread ) );
		}
		#endregion
		#region Helpers: Count/IsEmpty
		public bool IsEmpty()
		{
			return Count == 0;
		}

		/// <summary>
		/// The count is read under the lock, but it can change as soon as the lock is released.
		/// </summary>
		public int	Count
		{
			get
			{
				int		result;

				object lockedObject = _ParkedThreads.SyncRoot;
				Monitor.Enter( lockedObject );
				try
				{
					result = _ParkedThreads.Count;
				}
				finally
				{
					Monitor.Exit( lockedObject );
				}

				return result;
			}
		}
		#endregion
		#endregion

		#region PRIVATE ATTRIBUTES:
		private Hashtable		_ParkedThreads;

		#endregion
	}
}
