/*
 * Defines an offline dataset session for one device model whose only addition to its inherited
 * offline menu container is a parameter container created without attributes.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using DataObjects = BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CommonContainerAttrProviders = BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
using BrinoLinData = BrinoLin.BasicDataTypes;
using EDDDataTypes=BrinoLin.Extension.EDDDataTypes;
using DataemdTypes=BrinoLin.Extension.DataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {

        /// <summary>
        /// Being readonly, this reference is fixed once the session is constructed; only the
        /// container's contents can change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// The body is empty: the field initializer above runs first, then the base class's
        /// parameterless constructor.
        /// </summary>
        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
