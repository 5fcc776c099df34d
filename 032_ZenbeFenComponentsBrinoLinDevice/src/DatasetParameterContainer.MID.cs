namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// The filtered volume flow, which SU_VolumeFlow_1's refresh list and offline unit dependency name and no piece
    /// declares: as its sibling MID_RawVolumeFlow_1 (block 91, parameter 176) and as the model 019 holds it, at
    /// block 91, parameter 175 (019's raw volume flow stands at 176 as here).
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public EDDFloatDataObject MID_FilteredVolumeFlow_1 = new EDDFloatDataObject(MID_FilteredVolumeFlow_1_Attrs);

        private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(175)), ((byte)(0)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new DynamicFloatDefaultAttribute(0f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "73adb797-b876-988c-4859-8369728f4f3b", "unit", "UNIT");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FilteredVolumeFlow", "1be3f5f6-18fa-d6c5-9ccc-c6e3d5b0f0d6", "Filtered volume flow", "this is the Volume flow after the MID system Filter (adapive Filter)");
            attrs[9] = new UserLevelValidityAttribute(4);
            return attrs;
        }
    }
}
