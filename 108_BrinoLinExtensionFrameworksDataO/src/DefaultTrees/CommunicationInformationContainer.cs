/*
 * Defines the data-object containers that hold a connection's communication state. The abstract
 * base carries an enabled flag, the connection state and two transaction counters. The concrete
 * container adds a reconnect command and a nested exclusive-communication group, which holds a
 * locked flag plus the locking port and description. Every container here derives from
 * IgnoreLockDataObjectContainerBase, so each one also exposes IsIgnoreLockingDataAccess. All
 * constructors only forward to their base, either with no arguments or with an AttributesProvider.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
    public class CommunicationInformationContainer : CommunicationInformationContainerBase
    {
        /// <summary>
        /// Non-persistent command object; because it is initialised inline, each container instance
        /// gets its own command.
        /// </summary>
        [NotPersistent]
        [NoConstraints]
        public CommandDataObject TryReconnect = new CommandDataObject();

        /// <summary>
        /// Built with CommonContainerAttrProviders.NoAttribute rather than the parameterless
        /// constructor, and unlike its sibling fields it has no NotPersistent or NoConstraints
        /// attribute of its own.
        /// </summary>
        public ExclusiveCommunicationContainer ExclusiveCommunication = new ExclusiveCommunicationContainer(CommonContainerAttrProviders.NoAttribute);

        public CommunicationInformationContainer()
            : base()
        {
        }

        public CommunicationInformationContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
    }

    public abstract class CommunicationInformationContainerBase : IgnoreLockDataObjectContainerBase
    {
        /// <summary>
        /// The display label for this flag comes from the ConstantLabel attribute, while
        /// NotPersistent and NoConstraints apply to the value itself.
        /// </summary>
        [ConstantLabel("BrinoLin.Extension.DataObjects.Strings", "CommunicationEnabled", "B13B3993-2476-4ecd-A457-7FDB78CF412E", "Communication enabled", "Standard Communication Information")]
        [NotPersistent]
        [NoConstraints]
        public BooleanDataObject CommunicationEnabled = new BooleanDataObject();

        [ConstantLabel("BrinoLin.Extension.DataObjects.Strings", "ConnectionState", "5AF040D0-68E3-4265-8A30-06AF0C06E480", "Connection State", "Standard Connection State Information")]
        [NotPersistent]
        [NoConstraints]
        public ConnectionStateDataObject ConnectionState = new ConnectionStateDataObject();

        /// <summary>
        /// TransactionCounter and TransactionWithErrorCounter are unsigned 32-bit objects, so
        /// neither can hold a negative count.
        /// </summary>
        [NotPersistent]
        [NoConstraints]
        public U32DataObject TransactionCounter = new U32DataObject();

        [NotPersistent]
        [NoConstraints]
        public U32DataObject TransactionWithErrorCounter = new U32DataObject();

        protected CommunicationInformationContainerBase()
            : base()
        {
        }

        protected CommunicationInformationContainerBase(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

    }

    public class ExclusiveCommunicationContainer : IgnoreLockDataObjectContainerBase
    {
        /// <summary>
        /// Carries a constant default of false, the opposite of the true default on
        /// IsIgnoreLockingDataAccess in the shared base.
        /// </summary>
        [NotPersistent]
        [ConstantBooleanDefault(false)]
        [NoConstraints]
        public BooleanDataObject CommunicationLocked = new BooleanDataObject();

        /// <summary>
        /// Port and description are localized strings, stored next to the locked flag in the same
        /// group.
        /// </summary>
        [NotPersistent]
        [NoConstraints]
        public LocalizedStringDataObject LockingPort = new LocalizedStringDataObject();

        [NotPersistent]
        [NoConstraints]
        public LocalizedStringDataObject LockingDescription = new LocalizedStringDataObject();

        public ExclusiveCommunicationContainer()
            : base()
        {
        }

        public ExclusiveCommunicationContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }


    }

    public abstract class IgnoreLockDataObjectContainerBase : DataObjectContainerBase
    {
        /// <summary>
        /// Constant default of true, inherited by every container in this file, including the
        /// nested exclusive-communication group.
        /// </summary>
        [NotPersistent]
        [NoConstraints]
        [ConstantBooleanDefault(true)]
        public BooleanDataObject IsIgnoreLockingDataAccess = new BooleanDataObject();

        protected IgnoreLockDataObjectContainerBase()
            : base()
        {
        }

        protected IgnoreLockDataObjectContainerBase(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
    }
}
