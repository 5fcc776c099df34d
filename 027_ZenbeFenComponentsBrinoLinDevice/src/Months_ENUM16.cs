/*
 * Lists the twelve calendar months as a uint enum of codes and a GetList method that returns them
 * in calendar order as a twelve-item EnumItemsList. Each item uses its month name as both resource
 * key and label. Unlike the unit lists beside it, the codes here are consecutive and follow the
 * same order as the positions.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// An Enumeration class in the HA_11_38_0301_7x2B namespace.
    /// </summary>
    public class Months_ENUM16 :  IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            /// <summary>
            /// Codes run from 213 to 224 in calendar order, so each code equals 213 plus the
            /// zero-based list position; for example, June at position 5 has code 218.
            /// </summary>
            Months_January	= 213,
            Months_February	= 214,
            Months_March	= 215,
            Months_April	= 216,
            Months_May	= 217,
            Months_June	= 218,
            Months_July	= 219,
            Months_August	= 220,
            Months_September	= 221,
            Months_October	= 222,
            Months_November	= 223,
            /// <summary>
            /// December closes the range at 224, and inserting or reordering a month would break
            /// the 213-plus-position relation the two tables currently share.
            /// </summary>
            Months_December	= 224
        }


        /// <summary>
        /// Each call builds a new list in which the position argument counts from 0 to 11 and the
        /// code argument from 213 to 224, with the resource key and the label both set to the
        /// English month name.
        /// </summary>
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,213, new LocalizedString("DeviceModelResources", "January","00f5f81c-8b90-7252-7974-a4646e4b5355", "January","no description available")),
				new EnumListItem(1,214, new LocalizedString("DeviceModelResources", "February","ec07fb04-fd06-7646-7688-935d8860384c", "February","no description available")),
				new EnumListItem(2,215, new LocalizedString("DeviceModelResources", "March","8a9486a2-8b93-7256-677b-91387073554f", "March","no description available")),
				new EnumListItem(3,216, new LocalizedString("DeviceModelResources", "April","8a9486a2-8b87-8156-6d7f-912c7f735b53", "April","no description available")),
				new EnumListItem(4,217, new LocalizedString("DeviceModelResources", "May","8a9486a2-8b93-725d-6360-93640f01f1e6", "May","no description available")),
				new EnumListItem(5,218, new LocalizedString("DeviceModelResources", "June","8a9486a2-8b90-8652-6972-7c607d66f1e6", "June","no description available")),
				new EnumListItem(6,219, new LocalizedString("DeviceModelResources", "July","8a9486a2-8b90-8650-7d72-7c607b7af1e6", "July","no description available")),
				new EnumListItem(7,220, new LocalizedString("DeviceModelResources", "August","fd0986a2-8b87-864b-7986-a64a5076595c", "August","no description available")),
				new EnumListItem(8,221, new LocalizedString("DeviceModelResources", "September","ef05fa08-f8fb-dbc6-7878-9f4d7473513a", "September","no description available")),
				new EnumListItem(9,222, new LocalizedString("DeviceModelResources", "October","f9f6eb15-8b95-7458-7375-975d6e50555b", "October","no description available")),
				new EnumListItem(10,223, new LocalizedString("DeviceModelResources", "November","01f9f305-f007-805a-6980-945081604056", "November","no description available")),
				new EnumListItem(11,224, new LocalizedString("DeviceModelResources", "December","edf9f305-f0fc-7647-6980-94508160364c", "December","no description available"))
            });
            return list;
        }
    }
}
