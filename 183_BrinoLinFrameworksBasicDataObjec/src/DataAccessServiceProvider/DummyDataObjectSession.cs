/*
 * Provides an IDataObjectTreeSession over a tree with no separate staging. It reports the tree
 * itself as Session, is never Frozen and ignores Unfreeze. Freeze, Apply and Reset only raise
 * FreezeEvent, ApplyEvent and RevertEvent for any subscribers. Paired with DataAccessServer, every
 * write therefore lands in the tree at once and is followed by an ApplyEvent.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;

using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	public sealed class DummyDataObjectSession : BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.IDataObjectTreeSession, IDisposable, IInstanceInfo
	{
		private BrinoLin.Frameworks.BasicDataObjects.Framework.IBasicDataObjectToplevelTreenode _tree;

		public DummyDataObjectSession(BrinoLin.Frameworks.BasicDataObjects.Framework.IBasicDataObjectToplevelTreenode tree)
		{
			_tree = tree;
		}

		#region IDataObjectSession Members
		BrinoLin.Frameworks.BasicDataObjects.Framework.IBasicDataObjectToplevelTreenode BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.IDataObjectTreeSession.Session
		{
			get
			{
				return _tree;
			}
		}

		bool BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.IDataObjectTreeSession.Frozen
		{
			get
			{
				// Always false, so DataAccessServer.WriteDataObject calls Apply after every write,
				// and a freeze request leaves this value unchanged.
				return false;
			}
		}

		void BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.IDataObjectTreeSession.Freeze()
		{
			// Without subscribers, Freeze does nothing; subscribers run synchronously on the
			// caller's thread.
			if(FreezeEvent != null)
			{
                FreezeEvent(this);
			}
		}

		void BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.IDataObjectTreeSession.Unfreeze()
		{
		}

		void BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.IDataObjectTreeSession.Apply()
		{
			if(ApplyEvent != null)
			{
				ApplyEvent(this);
			}
		}

		void BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.IDataObjectTreeSession.Reset()
		{
			if(RevertEvent != null)
			{
				RevertEvent(this);
			}
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// There are no resources to release, and subscribers to the three events are not detached.
		/// </summary>
		void IDisposable.Dispose()
		{
			// If using a finalizer, call GC.SuppressFinalize because
			// cleanup has already been done in this method! 
			// (see Framework Design Guidelines, page 328,  section "Basic Dispose Pattern")
			GC.SuppressFinalize(this);
		}
		#endregion

        #region IInstanceInfo Members

        string IInstanceInfo.ContextInfo()
        {
            // NO DbC here !
            return null;
        }

        string IInstanceInfo.InstanceName()
        {
            // NO DbC here !
			return _tree.FullQualifiedName.ToString();
        }

		#endregion

		public event BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.DataObjectSessionEventDelegate ApplyEvent;
		public event BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.DataObjectSessionEventDelegate RevertEvent;
		public event BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.DataObjectSessionEventDelegate FreezeEvent;
	}
}
