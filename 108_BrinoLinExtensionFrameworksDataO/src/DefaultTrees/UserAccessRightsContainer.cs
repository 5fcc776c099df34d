/*
 * Groups six boolean data objects in a container derived from IgnoreLockDataObjectContainerBase,
 * one for each access kind: offline, online, observation, operation, engineering and service. The
 * class adds no logic. Its members come from field initializers, and its second constructor only
 * hands an AttributesProvider to the base.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
    public class UserAccessRightsContainer : IgnoreLockDataObjectContainerBase
    {
        #region Members

        /// <summary>
        /// Each flag carries NoConstraints and NotPersistent and is created by its field
        /// initializer. An instance built by either constructor therefore holds all six objects.
        /// </summary>
        [NoConstraints, NotPersistent]
        public BooleanDataObject OfflineAccess = new BooleanDataObject();
        [NoConstraints, NotPersistent]
        public BooleanDataObject OnlineAccess = new BooleanDataObject();
        [NoConstraints, NotPersistent]
        public BooleanDataObject ObservationAccess = new BooleanDataObject();
        [NoConstraints, NotPersistent]
        public BooleanDataObject OperationAccess = new BooleanDataObject();
        [NoConstraints, NotPersistent]
        public BooleanDataObject EngineeringAccess = new BooleanDataObject();
        [NoConstraints, NotPersistent]
        public BooleanDataObject ServiceAccess = new BooleanDataObject();

        #endregion

        #region Construction

        /// <summary>
        /// Construtor for direct instantiation by codeExtractor
        /// </summary>
        public UserAccessRightsContainer() { }

        /// <summary>
        /// Construtor for instantiation by code
        /// </summary>
        /// <param name="myAttributes"></param>
        public UserAccessRightsContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        { }
        #endregion
    }
}
