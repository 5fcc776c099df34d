/*
 * Holds an array of members for an owner object and raises MembersChanged only when the contents
 * change. Every read and write locks a private object and exchanges a copy, so callers never hold
 * the stored array. Observer values arrive through OnObserverValueChanged and use the same setter
 * as direct assignments.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddMembersProperty : ObservablePropertyBase, IEddMembersProperty
    {
        #region Private Member Variables
        /// <summary>
        /// Never null: it starts empty, and a null assignment is stored as an empty array.
        /// </summary>
        private IEddMember[] _Members;
        /// <summary>
        /// Readonly lock object so every access to _Members locks the same instance.
        /// </summary>
        private readonly object _MembersSyncObject;
        #endregion

        #region Construction/Termination
        public EddMembersProperty(object owner)
            : base(owner)
        {
            _Members = new IEddMember[0];
            _MembersSyncObject = new object();
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddMembersObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Assigns through the property, so observer updates are copied, compared and announced
            // like direct ones.
            Members = MembersObserver.Value;
        }
        #endregion

        #region Public Properties
        public IEddMember[] Members
        {
            get
            {
                lock (_MembersSyncObject)
                {
                    // Returns a shallow copy. Changing its slots does not reach the stored array,
                    // but the member objects are shared.
                    return (IEddMember[])_Members.Clone();
                }
            }
            set
            {
                lock (_MembersSyncObject)
                {
                    // Cloning first keeps later edits to the caller's array out of the stored
                    // state.
                    IEddMember[] tempValueArray = (value == null) ? new IEddMember[0] : (IEddMember[])value.Clone();

                    // A different length is always a change. Null after two members becomes an
                    // empty array and raises one event.
                    if (_Members.Length != tempValueArray.Length)
                    {
                        _Members = tempValueArray;
                        OnMembersChanged();
                    }
                    else
                    {
                        // With equal lengths, members are compared pairwise with CompareTo. The
                        // first non-zero result stores the whole new array and raises one event.
                        // Matching contents keep the old array and stay silent. Handlers run while
                        // the lock is held.
                        for (int tempIndex = 0; tempIndex < _Members.Length; tempIndex++)
                        {
                            if (_Members[tempIndex].CompareTo(tempValueArray[tempIndex]) != 0)
                            {
                                _Members = tempValueArray;
                                OnMembersChanged();
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event EventHandler MembersChanged;

        public IEddMembersObserver MembersObserver
        {
            get
            {
                return (IEddMembersObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnMembersChanged()
        {
            this.RaiseEventByOwner(this.MembersChanged, EventArgs.Empty); 
        }
        #endregion
    }
}
