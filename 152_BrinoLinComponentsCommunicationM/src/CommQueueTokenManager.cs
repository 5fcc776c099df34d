/*
 * Keeps a pool of CommunicationQueueManager instances keyed by integer client references and hands
 * them out in round-robin order unless one client holds a lock. CreateClientReference issues
 * references and Register stores them both in the DictionaryBase storage and in an ordered
 * ArrayList whose order drives rotation. Setting LockReferenceClientID to a registered reference
 * pins Next and Current to that client and issues a new uppercase GUID string as LockReference;
 * setting it to UndefinedClientID releases the lock. Unregister refuses to remove the lock holder,
 * and Clear empties the pool and lock but not the reference counter.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.CommunicationManager
{
    internal class CommQueueTokenManager : DictionaryBase
    {
        public CommQueueTokenManager()
        {
            this._arrClientRefList = new ArrayList();
            this._iLockReferenceClientID = UndefinedClientID;
            this._strLockReference = string.Empty;
            // Numbering starts at 1, so issued references cannot equal UndefinedClientID (-1);
            // Clear leaves this counter alone, so references are not reissued after a clear.
            this._freeCommClientRef = 1;
        }

        public int CreateClientReference()
        {
            DbC.Assert( this,
                        this._freeCommClientRef != Int32.MaxValue,
                        "The ClientReferenceID Overflow" );

            // Returns the current value and then advances it: the first call returns 1, the next
            // 2. The assertion above checks the counter before the increment past Int32.MaxValue
            // would overflow.
            return this._freeCommClientRef++;
        }

        public bool Register( int CommClientReference,
                              CommunicationQueueManager manager )
        {
            DbC.RequireParameterNotNull( this, manager );

            bool bSuccess = false;

            if( !this._arrClientRefList.Contains( CommClientReference ) )
            {
                // The list and dictionary are kept in step because Next and Current pick an ID
                // from the list and then index the dictionary with it.
                this._arrClientRefList.Add( CommClientReference );
                this.Dictionary.Add( CommClientReference, manager );
				bSuccess = true;
            }
            else
            {
                // On a duplicate neither collection is changed and the method reports false.
                DbC.Fail( this, "The Client with " + CommClientReference.ToString() + " already exists!" );
            }

            return bSuccess;
        }


        /// <summary>
        /// Returns null on success, otherwise the message that was also logged.
        /// </summary>
        public string Unregister( int CommClientReferenceID )
        {
			string strErrorMessage = null;

            // The current lock holder must reset LockReferenceClientID to UndefinedClientID before
            // it can be removed.
            if( this._iLockReferenceClientID != CommClientReferenceID )
            {
                if( this._arrClientRefList.Contains( CommClientReferenceID ) )
                {
                    this._arrClientRefList.Remove( CommClientReferenceID );
                    this.Dictionary.Remove( CommClientReferenceID );
					strErrorMessage = null;
                }
                else
                {
					strErrorMessage = "A Client with ClientReferenceID " + CommClientReferenceID.ToString() + " is unknown!";
					Log.Critical( this, strErrorMessage);
                }
            }
            else
            {
				strErrorMessage = "The Client with ClientReferenceID " + CommClientReferenceID.ToString() + " has to unlock the communication before unregister.";
				Log.Error( this, strErrorMessage);
            }
			return strErrorMessage;
        }


        public bool Contains( int CommClientReferenceID )
        {
            return this._arrClientRefList.Contains( CommClientReferenceID );
        }


        public void Clear()
        {
            this._arrClientRefList.Clear();
            this.Dictionary.Clear();
            this._iLockReferenceClientID = UndefinedClientID;
            this._strLockReference = string.Empty;
        }


        public int LockReferenceClientID
        {
            get
            {
                return this._iLockReferenceClientID;
            }
            set
            {
                // Any other value must already be registered; each successful set, even to the
                // same client, generates a fresh GUID.
                if( value != UndefinedClientID )
                {
                    if( this._arrClientRefList.Contains( value ) )
                    {
                        this._iLockReferenceClientID = value;
                        this._strLockReference = Guid.NewGuid().ToString().ToUpper();
                    }
                    else
                    {
                        DbC.Fail( this, "Client with Reference " + value.ToString() + " does not exist." );
                    }
                }
                else
                {
                    // Assigning UndefinedClientID is how the lock is released.
                    this._iLockReferenceClientID = UndefinedClientID;
                    this._strLockReference = string.Empty;
                }
            }
        }


        public string LockReference
        {
            get
            {
                return this._strLockReference;
            }
        }


        public CommunicationQueueManager Next()
        {
            CommunicationQueueManager CommMgrRet = null;

            if( this._arrClientRefList.Count > 0 )
            {
                int iClientID = UndefinedClientID;

                // Unlocked, the front moves to the back first: with list [3,5,7], Next leaves
                // [5,7,3] and returns the manager for 5. With one client the list stays as it is.
                if( this._iLockReferenceClientID == UndefinedClientID )
                {
                    // rotate if we have more thant 1 clients in th pool
                    if( this._arrClientRefList.Count > 1 )
                    {
                        int iClientRef = Convert.ToInt32( this._arrClientRefList[0] );
                        this._arrClientRefList.Remove( iClientRef );
                        this._arrClientRefList.Add( iClientRef );
                    }

                    // get the first element of the list
                    iClientID = Convert.ToInt32( this._arrClientRefList[0] );
                }
                else
                {
                    // While locked the list is not rotated, so rotation resumes from the same
                    // order once the lock is released.
                    iClientID = this._iLockReferenceClientID;
                }

                CommMgrRet = this.Dictionary[iClientID] as CommunicationQueueManager;
            }
            return CommMgrRet;
        }



        public CommunicationQueueManager Current()
        {
            CommunicationQueueManager CommMgrRet = null;

            if( this._arrClientRefList.Count > 0 )
            {
                int iClientID = UndefinedClientID;

                // Current never rotates, so while unlocked it returns the same manager the last
                // Next call returned.
                if( this._iLockReferenceClientID == UndefinedClientID )
                {
                    // get the first element of the list
                    iClientID = Convert.ToInt32( this._arrClientRefList[0] );
                }
                else
                {
                    iClientID = this._iLockReferenceClientID;
                }

                CommMgrRet = this.Dictionary[iClientID] as CommunicationQueueManager;
            }
            return CommMgrRet;
        }


        public CommunicationQueueManager this[ int clientRef ]
        {
            get
            {
                CommunicationQueueManager CommMgrRet = null;

                // An unknown reference yields null.
                if( this.Dictionary.Contains( clientRef ) )
                {
                    CommMgrRet = this.Dictionary[clientRef] as CommunicationQueueManager;
                }

                return CommMgrRet;
            }
        }

        //undefined Client ID
        public const int UndefinedClientID = -1;

        // member variables
        private ArrayList _arrClientRefList;

        /// <summary>
        /// Holds UndefinedClientID whenever no client has the lock.
        /// </summary>
        private int _iLockReferenceClientID;
        /// <summary>
        /// Empty whenever no lock is held; otherwise the GUID generated when the lock was last set.
        /// </summary>
        private string _strLockReference;

        private int _freeCommClientRef;
    }
}
