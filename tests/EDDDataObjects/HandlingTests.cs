using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Xunit;

namespace FieldDevices.Tests.EDDDataObjects
{
    public class HandlingTests
    {
        [Fact]
        public void UserLevelHandlingFalse_TakesTheWriteRightFromTheHandling_AndGivingItBackRestoresIt()
        {
            var variable = new EDDU8DataObject();
            variable.ConvertToDataObject();
            ((IDataObjectManagement)variable).CreateInstanceAttribute("Handling");

            variable.IsUserLevelHandlingFalse = true;
            Assert.Equal(EnumVariableHandling.READ | EnumVariableHandling.DYNAMIC, variable.Handling.Value);

            variable.IsUserLevelHandlingFalse = false;
            Assert.Equal(EnumVariableHandling.READ | EnumVariableHandling.WRITE | EnumVariableHandling.DYNAMIC, variable.Handling.Value);
        }
    }
}
