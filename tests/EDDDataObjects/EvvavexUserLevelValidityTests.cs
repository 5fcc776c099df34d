using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace FieldDevices.Tests.EDDDataObjects
{
    public class AccessRightsParameters : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] RightsAttributes()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantI32DefaultAttribute(65535) };
        }

        private static DataObjectDecoratorAttributeBase[] ModeAttributes()
        {
            return new DataObjectDecoratorAttributeBase[] { new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV") };
        }

        public EDDI32DataObject P_FCACTLEV = new EDDI32DataObject(new DataObjectBase.AttributesProvider(RightsAttributes));
        public EDDU8DataObject P_MODE = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ModeAttributes));
    }

    public class AccessRightsDataset : DataObjectContainerBase
    {
        public AccessRightsParameters Parameters = new AccessRightsParameters();
    }

    public class EvvavexUserLevelValidityTests
    {
        [Fact]
        public void AParameterIsValidOnlyWhileTheAccessRightsHoldABitOfItsMask()
        {
            var dataset = new AccessRightsDataset();
            dataset.InitializeFull("Dataset", new ModuleConfigAccess());
            Assert.False(dataset.Parameters.P_MODE.IsUserLevelValidityFalse);

            dataset.Parameters.P_FCACTLEV.Value = 0x0040;
            Assert.True(dataset.Parameters.P_MODE.IsUserLevelValidityFalse);

            dataset.Parameters.P_FCACTLEV.Value = 0x8000;
            Assert.False(dataset.Parameters.P_MODE.IsUserLevelValidityFalse);
        }
    }
}
