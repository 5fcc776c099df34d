/*
 * Holds an array of edit display items for an owner object and raises EditDisplayItemsChanged only
 * when the array's contents differ from what is stored. Reads and writes both take a private lock
 * and work on copies, so callers and this object never share one array. When the attached observer
 * reports a value, OnObserverValueChanged sends it through the same setter, so observer updates
 * and direct assignments get the same copy, comparison and event.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddEditDisplayItemsProperty : ObservablePropertyBase, IEddEditDisplayItemsProperty
    {
        #region Private Member Variables
        /// <summary>
        /// Never null: it starts empty and the setter turns a null assignment into an empty array.
        /// </summary>
        private IEddEditDisplayItem[] _EditDisplayItems;
        /// <summary>
        /// Guards every read and replacement of _EditDisplayItems. It is readonly so all threads
        /// lock the same object.
        /// </summary>
        private readonly object       _EditDisplayItemsSyncObject;
        #endregion

        #region Construction/Termination
        public EddEditDisplayItemsProperty(object owner)
            : base(owner)
        {
            _EditDisplayItems           = new IEddEditDisplayItem[0];
            _EditDisplayItemsSyncObject = new object();
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddEditDisplayItemsObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Assigns through the property, not the field, so the copy, comparison and event apply
            // to observer values too.
            EditDisplayItems = EditDisplayItemsObserver.Value;
        }
        #endregion

        #region Public Properties
        public IEddEditDisplayItem[] EditDisplayItems
        {
            get
            {
                lock (_EditDisplayItemsSyncObject)
                {
                    // Array.Clone makes a shallow copy. Callers can reorder or replace entries
                    // without touching the stored array, but the item objects are shared.
                    return (IEddEditDisplayItem[])_EditDisplayItems.Clone();
                }
            }
            set
            {
                lock (_EditDisplayItemsSyncObject)
                {
                    // Copying the incoming array means later edits to the caller's array cannot
                    // reach the stored one.
                    IEddEditDisplayItem[] tempValueArray = (value == null) ? new IEddEditDisplayItem[0] : (IEddEditDisplayItem[])value.Clone();

                    // A length difference is a change by itself, so no item comparison is needed.
                    // For example, two stored items and a null value (now length 0) replace the
                    // array and raise the event.
                    if (_EditDisplayItems.Length != tempValueArray.Length)
                    {
                        _EditDisplayItems = tempValueArray;
                        OnEditDisplayItemsChanged();
                    }
                    else
                    {
                        // With equal lengths, items are compared pairwise with CompareTo. At the
                        // first non-zero result the whole new array is stored and one event fires.
                        // Old [a, b] and new [a, c] differ at index 1. Identical contents keep the
                        // old array and raise nothing. Handlers run while the lock is held.
                        for (int tempIndex = 0; tempIndex < _EditDisplayItems.Length; tempIndex++)
                        {
                            if (_EditDisplayItems[tempIndex].CompareTo(tempValueArray[tempIndex]) != 0)
                            {
                                _EditDisplayItems = tempValueArray;
                                OnEditDisplayItemsChanged();
                                break;
                            }
                        }
                    }
                }
            }
        }

        public event EventHandler       EditDisplayItemsChanged;

        public IEddEditDisplayItemsObserver EditDisplayItemsObserver
        {
            get
            {
                return (IEddEditDisplayItemsObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnEditDisplayItemsChanged()
        {
            this.RaiseEventByOwner(this.EditDisplayItemsChanged, EventArgs.Empty); 
        }
        #endregion
    }
}
