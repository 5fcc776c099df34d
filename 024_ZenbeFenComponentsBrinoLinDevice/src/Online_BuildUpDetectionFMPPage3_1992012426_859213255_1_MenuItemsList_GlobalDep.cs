using System;

using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
		/// <summary>
	/// Attribute dependency class for the menu item visibility of the menu BuildUpDetectionFMPPage3
	/// which is defined in the Online_BuildUpDetectionFMPPage3_1992012426_859213255_1_MenuItemsList_GlobalDep.cs
	/// </summary>
	public   class Online_BuildUpDetectionFMPPage3_1992012426_859213255_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculates the visibility of menu items of the menu BuildUpDetectionFMPPage3
		/// </summary>
		/// <param name="calcInfo">Information object which contains all necessary informations for the calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Dependent Object of the Dependency
			EDDMenuDataObject dependentMenu = DataObject as EDDMenuDataObject;


			
			// Item 17 of this menu is set unprintable on every calculation, with no condition. The
			// dependency takes no arguments, so nothing else can change this outcome.
			dependentMenu.SetItemPrintability(17, false);
		}
	} // class

} // namespace
