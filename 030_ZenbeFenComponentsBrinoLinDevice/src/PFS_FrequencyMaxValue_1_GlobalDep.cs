/*
 * Recomputes the attributes of a float parameter from nine positional arguments each time the
 * framework runs this dependency. When the first argument's value is at least 1, the parameter
 * becomes applicable. Its unit and Min/Max range are then chosen by the selector tempE, and for
 * several selector values by a second enumerated argument. Visibility and printability follow
 * tempE and tempG, and device writability follows three bits of the bit-enumerated tempH. Each
 * group of attributes is followed by CheckAttribute with the matching attribute name; otherwise
 * only IsNotApplicable is set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using System.ComponentModel.Design;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
public class PFS_FrequencyMaxValue_1_GlobalDep : AttributeDependency
    {
     /// <summary>
     /// All argument slots are cast up front by position, so the order of _arguments must match
     /// these types; a mismatched slot gives null from the as-cast, and the first member access on
     /// it throws.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo)
     {
     #region User Code

     EDDFloatDataObject tempA = this.DataObject as EDDFloatDataObject;
     EDDU32DataObject tempB = _arguments[0] as EDDU32DataObject;
     EDDEnumerated16DataObject tempC = _arguments[1] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject tempD = _arguments[2] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject tempE = _arguments[3] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject tempF = _arguments[4] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject tempG = _arguments[5] as EDDEnumerated16DataObject;
     EDDBitEnumerated16DataObject tempH = _arguments[6] as EDDBitEnumerated16DataObject;
     EDDEnumerated16DataObject tempI = _arguments[7] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject tempJ = _arguments[8] as EDDEnumerated16DataObject;

     // Gate for the whole calculation: a value of 0 takes the else branch and only sets
     // IsNotApplicable, while 1 or 5 runs everything below.
     calcInfo.CheckArgument(tempB);
     if (tempB.Value >= 1)
     {
     tempA.IsNotApplicable = false;


        calcInfo.CheckArgument(tempE);
        // A selector value not listed here leaves Unit, Min and Max as they were, yet the
        // CheckAttribute calls after the switch still run.
        switch(tempE.Value)
        {
        case 45:
        // The fixed-unit cases (45, 51, 52, 53, 41, 42, 40 and 0) assign a LocalizedString and a
        // symmetric range of about ±3E+38, close to the float limit.
        tempA.Unit  = new LocalizedString("DeviceModelResources", "NoUnit", "665d254c-1f62-3d14-96d5-f7b2d296dec3", " ", "UNIT");
        tempA.Min   = -3.0000000200408773E+38f;
        tempA.Max   =  3.0000000200408773E+38f;
        break;
        case 4:
        // The unit is the description of tempC's current list item; if there is none, an error
        // naming tempC's Tag is logged and the previous Unit stays, but the range is still set
        // from tempC.Value.
        calcInfo.CheckArgument(tempC);
        EnumListItem item13 = tempC.GetCurrentItem();
        if (item13  != null)
        {
            tempA.Unit = item13.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + tempC.Tag);
        }
        // Each listed tempC value maps to a range starting at 0; for example, value 2 gives 0..10
        // and value 10 gives 0..1E+11. An unlisted value leaves Min and Max unchanged even though
        // the unit may have just changed.
        switch(tempC.Value)
        {
        case 2:
        tempA.Min   =  0f;
        tempA.Max   =  10f;
        break;
        case 1:
        tempA.Min   =  0f;
        tempA.Max   =  0.01f;
        break;
        case 8:
        tempA.Min   =  0f;
        tempA.Max   =  100000000f;
        break;
        case 7:
        tempA.Min   =  0f;
        tempA.Max   =  10000000000f;
        break;
        case 9:
        tempA.Min   =  0f;
        tempA.Max   =  10000000f;
        break;
        case 6:
        tempA.Min   =  0f;
        tempA.Max   =  100000f;
        break;
        case 5:
        tempA.Min   =  0f;
        tempA.Max   =  10000000f;
        break;
        case 10:
        tempA.Min   =  0f;
        tempA.Max   =  100000000000f;
        break;
        case 4:
        tempA.Min   =  0f;
        tempA.Max   =  100f;
        break;
        case 3:
        tempA.Min   =  0f;
        tempA.Max   =  10000f;
        break;
        }
        break;
        case 9:
        // Same handling as selector 4, with unit and range from tempC and an identical
        // value-to-range table, so an edit to one table has to be repeated in the other.
        calcInfo.CheckArgument(tempC);
        EnumListItem item14 = tempC.GetCurrentItem();
        if (item14  != null)
        {
            tempA.Unit = item14.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + tempC.Tag);
        }
        switch(tempC.Value)
        {
        case 2:
        tempA.Min   =  0f;
        tempA.Max   =  10f;
        break;
        case 1:
        tempA.Min   =  0f;
        tempA.Max   =  0.01f;
        break;
        case 8:
        tempA.Min   =  0f;
        tempA.Max   =  100000000f;
        break;
        case 7:
        tempA.Min   =  0f;
        tempA.Max   =  10000000000f;
        break;
        case 9:
        tempA.Min   =  0f;
        tempA.Max   =  10000000f;
        break;
        case 6:
        tempA.Min   =  0f;
        tempA.Max   =  100000f;
        break;
        case 5:
        tempA.Min   =  0f;
        tempA.Max   =  10000000f;
        break;
        case 10:
        tempA.Min   =  0f;
        tempA.Max   =  100000000000f;
        break;
        case 4:
        tempA.Min   =  0f;
        tempA.Max   =  100f;
        break;
        case 3:
        tempA.Min   =  0f;
        tempA.Max   =  10000f;
        break;
        }
        break;
        case 39:
        // Unit and range come from tempI; the four listed values match selector 7 below, and only
        // values 0 and 2 give a lower bound below zero.
        calcInfo.CheckArgument(tempI);
        EnumListItem item15 = tempI.GetCurrentItem();
        if (item15  != null)
        {
            tempA.Unit = item15.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + tempI.Tag);
        }
        switch(tempI.Value)
        {
        case 0:
        tempA.Min   =  -273.14999389648437f;
        tempA.Max   =  99726.8515625f;
        break;
        case 2:
        tempA.Min   =  -459.66998291015625f;
        tempA.Max   =  179540.3125f;
        break;
        case 1:
        tempA.Min   =  0f;
        tempA.Max   =  100000f;
        break;
        case 3:
        tempA.Min   =  0f;
        tempA.Max   =  179999.984375f;
        break;
        }
        break;
        case 37:
        tempA.Unit  = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "f7c6006a-8b73-5d67-3645-80773f6d2c75", "m/s", "UNIT");
        // The only case using about ±3.4E+38, the widest range in this switch.
        tempA.Min   = -3.4000000502036598E+38f;
        tempA.Max   =  3.4000000502036598E+38f;
        break;
        case 2:
        // Selectors 2, 3 and 1 take only the unit from tempF, tempD or tempJ respectively; the
        // range is fixed at ±1.4E+21 whatever that argument's value is.
        calcInfo.CheckArgument(tempF);
        EnumListItem item16 = tempF.GetCurrentItem();
        if (item16  != null)
        {
            tempA.Unit = item16.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + tempF.Tag);
        }
        tempA.Min   =  -1.4E+21f;
        tempA.Max   =  1.4E+21f;
        break;
        case 51:
        tempA.Unit  = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1240-289b-9be2-f6acda98e980", " ", "UNIT");
        tempA.Min   = -3.0000000200408773E+38f;
        tempA.Max   =  3.0000000200408773E+38f;
        break;
        case 52:
        tempA.Unit  = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1240-289b-9be2-f6acda98e981", " ", "UNIT");
        tempA.Min   = -3.0000000200408773E+38f;
        tempA.Max   =  3.0000000200408773E+38f;
        break;
        case 53:
        tempA.Unit  = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1240-289b-9be2-f6acda98e982", " ", "UNIT");
        tempA.Min   = -3.0000000200408773E+38f;
        tempA.Max   =  3.0000000200408773E+38f;
        break;
        case 41:
        tempA.Unit  = new LocalizedString("DeviceModelResources", "milliSecond_ms", "f70b8c6a-8b73-5d67-3645-80773f6d2c75", "ms", "UNIT");
        tempA.Min   = -3.0000000200408773E+38f;
        tempA.Max   =  3.0000000200408773E+38f;
        break;
        case 42:
        tempA.Unit  = new LocalizedString("DeviceModelResources", "Volt_V", "e0978c6a-8b73-5d67-3645-80773f6d2c75", "V", "UNIT");
        tempA.Min   = -3.0000000200408773E+38f;
        tempA.Max   =  3.0000000200408773E+38f;
        break;
        case 40:
        tempA.Unit  = new LocalizedString("DeviceModelResources", "microVolt_µV", "aaed8c6a-8b73-5d67-3645-80773f6d2c75", "µV", "UNIT");
        tempA.Min   = -3.0000000200408773E+38f;
        tempA.Max   =  3.0000000200408773E+38f;
        break;
        case 0:
        tempA.Unit  = new LocalizedString("DeviceModelResources", "NoUnit", "ecfdd6e8-c0f8-be84-97c3-15a6e52a754f", " ", "UNIT");
        tempA.Min   = -3.0000000200408773E+38f;
        tempA.Max   =  3.0000000200408773E+38f;
        break;
        case 3:
        calcInfo.CheckArgument(tempD);
        EnumListItem item17 = tempD.GetCurrentItem();
        if (item17  != null)
        {
            tempA.Unit = item17.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + tempD.Tag);
        }
        tempA.Min   =  -1.4E+21f;
        tempA.Max   =  1.4E+21f;
        break;
        case 7:
        // Identical to selector 39.
        calcInfo.CheckArgument(tempI);
        EnumListItem item18 = tempI.GetCurrentItem();
        if (item18  != null)
        {
            tempA.Unit = item18.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + tempI.Tag);
        }
        switch(tempI.Value)
        {
        case 0:
        tempA.Min   =  -273.14999389648437f;
        tempA.Max   =  99726.8515625f;
        break;
        case 2:
        tempA.Min   =  -459.66998291015625f;
        tempA.Max   =  179540.3125f;
        break;
        case 1:
        tempA.Min   =  0f;
        tempA.Max   =  100000f;
        break;
        case 3:
        tempA.Min   =  0f;
        tempA.Max   =  179999.984375f;
        break;
        }
        break;
        case 1:
        calcInfo.CheckArgument(tempJ);
        EnumListItem item19 = tempJ.GetCurrentItem();
        if (item19  != null)
        {
            tempA.Unit = item19.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + tempJ.Tag);
        }
        tempA.Min   =  -1.4E+21f;
        tempA.Max   =  1.4E+21f;
        break;


        }
        // These run even when no case matched; Default is checked although nothing in this method
        // assigns one.
        calcInfo.CheckAttribute(tempA, "Unit");
        calcInfo.CheckAttribute(tempA, "Range");
        calcInfo.CheckAttribute(tempA, "Default");

        #region IsVisible Dependency
        Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
        // Visibility needs tempE non-zero and tempG exactly 53; for example, tempE 4 with tempG 52
        // hides the parameter and keeps it out of printing.
        calcInfo.CheckArgument(tempE);
        calcInfo.CheckArgument(tempG);
     if (tempE.Value != 0 && tempG.Value == 53)
     {
         tempA.IsVisible = true;
         tempA.IsPrintable = true;
     }
     else
     {
         tempA.IsVisible = false;
         tempA.IsPrintable = false;
     }
     calcInfo.CheckAttribute(tempA,"Validity");
     #endregion // IsVisible Dependency
      
     
     #region Writeprotection-ID1
     Log.Debug(this, "Parameter: PFS_FrequencyMaxValue_1 start WriteProtection Dependency");
     calcInfo.CheckArgument(tempH);
     // Writable only when bits 0x8000, 0x0100 and 0x0200 of tempH are all clear; for example,
     // 0x0001 is writable, while 0x0201 or 0x8000 is read-only on the device.
     if (((tempH.Value & 0x8000)!=0x8000) && ((tempH.Value & 0x0100) !=0x0100) && ((tempH.Value & 0x0200) !=0x0200)) 
     { 
         tempA.IsDeviceWritable = true;
     } 
     else 
     { 
         tempA.IsDeviceWritable = false; 
     } 
     calcInfo.CheckAttribute(tempA, "Handling");      

     #endregion // Writeprotection-ID1
     
     
     }
     else
     {
     // No CheckAttribute follows, so unit, range, visibility and writability keep whatever the
     // last applicable pass set.
     tempA.IsNotApplicable = true;
     }
     
     #endregion // User Code 
    } // Gen
   } // Gen
  } // Gen
