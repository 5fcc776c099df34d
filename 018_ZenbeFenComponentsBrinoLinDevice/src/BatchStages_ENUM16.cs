/*
 * Supplies the three batch stage choices, one-stage, two-stage and one-stage with blow out, each
 * with a localized label and a localized help text. GetList returns a new list on every call, and
 * the nested enum names the same codes.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BatchStages_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 2 map to the consecutive codes 1672, 1673 and 1674. The two-stage
            // help text key is TwoStages_OH while its label key is TwoStage, so the keys are not
            // built from a single stem.
            return new EnumItemsList( new IEnumListItem[] 
                {     
                    new EnumListItem(0, 1672, new LocalizedString( "DeviceModelResources", "OneStage",  "b6c9e214-06d5-ddf5-e0bb-aae7b7f1ba97", "One-stage", "no description available" ), new LocalizedString( "DeviceModelResources", "OneStage_OH",  "1f4f6fa4-4616-1e16-01db-ca08d712da17", "Only one valve is used." , "Enum help text") ),
                    new EnumListItem(1, 1673, new LocalizedString( "DeviceModelResources", "TwoStage",  "b6fac301-17d0-e606-c6d2-cfd0caebbcfc", "Two-stage", "no description available" ), new LocalizedString( "DeviceModelResources", "TwoStages_OH",  "3663498d-a711-2746-e6f2-eff0ea0cdc1d", "Two valves are used. The first valve opens at the start of the batch process and closes when the fill quantity is reached. The second valve opens when the start quantity specified (\"Stage 2 start\" parameter) is reached and closes when the stop quantity specified (\"Stage 2 stop\" parameter) is reached." , "Enum help text") ),
                    new EnumListItem(2, 1674, new LocalizedString( "DeviceModelResources", "OneStageAndBlowOut",  "9c78a7f6-6b29-3476-3efd-05513231317e", "One-stage and blow out", "no description available" ), new LocalizedString( "DeviceModelResources", "OneStageBlowout_OH",  "bc98c717-ea91-b903-ce3e-45915251519e", "Two valves are used. The second valve is the blowout valve." , "Enum help text") )
                }
            );
        }
        /// <summary>
        /// Values must equal the codes passed in GetList. The member named with Blowdown
        /// corresponds to the item labelled blow out, code 1674.
        /// </summary>
        public enum BatchStages_ENUM16_List : uint
        {
            BatchStages_OneStageBatch = 1672,
            BatchStages_TwoStagesBatch = 1673,
            BatchStages_OneStageBatchAndBlowdown = 1674
        }
    }
}
