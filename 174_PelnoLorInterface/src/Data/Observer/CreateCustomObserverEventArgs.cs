using System;
using System.Linq;

namespace PelnoLor.Interface.Data.Observer
{
    /// <summary>
    /// Arguments passed to the <see cref="IObserverManager.CreateCustomObserver"/> event
    /// </summary>
    public class CreateCustomObserverEventArgs : EventArgs
    {
        /// <summary>
        /// The collection of <see cref="AttributeSubscribeIDs"/> items that determine
        /// what types of changes \ events are of interest to the observer's subscriber
        /// </summary>
        private readonly AttributeSubscribeIDs[] attributes;

        /// <summary>
        /// Initializes a new instance of <see cref="CreateCustomObserverEventArgs"/> class.
        /// </summary>
        /// <param name="access">The active access port</param>
        /// <param name="portAlias">The alias of the access port where the observer called from</param>
        /// <param name="observerVariable">The metadata path of the value </param>
        /// <param name="callback">The handler function that will be called when the value is changed</param>
        /// <param name="attributes">The array of attributes that are relevant to the value</param>
        public CreateCustomObserverEventArgs(Port.IAccessInfrastructure access, string portAlias, string observerVariable,
                                             ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
        {
            // The constructor stores the references as given; only the attributes array is copied
            // below.
            AccessInfrastructure = access;
            PortAlias = portAlias;
            Callback = callback;
            ObserverVariable = observerVariable;
            // Starts empty so a CreateCustomObserver handler can decide whether to supply its own
            // observer.
            Observer = null;

            // A null params array leaves the field null, so Attributes then also returns null
            // rather than an empty array.
            if (attributes != null)
            {
                // The array is copied so later changes to the caller's array, for example one
                // passed through params, do not alter the subscription.
                this.attributes = attributes.Clone() as AttributeSubscribeIDs[];
            }
        }

        /// <summary>
        /// Gets the current access port
        /// </summary>
        /// <remarks>It can be the access port stored in <see cref="Interface.BusinessLogic.ILogicBase.CurrentAccessPort"/>
        /// or some another and is dependent on implementation of the <see cref="Observer.IObserverManager"/></remarks>
        public Port.IAccessInfrastructure AccessInfrastructure { get; private set; }

        /// <summary>
        /// Gets the alias of the access port that \ where the observer called from
        /// </summary>
        public string PortAlias { get; private set; }

        /// <summary>
        /// Gets the metadata path used for the subscription
        /// </summary>
        public string ObserverVariable { get; private set; }

        /// <summary>
        /// Gets the callback function \ event handler that is called for this variable
        /// </summary>
        public ObserverEventHandler Callback { get; private set; }

        /// <summary>
        /// Gets the attribute values that are relevant for the callback function \ event handler
        /// </summary>
        public AttributeSubscribeIDs[] Attributes
        {
            // A fresh copy is returned on every read, so a handler cannot change the stored
            // attributes through the returned array.
            get { return attributes != null ? attributes.Clone() as AttributeSubscribeIDs[] : null; }
        }

        /// <summary>
        /// Gets or sets the resulting observer
        /// </summary>
        /// <remarks>Set this to a valid implementation of <see cref="IObserver"/> for the
        /// use cases where the standard Observer implementations do not fit</remarks>
        public IObserver Observer { get; set; }
    }
}
