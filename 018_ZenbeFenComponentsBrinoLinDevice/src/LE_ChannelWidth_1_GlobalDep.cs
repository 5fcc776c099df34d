#region "EDDE 5.23.13	revised IsVisible conditionals to acount for (Flat Trapezoid/Bazin Round) and (Flat Trap/Bazin V Notch) and (Flat Trap/ISO 3377)."

using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Attribute dependency for the channel width value: it takes six arguments, and both the unit
	/// and the visibility read different positions than the crest files.
	/// </summary>
	public class LE_ChannelWidth_1_GlobalDep : AttributeDependency
	{

//_DependencyAttributes--	Default, EditFormat, DisplayFormat, IsVisible, Unit, DefinedRange--

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//get my own dataobject reference
			EDDFloatDataObject myDataObject = DataObject as EDDFloatDataObject;
			
			//cast arguments using Extension framework
			EDDEnumerated16DataObject pArg1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pArg2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pArg3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pArg4 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pArg5 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pArg6 = _arguments[5] as EDDEnumerated16DataObject;

#region Unit Dependency


			// The fifth argument selects the unit here, not the fourth as in the crest width and
			// crest length files.
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			//check the argument being passed in
			calcInfo.CheckArgument(pArg5);
			global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem enumItem = pArg5.GetCurrentItem();

			//make sure the item is not null
			if (enumItem != null)
			{
				//set the unit to the string of the selected item
				myDataObject.Unit = enumItem.Description;
			}
			else
			{
				// With no current item the unit is left unchanged, but the range switch below
				// still runs on the raw value.
				Log.Error(this, "Current item is null! DataObject: " + pArg5.Tag);
			}

			//Units changed to proper match to engineerring standards, messing with min and max to capture min and max SI and USC units to be compared with V and USC
			switch(pArg5.Value)
	             {
	                 // Unit codes match the crest width file, but the minimums differ: for
	                 // example, ft gives 0.1 here and 0.15 for crest width.
	                 case 1018:	//cm			6.2ft(0.328084in)	6.2ft2(3280.8398in)
	                     myDataObject.Min = 0.328084f;
	                     myDataObject.Max = 3280.8398f   ;
	                     break;
	                 case 1019:	//m			500ft(3.937008in)	500m2(39370.08in)
	                     myDataObject.Min = 3.937008f;
	                     myDataObject.Max = 39370.08f;
	                     break;
	                 case 1010:	//ft			0.5ft(0.1m)	999.99ft(1000m)
	                     myDataObject.Min = 0.1f;
	                     myDataObject.Max = 1000f;
	                     break;
	                 case 1013:	//in			99.99999in(99.99999cm)	9999.9921in(999999.94cm)
	                     myDataObject.Min = 99.99999f;
	                     myDataObject.Max = 999999.94f  ;
	                     break;
	             }


			#endregion Unit Dependency

#region Check Attributes
			//these checks check to make sure it has already been calculate - it it has, it will not be called
			//there are several Unit variables that use the same dependencies so it was created with the same dependency 
			//to save time calculating or calculating something that has not been calculated
			calcInfo.CheckAttribute(myDataObject, "Unit");
			// Range and Default are marked calculated here too, so other unit variables that share
			// this dependency do not calculate them again.
			calcInfo.CheckAttribute(myDataObject, "Range");
			calcInfo.CheckAttribute(myDataObject, "Default");

#endregion Check Attributes

#region IsVisible Dependency  (5/23/13 -> (Flat Trapezoidal/Flat Rectangular->SIO 3377), (BazinV Notch-> USBR 8), (BazinRound\USBR 8)
			

			Log.Debug(this, "IsVisible Dependency: IsChannelWidthNeeded");
			calcInfo.CheckArgument(pArg4);
			calcInfo.CheckArgument(pArg3);
			calcInfo.CheckArgument(pArg1);
			calcInfo.CheckArgument(pArg6);


			// The first and third clauses test 32909, which is 0x808D in decimal, together with
			// 4492 in the third argument. The middle clause instead tests the sixth argument for
			// 5013 and the third for 4491.
			if ((pArg4.Value == 4503 &&  
				pArg3.Value == 4492 && 
				pArg1.Value == 32909) ||	//Flat Trapzoidal/Bazin V Notch	(Cr,Bl, and Surface somehow)
				(pArg6.Value == 5013 &&  
				pArg3.Value == 4491 && 
				pArg1.Value == 0x808D) ||	//Flat Trapzoidal/Flat Rectangular->SIO 3377
				(pArg4.Value == 4504 &&  
				pArg3.Value == 4492 && 
				pArg1.Value == 32909))	//Bazin V Notch-> USBR 8
			{
				// IsPrintable always follows IsVisible, so a hidden width never appears in a
				// printout.
				myDataObject.IsVisible = true;
				myDataObject.IsPrintable = true;
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;				
			}
			// Validity is marked after visibility because it is decided in this same pass.
			calcInfo.CheckAttribute(myDataObject, "Validity");

#endregion IsVisible Dependency

#region EditFormat and DisplayFormat


			//not expecting any calculations very little or none
			calcInfo.CheckArgument(pArg2);
			// Edit and display formats are set to the same value, so entered and shown decimals
			// always match: 0x816C gives 0 decimals and 0x8170 gives 4.
			switch(pArg2.Value)
			{
				case 0x816C:
					myDataObject.DisplayFormat = "6.0f";
					myDataObject.EditFormat = "6.0f";
					break;
				case 0x816D:
					myDataObject.DisplayFormat = "6.1f";
					myDataObject.EditFormat = "6.1f";
					break;
				case 0x816E:
					myDataObject.DisplayFormat = "6.2f";
					myDataObject.EditFormat = "6.2f";
					break;
				case 0x816F:
					myDataObject.DisplayFormat = "6.3f";
					myDataObject.EditFormat = "6.3f";
					break;
				case 0x8170:
					myDataObject.DisplayFormat = "6.4f";
					myDataObject.EditFormat = "6.4f";
					break;
			}
			// Unknown codes leave both formats as they were, but the attributes are still marked
			// as calculated.
			calcInfo.CheckAttribute(myDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(myDataObject, "EditFormat");



#endregion EditFormat and DisplayFormat


		}

	}
}
#endregion "EDDE 5.23.13	revised IsVisible conditionals to acount for (Flat Trapezoid/Bazin Round) and (Flat Trap/Bazin V Notch) and (Flat Trap/ISO 3377)."
