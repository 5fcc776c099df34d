/*
 * Provides the two-entry list, None and Failed, as an EnumItemsList. Each entry pairs a position
 * with a code from the nested enum and a DeviceModelResources label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;
    
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILStepHelper_ENUM16 : IEDDEnumerationListProvider
    {
        //instantiate a list object
        public EnumItemsList GetList()
        {
            // Positions follow the order of the items, not the size of the codes. None at position
            // 0 carries 32989, and the failed entry at position 1 carries 275. The failed entry's
            // resource key is VerificFailed, while its text is Failed.
            return new EnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)SILStepHelper_ENUM16_List.SILStepHelper_None, new LocalizedString("DeviceModelResources","None","de695c96-748a-a44a-5d70-6625774f928b","None","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)SILStepHelper_ENUM16_List.SILStepHelper_failed, new LocalizedString("DeviceModelResources","VerificFailed","dedbc5fc-dded-eaab-dece-c6907d658273","Failed","no description available"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List SILStepHelper_ENUM16_List
        /// </summary>
        public enum SILStepHelper_ENUM16_List : uint
        {
            SILStepHelper_None = 32989,
            SILStepHelper_failed = 275,
        }
    }
}
