/*
 * Recomputes which entries of a menu are valid from five enumerated argument values. DoCalculate
 * reads the menu from DataObject and the five values from _arguments by position, passes each
 * value to calcInfo.CheckArgument, then runs seventeen if/else blocks, one for each menu item
 * index from 42 through 58. Each block compares the device-type value with one code; sixteen of
 * them also apply a shared test on revision, content level, org type and destination selection,
 * while item 49 depends on device type alone. Every block writes its item on every call, true or
 * false, so each calculation replaces whatever validity the seventeen items held before.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency resolver for 'MenuTextDep' ( Offline_ConfigureFlowType_1378540785_1660858420_1_MenuItemsList ).
	/// </summary>
	public class Offline_ConfigureFlowType_1378540785_1660858420_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		/// <summary>
		/// The method returns nothing; its result is the set of SetItemValidity calls on the menu.
		/// The seventeen device-type codes tested below are all different, so after one call at
		/// most one item among 42 to 58 is valid and all the others are set false.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu whose item validity flags this method writes; the indices 42 to 58 passed
			// to SetItemValidity below address entries of this object.
			EDDMenuDataObject thisMenuObject = this.DataObject as EDDMenuDataObject;
			// The arguments are read by fixed position: 0 revision, 1 content level, 2 device
			// type, 3 destination selection, 4 org type. If the order of _arguments changed, each
			// value would play a different role in the comparisons below.
			EDDEnumerated16DataObject cSS_revisionArgObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dDContentLevelArgObject = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject deviceTypeArgObject = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject destinationSelectionArgObject = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject orgTypeArgObject = _arguments[4] as EDDEnumerated16DataObject;
			// All five arguments go through calcInfo.CheckArgument before any Value is read. This
			// includes arguments that a given outcome does not use, such as the four that item 49
			// ignores.
			calcInfo.CheckArgument(cSS_revisionArgObject);
			calcInfo.CheckArgument(dDContentLevelArgObject);
			calcInfo.CheckArgument(deviceTypeArgObject);
			calcInfo.CheckArgument(destinationSelectionArgObject);
			calcInfo.CheckArgument(orgTypeArgObject);
			// The inner test is repeated unchanged in sixteen blocks. It is true only when
			// revision is 32909 and either content level is 4491 with org type 4515, 5013 or 4514,
			// or content level is 4492 with destination selection 4503, 4504 or 4505. Org type is
			// ignored on the 4492 path and destination selection on the 4491 path.
			if (deviceTypeArgObject.Value == 5661U) 
			{
				// Worked example: revision 32909, content level 4492 and destination selection
				// 4504. The first, third and fourth disjuncts fail on content level. The second
				// fails on destination selection 4503. The fifth matches, so item 44 becomes valid
				// whatever the org type holds. With any revision other than 32909 every disjunct
				// fails, because each one requires it.
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					// Item 44 is the only item that can be valid for device type 5661; every later
					// block clears its own item for this device type.
					thisMenuObject.SetItemValidity(44, true);
				}
				else 
				{
					// Device type matches but the inner test fails, so item 44 is cleared
					// explicitly and a true left by an earlier calculation does not survive.
					thisMenuObject.SetItemValidity(44, false);
				}
			}
			else 
			{
				// For any device type other than 5661, item 44 is cleared. Without this branch the
				// item would keep its earlier validity after the device type changed away from
				// 5661.
				thisMenuObject.SetItemValidity(44, false);
			}
			// This block and each one after it is an independent if, not part of an else-if chain,
			// so every block runs on every call. Only the block whose code equals the device type
			// can set its item true.
			if (deviceTypeArgObject.Value == 5668U) 
			{
				// Same inner test as the first block. A change to the rule has to be repeated in
				// all sixteen copies, or the items will disagree about when they are valid.
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					// Device type 5668 maps to item 54; item numbers do not follow the order of
					// the device codes, so each pairing has to be read from its own block.
					thisMenuObject.SetItemValidity(54, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(54, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(54, false);
			}
			// Device type 5667 controls item 50.
			if (deviceTypeArgObject.Value == 5667U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(50, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(50, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(50, false);
			}
			// Device type 5663 controls item 53.
			if (deviceTypeArgObject.Value == 5663U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(53, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(53, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(53, false);
			}
			// Device type 5657, the lowest code in the 5657 to 5669 run, controls item 46.
			if (deviceTypeArgObject.Value == 5657U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(46, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(46, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(46, false);
			}
			// Device type 5664 controls item 55.
			if (deviceTypeArgObject.Value == 5664U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(55, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(55, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(55, false);
			}
			// Device type 5660 controls item 57.
			if (deviceTypeArgObject.Value == 5660U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(57, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(57, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(57, false);
			}
			// Device type 5662 controls item 51.
			if (deviceTypeArgObject.Value == 5662U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(51, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(51, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(51, false);
			}
			// Code 5784 lies outside the 5657 to 5669 run used by most blocks, but it uses the
			// same inner test, here for item 47.
			if (deviceTypeArgObject.Value == 5784U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(47, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(47, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(47, false);
			}
			// Item 49 is the only item without the inner test. Device type 5453 makes it valid
			// whatever revision, content level, org type or destination selection hold.
			if (deviceTypeArgObject.Value == 5453U) 
			{
				// Example: device type 5453 with a revision other than 32909 still makes item 49
				// valid. Every other item is cleared in the same call, because none of their
				// device codes is 5453.
				thisMenuObject.SetItemValidity(49, true);
			}
			else 
			{
				// Any device type other than 5453 clears item 49, including 5452 and 5455, which
				// are tested further down for items 48 and 45.
				thisMenuObject.SetItemValidity(49, false);
			}
			// Device type 5669, the highest code in the 5657 to 5669 run, controls item 56.
			if (deviceTypeArgObject.Value == 5669U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(56, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(56, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(56, false);
			}
			// Device type 5666 controls item 42, the lowest index this method writes.
			if (deviceTypeArgObject.Value == 5666U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(42, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(42, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(42, false);
			}
			// Device type 5658 controls item 58, the highest index this method writes.
			if (deviceTypeArgObject.Value == 5658U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(58, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(58, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(58, false);
			}
			// Device type 5665 controls item 52.
			if (deviceTypeArgObject.Value == 5665U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(52, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(52, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(52, false);
			}
			// Device type 5659 controls item 43.
			if (deviceTypeArgObject.Value == 5659U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(43, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(43, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(43, false);
			}
			// Code 5452 lies next to the 5453 used for item 49. Unlike 5453, it still requires the
			// inner test before item 48 becomes valid.
			if (deviceTypeArgObject.Value == 5452U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					thisMenuObject.SetItemValidity(48, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(48, false);
				}
			}
			else 
			{
				thisMenuObject.SetItemValidity(48, false);
			}
			// This is the last block. Once it runs, every index from 42 through 58 has been
			// written exactly once in this call.
			if (deviceTypeArgObject.Value == 5455U) 
			{
				if (orgTypeArgObject.Value == 4515 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4503 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 5013 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (orgTypeArgObject.Value == 4514 && dDContentLevelArgObject.Value == 4491 && cSS_revisionArgObject.Value == 32909 || (destinationSelectionArgObject.Value == 4504 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909 || destinationSelectionArgObject.Value == 4505 && dDContentLevelArgObject.Value == 4492 && cSS_revisionArgObject.Value == 32909))))) 
				{
					// Example: device type 5455, revision 32909, content level 4491 and org type
					// 5013 satisfy the third disjunct, so item 45 is the one valid item after this
					// call.
					thisMenuObject.SetItemValidity(45, true);
				}
				else 
				{
					thisMenuObject.SetItemValidity(45, false);
				}
			}
			else 
			{
				// Clearing item 45 here completes the rule that a call leaves no item in this
				// range with the validity it had before.
				thisMenuObject.SetItemValidity(45, false);
			}
		}
	}
}
