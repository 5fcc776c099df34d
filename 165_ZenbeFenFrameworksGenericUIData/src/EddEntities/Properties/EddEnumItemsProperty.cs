/*
 * Holds an array of enum items for an owner object and raises EnumItemsChanged only when the
 * contents change. All reads and writes go through one lock and exchange copies, so neither side
 * can change the other's array. Values from an attached observer enter through
 * OnObserverValueChanged and the same setter as direct assignments.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddEnumItemsProperty : ObservablePropertyBase, IEddEnumItemsProperty
    {
        #region Private Member Variables
        /// <summary>
        /// Never null: it starts empty, and a null assignment is stored as an empty array.
        /// </summary>
        private IEddEnumItem[] _EnumItems;
        /// <summary>
        /// The single lock object for _EnumItems. It is readonly so every thread locks the same
        /// instance.
        /// </summary>
        private readonly object       _EnumItemsSyncObject;
        #endregion

        #region Construction/Termination
        public EddEnumItemsProperty(object owner)
            : base(owner)
        {
            _EnumItems           = new IEddEnumItem[0];
            _EnumItemsSyncObject = new object();
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddEnumItemsObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Assigns through the property, so observer updates are copied, compared and announced
            // like any other.
            EnumItems = EnumItemsObserver.Value;
        }
        #endregion

        #region Public Properties
        public IEddEnumItem[] EnumItems
        {
            get
            {
                lock (_EnumItemsSyncObject)
                {
                    // Returns a shallow copy. Changing the returned array's slots leaves the
                    // stored array unchanged, but the items are the same objects.
                    return (IEddEnumItem[])_EnumItems.Clone();
                }
            }
            set
            {
                lock (_EnumItemsSyncObject)
                {
                    // The clone is taken before comparing, so the stored array can never be the
                    // caller's own instance.
                    IEddEnumItem[] tempValueArray = (value == null) ? new IEddEnumItem[0] : (IEddEnumItem[])value.Clone();

                    // Different lengths always count as a change. Going from three items to none
                    // stores the empty array and raises one event.
                    if (_EnumItems.Length != tempValueArray.Length)
                    {
                        _EnumItems = tempValueArray;
                        OnEnumItemsChanged();
                    }
                    else
                    {
                        // With equal lengths, items are compared pairwise with CompareTo. The
                        // first non-zero result swaps in the whole new array and raises one event.
                        // If every pair compares equal, the old array stays and no event fires.
                        // Handlers run inside the lock.
                        for (int tempIndex = 0; tempIndex < _EnumItems.Length; tempIndex++)
                        {
                            if (_EnumItems[tempIndex].CompareTo(tempValueArray[tempIndex]) != 0)
                            {
                                _EnumItems = tempValueArray;
                                OnEnumItemsChanged();
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event EventHandler EnumItemsChanged;

        public IEddEnumItemsObserver EnumItemsObserver
        {
            get
            {
                return (IEddEnumItemsObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnEnumItemsChanged()
        {
            this.RaiseEventByOwner(this.EnumItemsChanged, EventArgs.Empty); 
        }
        #endregion
    }
}
