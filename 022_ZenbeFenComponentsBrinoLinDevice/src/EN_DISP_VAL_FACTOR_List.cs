/*
 * Supplies thirteen scaling factors, powers of ten from 1E-06 to 1E+06, as an enumeration. GetList
 * builds one entry per factor on each call, GetItem reads the default text at a list position, and
 * Count reports 13 positions. Position, code and exponent are tied together linearly, which keeps
 * the list, the Items enum and the displayed text in step.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_DISP_VAL_FACTOR_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The value 13 covers exponents −6 to +6 inclusive: 6 + 6 + 1 = 13.
        /// </summary>
        public static int Count
        {
            get { return 13;}
        }
        /// <summary>
        /// This returns a label, not a number. GetItem(8) yields the string "1E+02", not the value
        /// 100.
        /// </summary>
        public string GetItem(int i)
        {
            var enumList = GetList();
            var item = enumList[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // For position p, the code is 33280 + p and the text is 1E with exponent p − 6. For
            // example, p = 0 gives 33280 and "1E-06", p = 6 gives 33286 and "1E+00", and p = 12
            // gives 33292 and "1E+06".
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 33280u, new LocalizedString("DeviceModelResources", "5064", "713fa743-26a1-4ddd-a4f9-f21346d3f9de", "1E-06", "-", new object[0])),
                new EnumListItem(1, 33281u, new LocalizedString("DeviceModelResources", "5065", "c11b48c9-571f-4f48-9da1-3f56c7102bcf", "1E-05", "-", new object[0])),
                new EnumListItem(2, 33282u, new LocalizedString("DeviceModelResources", "5066", "7d18f124-d9ae-469c-b4f6-bc467980bf08", "1E-04", "-", new object[0])),
                new EnumListItem(3, 33283u, new LocalizedString("DeviceModelResources", "5067", "8a3b42bf-fe5b-46d8-ad32-4e77315e42ef", "1E-03", "-", new object[0])),
                new EnumListItem(4, 33284u, new LocalizedString("DeviceModelResources", "5068", "320e6aff-43c7-42ef-951a-f975d5f66f89", "1E-02", "-", new object[0])),
                new EnumListItem(5, 33285u, new LocalizedString("DeviceModelResources", "5069", "27e9b62b-c1af-4b49-b9ea-eeedddf40fcd", "1E-01", "-", new object[0])),
                new EnumListItem(6, 33286u, new LocalizedString("DeviceModelResources", "5070", "42e41b48-2c51-4577-b7db-d6a53ddc0d26", "1E+00", "-", new object[0])),
                new EnumListItem(7, 33287u, new LocalizedString("DeviceModelResources", "5071", "a68c8a39-a3bc-433a-9c2e-c792a8631197", "1E+01", "-", new object[0])),
                new EnumListItem(8, 33288u, new LocalizedString("DeviceModelResources", "5072", "940d80a3-3490-4509-b0d4-929b2c441e84", "1E+02", "-", new object[0])),
                new EnumListItem(9, 33289u, new LocalizedString("DeviceModelResources", "5073", "89f0e8e1-3dfc-46a1-bc5a-c5199242e82b", "1E+03", "-", new object[0])),
                new EnumListItem(10, 33290u, new LocalizedString("DeviceModelResources", "5074", "de1d741f-b1d6-409f-ae90-fbbf986d5b4c", "1E+04", "-", new object[0])),
                new EnumListItem(11, 33291u, new LocalizedString("DeviceModelResources", "5075", "ee74d365-06c0-45e5-843a-f7e2174b7244", "1E+05", "-", new object[0])),
                new EnumListItem(12, 33292u, new LocalizedString("DeviceModelResources", "5076", "d6db8596-c699-4072-bf13-b37186979c0a", "1E+06", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        /// <summary>
        /// Each dvalf_mN member pairs with the text 1E-0N and each dvalf_N with 1E+0N. For example,
        /// dvalf_m3 = 33283 goes with "1E-03" and dvalf_3 = 33289 with "1E+03", so an exponent e
        /// maps to 33286 + e.
        /// </summary>
        public enum Items
        {
            dvalf_m6 = 33280,
            dvalf_m5 = 33281,
            dvalf_m4 = 33282,
            dvalf_m3 = 33283,
            dvalf_m2 = 33284,
            dvalf_m1 = 33285,
            dvalf_0 = 33286,
            dvalf_1 = 33287,
            dvalf_2 = 33288,
            dvalf_3 = 33289,
            dvalf_4 = 33290,
            dvalf_5 = 33291,
            dvalf_6 = 33292
        }; 

        #endregion
    }
}
