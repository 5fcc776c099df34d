/*
 * Picks the unit of a float device variable from a range selector and one of two unit-code inputs,
 * each time DoCalculate is called. The first input, the range selector, decides which other input
 * supplies the unit code. Selectors 0, 1, 3, 4, 5, 6 and 7 read the second input, and selector 2
 * reads the third. A recognised code becomes a localized unit string assigned to the variable's
 * Unit property. Unrecognised codes or selectors leave Unit as it was, and Unit and Default are
 * then passed to calcInfo for checking on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;


    /// <summary>
    ///The class "DV_PVValue_1_GlobalDep" sets the PV unit according to PV_Unit and SA7_UNIT_CODE
    /// </summary>
    public class DV_PVValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        ///Set the unit of the device variable PVValue_1 to the correct values according to 
        ///the SA_7_UNIT_CODE.
        /// </summary>
        /// <param name="calcInfo">
        ///Information object about the calculation
        /// </param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // get model objects
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisVariable = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The owning data object is cast to a float object, and the three inputs are taken by
            // position from _arguments. Because the as casts give null instead of throwing on a
            // type mismatch, the argument order must stay range selector, second code source,
            // third code source.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject var_PV_Range = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Whatever its name says, this input's Value serves as the unit code for every handled
            // selector except 2. It is compared against codes 32 to 37, not against a yes/no
            // value.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject var_SA_7_UNIT_CODE_YES_NO = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Only selector 2 reads this input, and only codes 32 to 35 are mapped from it.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject var_EDDEnumerated8 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Each cast result goes to calcInfo.CheckArgument before any of their Values is read
            // below.
            calcInfo.CheckArgument(var_PV_Range);
            calcInfo.CheckArgument(var_SA_7_UNIT_CODE_YES_NO);
            calcInfo.CheckArgument(var_EDDEnumerated8);

            // The selector is read once into a local byte, so every branch below compares the same
            // value.
            byte pvRange= var_PV_Range.Value;

            // Selector values not listed here (8 to 255) go to the outer default and leave Unit
            // untouched. For example, selector 9 with code 32 changes nothing.
            switch( pvRange){
                // Selectors 1, 5 and the group 0, 3, 4, 6, 7 each carry their own copy of the same
                // six-code table. The three copies must be edited together for these selectors to
                // keep mapping identically.
                case (byte)(0x01) :
                    //set the unit
                    switch( var_SA_7_UNIT_CODE_YES_NO.Value)
                    {
                        // Code 32 maps to Celsius, 33 to Fahrenheit, 34 to Rankine, 35 to Kelvin,
                        // 36 to milliVolt and 37 to Ohm. The cases are not in numeric order, but
                        // that has no effect because each case ends in break.
                        case 32:
                            // Each assignment builds a new LocalizedString from the resource set
                            // name, a resource key, an identifier literal, the symbol text and the
                            // unit name, plus an empty object array.
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit",
                                "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", 
                                new System.Object[] {});
                            break;
                        case 33:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit",
                                "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", 
                                new System.Object[] {});
                            break;
                        case 35:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit",
                                "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", 
                                new System.Object[] {});
                            break;
                        case 34:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit",
                                "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", 
                                new System.Object[] {});
                            break;
                        case 37:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit",
                                "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", 
                                new System.Object[] {});
                            break;
                        case 36:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit",
                                "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", 
                                new System.Object[] {});
                            break;
                        // An unrecognised code, such as 38, keeps whatever Unit was set before
                        // rather than clearing it.
                        default:
                            break;
                    }
                    break;

                // Selectors 0, 3, 4, 6 and 7 fall through to one shared body, which reads the same
                // input and uses the same table as selector 1.
                case (byte)(0x00) :
                case (byte)(0x03) :
                case (byte)(0x04) :
                case (byte)(0x06) :
                case (byte)(0x07) :
                    switch( var_SA_7_UNIT_CODE_YES_NO.Value)
                    {
                        case 32:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit",
                                "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", 
                                new System.Object[] {});
                            break;
                        case 33:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit",
                                "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", 
                                new System.Object[] {});
                            break;
                        case 35:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit",
                                "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", 
                                new System.Object[] {});
                            break;
                        case 34:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit",
                                "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", 
                                new System.Object[] {});
                            break;
                        case 37:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit",
                                "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", 
                                new System.Object[] {});
                            break;
                        case 36:
                            thisVariable.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit",
                                "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", 
                                new System.Object[] {});
                            break;
                        default:
                            break;
                    }
                    break;

                // Selector 5 gets its own block even though its table matches selectors 0 and 1.
                // For example, selector 5 with code 37 sets the unit to Ohm.
                case (byte)(0x05) :
                    {
                        //Set the unit
                        switch( var_SA_7_UNIT_CODE_YES_NO.Value)
                        {
                            case 32:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit",
                                    "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", 
                                    new System.Object[] {});
                                break;
                            case 33:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit",
                                    "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", 
                                    new System.Object[] {});
                                break;
                            case 35:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit",
                                    "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", 
                                    new System.Object[] {});
                                break;
                            case 34:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit",
                                    "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", 
                                    new System.Object[] {});
                                break;
                            case 37:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit",
                                    "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", 
                                    new System.Object[] {});
                                break;
                            case 36:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit",
                                    "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", 
                                    new System.Object[] {});
                                break;
                            default:
                                break;
                        }
                    }
                    break;

                // Selector 2 switches on the third input instead. Its table stops at code 35, so
                // milliVolt and Ohm cannot be chosen on this path.
                case (byte)(0x02) :
                    {
                        //set the Unit
                        switch( var_EDDEnumerated8.Value)
                        {
                            case 32:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit",
                                    "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", 
                                    new System.Object[] {});
                                break;
                            case 33:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit",
                                    "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", 
                                    new System.Object[] {});
                                break;
                            case 35:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit",
                                    "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", 
                                    new System.Object[] {});
                                break;
                            case 34:
                                thisVariable.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit",
                                    "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", 
                                    new System.Object[] {});
                                break;
                            // Under selector 2, a code of 36 or 37 lands here and keeps the old
                            // unit. The same code under selector 5 would set milliVolt or Ohm.
                            default:
                                break;
                        }
                    }
                    break;
                // Unhandled selectors end here without touching Unit, but the attribute checks
                // below still run.
                default:
                    break;
            }
            // This check runs on every call, whether or not Unit was reassigned. The attribute is
            // named by a string literal, so the text must track the property name it refers to.
            calcInfo.CheckAttribute(thisVariable, "Unit");
            // Default is handed to calcInfo for checking as well, although this method never
            // assigns it.
            calcInfo.CheckAttribute(thisVariable, "Default");
        }
    }
}
