/*
 * Supplies a fixed list of parameter menu items through the IEDDMenuItemsListProvider interface.
 * The class keeps no state: GetList builds a new array on every call and returns it, so callers
 * need no set-up and no particular call order. The list names eleven parameter arrays, each with
 * elements 0 to 7, plus four single parameters, and ends with one entry built from the string
 * "HeaderNamurIcon".
 */
using System.Security.Cryptography.X509Certificates;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Is responsible for creating ParameterListItems.
	/// </summary>
	class UploadParameterItemsList : IEDDMenuItemsListProvider
	{
		#region IListProvider Members
		/// <summary>
		/// Builds the list on each call instead of caching it. Each call therefore returns a new
		/// array holding newly constructed items, so a caller that reorders or replaces entries in
		/// one result leaves every later result unchanged. The method takes no input and has no
		/// branches, so it cannot return an empty list. It always returns 93 entries: 2 leading
		/// single parameters, then 11 groups of 8 indexed elements (88 entries), then 2 trailing
		/// single parameters, then the "HeaderNamurIcon" entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array order is the order written here. The names run alphabetically, and within
			// each group the index counts up from 0 to 7. For example, P_DISP_VAL_BGMAX[0].Value
			// comes right after P_DISP_SOURCE_ADDRESS[7].Value. Each parameter entry passes 0 and
			// MenuListItemAttribute.None along with a path string, and the path uses the form
			// "NAME[i].Value" for array elements. To cover another element of an array, add its
			// index line inside that group so the alphabetical and index order stays intact. The
			// last entry uses the one-argument ParameterMenuListItem constructor, so it is built
			// differently from the entries above it.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DEVICE_NAME"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_ALT_TIME"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_SOURCE_ADDRESS[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_SOURCE_ADDRESS[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_SOURCE_ADDRESS[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_SOURCE_ADDRESS[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_SOURCE_ADDRESS[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_SOURCE_ADDRESS[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_SOURCE_ADDRESS[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_SOURCE_ADDRESS[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMAX[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMAX[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMAX[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMAX[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMAX[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMAX[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMAX[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMAX[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMIN[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMIN[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMIN[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMIN[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMIN[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMIN[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMIN[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_BGMIN[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DATA_POS[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DATA_POS[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DATA_POS[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DATA_POS[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DATA_POS[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DATA_POS[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DATA_POS[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DATA_POS[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DESCRIPTION[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DESCRIPTION[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DESCRIPTION[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DESCRIPTION[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DESCRIPTION[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DESCRIPTION[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DESCRIPTION[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_DESCRIPTION[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FACTOR[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FACTOR[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FACTOR[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FACTOR[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FACTOR[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FACTOR[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FACTOR[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FACTOR[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FORMAT[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FORMAT[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FORMAT[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FORMAT[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FORMAT[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FORMAT[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FORMAT[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_FORMAT[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_OFFSET[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_OFFSET[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_OFFSET[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_OFFSET[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_OFFSET[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_OFFSET[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_OFFSET[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_OFFSET[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_PERCENT[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_PERCENT[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_PERCENT[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_PERCENT[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_PERCENT[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_PERCENT[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_PERCENT[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_PERCENT[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_SETUP_DIGI[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_SETUP_DIGI[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_SETUP_DIGI[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_SETUP_DIGI[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_SETUP_DIGI[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_SETUP_DIGI[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_SETUP_DIGI[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_SETUP_DIGI[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_TYPE[0].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_TYPE[1].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_TYPE[2].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_TYPE[3].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_TYPE[4].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_TYPE[5].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_TYPE[6].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_DISP_VAL_TYPE[7].Value"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_ENP_DEVICE_TAG"),
				new ParameterMenuListItem(0,MenuListItemAttribute.None,"P_MODULE_ID"),
				new ParameterMenuListItem("HeaderNamurIcon"),
			}; 
		}
		#endregion
	}
}
