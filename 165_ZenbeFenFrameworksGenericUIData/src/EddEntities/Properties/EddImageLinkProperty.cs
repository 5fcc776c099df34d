/*
 * Holds an entity reference used as an image link for an owner object and raises ImageLinkChanged
 * when the reference changes. The value arrives directly or from an attached observer through
 * OnObserverValueChanged. The setter decides what counts as a change, using reference equality
 * while nothing is stored and CompareTo afterwards.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddImageLinkProperty : ObservablePropertyBase, IEddImageLinkProperty
    {
        #region Private Member Variables
        private IEddEntityRef _ImageLink;
        #endregion

        #region Construction/Termination
        public EddImageLinkProperty(object owner)
            : base(owner)
        {
            // Starts null, so the first comparison in the setter uses reference inequality.
            _ImageLink = null;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddImageLinkObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Assigns through the setter so observer values are compared the same way.
            ImageLink = ImageLinkObserver.Value;
        }
        #endregion

        #region Public Properties
        public IEddEntityRef ImageLink
        {
            get
            {
                return _ImageLink;
            }
            set
            {
                // While nothing is stored, null to null raises nothing and null to any reference
                // raises. Once a link is stored, CompareTo decides. An equal but distinct
                // reference object counts as no change, and the old instance is kept.
                if (_ImageLink == null ? (_ImageLink != value) : (_ImageLink.CompareTo(value) != 0))
                {
                    _ImageLink = value;
                    OnImageLinkChanged();
                }
            }
        }

        public event EventHandler ImageLinkChanged;

        public IEddImageLinkObserver ImageLinkObserver
        {
            get
            {
                // The cast throws InvalidCastException if the base Observer holds another type.
                return (IEddImageLinkObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnImageLinkChanged()
        {
            this.RaiseEventByOwner(this.ImageLinkChanged, EventArgs.Empty); 
        }
        #endregion
	}
}
