/*
 * Describes a 16-bit flag set with two single-bit masks. Each is listed as a BitEnumListItem whose
 * mask is given twice, along with a label saying which reference curve is available.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class StateRefCurves_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        //instantiate a list object
        public BitEnumItemsList GetList()
        {
            // A value of 17 is 1 + 16 and holds both entries. A value of 16 holds only the
            // customer curve, and 0 holds neither.
            return new BitEnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem((uint)StateRefCurves_BIT_ENUM16_List.StateRefCurves_RefCurveProd,(uint)StateRefCurves_BIT_ENUM16_List.StateRefCurves_RefCurveProd, new LocalizedString("DeviceModelResources","ProdRefCurveAvailable","4a3ded85-3c64-5432-4024-15b6d6dafbf2","Delivery reference curve available","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem((uint)StateRefCurves_BIT_ENUM16_List.StateRefCurves_RefCurveCustomer,(uint)StateRefCurves_BIT_ENUM16_List.StateRefCurves_RefCurveCustomer, new LocalizedString("DeviceModelResources","CustRefCurveAvailable","3a0e2585-6170-463a-421c-0d2846783ee5","Customer reference curve available","no description available"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List StateRefCurves_BIT_ENUM16_List
        /// </summary>
        public enum StateRefCurves_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Bit 0 (1) and bit 4 (16) are the only masks. Bits 1 to 3 and any bits above 4 have
            /// no entry.
            /// </summary>
            StateRefCurves_RefCurveProd = 1,
            StateRefCurves_RefCurveCustomer = 16,
        }
    }
}
