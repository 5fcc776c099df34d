/*
 * Holds a System.Drawing.Image for an owner object and raises ImagePathChanged when a different
 * image object is assigned. The value is set directly or by an attached observer.
 * OnObserverValueChanged forwards the observer's Value to the same setter. The image is stored and
 * returned by reference.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddImagePathProperty : ObservablePropertyBase, IEddImagePathProperty
    {
        #region Private Member Variables
        private Image _ImagePath;
        #endregion

        #region Construction/Termination
        public EddImagePathProperty(object owner)
            : base(owner)
        {
            // Starts null, so readers must handle the no-image case.
            _ImagePath = null;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddImagePathObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Routes the observer's image through the setter and its reference check.
            ImagePath = ImagePathObserver.Value;
        }
        #endregion

        #region Public Properties
        public Image ImagePath
        {
            get
            {
                return _ImagePath;
            }
            set
            {
                // Image does not overload ==, so this is reference comparison. Two images with the
                // same pixels still count as a change, and assigning the same instance again does
                // not.
                if (_ImagePath != value)
                {
                    _ImagePath = value;
                    OnImagePathChanged();
                }
            }
        }

        public event EventHandler ImagePathChanged;

        public IEddImagePathObserver ImagePathObserver
        {
            get
            {
                // The cast throws InvalidCastException if the base Observer holds another type.
                return (IEddImagePathObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnImagePathChanged()
        {
            this.RaiseEventByOwner(this.ImagePathChanged, EventArgs.Empty);
        }
        #endregion
    }
}
