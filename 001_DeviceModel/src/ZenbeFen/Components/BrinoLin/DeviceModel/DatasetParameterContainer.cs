/*
 * Holds three parameters, a device tag, a slot number and a device type, as framework data
 * objects, each built from an array of decorator attributes returned by its own static factory
 * method. The attributes set defaults, labels and help text keyed into the DeviceModelResources
 * resource set, help page names and device read and write flags. The two strings also get a
 * 32-character size and a matching regex check. The slot number differs: it is not persisted, has
 * no constraints and depends on the CIPAddress.CIPPath value.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;

    public class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public DatasetParameterContainer() { }

        /// <summary>
        /// Unlike the parameterless constructor, this one forwards an AttributesProvider to the
        /// base container.
        /// </summary>
        public DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes) { }

        /// <summary>
        /// Each field receives its factory as a method group, not the array it returns, so when the
        /// attributes are built is left to the data object.
        /// </summary>
        public EDDStringASCIIDataObject DeviceTag = new EDDStringASCIIDataObject(DeviceTag_Attrs);
        public EDDI32DataObject SlotNumber = new EDDI32DataObject(SlotNumber_Attrs);
        public EDDStringASCIIDataObject DeviceType = new EDDStringASCIIDataObject(DeviceType_Attrs);

        /// <summary>
        /// The regex ^.{0,32}$ accepts 0 to 32 characters other than a newline, and the
        /// StringRegexValidationMatchRule constraint applies it. For example, an empty tag passes,
        /// while a 33-character tag fails, as does any tag holding a line break, since . does not
        /// match \n in .NET. EDDStringSizeAttribute repeats the 32 limit as the field size.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceTag_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(85),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DeviceTag.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMP5x                           "),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(32),
new ConstantLabelAttribute("DeviceModelResources", @"DeviceTag", "7373531c-8e64-485b-5c3d-70895f6d1a0e", "Module name", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", @"DeviceTag_TT", "6c5f263a-8e6b-6250-4a60-70895b6b677a", "Enter the name for the measuring point", "no description available"),
             };
        }

        /// <summary>
        /// Unlike the string parameters, SlotNumber is excluded from persistence, carries no
        /// constraints and defaults to 0. It names SlotNumber_Dep as the handler for its dependency
        /// on the $.CIPAddress.CIPPath path, so its value is tied to that path.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SlotNumber_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SlotNumber.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SlotNumber_Dep), new string[] { "$.CIPAddress.CIPPath" }),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SlotNumber", "c30c40ec-e7d9-41c6-a2b9-fc168056c9d6", "Slot number", "no description available"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"SlotNumber_TT", "cd777921-1873-432e-8c10-927410cac00b", "Used slot number", "no description available"),
             };
        }

        /// <summary>
        /// Built like DeviceTag, with the same 32-character regex and size limits, but with a
        /// different default and no HART communication setting.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceType_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DeviceType.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("1734sc-IE2CH"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(32),
new ConstantLabelAttribute("DeviceModelResources", @"DeviceType", "115085ba-ce00-40f4-bfe8-a43a5b0a748b", "Device Type", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", @"DeviceType_TT", "c8022f64-6641-4f16-a634-d34e1ff3bc4b", "Enter the name for the measuring point", "no description available"),
             };
        }
    }
}
