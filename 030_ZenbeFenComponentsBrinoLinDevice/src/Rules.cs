/*
 * Each class here is an AttributeDependency that overrides DoCalculate to set display attributes
 * on the DataObject it is bound to, using the argument objects in _arguments. Three patterns
 * repeat. The unit can be copied from the Description of an enumeration argument's current item,
 * or picked from a fixed switch table of LocalizedString values from DeviceModelResources.
 * Visibility can follow either an equality test or a bitmask test on an argument. Each method
 * casts its objects, calls calcInfo.CheckArgument before reading an argument, assigns, and then
 * passes the names of the affected attributes to calcInfo.CheckAttribute. No class keeps state of
 * its own; everything comes from the inherited DataObject and _arguments.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //------------------------------------------------------------------------------------------------
    // Rule Name: MIDHBTR_ConductivityActual_6_GlobalDep 
    //------------------------------------------------------------------------------------------------
    public class MIDHBTR_ConductivityActual_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Does two jobs on one float DataObject: the Unit follows the current item of argument 0,
        /// and IsVisible and IsPrintable follow the value of argument 1. The index order in
        /// _arguments is fixed by this code, so binding the arguments in a different order would
        /// make the wrong object supply each result.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {            
              
                // The as-cast gives null when the bound object is not an EDDFloatDataObject, and
                // every later assignment dereferences it, so this rule needs a float object bound.
                EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject; 
                // Argument 0 must be an enumerated 16-bit object; its current list item supplies
                // the unit text below.
                EDDEnumerated16DataObject EDDEnumerated160 = _arguments[0] as EDDEnumerated16DataObject;
                // Argument 1 must also be an enumerated 16-bit object; only its raw Value is used,
                // for the visibility decision.
                EDDEnumerated16DataObject EDDEnumerated161 = _arguments[1] as EDDEnumerated16DataObject;
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                // CheckArgument is called on the unit argument before GetCurrentItem reads it, and
                // the same check-then-read order is kept for every argument in this file.
                calcInfo.CheckArgument(EDDEnumerated160);
                // The result can be null, so the branch below guards it instead of reading
                // Description straight away.
                EnumListItem EnumListItem0 = EDDEnumerated160.GetCurrentItem(); 
                if (EnumListItem0 != null)
                {
                {
                {
                    // Unit is taken straight from the item's Description, so the text shown is
                    // whatever the enumeration list holds for the selected item; this rule has no
                    // mapping table of its own.
                    DataObject.Unit = EnumListItem0.Description;
                }
                }
                }
                else
                {
                    // When there is no current item, Unit keeps its previous value and only an
                    // error naming the argument's Tag is logged; the CheckAttribute calls below
                    // still run in both branches.
                    global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated160.Tag);          
                }
                // Unit and Default are both passed to calcInfo, although this method assigns only
                // Unit.
                calcInfo.CheckAttribute(DataObject, "Unit");
                calcInfo.CheckAttribute(DataObject, "Default"); 
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
                calcInfo.CheckArgument(EDDEnumerated161);
                // Only the exact value 0 shows the object; any other value, for example 1 or 255,
                // hides it.
                if (EDDEnumerated161.Value == 0)
                {
                    // Visible and printable are always set together, so after this rule runs the
                    // two flags never differ.
                    DataObject.IsVisible = true;
                    DataObject.IsPrintable = true; 
                }
                else
                {
                     DataObject.IsVisible = false;
                     DataObject.IsPrintable = false; 
                }
                // Validity is passed to calcInfo after both visibility flags have been written,
                // and this happens whether the object was shown or hidden.
                calcInfo.CheckAttribute(DataObject, "Validity");
            
                 
        }
    }
    //------------------------------------------------------------------------------------------------
    // Rule Name: MIDHBTR_InputOutputSlot1Data1Value_6_GlobalDep 
    //------------------------------------------------------------------------------------------------
    public class MIDHBTR_InputOutputSlot1Data1Value_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Picks the Unit of the float DataObject from a fixed table keyed by the value of argument
        /// 0, rather than from the argument's list descriptions.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {            
              
                EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject; 
                EDDEnumerated16DataObject EDDEnumerated160 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(EDDEnumerated160);
                // Value 0 gives the mA_mA resource with the text mA, and the values 1 through 6
                // and 251 each give NoUnit with a single-space text. There is no default case, so
                // a value outside the table, for example 7, leaves Unit as it was.
                switch (EDDEnumerated160.Value)
                {
                    case 4: 
                    {
                        {
                            // Each LocalizedString is built from the resource set
                            // DeviceModelResources, a resource key, an identifier string that
                            // differs for each case, a literal text that goes with the key, and
                            // the tag UNIT.
                            DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-091209340ff1", " ", "UNIT");            
                        }
                        break;
                    }
                    case 3: 
                    {
                        {
                            {
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-100f0b2be9f4", " ", "UNIT");           
                            }
                        }
                        break;
                    }
                    case 0: 
                    {
                        {
                            {
                                // This is the only case in the table that produces a visible unit
                                // text; every other listed value produces the blank NoUnit text.
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d35", "mA", "UNIT");                 
                            }
                        }
                        break;
                    }
                    // Value 251 stands apart from the run 0 to 6, yet it maps to the same NoUnit
                    // key as values 1 to 6.
                    case 251:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-189fa7bfa582", " ", "UNIT");           
                        break;
                    case 5:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-12091cbfa582", " ", "UNIT");           
                        break;
                    case 6:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-12091cbfa582", " ", "UNIT");           
                        break;
                    case 1:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7c824a83874a", " ", "UNIT");           
                        break;
                    case 2:
                     DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7c825d7d814c", " ", "UNIT");           
                        break;
                } 
                    // These calls sit outside the switch, so Unit and Default are passed to
                    // calcInfo even when no case matched and Unit was left unchanged.
                    calcInfo.CheckAttribute(DataObject, "Unit");
                    calcInfo.CheckAttribute(DataObject, "Default");  
                
                 
        }
    }
    //------------------------------------------------------------------------------------------------
    // Rule Name: MIDHBTR_InputOutputSlot1Data1MinLimit_6_GlobalDep 
    //------------------------------------------------------------------------------------------------
    public class MIDHBTR_InputOutputSlot1Data1MinLimit_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same value-to-unit table as the Slot1 value rule; only the identifier strings
        /// differ. Changing the mapping in one of these rules without the others would give related
        /// objects different units for the same argument value.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {            
              
                EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject; 
                EDDEnumerated16DataObject EDDEnumerated160 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(EDDEnumerated160);
                // The same mapping applies here: 0 gives mA, while 1 to 6 and 251 give NoUnit, and
                // any other value leaves Unit unchanged because there is no default.
                switch (EDDEnumerated160.Value)
                {
                    case 4: 
                    {
                        {
                            DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f507c8", " ", "UNIT");         
                        }
                        break;
                    }
                    case 3: 
                    {
                        {
                            {
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afc04ca", " ", "UNIT");        
                            }
                        }
                        break;
                    }
                    case 0: 
                    {
                        {
                            {
                                // The mA case again; its identifier string is the only part that
                                // differs from the matching case in the value rule.
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9294", "mA", "UNIT");        
                            }
                        }
                        break;
                    }
                    case 251:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c059467", " ", "UNIT");        
                        break;
                    case 5:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fefddb", " ", "UNIT");        
                        break;
                    case 6:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fefddb", " ", "UNIT");        
                        break;
                    case 1:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca169770a", " ", "UNIT");        
                        break;
                    case 2:
                     DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca169771d", " ", "UNIT");        
                        break;
                } 
                    // Unit and Default are passed to calcInfo whether or not a case matched.
                    calcInfo.CheckAttribute(DataObject, "Unit");
                    calcInfo.CheckAttribute(DataObject, "Default");  
                
                 
        }
    }
    //------------------------------------------------------------------------------------------------
    // Rule Name: MIDHBTR_InputOutputSlot1Data1MaxLimit_6_GlobalDep 
    //------------------------------------------------------------------------------------------------
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same table as the MinLimit rule above, with its own identifier strings; for the
        /// same argument value it gives the same resource key.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {            
              
                EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject; 
                EDDEnumerated16DataObject EDDEnumerated160 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(EDDEnumerated160);
                // Value 0 gives mA, while 1 to 6 and 251 give NoUnit; unlisted values keep the
                // previous Unit because there is no default branch.
                switch (EDDEnumerated160.Value)
                {
                    case 4: 
                    {
                        {
                            DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f507c8", " ", "UNIT");         
                        }
                        break;
                    }
                    case 3: 
                    {
                        {
                            {
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afc04ca", " ", "UNIT");        
                            }
                        }
                        break;
                    }
                    case 0: 
                    {
                        {
                            {
                                // The mA case, with the same key and text as in the other slot
                                // rules.
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9294", "mA", "UNIT");        
                            }
                        }
                        break;
                    }
                    case 251:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c059467", " ", "UNIT");        
                        break;
                    case 5:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fefddb", " ", "UNIT");        
                        break;
                    case 6:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fefddb", " ", "UNIT");        
                        break;
                    case 1:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca169770a", " ", "UNIT");        
                        break;
                    case 2:
                     DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca169771d", " ", "UNIT");        
                        break;
                } 
                    // This runs after the switch in every case, including an unmatched value.
                    calcInfo.CheckAttribute(DataObject, "Unit");
                    calcInfo.CheckAttribute(DataObject, "Default");  
                
                 
        }
    }
    //------------------------------------------------------------------------------------------------
    // Rule Name: MIDHBTR_ExternalDeviceInfo_6_GlobalDep 
    //------------------------------------------------------------------------------------------------
    public class MIDHBTR_ExternalDeviceInfo_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shows or hides a string DataObject according to bits of a 32-bit bit-enumerated
        /// argument; it does not touch Unit.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {            
              
                // The bound object must be an EDDStringASCIIDataObject, because a failed as-cast
                // leaves null for the flag assignments below.
                EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject; 
                EDDBitEnumerated32DataObject EDDBitEnumerated32_0 = _arguments[0] as EDDBitEnumerated32DataObject;
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
                calcInfo.CheckArgument(EDDBitEnumerated32_0);
                // The object is visible when any of the bits with weights 1, 2, 4 or 16 is set.
                // The weight 8 and anything above 16 are not tested: for example, Value 24 (8+16)
                // shows the object because 16 is set, while Value 8 or Value 32 alone hides it.
                if (((EDDBitEnumerated32_0.Value & 1u) == 1u)
                    || ((EDDBitEnumerated32_0.Value & 2u)  == 2u)
                    || ((EDDBitEnumerated32_0.Value & 4u)  == 4u)
                    || ((EDDBitEnumerated32_0.Value & 16u)  == 16u))
                {
                    // Both flags are written together here too, so visibility and printability
                    // always match after this rule.
                    DataObject.IsVisible = true;
                    DataObject.IsPrintable = true; 
                }
                else
                {
                     DataObject.IsVisible = false;
                     DataObject.IsPrintable = false; 
                }
                // Only Validity is passed to calcInfo here, because this rule changes no unit or
                // default.
                calcInfo.CheckAttribute(DataObject, "Validity");
            
                 
        }
    }
    //------------------------------------------------------------------------------------------------
    // Rule Name: MIDHBTR_InputOutputSlot2Data1Value_6_GlobalDep 
    //------------------------------------------------------------------------------------------------
    public class MIDHBTR_InputOutputSlot2Data1Value_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the slot 2 copy of the Slot1 value rule; the table and behavior are the same,
        /// and only the identifier strings differ.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {            
              
                EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject; 
                EDDEnumerated16DataObject EDDEnumerated160 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(EDDEnumerated160);
                // The mapping is 0 to mA, and 1 to 6 and 251 to NoUnit; there is no default, so
                // any other value keeps the current Unit.
                switch (EDDEnumerated160.Value)
                {
                    case 4: 
                    {
                        {
                            DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0912093410f1", " ", "UNIT");            
                        }
                        break;
                    }
                    case 3: 
                    {
                        {
                            {
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-100f0b2beaf4", " ", "UNIT");           
                            }
                        }
                        break;
                    }
                    case 0: 
                    {
                        {
                            {
                                // The mA case; the key mA_mA and the text mA match the other slot
                                // rules.
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d36", "mA", "UNIT");                 
                            }
                        }
                        break;
                    }
                    case 251:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-189fa7bfa682", " ", "UNIT");           
                        break;
                    case 5:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-12091cbfa682", " ", "UNIT");           
                        break;
                    case 6:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-12091cbfa682", " ", "UNIT");           
                        break;
                    case 1:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7c824a83884a", " ", "UNIT");           
                        break;
                    case 2:
                     DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7c825d7d824c", " ", "UNIT");           
                        break;
                } 
                    // Unit and Default are passed to calcInfo whatever the switch did.
                    calcInfo.CheckAttribute(DataObject, "Unit");
                    calcInfo.CheckAttribute(DataObject, "Default");  
                
                 
        }
    }
    //------------------------------------------------------------------------------------------------
    // Rule Name: MIDHBTR_InputOutputSlot3Data1Value_6_GlobalDep 
    //------------------------------------------------------------------------------------------------
    public class MIDHBTR_InputOutputSlot3Data1Value_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the slot 3 copy of the value rule, with the same mapping; only the identifier
        /// strings per case differ from slots 1 and 2.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {            
              
                EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject; 
                EDDEnumerated16DataObject EDDEnumerated160 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(EDDEnumerated160);
                // Value 0 gives mA and the listed others give NoUnit; an unlisted value leaves
                // Unit unchanged, yet it is still passed to calcInfo below.
                switch (EDDEnumerated160.Value)
                {
                    case 4: 
                    {
                        {
                            DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0912093411f1", " ", "UNIT");            
                        }
                        break;
                    }
                    case 3: 
                    {
                        {
                            {
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-100f0b2bebf4", " ", "UNIT");           
                            }
                        }
                        break;
                    }
                    case 0: 
                    {
                        {
                            {
                                // The single non-blank unit in this table.
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d37", "mA", "UNIT");                 
                            }
                        }
                        break;
                    }
                    case 251:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-189fa7bfa782", " ", "UNIT");           
                        break;
                    case 5:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-12091cbfa782", " ", "UNIT");           
                        break;
                    case 6:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-12091cbfa782", " ", "UNIT");           
                        break;
                    case 1:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7c824a83894a", " ", "UNIT");           
                        break;
                    case 2:
                     DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7c825d7d834c", " ", "UNIT");           
                        break;
                } 
                    // Unit and Default are passed to calcInfo for every value, matched or not.
                    calcInfo.CheckAttribute(DataObject, "Unit");
                    calcInfo.CheckAttribute(DataObject, "Default");  
                
                 
        }
    }
    //------------------------------------------------------------------------------------------------
    // Rule Name: MIDHBTR_ElectronicTemperatureActual_6_GlobalDep 
    //------------------------------------------------------------------------------------------------
    public class MIDHBTR_ElectronicTemperatureActual_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs only the unit half of the Conductivity rule: Unit is copied from the current
        /// item of the single argument, and visibility is not changed.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {            
              
                EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject; 
                // This is the only argument; its current list item supplies the unit.
                EDDEnumerated16DataObject EDDEnumerated160 = _arguments[0] as EDDEnumerated16DataObject;
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                // The argument is checked before GetCurrentItem reads it, in the same order as the
                // other rules.
                calcInfo.CheckArgument(EDDEnumerated160);
                // A null result is possible and is handled by the else branch below.
                EnumListItem EnumListItem0 = EDDEnumerated160.GetCurrentItem(); 
                if (EnumListItem0 != null)
                {
                {
                {
                    // The unit text comes from the list item's Description, so there is no
                    // per-value table to maintain in this rule.
                    DataObject.Unit = EnumListItem0.Description;
                }
                }
                }
                else
                {
                    // With no current item, Unit stays as it was and an error with the argument's
                    // Tag is logged; processing continues to the CheckAttribute calls.
                    global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated160.Tag);          
                }
                // Both names are passed to calcInfo in either branch, although only Unit may have
                // been assigned.
                calcInfo.CheckAttribute(DataObject, "Unit");
                calcInfo.CheckAttribute(DataObject, "Default");  
            
                 
        }
    }
    //------------------------------------------------------------------------------------------------
    // Rule Name: MIDHBTR_InputOutputSlot2Data1MinLimit_6_GlobalDep 
    //------------------------------------------------------------------------------------------------
    public class MIDHBTR_InputOutputSlot2Data1MinLimit_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the slot 2 copy of the MinLimit rule, with the same value-to-unit table and its
        /// own identifier strings.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {            
              
                EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject; 
                EDDEnumerated16DataObject EDDEnumerated160 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(EDDEnumerated160);
                // The mapping is 0 to mA, and 1 to 6 and 251 to NoUnit; with no default, for
                // example value 10 leaves the current Unit in place.
                switch (EDDEnumerated160.Value)
                {
                    case 4: 
                    {
                        {
                            DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f508c8", " ", "UNIT");         
                        }
                        break;
                    }
                    case 3: 
                    {
                        {
                            {
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afc05ca", " ", "UNIT");        
                            }
                        }
                        break;
                    }
                    case 0: 
                    {
                        {
                            {
                                // The mA case, consistent with the other slot limit rules.
                                DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9295", "mA", "UNIT");        
                            }
                        }
                        break;
                    }
                    case 251:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c059567", " ", "UNIT");        
                        break;
                    case 5:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fefedb", " ", "UNIT");        
                        break;
                    case 6:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fefedb", " ", "UNIT");        
                        break;
                    case 1:
                        DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca169780a", " ", "UNIT");        
                        break;
                    case 2:
                     DataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca169781d", " ", "UNIT");        
                        break;
                } 
                    // These run after the switch in every case, so calcInfo is told about Unit and
                    // Default even when nothing was assigned.
                    calcInfo.CheckAttribute(DataObject, "Unit");
                    calcInfo.CheckAttribute(DataObject, "Default");  
                
                 
        }
    }
    //------------------------------------------------------------------------------------------------
}
