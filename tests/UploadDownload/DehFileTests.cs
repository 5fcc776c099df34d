using System;
using System.Collections;
using System.IO;
using BribeVik;
using BribeVik.Managers;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using FieldDevices.Tests.ModuleBuilder;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using Xunit;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;

namespace FieldDevices.Tests.UploadDownload
{
    public class DehFileTests : IDisposable
    {
        private const string DeviceType = "HA_11_2C_0101_FMR20";
        private readonly string _file = Path.Combine(Path.GetTempPath(), "deh-test-" + Guid.NewGuid().ToString("N") + ".deh");

        public void Dispose()
        {
            File.Delete(_file);
        }

        private static readonly IResourceManager ResourceManager = RegisterDeviceType();

        // an instance of the device type of its own, beside the one the model's tests register
        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "UDM");
            return BrinolinResourceManager.GetResourceManager(DeviceType, "UDM");
        }

        internal static IResourceManager Resources()
        {
            return ResourceManager;
        }

        /// <summary>A fresh dataset of the HART model and a data access server on it, as its offline port hands it out.</summary>
        internal static FMR20.Dataset NewDataset(out IDataAccessServer server)
        {
            var dataset = new FMR20.Dataset();
            ((IModuleDataset)dataset).Initialize(DeviceType);
            dataset.InitializeTree(new ModuleConfigAccess(), Resources());
            var manager = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, dataset.DataObjectContainer.ToplevelTreenode, DeviceType, 1);
            server = manager.CreateDataAccessServer(new DataAccessClient());
            return dataset;
        }

        private static T Find<T>(FMR20.Dataset dataset, string name) where T : class
        {
            return dataset.DataObjectContainer.ToplevelTreenode.FindDataObject(name) as T;
        }

        /// <summary>Saves the model's dataset to the .deh file as the upload/download manager does, and loads the file back.</summary>
        private Content SaveAndLoad(IDataAccessServer source)
        {
            var reader = new DeviceModelReader();
            var context = new SequenceContext();
            reader.Sequence_ReadDeviceModel(context, source, new IdentDataManager("17", "44", "1", "1", "", "", "", ""), Resources(), "TAG", 0,
                FileType.xDEH, default(FFBlockData), null, new Hashtable(), false, "ft-in-8", "ft-in-16", "", new DeviceVersion("01.00"), Protocol.FF,
                "Upload_Root", null, null, 1);
            Assert.True(context.ExecutionResult.IsSuccessful());
            Assert.True(reader.BribeVik.SaveTo(_file).NoError());

            var loaded = (Content)LoadFrom.File(_file);
            Assert.True(loaded.Error.NoError(), loaded.Error.ToString());
            return loaded;
        }

        [Fact]
        public void ADatasetSavedToADehFileIsRestoredIntoAFreshDataset()
        {
            IDataAccessServer source;
            FMR20.Dataset saved = NewDataset(out source);
            Find<EDDFloatDataObject>(saved, "Parameters.CO_TauDamping_1").Value = 7.5f;

            var written = new SequenceContext();
            Content loaded = SaveAndLoad(source);
            Assert.Equal(FileType.xDEH, loaded.FileFormat);

            IDataAccessServer target;
            FMR20.Dataset restored = NewDataset(out target);
            var writer = new DeviceModelWriter();
            writer.Sequence_WriteDeviceModel(written, loaded, Resources(), new Hashtable(), false, "ft-in-8", "ft-in-16", "Upload_Root", target, "", null, false);

            Assert.True(written.ExecutionResult.IsSuccessful());
            Assert.Equal(7.5f, Find<EDDFloatDataObject>(restored, "Parameters.CO_TauDamping_1").Value);
            string[] references = loaded.GetParameterReferences(eReferenceList.AllParameters);
            Assert.Contains("Parameters.CO_TauDamping_1", references);
            foreach (string reference in references)
            {
                Assert.Equal(Find<SimpleDataObjectBase>(saved, reference).VariantValue.ToString(), Find<SimpleDataObjectBase>(restored, reference).VariantValue.ToString());
            }
        }

        [Fact]
        public void TheFileOfAnotherDeviceTypeIsRefusedByTheIdentCheckOfTheRestore()
        {
            IDataAccessServer source;
            NewDataset(out source);
            var device = SaveAndLoad(source).DeviceInfo;

            // the allowed ident lists of the manager's configuration (Check* keys): those of the saved type pass, another device id is refused
            Assert.Null(new IdentDataManager(device.Manufacturer, device.DeviceID, device.DeviceRev, "").SimpleVersionCheck(device.Manufacturer, device.DeviceID, device.DeviceRev, device.DDRev).Info);
            VersionCheckResult other = new IdentDataManager(device.Manufacturer, "45", device.DeviceRev, "").SimpleVersionCheck(device.Manufacturer, device.DeviceID, device.DeviceRev, device.DDRev);
            Assert.NotNull(other.Info);
        }
    }
}
