/*
 * Sets the Min and Max limits of a float data object from the first argument's enumerated value.
 * Two independent if chains run in sequence, the first for Min and then one for Max. Each chain
 * tests 102, 29, 31, 73, 28, 30 and 33 in that order. Every listed value gets Min 0 plus its own
 * Max. For any other value neither limit is assigned, so the object keeps whatever limits it had
 * before.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using System.ComponentModel;
using System.Resources;
// These BrinoLin Core namespaces are required for writing Dependencies
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
    /// Dependency which sets min max limitations
	/// </summary>
	public class HA_paramConductivityCalMediumConductivity_Cond_0_limits : AttributeDependency
	{
		/// <summary>
        /// Triggers the calculation
		/// </summary>
        /// <param name="calcInfo">Supplies information, which is needed for performing the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
		{            
		    // Limits are written on this dependency's own data object, which must be an
		    // EDDFloatDataObject for the as cast to give a usable reference.
		    EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject iIEDDEnumerated16Dep = (_arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(iIEDDEnumerated16Dep);
		    // In the Min chain, all seven listed values set the same Min of 0, so the nesting only
		    // decides whether Min is written at all.
		    if(iIEDDEnumerated16Dep.Value == 102) {
		        floatDO.Min=0F;
		    }
		    else {
		        // Each else branch is entered only after every earlier value has failed, so the
		        // order of the tests does not change the result.
		        if(iIEDDEnumerated16Dep.Value == 29) {
                           floatDO.Min=0F;
                       }
                else {
                    if(iIEDDEnumerated16Dep.Value == 31) {
                               floatDO.Min=0F;
                           }
                    else {
                        if(iIEDDEnumerated16Dep.Value == 73) {
                                   floatDO.Min=0F;
                               }
                        else {
                            if(iIEDDEnumerated16Dep.Value == 28) {
                                       floatDO.Min=0F;
                                   }
                            else {
                                if(iIEDDEnumerated16Dep.Value == 30) {
                                           floatDO.Min=0F;
                                       }
                                else {
                                    if(iIEDDEnumerated16Dep.Value == 33) {
                                               floatDO.Min=0F;
                                           }
                                }
                            }
                        }
                    }
                }
		    }
		    // The Max chain repeats the same tests without depending on the Min chain. An unlisted
		    // value leaves Max untouched, just as it left Min untouched.
		    if(iIEDDEnumerated16Dep.Value == 102) {
                           // Values 102 and 33 both give a Max of 2000.
                           floatDO.Max=2000F;
                       }
                else {
                    if(iIEDDEnumerated16Dep.Value == 29) {
                               // For example, Value 29 passes the Min chain with Min 0 and then
                               // reaches this branch, giving Max 20000000.
                               floatDO.Max=20000000F;
                           }
                    else {
                        if(iIEDDEnumerated16Dep.Value == 31) {
                                   floatDO.Max=20000F;
                               }
                        else {
                            if(iIEDDEnumerated16Dep.Value == 73) {
                                       // Value 73 gives the smallest upper limit, 20.
                                       floatDO.Max=20F;
                                   }
                            else {
                                if(iIEDDEnumerated16Dep.Value == 28) {
                                           // Value 28 gives the largest upper limit, 2000000000.
                                           floatDO.Max=2000000000F;
                                       }
                                else {
                                    if(iIEDDEnumerated16Dep.Value == 30) {
                                               // Value 30 gives Max 2000000.
                                               floatDO.Max=2000000F;
                                           }
                                    else {
                                        if(iIEDDEnumerated16Dep.Value == 33) {
                                                   // This is the last case. If the value is not 33
                                                   // either, the method ends without writing Max.
                                                   floatDO.Max=2000F;
                                               }
                                    }
                                }
                            }
                        }
                    }
                }
		}
	}
}
