/*
 * Offers the identifiers for sensor module data. GetList wraps each nested enum value and its
 * localized label into an EnumItemsList for callers of IEDDEnumerationListProvider. The class has
 * no fields, so each call returns a newly built list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Items follow enum order, so each code is its leading index plus one. For example,
            // index 3 pairs with SMData_ID_SMData_MapCrv, which is 4. ErrorDoc is the only entry
            // whose localized string has a real description instead of the placeholder text.
            var list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_EC, new LocalizedString("DeviceModelResources","SensorModuleEnvelopeCurve","3ce84b1c-8e40-c1ef-c79c-76c9d3e2ed01","Sensor module envelope curve","no description available")),
                new EnumListItem(1, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_EWC, new LocalizedString("DeviceModelResources","SensorModuleEnvelopeWeightingCurve","420f2a34-5f4d-196d-382b-b4193e5a4f5c","Sensor module envelope weighting curve","no description available")),
                new EnumListItem(2, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_RawEC, new LocalizedString("DeviceModelResources","SensorModuleRawEnvelopeCurve","2512373c-8759-fe36-3c3f-f73cd8c9d3c6","Sensor module raw envelope curve","no description available")),
                new EnumListItem(3, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_MapCrv, new LocalizedString("DeviceModelResources","SensorModuleMappingCurve","33f23732-5f5b-3147-37bb-85dde4b3ec09","Sensor module mapping curve","no description available")),
                new EnumListItem(4, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_ErrorDoc, new LocalizedString("DeviceModelResources","SensorModuleErrorDoc","450c3222-5254-23f2-d4a4-77e6f6fef0ab","Sensor module error doc","Sensor module error doc data")),
                new EnumListItem(5, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_RefCrv, new LocalizedString("DeviceModelResources","SensorModuleReferenceCurve","28fb2e39-7f4b-0246-4432-efe1dab8f0fe","Sensor module reference curve","no description available")),
                new EnumListItem(6, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_TankTrace, new LocalizedString("DeviceModelResources","SensorModuleTankTrace","19fa3727-504e-1c5a-37c9-64e0e104d9f9","Sensor module tank trace","no description available"))
            });
            return list;
        }

        /// <summary>
        /// Only the first member is set explicitly, to 1. The other six count up by implicit
        /// increment to 7 for TankTrace, so no member is 0. Inserting a member in the middle would
        /// renumber every member after it.
        /// </summary>
        public enum SMData_ID_ENUM8_List : uint
        {
            /// <summary>
            /// Starting at 1 keeps 0 out of the listed codes.
            /// </summary>
            SMData_ID_SMData_EC = 1u,
            SMData_ID_SMData_EWC,
            SMData_ID_SMData_RawEC,
            SMData_ID_SMData_MapCrv,
            SMData_ID_SMData_ErrorDoc,
            SMData_ID_SMData_RefCrv,
            SMData_ID_SMData_TankTrace
        }
    }
}
