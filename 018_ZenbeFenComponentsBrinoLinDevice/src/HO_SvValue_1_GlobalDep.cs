/*
 * Derives the display attributes of a float value data object from a set of enumerated arguments:
 * its unit, its visibility and printability, and its display and edit formats. The value of
 * Classification_Second is the single key for all three steps, which run in order within
 * DoCalculate as a switch, a test and another switch on it. Some keys give a fixed localized unit
 * or format, while others defer to a second enumerated argument, copying the description of its
 * current item as the unit or mapping its value to a format string. Keys that a switch does not
 * list leave the unit or formats as they were, and only the visibility step acts on every key.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary> 
    /// Dependency: IsVisible
    /// </summary>
    
    
    public class HO_SvValue_1_GlobalDep : AttributeDependency
    {
        #region · Constructors ·
        #region public HO_SvValue_1_GlobalDep() ...
        public  HO_SvValue_1_GlobalDep ()
        {
        }
        #endregion
        #endregion

        #region · Methods ·
        #region public override void DoCalculate(CalcInfo calcInfo) ...
        /// <summary>
        /// Arguments are read by position, so the dependency must be wired with ten enumerated
        /// arguments in the order cast below. Each argument is passed to calcInfo.CheckArgument
        /// just before its value or current item is read, and only the arguments the chosen
        /// branches need are touched. Example with Classification_Second at 32856: the unit comes
        /// from the current item of Classification_Prev, the object stays visible, and a
        /// Unit_Code_Prev value of 33135 sets both formats to "6.3f".
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          
            #region public vars
            // The `as` casts give null instead of throwing when the bound object has another type,
            // so a wrong argument list shows up only at the first member access on that variable.
            EDDFloatDataObject myDo = this.DataObject as EDDFloatDataObject;
            // Unit_Code is used only for the unit of the 32949 key, while that same key takes its
            // format from Display_Format.
            EDDEnumerated16DataObject Unit_Code = _arguments[0] as EDDEnumerated16DataObject;//unit
            EDDEnumerated16DataObject Unit_Code_Prev = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Display_Format = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Display_Format_Prev = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Classification = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Classification_Prev = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Classification_Second = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Classification_Second_Prev = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Classification_Third = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Classification_Third_Prev = _arguments[9] as EDDEnumerated16DataObject;
            #endregion

            #region · enumerate unit ·

            // Unit step: plain keys such as 32786 ("dB") or 1683 ("mA") get a fixed
            // LocalizedString. Keys 32856, 32885, 32909, 32949, 33191 and 4754 instead copy the
            // Description of another argument's current enumeration item.
            calcInfo.CheckArgument(Classification_Second);
            switch (Classification_Second.Value )
            {
                // 'deciBel  dB   <0x8012>"
                case 32786:
                    myDo.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "510cf918-f008-37f3-f70f-0b091ece0f20", "dB", "UNIT", new object[0]);
                    break;
            
                // 'condition_table_2_current CT_02_cur   Percent  %   <0x0f8a>"
                case 3978:
                    myDo.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f008-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
                    break;
            
                // 'condition_table_2_process_temperature    CT_02_anp_temp   Percent  %   <0x106F>"
                case 4207:
                    myDo.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f008-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);

                    break;
            
                // 'Quantity VolFlow  <0x8058>"
                case 32856:
                    // Here the unit is the description of whichever entry is currently selected in
                    // Classification_Prev, not a fixed string.
                    calcInfo.CheckArgument((Classification_Prev));
                    EnumListItem volFlowUnit = Classification_Prev.GetCurrentItem();
                    // When there is no current item the unit is not cleared: the object keeps its
                    // previous unit and only an error naming the argument's Tag is logged. The
                    // other delegating cases follow the same pattern.
                    if(volFlowUnit != null) {
                        myDo.Unit = volFlowUnit.Description;
                    }
                    else {
                        Log.Error(this, "Current item is null! DataObject: " + Classification_Prev.Tag);
                    }
                    break;
            
                // 'Quantity MVelocity  <0x8075>"
                case 32885:
                    calcInfo.CheckArgument((Classification_Second_Prev));
                    EnumListItem flowVelUnit = Classification_Second_Prev.GetCurrentItem();
                    if(flowVelUnit != null) {
                        myDo.Unit = flowVelUnit.Description;
                    }
                    else {
                        Log.Error(this, "Current item is null! DataObject: " + Classification_Second_Prev.Tag);
                    }
                    break;


                // 'Quantity MassFlow  <0x808D>"
                case 32909:
                    calcInfo.CheckArgument((Classification_Third_Prev));
                    EnumListItem massFlowUnit = Classification_Third_Prev.GetCurrentItem();
                    if(massFlowUnit != null) {
                        myDo.Unit = massFlowUnit.Description;
                    }
                    else {
                        Log.Error(this, "Current item is null! DataObject: " + Classification_Third_Prev.Tag);
                    }
                    break;

                // 'condition_table_1_process_temperature    CT_01_anp_temp   Percent  %   <0x1070>"
                case 4208:
                    myDo.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f008-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
                    break;
            
                // 'condition_table_1_current CT_01_cur   Percent  %   <0x0f8b>"
                case  3979 : 
                    myDo.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f008-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]); ;
                    break ;
          
        
                // 'Quantity AttnCoef  Units dB/mm (deciBel per milliMeter)  <0x80A9>"
                case 32937:
                    myDo.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "513b6785-f008-37f3-f70f-0b091ece0f20", "dB/mm", "UNIT", new object[0]);
                    break;

                // 'Quantity DisplayFormat  <0x80B5>"
                case 32949:
                    calcInfo.CheckArgument((Unit_Code));
                    EnumListItem displayFormatUnit = Unit_Code.GetCurrentItem();
                    if(displayFormatUnit != null) {
                        myDo.Unit = displayFormatUnit.Description;
                    }
                    else {
                        Log.Error(this, "Current item is null! DataObject: " + Unit_Code.Tag);
                    }
                    break;
            
                // 'Quantity Current   Units mA          EN 61158-2/3   <0x0693>"
                case   1683 : 
                    myDo.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "500cf918-f008-37f3-f70f-0b091ece0f29", "mA", "UNIT", new object[0]);
                    break;
          
            
                // '20.  Current   Units mA          EN 61158-2/3   <0x00D2>"
                case   210 : 
                    myDo.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "500cf918-f008-37f3-f70f-0b091ece0f29", "mA", "UNIT", new object[0]);
                    break;
          
        
                // 'Quantity Current_NONE <0x80E4>"
                case 32996:
                    // This key gives a blank-space unit, and it is also the one value, 0x80E4, for
                    // which the visibility step below hides the object.
                    myDo.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6a5440a8-6a6f-965c-7668-565f3b8458a0", " ", "UNIT", new object[0]);
                    break;
            
                // 'condition_table_1_quantity   CT_01_quantity   Percent  %   <0x0692>"
                case 1682 : 
                    myDo.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f008-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
                    break;
          
        
                // 'deciBel  dB   <0x8114>"
                case 33044:
                    myDo.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "510cf918-f008-37f3-f70f-0b091ece0f20", "dB", "UNIT", new object[0]);
                    break;
          
        
                // 'Quantity Classification  <0x81A7>"
                case 33191:
                    // Shares its source with 32885, since both take the unit from
                    // Classification_Second_Prev's current item, though their formats differ:
                    // "6.0f" here and "6.1f" there.
                    calcInfo.CheckArgument((Classification_Second_Prev));
                    EnumListItem classUnit = Classification_Second_Prev.GetCurrentItem();
                    if(classUnit != null) {
                        myDo.Unit = classUnit.Description;
                    }
                    else {
                        Log.Error(this, "Current item is null! DataObject: " + Classification_Second_Prev.Tag);
                    }
                    break;
          
            
                // 'output_<x>_value  Lout_<x>_val  Volt V   voltage  <0x00D3>"
                case   211 : 
                    myDo.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "0f0cf918-f008-37f3-f70f-0b091ece0f12", "V", "UNIT", new object[0]);
                    break;
          
        
                // 'Quantity Classification_Second  <0x1292>"
                case 4754:
                    // Unlike the other delegating cases, this one reads Classification_Third
                    // itself rather than its _Prev counterpart.
                    calcInfo.CheckArgument((Classification_Third));
                    EnumListItem percUnit = Classification_Third.GetCurrentItem();
                    if(percUnit != null) {
                        myDo.Unit = percUnit.Description;
                    }
                    else {
                        Log.Error(this, "Current item is null! DataObject: " + Classification_Third.Tag);
                    }
                    break;
            }

            // Reached on every path, including a key that no case lists, so Unit and Default are
            // passed to CheckAttribute even when neither changed; Default is not assigned anywhere
            // in this method.
            calcInfo.CheckAttribute(myDo, "Unit");
            calcInfo.CheckAttribute(myDo, "Default"); 

            #endregion

            #region · IsVisible Dependency: IsSVAssigned ·
            Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
            // '-------------------------------------------------------------------
            // 'Dependency
            // '-------------------------------------------------------------------
            calcInfo.CheckArgument(Classification_Second);
            // 0x80E4 equals 32996, the key whose unit is a blank space. Only that value hides the
            // object and excludes it from printing. Every other value makes it visible and
            // printable, including keys absent from both switches.
            if (Classification_Second.Value != 0x80E4)
            { 
                myDo.IsVisible = true; 
                myDo.IsPrintable = true;
            }
            else
            { 
                myDo.IsVisible = false;
                myDo.IsPrintable = false;
            }
            // Validity is passed to CheckAttribute only after IsVisible and IsPrintable are both
            // set, on either branch.
            calcInfo.CheckAttribute(myDo, "Validity"); 
            #endregion

            #region · DisplayFormat ·
            calcInfo.CheckArgument(Classification_Second);
            // Format step: DisplayFormat and EditFormat always receive the same string. Three keys
            // (32949, 32856 and 32909) pick that string from another argument through a nested
            // switch. The other listed keys use a fixed precision, for example "6.2f" for 1682,
            // 1683, 210, 3978, 3979, 4207 and 4208.
            switch (Classification_Second.Value)
            {   

            //displayFormat
            case 32949:  
                calcInfo.CheckArgument(Display_Format);
                // The nested codes are consecutive, and each step adds one decimal place: 33132
                // gives "6.0f", 33133 gives "6.1f", and so on up to 33136 for "6.4f". Any other
                // code leaves both formats unchanged.
                switch (Display_Format.Value)
                {
                    // '6.0f
                    case 33132:
                      myDo.DisplayFormat = "6.0f";
                      myDo.EditFormat = "6.0f";
                      break;
                    
                    // '6.1f
                    case 33133:
                      myDo.DisplayFormat = "6.1f";
                      myDo.EditFormat = "6.1f";
                      break;

                    // '6.2f
                    case 33134:
                      myDo.DisplayFormat = "6.2f";
                      myDo.EditFormat = "6.2f";
                      break;
                    
                    // '6.3f
                    case 33135:
                      myDo.DisplayFormat = "6.3f";
                      myDo.EditFormat = "6.3f";
                      break;

                    // '6.4f
                    case 33136:
                      myDo.DisplayFormat = "6.4f";
                      myDo.EditFormat = "6.4f";
                      break;
                }
            break;   


            // 'Quantity   VolFlow <0x8058>
            case 32856:
                // For this key the precision comes from Unit_Code_Prev while the unit came from
                // Classification_Prev, so the two attributes can follow different arguments.
                calcInfo.CheckArgument(Unit_Code_Prev);
                switch (Unit_Code_Prev.Value)
                {
                    // '6.0f
                    case 33132:
                      myDo.DisplayFormat = "6.0f";
                      myDo.EditFormat = "6.0f";
                      break;
                    
                    // '6.1f
                    case 33133:
                      myDo.DisplayFormat = "6.1f";
                      myDo.EditFormat = "6.1f";
                      break;

                    // '6.2f
                    case 33134:
                      myDo.DisplayFormat = "6.2f";
                      myDo.EditFormat = "6.2f";
                      break;
                    
                    // '6.3f
                    case 33135:
                      myDo.DisplayFormat = "6.3f";
                      myDo.EditFormat = "6.3f";
                      break;

                    // '6.4f
                    case 33136:
                      myDo.DisplayFormat = "6.4f";
                      myDo.EditFormat = "6.4f";
                      break;
                }
            break;
            
            // '6.1f
            case 211: 
                // Key 211 gets a fixed "6.1f", like 32885, while its unit is the fixed "V" set
                // above.
                myDo.DisplayFormat = "6.1f";
                myDo.EditFormat = "6.1f";
            break;


            // 'Quantity MVelocity <0x8075>
            case 32885:
                myDo.DisplayFormat = "6.1f";
                myDo.EditFormat = "6.1f";
            break;
            
            // 'Quantity     Classification   <0x81A7>
            case 33191:
                myDo.DisplayFormat = "6.0f";
                myDo.EditFormat = "6.0f";
            break;
            
            // '6.0f
            case 32786: 
                myDo.DisplayFormat = "6.0f";
                myDo.EditFormat = "6.0f";
            break;

            // '6.0f
            case 33044: 
            myDo.DisplayFormat = "6.0f";
            myDo.EditFormat = "6.0f";
            break;

            // '6.0f
            case 32937: 
                myDo.DisplayFormat = "6.0f";
                myDo.EditFormat = "6.0f";
            break;
            
            // '6.2f
            case 4207: 
                myDo.DisplayFormat = "6.2f";
                myDo.EditFormat = "6.2f";
            break;
            
            // '6.2f
            case 3978: 
                myDo.DisplayFormat = "6.2f";
                myDo.EditFormat = "6.2f";
            break;

            // '6.2f
            case 4208: 
                myDo.DisplayFormat = "6.2f";
                myDo.EditFormat = "6.2f";
            break;

            // '6.2f
            case 3979: 
                myDo.DisplayFormat = "6.2f";
                myDo.EditFormat = "6.2f";
            break;
            
            // '6.2f
            case 1682: 
                myDo.DisplayFormat = "6.2f";
                myDo.EditFormat = "6.2f";
            break;
            
            // '6.2f
            case 1683: 
                myDo.DisplayFormat = "6.2f";
                myDo.EditFormat = "6.2f";
            break;
          
            // '6.2f
            case  210 :  
                myDo.DisplayFormat = "6.2f";
                myDo.EditFormat = "6.2f";
            break;

            // 'Quantity MassFlow  <0x808D>"
            case 32909:
                // This branch reads Display_Format_Prev with the same 33132 to 33136 mapping, not
                // Display_Format, which only the 32949 key uses.
                calcInfo.CheckArgument(Display_Format_Prev);
                switch (Display_Format_Prev.Value)
                {
                    // '6.0f
                    case 33132:
                      myDo.DisplayFormat = "6.0f";
                      myDo.EditFormat = "6.0f";
                      break;
                    
                    // '6.1f
                    case 33133:
                      myDo.DisplayFormat = "6.1f";
                      myDo.EditFormat = "6.1f";
                      break;

                    // '6.2f
                    case 33134:
                      myDo.DisplayFormat = "6.2f";
                      myDo.EditFormat = "6.2f";
                      break;
                    
                    // '6.3f
                    case 33135:
                      myDo.DisplayFormat = "6.3f";
                      myDo.EditFormat = "6.3f";
                      break;

                    // '6.4f
                    case 33136:
                      myDo.DisplayFormat = "6.4f";
                      myDo.EditFormat = "6.4f";
                      break;
                }
            break; 
            

            // 'Quantity   Classification_Second   <0x1292>
            case 4754:
                myDo.DisplayFormat = "6.0f";
                myDo.EditFormat = "6.0f";
            break;


            // 'Quantity Current_NONE    <0x80E4>
            case 32996: 
                // The hidden key still gets a "6.0f" format, so the object has defined formats
                // even while it is invisible.
                myDo.DisplayFormat = "6.0f";
                myDo.EditFormat = "6.0f";
            break;
         
            }
            // As in the unit step, both format attributes are passed to CheckAttribute whether or
            // not a case matched, so an unlisted key keeps its previous formats.
            calcInfo.CheckAttribute(myDo, "DisplayFormat");
            calcInfo.CheckAttribute(myDo, "EditFormat"); 
            #endregion
        }
        #endregion
        #endregion
        
    }
}
