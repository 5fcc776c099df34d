using System.IO;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using Xunit;
using U8DataObject = BrinoLin.Extension.Frameworks.DataObjects.U8DataObject;

namespace FieldDevices.Tests.DataObjects
{
    public class LevelBox : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] LevelAttributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantU8MinAttribute(10), new ConstantU8MaxAttribute(200), new ConstraintAttribute(typeof(U8MinMaxRule))
            };
        }

        public U8DataObject Level = new U8DataObject(new DataObjectBase.AttributesProvider(LevelAttributes));
    }

    public class Tank : DataObjectContainerBase
    {
        public LevelBox Upper = new LevelBox();
        public LevelBox Lower = new LevelBox();
    }

    public class CdiStateBox : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] StateAttributes()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(15, 23, (byte)0) };
        }

        public EDDU8DataObject State = new EDDU8DataObject(new DataObjectBase.AttributesProvider(StateAttributes));
    }

    public class CommandBox : DataObjectContainerBase
    {
        public CommandDataObject Reset = new CommandDataObject();
    }

    public class DataObjectsTests
    {
        [Fact]
        public void Decorating_a_container_links_its_fields_into_the_tree_under_their_names()
        {
            var tank = new Tank();
            tank.InitializeFull("Tank", null);

            var lower = (DataObjectTreeNode)((DataObjectTreeNode)tank.Treenode).GetSubnode("Lower");
            Assert.Same(tank.Lower.Treenode, lower);
            Assert.Same(tank.Lower.Level, lower.GetDataObject("Level"));
            Assert.Equal("Tank.Lower", lower.FullName);
        }

        [Fact]
        public void Min_and_max_attributes_make_a_value_out_of_range_fail_its_constraint()
        {
            var box = new LevelBox();
            box.InitializeFull("Box", new ModuleConfigAccess());

            box.Level.Value = 5;
            Assert.False(box.Level.AreConstraintsSatisfied);
            box.Level.Value = 50;
            Assert.True(box.Level.AreConstraintsSatisfied);
        }

        [Fact]
        public void Cdi_write_puts_the_value_onto_the_bits_of_its_mask()
        {
            var config = new CommunicationConfigurationCDIWrite(new byte[] { 0x12, 0x34 }, 0, new byte[] { 0x0C });

            var request = (CDITransactionRequest)config.GetTransaction(new ByteArrayValue(new byte[] { 0x02 }), null);

            Assert.Equal(new byte[] { 0x08 }, request.CommunicationData);
        }

        [Fact]
        public void Cip_write_merged_into_its_record_also_clears_the_bits_of_its_mask()
        {
            var config = new CommunicationConfigurationCIPWrite(0x10, new CIPObjectAddress(new CIPObjectId(4, 100, 3)), new byte[] { 0x0F });
            var record = new DataExchangeRequest(null, null, 0x10, config.Address, new CommunicationData(new byte[] { 0x35 }));

            var request = (DataExchangeRequest)config.GetTransaction(new ByteArrayValue(new byte[] { 0x02 }), null, record);

            Assert.Equal(new byte[] { 0x32 }, request.CommunicationData.byteArray);
        }

        [Fact]
        public void A_stored_ff_read_addressed_by_profile_is_restored_after_its_block_address_was_resolved()
        {
            var config = new CommunicationConfigurationFFRead(259, 1, 0, 5);

            var restored = config.FromXmlString("1000:259:1:0:5:0:False");

            Assert.Equal(config.CommunicationID, restored.CommunicationID);
        }

        [Fact]
        public void A_one_byte_cdi_value_is_read_from_the_two_bytes_its_device_filter_takes()
        {
            var box = new CdiStateBox();
            box.InitializeFull("Box", new ModuleConfigAccess());
            var read = (CommunicationConfigurationCDIRead)box.State.DeviceParameterReadAddress.Value.Configuration;

            var response = new CDITransactionResponse(read.Command, new CDITransactionResponse.TransactionStatus(0, 0, 0), new byte[] { 7, 0 });
            BrinoLinValue received = box.State.DeviceParameterReadAddress.Value.GetCommunicationDeviceValueResponse(response, null);

            Assert.Equal("7", box.State.DeviceFilter.Forward(received).BoxedValue.ToString());
        }

        [Fact]
        public void A_scaler_turns_a_value_back_into_the_nearest_raw_value()
        {
            var scaler = new U16Scaler(1.1);

            Assert.Equal((ushort)30, ((U16Value)scaler.Reverse(new U16Value(33))).Value);
        }

        [Fact]
        public void A_command_started_while_no_handler_listens_can_be_started_again()
        {
            var box = new CommandBox();
            box.InitializeFull("Box", new ModuleConfigAccess());
            CommandDataObject.ExecuteCommandDelegate handler = (sender, argument) => sender.ExecutionFinishedWithSuccess();
            box.Reset.ExecuteCommandEvent += handler;
            box.Reset.ExecuteCommandEvent -= handler;

            Assert.ThrowsAny<System.Exception>(() => box.Reset.StartCommand());
            box.Reset.ExecuteCommandEvent += handler;
            box.Reset.StartCommand();

            Assert.Equal(ECommandState.Success, box.Reset.State);
        }

        // The value 5 is first looked up after 7, so the search starts behind the entry of 5, which is marked invalid.
        [Fact]
        public void An_enumeration_entry_marked_invalid_is_never_the_current_item()
        {
            var e8 = new EDDEnumerated8DataObject();
            var e16 = new EDDEnumerated16DataObject();
            var e32 = new EDDEnumerated32DataObject();
            foreach (DataObjectBase parameter in new DataObjectBase[] { e8, e16, e32 })
            {
                parameter.ConvertToDataObject();
                ((BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement)parameter).CreateInstanceAttribute("EDDEnumerationlist");
            }
            e8.EnumList = Entries();
            e16.EnumList = Entries();
            e32.EnumList = Entries();

            e8.Value = 7; e16.Value = 7; e32.Value = 7;
            Assert.Equal(7u, e8.GetCurrentItem().Value);
            Assert.Equal(7u, e16.GetCurrentItem().Value);
            Assert.Equal(7u, e32.GetCurrentItem().Value);

            e8.Value = 5; e16.Value = 5; e32.Value = 5;
            Assert.Null(e8.GetCurrentItem());
            Assert.Null(e16.GetCurrentItem());
            Assert.Null(e32.GetCurrentItem());
        }

        private static BrinoLin.Extension.EDDDataTypes.List.EnumItemsList Entries()
        {
            return new BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, false, 5, new BrinoLin.Infrastructure.Localization.LocalizedString("Test", "five", "five")),
                new BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 7, new BrinoLin.Infrastructure.Localization.LocalizedString("Test", "seven", "seven")) });
        }

        [Fact]
        public void A_name_mapping_file_gives_the_table_of_old_to_new_names()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file,
                "<NameMapping xmlns=\"" + Declarations.SchemaVersion + "\">" +
                "<Map Old=\"Device.Level\" New=\"Device.Height\" /><Map Old=\"Device.Unit\" New=\"Device.HeightUnit\" />" +
                "</NameMapping>");
            try
            {
                var table = new ReadMapping().ReadNameMapping(file);

                Assert.Equal(2, table.Count);
                Assert.Equal("Device.Height", table["Device.Level"]);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
