using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Viscosity.BO.DataModel;
using PelnoLor.Viscosity.Common.Data.Implementation;
using Xunit;

namespace FieldDevices.Tests.Viscosity
{
    /// <summary>
    /// The business object's data model: the screen subscribes the viscosity container in the online branch, the
    /// business object writes it in the offline one; the screen sees what the business object wrote.
    /// </summary>
    public class ViscosityDataModelTests
    {
        private const string Container = "Parameters.PelnoLor.Viscosity.DataContainer";

        [Fact]
        public void TheContainerTheBusinessObjectWritesOfflineIsTheOneTheScreenSubscribesOnline()
        {
            var builder = new ViscosityDataModelBuilder();
            builder.BuildDataModelFacilities();
            Assert.NotNull(builder.DataElementGetter.GetActualElement(false, true, false, Container));

            var written = new BoViscosityDataContainer();
            builder.DataElementSetter.SetElement(false, false, Container, new DataModelElement(written, "DataContainer"));
            Assert.Same(written, builder.DataElementGetter.GetActualElement(false, true, false, Container).Read());
        }
    }
}
