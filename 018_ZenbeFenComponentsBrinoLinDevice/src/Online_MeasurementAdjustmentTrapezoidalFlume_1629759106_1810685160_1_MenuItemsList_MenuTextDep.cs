/*
 * Sets which of the menu's entries 6 through 22 are valid from five enumerated arguments: a flume
 * type, a sensor selection and units for length, volume and mass. Each entry is tied to one
 * flume-type code. Sixteen of the entries also need one shared unit-and-sensor condition to hold;
 * entry 13 needs only its flume-type match. The arguments are read by position from _arguments, so
 * their order must match the order in which the dependency's inputs are registered. Every run
 * writes a validity for all seventeen entries, so no result from an earlier run is left behind.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// A menu-text dependency: the object it is attached to is an EDDMenuDataObject, and each run
	/// rewrites the validity of one block of that menu's items. Items below 6 and above 22 are
	/// never touched here.
	/// </summary>
	public class Online_MeasurementAdjustmentTrapezoidalFlume_1629759106_1810685160_1_MenuItemsList_MenuTextDep : AttributeDependency           
	{
		/// <summary>
		/// Called by FGD when a value is set to the attribute of an object.
		/// </summary>
		/// <param name="calcInfo">The calculate information.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the arguments
			EDDMenuDataObject localDataObject = this.DataObject as EDDMenuDataObject;
			// The index is the contract: 0 is sensor selection, 1 unit for length, 2 flume type, 3
			// unit for volume and 4 unit for mass. Reordering the registered inputs without
			// changing these indices would compare the wrong values against the codes below. An
			// argument of another type becomes null through the as cast.
			EDDEnumerated16DataObject var_sensorSelection = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_unitForLength = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_flumeType = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_unitForVolume = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_unitForMass = _arguments[4] as EDDEnumerated16DataObject;
			// These checks run on all five arguments before any .Value is read. The conditions
			// below dereference each argument, including those a given branch does not logically
			// need.
			calcInfo.CheckArgument(var_sensorSelection);
			calcInfo.CheckArgument(var_unitForLength);
			calcInfo.CheckArgument(var_flumeType);
			calcInfo.CheckArgument(var_unitForVolume);
			calcInfo.CheckArgument(var_unitForMass);
			// Each of the seventeen blocks that follow compares the flume type against exactly one
			// code. Because the flume type holds one value, at most one of items 6 to 22 can end
			// up valid. The others are explicitly set false, not left as they were.
			if (var_flumeType.Value == 5661)           
			{
				// This condition is repeated unchanged in sixteen blocks. Every clause needs
				// sensor selection 32909. Beyond that, either length is 4491 and mass is one of
				// 4515, 5013 or 4514, or length is 4492 and volume is one of 4503, 4504 or 4505.
				// Example: sensor 32909, length 4492, volume 4504 makes it true whatever the mass
				// value. Sensor 32909, length 4491, volume 4504 and mass 4500 makes it false.
				// Editing one copy changes only that item.
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					// Item 8 is valid only for flume type 5661 combined with a passing
					// unit-and-sensor condition.
					localDataObject.SetItemValidity(8, true);
				} else 
				{
					// The flume type matches but the units or sensor do not. The item is hidden,
					// so a matching flume type alone is not enough.
					localDataObject.SetItemValidity(8, false);
				}
			} else 
			{
				// Any other flume type clears item 8. This keeps it from staying valid after the
				// flume type changes away from 5661.
				localDataObject.SetItemValidity(8, false);
			}
			// Flume type 5668 controls item 18. The menu item indices do not follow the order of
			// the code values.
			if (var_flumeType.Value == 5668)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(18, true);
				} else 
				{
					localDataObject.SetItemValidity(18, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(18, false);
			}
			// Flume type 5667 controls item 14 under the same shared condition.
			if (var_flumeType.Value == 5667)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(14, true);
				} else 
				{
					localDataObject.SetItemValidity(14, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(14, false);
			}
			// Flume type 5663 controls item 17.
			if (var_flumeType.Value == 5663)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(17, true);
				} else 
				{
					localDataObject.SetItemValidity(17, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(17, false);
			}
			// Flume type 5657 controls item 10.
			if (var_flumeType.Value == 5657)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(10, true);
				} else 
				{
					localDataObject.SetItemValidity(10, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(10, false);
			}
			// Flume type 5664 controls item 19.
			if (var_flumeType.Value == 5664)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(19, true);
				} else 
				{
					localDataObject.SetItemValidity(19, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(19, false);
			}
			// Flume type 5660 controls item 21.
			if (var_flumeType.Value == 5660)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(21, true);
				} else 
				{
					localDataObject.SetItemValidity(21, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(21, false);
			}
			// Flume type 5662 controls item 15.
			if (var_flumeType.Value == 5662)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(15, true);
				} else 
				{
					localDataObject.SetItemValidity(15, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(15, false);
			}
			// Flume type 5784 controls item 11. It sits outside the 5657 to 5669 run that most of
			// the other codes come from.
			if (var_flumeType.Value == 5784)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(11, true);
				} else 
				{
					localDataObject.SetItemValidity(11, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(11, false);
			}
			// This is the only block without the unit-and-sensor test. Item 13 follows flume type
			// 5453 alone, so it stays valid for any sensor selection and any units.
			if (var_flumeType.Value == 5453)           
			{
				// Example: flume type 5453 with sensor selection 0 and any units still makes item
				// 13 valid. All sixteen other items are false in that case because their flume
				// codes do not match.
				localDataObject.SetItemValidity(13, true);
			} else 
			{
				// Cleared for every flume type other than 5453, whatever the units.
				localDataObject.SetItemValidity(13, false);
			}
			// Flume type 5669 controls item 20.
			if (var_flumeType.Value == 5669)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(20, true);
				} else 
				{
					localDataObject.SetItemValidity(20, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(20, false);
			}
			// Flume type 5666 controls item 6, the lowest index this dependency writes.
			if (var_flumeType.Value == 5666)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(6, true);
				} else 
				{
					localDataObject.SetItemValidity(6, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(6, false);
			}
			// Flume type 5658 controls item 22, the highest index this dependency writes.
			if (var_flumeType.Value == 5658)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(22, true);
				} else 
				{
					localDataObject.SetItemValidity(22, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(22, false);
			}
			// Flume type 5665 controls item 16.
			if (var_flumeType.Value == 5665)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(16, true);
				} else 
				{
					localDataObject.SetItemValidity(16, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(16, false);
			}
			// Flume type 5659 controls item 7.
			if (var_flumeType.Value == 5659)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(7, true);
				} else 
				{
					localDataObject.SetItemValidity(7, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(7, false);
			}
			// Flume type 5452 controls item 12. Its neighbour 5453 drives the unconditional item
			// 13, but this code still needs the shared condition.
			if (var_flumeType.Value == 5452)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(12, true);
				} else 
				{
					localDataObject.SetItemValidity(12, false);
				}
			} else 
			{
				localDataObject.SetItemValidity(12, false);
			}
			// Flume type 5455 controls item 9, the last block. After it, every index from 6
			// through 22 has been written exactly once in this call.
			if (var_flumeType.Value == 5455)           
			{
				if (((var_unitForMass.Value == 4515) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4503) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 5013) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForMass.Value == 4514) && (var_unitForLength.Value == 4491) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4504) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909)) || ((var_unitForVolume.Value == 4505) && (var_unitForLength.Value == 4492) && (var_sensorSelection.Value == 32909))) 
				{
					localDataObject.SetItemValidity(9, true);
				} else 
				{
					localDataObject.SetItemValidity(9, false);
				}
			} else 
			{
				// When the flume type matches none of the seventeen codes, this line and the other
				// else branches leave all of items 6 to 22 invalid.
				localDataObject.SetItemValidity(9, false);
			}
		}
	}
}
