/*
 * Works out, for several offline menus, which of their items are valid, using enumerated device
 * values. Each class is an AttributeDependency whose DoCalculate takes its inputs by position from
 * _arguments, passes each one to calcInfo.CheckArgument, and then hands one bool per menu item, in
 * item order, to the menu's SetItemValidity. The classes share no state. The array length and
 * order must match the menu's items, and the argument positions must match the order in which the
 * dependency's arguments were registered.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;

// Device Description Routines
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
            /// <summary>
            /// Takes two arguments: position 0 is the format value and position 1 is the batch
            /// type.
            /// </summary>
            public class MENU_OFFLINE_FormatSettings_menuItemVisibility : AttributeDependency
        {

            public override void DoCalculate(CalcInfo calcInfo)
            {
               EDDMenuDataObject myModel = DataObject as EDDMenuDataObject;
                // Each argument is cast with `as` and passed to CheckArgument before its Value is
                // read, and every class below follows the same pattern.
                EDDEnumerated16DataObject O_DOP_INI_SET_FMT = _arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_DOP_INI_SET_FMT);
           EDDEnumerated16DataObject V_BATCH_TYPE = _arguments[1] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(V_BATCH_TYPE);
          // Item 0 needs a batch type other than 2 or 14 and a format value of 251, so batch 3
          // with format 251 gives true and batch 2 gives false. Item 1 depends only on batch 11,
          // and item 2 is always valid. The single `&` on bools evaluates both sides but gives the
          // same result as `&&`.
          myModel.SetItemValidity(new bool[] { (! (V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 14) & O_DOP_INI_SET_FMT.Value == 251),
(V_BATCH_TYPE.Value == 11),(true)});
           
            }
            
        }


            /// <summary>
            /// Takes two arguments: position 0 is the hold-off command and position 1 is the batch
            /// type.
            /// </summary>
            public class MENU_OFFLINE_Hold_menuItemVisibility : AttributeDependency
        {

            public override void DoCalculate(CalcInfo calcInfo)
            {
               EDDMenuDataObject myModel = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject V_HOLDOFF_CMD = _arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(V_HOLDOFF_CMD);
           EDDEnumerated16DataObject V_BATCH_TYPE = _arguments[1] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(V_BATCH_TYPE);
          // Items 0 and 3 are always valid, and item 2 narrows item 1's rule to batch type 3.
          // Hold-off 2 with batch 3 gives all four items true, while hold-off 0 gives true, false,
          // false, true.
          myModel.SetItemValidity(new bool[] { true,
(V_HOLDOFF_CMD.Value == 1 || V_HOLDOFF_CMD.Value == 2),((V_HOLDOFF_CMD.Value == 1 || V_HOLDOFF_CMD.Value == 2) & V_BATCH_TYPE.Value == 3),(true)});
           
            }
            
        }


            /// <summary>
            /// Takes one argument, the purity setting, and gates all six items on it.
            /// </summary>
            public class MENU_OFFLINE_LimitOperatingHoursCap_menuItemVisibility : AttributeDependency
        {

            public override void DoCalculate(CalcInfo calcInfo)
            {
               EDDMenuDataObject myModel = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject O_DOP_INI_SET_PURITY = _arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_DOP_INI_SET_PURITY);
          // Every one of the six items uses the same test, so the whole menu is valid when purity
          // is 5 and invalid otherwise.
          myModel.SetItemValidity(new bool[] { O_DOP_INI_SET_PURITY.Value == 5,
O_DOP_INI_SET_PURITY.Value == 5,O_DOP_INI_SET_PURITY.Value == 5,O_DOP_INI_SET_PURITY.Value == 5,O_DOP_INI_SET_PURITY.Value == 5,O_DOP_INI_SET_PURITY.Value == 5});
           
            }
            
        }


            /// <summary>
            /// Takes four arguments in order: purity setting, batch type, total-conductivity value
            /// and organic value.
            /// </summary>
            public class MENU_OFFLINE_LimitOperatingHours____menuItemVisibility : AttributeDependency
        {

            public override void DoCalculate(CalcInfo calcInfo)
            {
               EDDMenuDataObject myModel = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject O_DOP_INI_SET_PURITY = _arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_DOP_INI_SET_PURITY);
           EDDEnumerated16DataObject V_BATCH_TYPE = _arguments[1] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(V_BATCH_TYPE);
           EDDEnumerated16DataObject O_PURITY_TOTAL_CONDUCT = _arguments[2] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_PURITY_TOTAL_CONDUCT);
           EDDEnumerated16DataObject O_PURITY_ORGANIC = _arguments[3] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_PURITY_ORGANIC);
          // Builds nineteen flags. Items 1 to 3 select purity 251, 252 or 253. Items 5 to 9 also
          // require an organic value other than 14, and items 7 and 8 split purity 253 on whether
          // conductivity is 5. In items 11 to 13 the inner OR can only be met through batch 19
          // unless purity is 251. For example, purity 252 with batch 19 makes item 12 true, but
          // with batch 6 it makes it false. Items 14 to 18 follow batch types 0, 6 and 19 or batch
          // 7.
          myModel.SetItemValidity(new bool[] { true,
O_DOP_INI_SET_PURITY.Value == 251,O_DOP_INI_SET_PURITY.Value == 252,O_DOP_INI_SET_PURITY.Value == 253,V_BATCH_TYPE.Value == 7,(14 != O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 251),(14 != O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 252),(14 != O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 253) && 
(! (O_PURITY_TOTAL_CONDUCT.Value == 5)),(14 != O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 253 && O_PURITY_TOTAL_CONDUCT.Value == 5),(14 != O_PURITY_ORGANIC.Value) && 
(-50000 == O_PURITY_ORGANIC.Value),
(true),((O_DOP_INI_SET_PURITY.Value == 251 && O_PURITY_ORGANIC.Value != 14) || V_BATCH_TYPE.Value == 19) && (O_DOP_INI_SET_PURITY.Value == 251),((O_DOP_INI_SET_PURITY.Value == 251 && O_PURITY_ORGANIC.Value != 14) || V_BATCH_TYPE.Value == 19) && (O_DOP_INI_SET_PURITY.Value == 252),((O_DOP_INI_SET_PURITY.Value == 251 && O_PURITY_ORGANIC.Value != 14) || V_BATCH_TYPE.Value == 19) && (O_DOP_INI_SET_PURITY.Value == 253),
(V_BATCH_TYPE.Value == 6 || V_BATCH_TYPE.Value == 19 || V_BATCH_TYPE.Value == 0),
(V_BATCH_TYPE.Value == 6 || V_BATCH_TYPE.Value == 19 || V_BATCH_TYPE.Value == 0) & 
(-50000 == O_PURITY_TOTAL_CONDUCT.Value),(V_BATCH_TYPE.Value == 7),(V_BATCH_TYPE.Value == 6 || V_BATCH_TYPE.Value == 19 || V_BATCH_TYPE.Value == 0),(V_BATCH_TYPE.Value == 7)});
           
            }
            
        }


            /// <summary>
            /// Takes two arguments: the purity setting and the batch type.
            /// </summary>
            public class MENU_OFFLINE_LimitOperatingHours___menuItemVisibility : AttributeDependency
        {

            public override void DoCalculate(CalcInfo calcInfo)
            {
               EDDMenuDataObject myModel = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject O_DOP_INI_SET_PURITY = _arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_DOP_INI_SET_PURITY);
           EDDEnumerated16DataObject V_BATCH_TYPE = _arguments[1] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(V_BATCH_TYPE);
          // Builds eight flags. Item 0 is always valid, items 1 to 3 follow purity 251, 252 or
          // 253, and items 4 to 7 all appear together only for batch type 5.
          myModel.SetItemValidity(new bool[] { true,
O_DOP_INI_SET_PURITY.Value == 251,O_DOP_INI_SET_PURITY.Value == 252,O_DOP_INI_SET_PURITY.Value == 253,V_BATCH_TYPE.Value == 5,
V_BATCH_TYPE.Value == 5,V_BATCH_TYPE.Value == 5,V_BATCH_TYPE.Value == 5});
           
            }
            
        }


            /// <summary>
            /// Takes three arguments: purity setting, batch type and total-conductivity value.
            /// </summary>
            public class MENU_OFFLINE_LimitOperatingHours__menuItemVisibility : AttributeDependency
        {

            public override void DoCalculate(CalcInfo calcInfo)
            {
               EDDMenuDataObject myModel = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject O_DOP_INI_SET_PURITY = _arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_DOP_INI_SET_PURITY);
           EDDEnumerated16DataObject V_BATCH_TYPE = _arguments[1] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(V_BATCH_TYPE);
           EDDEnumerated16DataObject O_PURITY_TOTAL_CONDUCT = _arguments[2] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_PURITY_TOTAL_CONDUCT);
          // Builds seventeen flags. Items 4 to 12 are gated on batch type 0, 1, 2 or 6 combined
          // with purity or conductivity tests, and items 13 to 16 are valid for batch 3 or 4. For
          // example, batch 1, purity 252 and a conductivity value other than -50000 give true at
          // positions 0, 2, 4, 7, 11 and 12.
          myModel.SetItemValidity(new bool[] { true,
O_DOP_INI_SET_PURITY.Value == 251,O_DOP_INI_SET_PURITY.Value == 252,O_DOP_INI_SET_PURITY.Value == 253,((V_BATCH_TYPE.Value == 0 || V_BATCH_TYPE.Value == 1 || V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 6) & 
(! (V_BATCH_TYPE.Value == 5))),(V_BATCH_TYPE.Value == 0 || V_BATCH_TYPE.Value == 1 || V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 6) &
V_BATCH_TYPE.Value == 5,(V_BATCH_TYPE.Value == 0 || V_BATCH_TYPE.Value == 1 || V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 6) &
O_DOP_INI_SET_PURITY.Value == 251,(V_BATCH_TYPE.Value == 0 || V_BATCH_TYPE.Value == 1 || V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 6) &
O_DOP_INI_SET_PURITY.Value == 252,(V_BATCH_TYPE.Value == 0 || V_BATCH_TYPE.Value == 1 || V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 6) & 
(O_DOP_INI_SET_PURITY.Value == 253 && 
(! (V_BATCH_TYPE.Value == 5))),(V_BATCH_TYPE.Value == 0 || V_BATCH_TYPE.Value == 1 || V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 6) &
(O_DOP_INI_SET_PURITY.Value == 253 & V_BATCH_TYPE.Value == 5),
(V_BATCH_TYPE.Value == 0 || V_BATCH_TYPE.Value == 1 || V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 6) & 
(-50000 == O_PURITY_TOTAL_CONDUCT.Value),(V_BATCH_TYPE.Value == 0 || V_BATCH_TYPE.Value == 1 || V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 6),(V_BATCH_TYPE.Value == 0 || V_BATCH_TYPE.Value == 1 || V_BATCH_TYPE.Value == 2 || V_BATCH_TYPE.Value == 6),(V_BATCH_TYPE.Value == 3 || V_BATCH_TYPE.Value == 4),(V_BATCH_TYPE.Value == 3 || V_BATCH_TYPE.Value == 4),
(V_BATCH_TYPE.Value == 3 || V_BATCH_TYPE.Value == 4),(V_BATCH_TYPE.Value == 3 || V_BATCH_TYPE.Value == 4)});
           
            }
            
        }


            /// <summary>
            /// Takes four arguments in order: purity setting, batch type, total-conductivity value
            /// and organic value.
            /// </summary>
            public class MENU_OFFLINE_LimitOperatingHours_menuItemVisibility : AttributeDependency
        {

            public override void DoCalculate(CalcInfo calcInfo)
            {
               EDDMenuDataObject myModel = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject O_DOP_INI_SET_PURITY = _arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_DOP_INI_SET_PURITY);
           EDDEnumerated16DataObject V_BATCH_TYPE = _arguments[1] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(V_BATCH_TYPE);
           EDDEnumerated16DataObject O_PURITY_TOTAL_CONDUCT = _arguments[2] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_PURITY_TOTAL_CONDUCT);
           EDDEnumerated16DataObject O_PURITY_ORGANIC = _arguments[3] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_PURITY_ORGANIC);
          // Builds twenty-two flags. Items 4 to 8 require an organic value other than 14, and
          // items 12 to 16 repeat the same purity and conductivity tests for organic value 14, so
          // each pair is mutually exclusive. Items 17 to 19 follow purity for organic 14, and
          // items 20 and 21 require organic to be neither 2 nor 14. For example, organic 14 with
          // purity 251 makes items 12 and 17 true and items 4, 20 and 21 false. Item 9 is true
          // only if batch is 19.
          myModel.SetItemValidity(new bool[] { true,
O_DOP_INI_SET_PURITY.Value == 251,O_DOP_INI_SET_PURITY.Value == 252,O_DOP_INI_SET_PURITY.Value == 253,(14 != O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 251),(14 != O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 252),(14 != O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 253) && 
(! (O_PURITY_TOTAL_CONDUCT.Value == 5)),(14 != O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 253 && O_PURITY_TOTAL_CONDUCT.Value == 5),(14 != O_PURITY_ORGANIC.Value) && 
(-50000 == O_PURITY_ORGANIC.Value),((O_DOP_INI_SET_PURITY.Value == 251 && O_PURITY_ORGANIC.Value != 14) || V_BATCH_TYPE.Value == 19) && (O_DOP_INI_SET_PURITY.Value == 251),((O_DOP_INI_SET_PURITY.Value == 251 && O_PURITY_ORGANIC.Value != 14) || V_BATCH_TYPE.Value == 19) && (O_DOP_INI_SET_PURITY.Value == 252),((O_DOP_INI_SET_PURITY.Value == 251 && O_PURITY_ORGANIC.Value != 14) || V_BATCH_TYPE.Value == 19) && (O_DOP_INI_SET_PURITY.Value == 253),(14 == O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 251),(14 == O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 252),(14 == O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 253) && 
(! (O_PURITY_TOTAL_CONDUCT.Value == 5)),(14 == O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 253 && O_PURITY_TOTAL_CONDUCT.Value == 5),(14 == O_PURITY_ORGANIC.Value) && 
(-50000 == O_PURITY_ORGANIC.Value),(14 == O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 251),(14 == O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 252),(14 == O_PURITY_ORGANIC.Value) && (O_DOP_INI_SET_PURITY.Value == 253),(! (O_PURITY_ORGANIC.Value == 2)) && (! (O_PURITY_ORGANIC.Value == 14)),
(! (O_PURITY_ORGANIC.Value == 2)) && (! (O_PURITY_ORGANIC.Value == 14))});
           
            }
            
        }


            /// <summary>
            /// Takes one argument, the class setting.
            /// </summary>
            public class MENU_OFFLINE_PharmacyWater_menuItemVisibility : AttributeDependency
        {

            public override void DoCalculate(CalcInfo calcInfo)
            {
               EDDMenuDataObject myModel = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject O_DOP_INI_SET_CLASS = _arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_DOP_INI_SET_CLASS);
          // Class 0 validates only item 0 and class 1 validates only item 1, and item 2 is always
          // valid. Any other class value leaves just item 2 valid.
          myModel.SetItemValidity(new bool[] { O_DOP_INI_SET_CLASS.Value == 0,
(1 == O_DOP_INI_SET_CLASS.Value),(true)});
           
            }
            
        }


            /// <summary>
            /// Takes one argument, the class setting, which affects only one of the five items.
            /// </summary>
            public class MENU_OFFLINE_SENSOR_INFORMATION__menuItemVisibility : AttributeDependency
        {

            public override void DoCalculate(CalcInfo calcInfo)
            {
               EDDMenuDataObject myModel = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject O_DOP_INI_SET_CLASS = _arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(O_DOP_INI_SET_CLASS);
          // Items 0, 1, 2 and 4 are always valid, and item 3 is valid only when the class value is
          // 5.
          myModel.SetItemValidity(new bool[] { true,
(true),(true),O_DOP_INI_SET_CLASS.Value == 5,(true)});
           
            }
            
        }

    }
