/*
 * Sets the validity of items 4 through 20 of a menu data object from five 16-bit enumerated
 * arguments. Every run of DoCalculate writes each item in that range, so no result from an earlier
 * run is left behind, and items 0 to 3 are not touched. The third argument picks which item may
 * become valid, because each item is tied to a different value of it. Sixteen of the seventeen
 * items also need a shared condition on the other four arguments to hold, while item 11 needs only
 * its match on the third argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using System.ComponentModel;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// The generated class for DD Dependency Online_MeasurementAdjustmentBroadCrestedISO3846Weir_2069315266_1810685160_1_MenuItemsList_MenuTextDep.
    /// </summary>
    public class Online_MeasurementAdjustmentBroadCrestedISO3846Weir_2069315266_1810685160_1_MenuItemsList_MenuTextDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Calculation
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The owning data object is taken as the menu whose items are switched on and off;
            // every SetItemValidity call below goes to this one object.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MC_Bi = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
    // The inputs are read by position from _arguments, slots 0 to 4 in the order F1, F2, F3, F6,
    // F9. The local names skip F4, F5, F7 and F8, so the slot index, not the name's number, ties
    // each local to its argument.
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MC_F1 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MC_F2 = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MC_F3 = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MC_F6 = this._arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     // F9 (slot 4) and F6 (slot 3) are alternatives: the shared condition reads F9 only when F2 is
     // 4491 and F6 only when F2 is 4492.
     global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MC_F9 = this._arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

        /*Argument Check*/
        calcInfo.CheckArgument(MC_F1 as global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase);
        // Together with the F1 check just above, each of the five inputs goes through
        // CheckArgument as an IDataObjectBase, and all five checks run before any Value is read
        // below.
        calcInfo.CheckArgument(MC_F2 as global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase);
        calcInfo.CheckArgument(MC_F3 as global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase);
        calcInfo.CheckArgument(MC_F6 as global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase);
        calcInfo.CheckArgument(MC_F9 as global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase);

        /*Calculation Code*/
        if (MC_F3.Value == (ushort)5661)
    {
        // The shared condition: F1 must equal 32909 in every one of the six terms, and then either
        // F2 is 4491 with F9 one of 4515, 5013 or 4514, or F2 is 4492 with F6 one of 4503, 4504 or
        // 4505. For example, F1 32909, F2 4492 and F6 4504 pass whatever F9 holds, but F2 4491
        // with the same F6 fails unless F9 is also in its own set.
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // F3 is 5661 and the shared condition holds, so item 6 becomes valid.
            MC_Bi.SetItemValidity((uint)6, true);
        }
        else
        {
            // F3 matches but the shared condition fails, so item 6 is invalid.
            MC_Bi.SetItemValidity((uint)6, false);
        }
    }
    else
    {
        // With any other F3 value, item 6 is forced invalid whatever the other four inputs hold.
        MC_Bi.SetItemValidity((uint)6, false);
    }
    // F3 5668 gates item 16. Each gated block repeats the same six-term test word for word, so any
    // change to the shared condition has to be made in all sixteen copies to keep the items in
    // step.
    if (MC_F3.Value == (ushort)5668)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Valid only for F3 5668 with the shared condition; F3 cannot also equal 5661 here, so
            // item 6 is then already false.
            MC_Bi.SetItemValidity((uint)16, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)16, false);
        }
    }
    else
    {
        // F3 is not 5668, so item 16 is cleared and cannot keep a true value from an earlier run.
        MC_Bi.SetItemValidity((uint)16, false);
    }
    // F3 5667 gates item 12. Example: F1 32909, F2 4491, F9 5013 and F3 5667 make item 12 valid,
    // and every other item from 4 to 20 false.
    if (MC_F3.Value == (ushort)5667)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            MC_Bi.SetItemValidity((uint)12, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)12, false);
        }
    }
    else
    {
        // Any F3 other than 5667 leaves item 12 invalid.
        MC_Bi.SetItemValidity((uint)12, false);
    }
    // F3 5663 gates item 15.
    if (MC_F3.Value == (ushort)5663)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 15 is valid only when F3 is 5663 and the shared condition holds.
            MC_Bi.SetItemValidity((uint)15, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)15, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)15, false);
    }
    // F3 5657, the lowest value in the 5657 to 5669 run that most items use, gates item 8.
    if (MC_F3.Value == (ushort)5657)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 8 becomes valid for F3 5657 with the shared condition.
            MC_Bi.SetItemValidity((uint)8, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)8, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)8, false);
    }
    // F3 5664 gates item 17.
    if (MC_F3.Value == (ushort)5664)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            MC_Bi.SetItemValidity((uint)17, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)17, false);
        }
    }
    else
    {
        // Item 17 is invalid for every other F3 value.
        MC_Bi.SetItemValidity((uint)17, false);
    }
    // F3 5660 gates item 19.
    if (MC_F3.Value == (ushort)5660)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 19 is valid for F3 5660 with the shared condition.
            MC_Bi.SetItemValidity((uint)19, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)19, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)19, false);
    }
    // F3 5662 gates item 13.
    if (MC_F3.Value == (ushort)5662)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 13 is valid for F3 5662 with the shared condition.
            MC_Bi.SetItemValidity((uint)13, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)13, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)13, false);
    }
    // F3 5784 gates item 9. It lies outside the 5657 to 5669 run, but the inner test is the same
    // shared condition.
    if (MC_F3.Value == (ushort)5784)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 9 is valid for F3 5784 with the shared condition.
            MC_Bi.SetItemValidity((uint)9, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)9, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)9, false);
    }
    // Item 11 is the one item with no inner test: F3 5453 alone makes it valid, even when F1 is
    // not 32909 or F2 is neither 4491 nor 4492.
    if (MC_F3.Value == (ushort)5453)
    {
        // No check on F1, F2, F6 or F9 here, so with F3 5453 this is the one item the menu always
        // has valid.
        MC_Bi.SetItemValidity((uint)11, true);
    }
    else
    {
        // Any F3 other than 5453 clears item 11, just as the gated items are cleared.
        MC_Bi.SetItemValidity((uint)11, false);
    }
    // F3 5669, the highest value of the run, gates item 18.
    if (MC_F3.Value == (ushort)5669)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 18 is valid for F3 5669 with the shared condition.
            MC_Bi.SetItemValidity((uint)18, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)18, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)18, false);
    }
    // F3 5666 gates item 4, the lowest index this method writes.
    if (MC_F3.Value == (ushort)5666)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 4 is valid for F3 5666 with the shared condition.
            MC_Bi.SetItemValidity((uint)4, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)4, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)4, false);
    }
    // F3 5658 gates item 20, the highest index this method writes.
    if (MC_F3.Value == (ushort)5658)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 20 is valid for F3 5658 with the shared condition.
            MC_Bi.SetItemValidity((uint)20, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)20, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)20, false);
    }
    // F3 5665 gates item 14.
    if (MC_F3.Value == (ushort)5665)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 14 is valid for F3 5665 with the shared condition.
            MC_Bi.SetItemValidity((uint)14, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)14, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)14, false);
    }
    // F3 5659 gates item 5.
    if (MC_F3.Value == (ushort)5659)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 5 is valid for F3 5659 with the shared condition.
            MC_Bi.SetItemValidity((uint)5, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)5, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)5, false);
    }
    // F3 5452 gates item 10. Unlike 5453 for item 11, it still needs the shared condition.
    if (MC_F3.Value == (ushort)5452)
    {
        if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
        {
            // Item 10 is valid for F3 5452 with the shared condition.
            MC_Bi.SetItemValidity((uint)10, true);
        }
        else
        {
            MC_Bi.SetItemValidity((uint)10, false);
        }
    }
    else
    {
        MC_Bi.SetItemValidity((uint)10, false);
    }
    // Last block: F3 5455 gates item 7. Each block writes a different index, so the blocks don't
    // depend on their order.
    if (MC_F3.Value == (ushort)5455)
        {
            if ((MC_F9.Value == (ushort)4515 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4503 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)5013 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F9.Value == (ushort)4514 && MC_F2.Value == (ushort)4491 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4504 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909) || (MC_F6.Value == (ushort)4505 && MC_F2.Value == (ushort)4492 && MC_F1.Value == (ushort)32909))
            {
                // Item 7 is valid for F3 5455 with the shared condition.
                MC_Bi.SetItemValidity((uint)7, true);
            }
            else
            {
                MC_Bi.SetItemValidity((uint)7, false);
            }
        }
        else
        {
            // After this line every item from 4 to 20 has been written once. The seventeen F3
            // values are all different, so at most one of these items ends valid, and none is
            // valid when F3 matches no listed value.
            MC_Bi.SetItemValidity((uint)7, false);
        }
        }

    }
}
