/*
 * Menu dependencies that turn fixed menu items on or off. Each class derives from
 * AttributeDependency and overrides DoCalculate. Most of them read an enumerated argument from
 * _arguments, pass it to calcInfo.CheckArgument, and compare its value with 4. The result sets
 * both validity and printability of a numbered item on the attached EDDMenuDataObject, and
 * calcInfo.CheckAttribute is then called on its "MenuItems" attribute. The two HelpArea classes
 * read no arguments and only clear printability of one item. The classes share no state and rely
 * on the framework to fill DataObject and _arguments in the expected order before DoCalculate
 * runs.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#pragma warning disable 1591
	
    /// <summary>
    /// Menu dependency that shows item 1 of its menu unless the first argument equals 4. It is the
    /// only class here that expects two arguments and tests with inequality rather than equality.
    /// </summary>
    public class Offline_Simulation20_117710725_1079538771_1_MenuItemsList_GlobalDep : AttributeDependency
    {

    	/// <summary>
    	/// Each call sets the item again from the current argument values, so the outcome depends
    	/// only on those values and not on any earlier result. With value 4, item 1 becomes invalid
    	/// and non-printable; with any other value, such as 3, it becomes valid and printable.
    	/// </summary>
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        // The as cast gives null when the attached object is not an EDDMenuDataObject, and the
	        // SetItem calls below would then throw NullReferenceException. This dependency must
	        // therefore be attached to a menu object.
	        EDDMenuDataObject result_00  = DataObject as EDDMenuDataObject;
	        // Argument order is positional: index 0 must be an 8-bit enumerated object, or the as
	        // cast yields null and the comparison has nothing to read.
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	        // Index 1 is expected to be a 32-bit unsigned object, so the framework must supply at
	        // least two arguments or this indexer read fails.
	        EDDU32DataObject arg_01 = this._arguments[1] as EDDU32DataObject;
	
	        // Both arguments go through CheckArgument before any menu item changes, so the same
	        // validation applies to both inputs.
	        calcInfo.CheckArgument(arg_00);
	        calcInfo.CheckArgument(arg_01);
	
	        Log.Debug( this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Simulation20_117710725_1079538771_1");
	        // Validity and printability are always set together to the same flag, so an item never
	        // ends up valid but unprintable, or the reverse.
	        if (arg_00.Value != 4)
	        {
	        	// Every value other than 4, including 0 and values above 4, takes this branch and
	        	// enables the item.
	        	result_00.SetItemValidity(1, true);
		        result_00.SetItemPrintability(1, true);

	        }
	        else
	        {
	        	// Only the exact value 4 disables item 1 here.
	        	result_00.SetItemValidity(1, false);
		        result_00.SetItemPrintability(1, false);

	        }
	        // CheckAttribute runs after the item flags are written, so it sees the updated menu
	        // state.
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu Simulation20");
    	}

    }

    /// <summary>
    /// Online menu dependency that ties items 0 and 1 to a single test. Both items are shown only
    /// when the first argument equals 4, and both are hidden otherwise.
    /// </summary>
    public class Online_BatchingExpert_129903529_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    /// <summary>
	    /// Only one argument is read, so the framework needs to supply just index 0 for this class.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
	        EDDMenuDataObject result_00  = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingExpert_129903529_1231518753_1");
	        // Value 4 makes item 0 valid and printable, while 0, 3 or 5 make it invalid and
	        // non-printable.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);

	        }
	        // CheckAttribute is called once after item 0 is set, and again at the end after item 1
	        // is set.
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingExpert");
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingExpert_129903529_1231518753_1");
	        // The same comparison runs on the same value, so items 0 and 1 always end in the same
	        // state. For example, value 2 hides both items and value 4 shows both.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(1, true);
		        result_00.SetItemPrintability(1, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(1, false);
		        result_00.SetItemPrintability(1, false);

	        }
	        // This second CheckAttribute sees the menu after both items have been written.
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingExpert");
	    }

    }
    
    /// <summary>
    /// Offline menu dependency that handles only item 0, using the same rule as the online version:
    /// shown when the argument equals 4, hidden otherwise.
    /// </summary>
    public class Offline_BatchingExpert_129903529_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {

    	/// <summary>
    	/// The flow is cast, check the argument, set item 0 from the comparison, then check the
    	/// MenuItems attribute. Keep that order so the check sees the new flags.
    	/// </summary>
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00  = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingExpert_129903529_1231518753_1");
	        // Any value other than 4 hides item 0.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);
	
	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);
	
	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingExpert");
    	}

    }
    
    /// <summary>
    /// Online help-area dependency that only marks item 2 of its menu as not printable. It takes no
    /// arguments and never changes validity.
    /// </summary>
    public class Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList_GlobalDep : AttributeDependency
    {

    	/// <summary>
    	/// The method ignores calcInfo, so no argument or attribute check runs here. It has the
    	/// same effect on every call.
    	/// </summary>
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        // Only printability changes, so item 2 keeps whatever validity another rule or the
	        // default gave it.
	        result_00.SetItemPrintability(2, false);
    	}

    }
	
    /// <summary>
    /// Offline counterpart that clears printability on item 1 instead of item 2. The item numbering
    /// differs between the online and offline menus.
    /// </summary>
    public class Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList_GlobalDep : AttributeDependency
    {

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        // A fixed index is used, so reordering this menu's items would clear printability on a
	        // different entry.
	        result_00.SetItemPrintability(1, false);
    	}

    }
	
    /// <summary>
    /// Online MODBUS data map dependency that shows item 0 only when the first argument equals 4.
    /// </summary>
    public class Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_MODBUSDataMap20_160670386_1397325495_1");
	        // Exact match only: 4 enables item 0, and every other value disables it.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);

	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu MODBUSDataMap20");
    	}
    }
    
    /// <summary>
    /// Offline MODBUS data map dependency with the same rule as the online one: item 0 is shown
    /// when the argument equals 4 and hidden otherwise.
    /// </summary>
    public class Offline_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
    {

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_MODBUSDataMap20_160670386_1397325495_1");
	        // With value 4, item 0 is valid and printable. With value 1, it is invalid and
	        // non-printable.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);

	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu MODBUSDataMap20");
    	}

    }
	
    /// <summary>
    /// First of six online batching-profile dependencies. Each one applies the rule "item 0 shown
    /// only when the argument equals 4" to the menu it is attached to.
    /// </summary>
    public class Online_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingProfileXExpert_388269890_917551633_1");
	        // Item 0 here refers to the first entry of whichever menu object this instance is
	        // bound to. Classes 1 to 6 differ only in that binding and in the log text.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);
	        }

	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}

    }

    /// <summary>
    /// Second online batching-profile dependency. It uses the same item-0 rule as the first,
    /// applied to its own menu.
    /// </summary>
    public class Online_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList_GlobalDep : AttributeDependency
    {

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingProfileXExpert_388269890_917551633_2");
	        // Value 4 enables item 0, and any other value disables it.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);
	        }

	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}
    }
    
	//Online_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep
	public class Online_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingProfileXExpert_388269890_917551633_3");
	        // Value 4 enables item 0, and any other value disables it.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);
		
	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);
	
	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}

    }
    
    //Online_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep
	public class Online_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingProfileXExpert_388269890_917551633_4");
	        // Value 4 enables item 0, and any other value disables it.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);
	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}

    }
   	
   //Online_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList_GlobalDep
	public class Online_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingProfileXExpert_388269890_917551633_5");
	        // Value 4 enables item 0, and any other value disables it.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);
		
	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);
	
	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}

    }	
    //Online_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList_GlobalDep
	public class Online_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList_GlobalDep : AttributeDependency
    {

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingProfileXExpert_388269890_917551633_6");
	        // Value 4 enables item 0, and any other value disables it.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);

	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}

    }
    //Offline_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList_GlobalDep
	public class Offline_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList_GlobalDep : AttributeDependency
    {

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingProfileXExpert_388269890_917551633_1");
	        // The offline batching-profile classes apply the same test as the online ones, so a
	        // menu shows item 0 in both modes for the same argument value.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);

	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}

    }

    //Offline_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList_GlobalDep
	public class Offline_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList_GlobalDep : AttributeDependency
    {

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingProfileXExpert_388269890_917551633_2");
	        // Value 4 enables item 0, and any other value disables it.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);

	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}

    }

    //Offline_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep
	public class Offline_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep : AttributeDependency
    {

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingProfileXExpert_388269890_917551633_3");
	        // Value 4 enables item 0, and any other value disables it.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);

	        }
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}

    }

    //Offline_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep
	public class Offline_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep : AttributeDependency
    {

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
	        EDDMenuDataObject result_00 = DataObject as EDDMenuDataObject;
	        EDDEnumerated8DataObject arg_00 = this._arguments[0] as EDDEnumerated8DataObject;
	
	        calcInfo.CheckArgument(arg_00);
	
	        Log.Debug( this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingProfileXExpert_388269890_917551633_4");
	        // Value 4 enables item 0, and any other value disables it.
	        if (arg_00.Value == 4)
	        {
	        	result_00.SetItemValidity(0, true);
		        result_00.SetItemPrintability(0, true);

	        }
	        else
	        {
	        	result_00.SetItemValidity(0, false);
		        result_00.SetItemPrintability(0, false);

	        }
	        // The attribute check follows the item update here, in the same order as in every
	        // other argument-based class in this file.
	        calcInfo.CheckAttribute(result_00, "MenuItems");
	        Log.Debug( this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");
    	}
    }
    
    #pragma warning restore 1591
}
