/*
 * Lists the measuring-units menu: six unit and decimal-place parameters by name, followed by its
 * help-area submenu.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.ComponentModel.Design;
using System.Xml.XPath;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


	internal class Online_MeasuringUnits_1072544140_1473917515_1_MenuItemsList:	IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The help-area list covers four of these six parameters; SU_Pressure_1 and
			// SU_ScaledVariableCustomUnitText_1 have no help block.
			// SU_ScaledVariableCustomUnitText_1 sits directly after SU_ScaledVariableUnit_1, whose
			// help text points to another parameter for defining a customer-specific unit.
			MenuListItem[] __loc_ret = new MenuListItem[]
			{
				
			
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SU_Pressure_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SU_DecimalPlacesPressure_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SU_Temperature_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SU_ScaledVariableUnit_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SU_ScaledVariableCustomUnitText_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							"SU_DecimalPlacesScaledVariable_1") ,
  				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Online_MeasuringUnits_HelpArea_1072544140_1473917515_1") 
			};

			return __loc_ret;
		}
	}
}
