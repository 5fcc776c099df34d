/*
 * Computes the unit text for an analog output channel, writes it into the dependent data object as
 * a string, and then hides that object. DoCalculate reads nine enumerated arguments in fixed
 * positions: a channel quantity selection, one unit selection per quantity, and two tariff
 * dimension selections. The channel selection decides which unit argument and which unit list
 * supply the text; the tariff channels first consult their own dimension argument. On the first
 * pass made while the object is decorating, the object's device-writability is recorded once, in
 * instance fields that persist across calls.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Get and format Unit-Text for AO_Unit
    /// </summary>
    public class P_AO_UNIT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Holds the IsDeviceWritable value seen on the first decorating pass; it is set once per
        /// instance and not refreshed afterwards.
        /// </summary>
        private bool defaultIsWritable;
        /// <summary>
        /// Guards that one-time capture; once true it stays true, so later decorating passes keep
        /// the first recorded value.
        /// </summary>
        private bool InitDecorating = false;

        /// <summary>
        /// Reads and checks the arguments, captures writability once, picks a unit list by channel
        /// type to fill or clear the string value, and ends by setting the object invisible.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The rest of the method reads Decorating and IsVisible from this reference, so the
            // calculation relies on the data object deriving from DataObjectBase.
            DataObjectBase so_DataObject = this.DataObject as DataObjectBase;

            //Argumentobjekte
            EDDEnumerated8DataObject eUnitFlow = _arguments[0] as EDDEnumerated8DataObject;
            // Positions are fixed: 0 flow unit, 1 volume unit, 2 channel quantity, 3 energy, 4
            // mass, 5 mass flow, 6 power, 7 and 8 tariff dimensions; the dependency's argument
            // list must keep this order.
            EDDEnumerated8DataObject eUnitVolume = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject eUnitOption = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject eUnitEnergy = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject eUnitMass = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject eUnitMassFlow = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject eUnitPower = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject eUnitOption0 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject eUnitOption1 = _arguments[8] as EDDEnumerated8DataObject;

            // Every argument is passed to CheckArgument before any Value is read, including those
            // the chosen branch does not use.
            calcInfo.CheckArgument(eUnitFlow);
            calcInfo.CheckArgument(eUnitVolume);
            calcInfo.CheckArgument(eUnitOption);
            calcInfo.CheckArgument(eUnitEnergy);
            calcInfo.CheckArgument(eUnitMass);
            calcInfo.CheckArgument(eUnitMassFlow);
            calcInfo.CheckArgument(eUnitPower);
            calcInfo.CheckArgument(eUnitOption0);
            calcInfo.CheckArgument(eUnitOption1);

            // Only the first decorating pass records writability; a pass made while not decorating
            // leaves both fields untouched.
            if (so_DataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = so_DataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            // A fresh formatter is created on each call, so no formatting state carries over
            // between calculations.
            FormatLabel format = new FormatLabel();

            Log.Debug(this, "P_AO_UNIT / Visibility");

            // Values of zero or below skip the switch, so the string keeps whatever it held
            // before; the object is still hidden below.
            if (eUnitOption.Value > 0)
            {
                // Each case pairs a unit list with its matching unit argument, e.g. aoc_MassFlow
                // takes EN_DimMassFlow_List.GetItem(eUnitMassFlow.Value) and ignores the other
                // unit arguments.
                switch ((EN_AO_CH_List.Items)eUnitOption.Value)
                {

                    case EN_AO_CH_List.Items.aoc_Flow:
                        {
                            EN_DimFlow_List UnitFlow = new EN_DimFlow_List();
                            format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitFlow.GetItem(eUnitFlow.Value));
                            break;
                        }

                    case EN_AO_CH_List.Items.aoc_MassFlow:
                        {
                            EN_DimMassFlow_List UnitMassFlow = new EN_DimMassFlow_List();
                            format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitMassFlow.GetItem(eUnitMassFlow.Value));
                            break;
                        }

                    case EN_AO_CH_List.Items.aoc_Power:
                        {
                            EN_DimPower_List UnitPower = new EN_DimPower_List();
                            format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitPower.GetItem(eUnitPower.Value));
                            break;
                        }

                    case EN_AO_CH_List.Items.aoc_Volume:
                        {
                            EN_DimVolume_List UnitVolume = new EN_DimVolume_List();
                            format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitVolume.GetItem(eUnitVolume.Value));
                            break;
                        }

                    case EN_AO_CH_List.Items.aoc_Mass:
                        {
                            EN_DimMass_List UnitMass = new EN_DimMass_List();
                            format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitMass.GetItem(eUnitMass.Value));
                            break;
                        }

                    case EN_AO_CH_List.Items.aoc_Energy:
                    // aoc_ErrorValueCounter shares the energy unit list and the energy unit
                    // argument with aoc_Energy.
                    case EN_AO_CH_List.Items.aoc_ErrorValueCounter:
                        {
                            EN_DimEnergy_List UnitEnergy = new EN_DimEnergy_List();
                            format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitEnergy.GetItem(eUnitEnergy.Value));
                            break;
                        }

                    // These two channel types also show the energy unit, taken from the same
                    // argument as aoc_Energy.
                    case EN_AO_CH_List.Items.aoc_LadeEnergie:
                    case EN_AO_CH_List.Items.aoc_Entladeenergie:
                        {
                            EN_DimEnergy_List UnitEnergy = new EN_DimEnergy_List();
                            format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitEnergy.GetItem(eUnitEnergy.Value));
                            break;
                        }

                    // Tariff channels use a second selector: eUnitOption0 decides between the
                    // energy and mass unit, for example tdim_Mass gives the text
                    // EN_DimMass_List.GetItem(eUnitMass.Value).
                    case EN_AO_CH_List.Items.aoc_Tarif_0:
                        {
                            switch ((EN_TarifDim_List.Items)eUnitOption0.Value)
                            {
                                case EN_TarifDim_List.Items.tdim_Energy:
                                    {
                                        EN_DimEnergy_List UnitEnergy = new EN_DimEnergy_List();
                                        format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitEnergy.GetItem(eUnitEnergy.Value));
                                        break;
                                    }

                                case EN_TarifDim_List.Items.tdim_Mass:
                                    {
                                        EN_DimMass_List UnitMass = new EN_DimMass_List();
                                        format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitMass.GetItem(eUnitMass.Value));
                                        break;
                                    }

                                // Any tariff dimension other than energy or mass clears the string
                                // instead of leaving the old text.
                                default:
                                    {
                                        format.EmptyStringValue(so_DataObject as EDDStringEUCDataObject);
                                        break;
                                    }
                            }

                            break;
                        }

                    case EN_AO_CH_List.Items.aoc_Tarif_1:
                        {
                            // aoc_Tarif_1 reads only eUnitOption1; eUnitOption0 has no effect on
                            // this branch.
                            switch ((EN_TarifDim_List.Items)eUnitOption1.Value)
                            {
                                case EN_TarifDim_List.Items.tdim_Energy:
                                    {
                                        EN_DimEnergy_List UnitEnergy = new EN_DimEnergy_List();
                                        format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitEnergy.GetItem(eUnitEnergy.Value));
                                        break;
                                    }

                                case EN_TarifDim_List.Items.tdim_Mass:
                                    {
                                        EN_DimMass_List UnitMass = new EN_DimMass_List();
                                        format.ReplaceStringValue(so_DataObject as EDDStringEUCDataObject, UnitMass.GetItem(eUnitMass.Value));
                                        break;
                                    }

                                default:
                                    {
                                        format.EmptyStringValue(so_DataObject as EDDStringEUCDataObject);
                                        break;
                                    }
                            }

                            break;
                        }

                    case EN_AO_CH_List.Items.aoc_Off:
                        {
                            format.EmptyStringValue(so_DataObject as EDDStringEUCDataObject);
                            break;
                        }

                    // Any channel value not listed above clears the string, so a stale unit from
                    // an earlier selection is not kept.
                    default:
                        {
                            format.EmptyStringValue(so_DataObject as EDDStringEUCDataObject);
                            break;
                        }

                }
            }

            // Runs on every pass regardless of which branch ran or whether the switch ran at all,
            // so the object is always hidden after a calculation.
            so_DataObject.IsVisible = false;

        }
    }
}
