using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Viscosity.Common.Data.Implementation;
using Xunit;

namespace FieldDevices.Tests.Viscosity
{
    /// <summary>
    /// The viscosity module's software option check: the option bits the device reports are matched
    /// against the device's list of options, and the container the manager writes back says whether the
    /// viscosity option is active.
    /// </summary>
    public class ViscositySoftwareOptionTests
    {
        /// <summary>The data model as far as the manager uses it here: it keeps what is written.</summary>
        private class DataModel : IDataModelFacade
        {
            public BoViscosityDataContainer Written;
            public bool DoOnlyUnsubscribe { get; set; }
            public void Write(DataModelFacadeParameter parameter, params object[] values)
            {
                Written = (BoViscosityDataContainer)((DataModelElement)values[0]).Read();
            }
            public void Read(DataModelFacadeParameter parameter, bool lockDataModelElment) { }
            public void ReadOnlyFromDataModel(DataModelFacadeParameter parameter, bool lockDataModelElment) { }
            public void Subscribe(DataModelFacadeParameter parameter, EHNotificationCallback notification) { }
            public void Unsubscribe(int subscriptionId, EHResponseCallback response) { }
            public void Add(DataModelFacadeParameter parameter, DataModelElement[] values) { }
            public void RegisterOnEnvironmentPropertiesChangedEvent(EHNotificationCallback notification) { }
            public void UnlockDataModelElements(params string[] paths) { }
            public void DeleteRequests(OpenResponsesList invokeIds) { }
            public EConnectionState GetConnectionState => EConnectionState.Connected;
            public U8Value GetUserRole => null;
            public U8Value GetLanguage => null;
        }

        private readonly DataModel dataModel = new DataModel();
        private readonly SoftwareOptionsFunctionalityManager manager;

        public ViscositySoftwareOptionTests()
        {
            manager = new SoftwareOptionsFunctionalityManager(null, new PelnoLorEnvironment("Viscosity", 1), dataModel);

            // What the manager has read at activation: the description (the viscosity option is bit 4)
            // and the device's list of options.
            ViscosityModuleDescription description = new ViscosityModuleDescription();
            description.SoftwareOption.ValueSwOptionViscosityEnabled = 4;
            SetField("viDescription", description);
            SetField("activationList", new BitEnumItemsList(
                new BitEnumListItem(0, 1, new LocalizedString("Options", "Concentration")),
                new BitEnumListItem(1, 4, new LocalizedString("Options", "Viscosity"))));
        }

        private void SetField(string name, object value)
        {
            typeof(SoftwareOptionsFunctionalityManager).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(manager, value);
        }

        private bool OptionActiveAfterTheDeviceReports(uint bits)
        {
            object[] container = { new DataModelElement(new BoViscosityDataContainer(), "Parameters.PelnoLor.Viscosity.DataContainer") };
            manager.ReadContainerResponse(-1, container, BrinoLinException.Success, new U32Value(bits));
            return (bool)dataModel.Written.IsSoftwareOptionActive.BoxedValue;
        }

        [Fact]
        public void ViscosityOptionIsActiveOnlyWhileTheDeviceReportsItsBit()
        {
            Assert.False(OptionActiveAfterTheDeviceReports(1));
            Assert.True(OptionActiveAfterTheDeviceReports(5));
            Assert.False(OptionActiveAfterTheDeviceReports(0));
        }
    }
}
