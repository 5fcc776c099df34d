/*
 * Shows or hides the three expert pages of the CurrentOutXExpert menu from one unsigned argument.
 * DoCalculate takes the menu from DataObject and the value from the first argument. For item
 * indexes 0, 1 and 2 in turn, it sets validity and printability to the same flag and passes the
 * MenuItems attribute to calcInfo. The indexes follow the order in which the CurrentOutXExpert
 * items list places its three pages.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Infrastructure.Logging;

	/// <summary>
	/// Global Dependency Class for the Menu CurrentOutputXExpert
	/// </summary>
	public class Online_CurrentOutXExpert_1717059751_1167928082_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculates all relations and set the local data-objects
		/// </summary>
		/// <param name="calcInfo">Information about the context and the state of the calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
			// The first argument is read as an EDDU32DataObject; the `as` cast yields null if it
			// holds another type.
			EDDU32DataObject isCurrentOutputRuntimeInstanceRef = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(isCurrentOutputRuntimeInstanceRef);
			{
				Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutXExpert_1717059751_1167928082_1");
				// Any value of 1 or more shows the item, and since the value is unsigned only 0
				// hides it: 0 makes item 0 invalid and unprintable, while 1 or 7 makes it valid
				// and printable.
				if ( isCurrentOutputRuntimeInstanceRef.Value >= 1 ) 
				{
					menuDataObject.SetItemValidity( 0, true );
					menuDataObject.SetItemPrintability( 0, true );
				}
				else
				{
					menuDataObject.SetItemValidity( 0, false );
					menuDataObject.SetItemPrintability( 0, false );
				}
				// Called after each item's flags are set, so the MenuItems attribute is reported
				// once per item, three times per run.
				calcInfo.CheckAttribute(menuDataObject, "MenuItems" );
				Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
			}
			{
				Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutXExpert_1717059751_1167928082_1");
				// Same test as for item 0, so within one calculation items 0, 1 and 2 end up in
				// one shared state.
				if ( isCurrentOutputRuntimeInstanceRef.Value >= 1 ) 
				{
					menuDataObject.SetItemValidity( 1, true );
					menuDataObject.SetItemPrintability( 1, true );
				}
				else
				{
					menuDataObject.SetItemValidity( 1, false );
					menuDataObject.SetItemPrintability( 1, false );
				}
				calcInfo.CheckAttribute(menuDataObject, "MenuItems" );
				Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
			}
			{
				Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutXExpert_1717059751_1167928082_1");
				// Index 2 is the last of the three pages; a page added to the items list would get
				// no block here and its flags would not be set by this dependency.
				if ( isCurrentOutputRuntimeInstanceRef.Value >= 1 ) 
				{
					menuDataObject.SetItemValidity( 2, true );
					menuDataObject.SetItemPrintability( 2, true );
				}
				else
				{
					menuDataObject.SetItemValidity( 2, false );
					menuDataObject.SetItemPrintability( 2, false );
				}
				calcInfo.CheckAttribute(menuDataObject, "MenuItems" );
				Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
			}
		}
	}
}
