using System;
using System.ComponentModel;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.Threading.UIThread
{
	/// <summary>
	/// <para>Interface provides GUI thread invocation support.</para>
	/// </summary>
	/// <remarks>
	/// <para>GUIThreadExecutionManager class implements ISynchronizeInvoke and offers support for invokation on GUI thread.
	/// It holds reference to <see cref="System.Windows.Forms.Control">System.Windows.Forms.Control</see> object which is attached to current thread (GUI thread)
	/// after Create() method is called.
	/// GUIThreadExecutionManager class holds GUIThreadItem objects access to which should be protected to support
	/// thread safe calls. To achieve that protection static variables _GUIThreadCollection is used as SyncRoot
	/// object in Monitor.Enter and Monitor.Exit calls.
	/// </para>
	/// </remarks>
	public sealed class GUIThreadExecutionManager
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public GUIThreadExecutionManager()
		{
			// All access to the shared thread table goes through this static lock.
			lock( _GUIThreadCollection.SyncRoot )
			{
				// Get the unique and constant thread identifier.
				_GUIThreadId = (int)Win32Threading.GetCurrentThreadId();

				// Check if GUI thread exist
				if( _GUIThreadCollection.Contains( _GUIThreadId ) )
				{
					_GUIThreadItem = _GUIThreadCollection[ _GUIThreadId ] as GUIThreadItem;
				}
				else
				{
					// A new item is not added to the table here; Create does that, so until then
					// it is counted only by this manager.
					_GUIThreadItem = new GUIThreadItem( _GUIThreadId );
				}

				// Keep track about it.
				_GUIThreadItem.Activate();

				// Mark that Create() is not yet called.
				_Created = false;
			}
		}

		/// <summary>
		/// Constructor accepting existing instance. This constructor is used to separate creation of a new instance and overload
		/// of the existing instance.
		/// </summary>
		/// <param name="instance">Service instance obtained from GetService() method.</param>
		/// <remarks>
		/// <para>Expected idiom:
		/// <pre>
		///		using ( GUIThreadExecutionManager first = (GUIThreadExecutionManager)GetService( typeof( GUIThreadExecutionManager ) )
		///		{
		///			// GUIThreadExecutionProvider and other services support will be created at the service provider object.
		///			first.Create();
		///
		///			using( GUIThreadExecutionManager second = new GUIThreadExecutionManager( first ) )
		///			{
		///				// Creation functionality is not necessary to call.
		///				// Implement your code here.
		///			} // Second instance is disposed but GUIThreadExecutionProvider and other services will be still active
		///			  // because the first GUIThreadExecutionManager is still not disposed.
		///		} // First instance is disposed and now GUIThreadExecutionProvider and other services are deactivated
		/// </pre>
		/// </para>
		/// </remarks>
		public GUIThreadExecutionManager( GUIThreadExecutionManager instance )
		{
			lock( _GUIThreadCollection.SyncRoot )
			{
				// Shares the same item and thread id as the given instance and adds its own count,
				// so the item outlives whichever manager closes first.
				_GUIThreadId = instance._GUIThreadItem.GUIThreadId;
				_GUIThreadItem = instance._GUIThreadItem;

				DbC.Require( this, _GUIThreadItem != null, "GUI thread information cannot be obtained." );

				// Keep track about it.
				_GUIThreadItem.Activate();

				// Mark that Create() is not yet called.
				_Created = false;
			}
		}

		/// <summary>
		/// Method creates necessary objects and sets service provider to provide items of this type.
		/// </summary>
		public void Create()
		{
			DbC.RequireMemberNotNull( this, _GUIThreadItem );

			lock( _GUIThreadCollection.SyncRoot )
			{
				// Save the state of the thread item object to the thread id.
				if( !_GUIThreadCollection.Contains( _GUIThreadId ) )
				{
					// The first manager to call Create on this thread publishes its item for all
					// others.
					_GUIThreadCollection.Add( _GUIThreadId, _GUIThreadItem );
				}
				else
				{
					GUIThreadItem existingItem = _GUIThreadCollection[ _GUIThreadId ] as GUIThreadItem;
					// Another manager published an item first: this one's spare item is released
					// and the shared one is used instead.
					if( _GUIThreadItem != existingItem )
					{
						_GUIThreadItem.Deactivate();
						_GUIThreadItem.Close();
						existingItem.Activate();
					}
					_GUIThreadItem = existingItem;
				}

				DbC.Ensure( this, _GUIThreadItem != null, "The GUI thread execution manager object is not initialized correctly." );

				_Created = true;
			}
		}

		/// <summary>
		/// Method releases allocated resources.
		/// </summary>
		/// <remarks>
		/// <para>GUIThreadExecutionManager class handles deallocation of the allocated memory taking into account
		/// that multiple services can be obtained for the same GUI thread (see <see cref="BrinoLin.Infrastructure.Threading.UIThread.GUIThreadExecutionManager(GUIThreadExecutionManager)">GUIThreadExecutionManager constructor</see>).
		/// </para>
		/// </remarks>
		public void Close()
		{
			// Close may be called only once; it clears the item reference, so a second call fails
			// this check.
			DbC.RequireMemberNotNull( this, _GUIThreadItem );

			GUIThreadItem existingItem = null;
			bool disposeObject = false;

			// Save the state of the thread item object to the thread id.
			lock( _GUIThreadCollection.SyncRoot )
			{
				DbC.Require( this, _GUIThreadCollection.Contains( _GUIThreadId ), "GUI Thread information is not found." );

				existingItem = _GUIThreadCollection[ _GUIThreadId ] as GUIThreadItem;

				// Decrement the number of instances.
				existingItem.Deactivate();
				// The item is removed from the table only when no manager still counts on it.
				if( existingItem.CanClose() )
				{
					_GUIThreadCollection.Remove( _GUIThreadId );
					disposeObject = true;
				}
				_GUIThreadItem = null;
			}

			if( disposeObject )
			{
				existingItem.Close();
			}
		}

		/// <summary>
		/// Method checks if object is initialized.
		/// </summary>
		public bool IsCreated()
		{
			DbC.RequireMemberNotNull( this, _GUIThreadItem );

			bool result = false;

			// Locks this instance only; the flag belongs to this manager, not to the shared table.
			lock( this )
			{
				result = _Created;
			}

			return result;
		}

		/// <summary>
		/// GUIThreadExecutionProvider
		/// </summary>
		public ISynchronizeInvoke ExecutionProvider
		{
			get
			{
				ISynchronizeInvoke result = null;
				lock( _GUIThreadCollection.SyncRoot )
				{
					// Requires Create to have been called on some manager for this thread.
					DbC.Require( this, _GUIThreadCollection.Contains( _GUIThreadId ), "GUI Thread information is not found." );
					GUIThreadItem currentItem = _GUIThreadCollection[ _GUIThreadId ] as GUIThreadItem;
					result = currentItem.ExecutionProvider;
				}
				return result;
			}
		}

		/// <summary>
		/// GUIThreadId
		/// </summary>
		public int GUIThreadId
		{
			get
			{
				return _GUIThreadId;
			}
		}

		#region Private data members
		/// <summary>
		/// Keyed by native thread id, holding one GUIThreadItem per GUI thread.
		/// </summary>
		private static Hashtable _GUIThreadCollection = new Hashtable();

		private int _GUIThreadId;
		private GUIThreadItem _GUIThreadItem;
		private bool _Created;
		#endregion Private data members
	}
}
