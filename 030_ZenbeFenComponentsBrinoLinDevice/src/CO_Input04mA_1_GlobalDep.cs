/*
 * Sets the unit, lower and upper limits, visibility, printability and device writability of one
 * float data object from nine positional arguments. The value of zType chooses the unit and
 * limits. For some zType values the unit is a fixed localized string with wide symmetric limits.
 * For others the unit comes from the current item of another enumerated argument, and the limits
 * may come from that argument's value. After that, three enumerated arguments decide whether the
 * object is visible and printable. Four bits of the status argument, together with the same three
 * arguments, decide whether it is writable.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik 
{
	/// <summary>
	/// Dependency CO_Input04mA_1_GlobalDep
	/// </summary>
	public class CO_Input04mA_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///	Calculation method
		/// </summary>
		/// <param name="calcInfo">The <see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/> instance containing calculation information.</param>	 
		public override void DoCalculate(CalcInfo calcInfo)	
		{
			//get objects
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;	
			// Arguments are read by position, so the dependency's argument list must keep these
			// nine entries in this order. An entry of another type becomes null through the as
			// cast.
			EDDEnumerated16DataObject xUnits = _arguments[0] as EDDEnumerated16DataObject;	
			EDDEnumerated16DataObject yUnits = _arguments[1] as EDDEnumerated16DataObject;	
			EDDEnumerated16DataObject zType = _arguments[2] as EDDEnumerated16DataObject;	
			EDDEnumerated16DataObject ySource = _arguments[3] as EDDEnumerated16DataObject;	
			EDDEnumerated16DataObject xReferenceType = _arguments[4] as EDDEnumerated16DataObject;	
			// This is the only bit-enumerated argument, and only its individual bits are tested
			// further down.
			EDDBitEnumerated16DataObject ioStatus = _arguments[5] as EDDBitEnumerated16DataObject;	
			EDDEnumerated16DataObject zUnit = _arguments[6] as EDDEnumerated16DataObject;	
			EDDEnumerated16DataObject input04MaSource = _arguments[7] as EDDEnumerated16DataObject;	
			EDDEnumerated16DataObject customDiagMode = _arguments[8] as EDDEnumerated16DataObject;	
			
			calcInfo.CheckArgument(zType);
			EnumListItem item;

			// Cases 4, 9, 2, 3, 39, 7 and 1 copy the unit from another argument's current item.
			// The other filled cases use a fixed unit. Unlisted values and the empty cases near
			// the end leave Unit, Min and Max as they already were.
			switch (zType.Value)
			{
				case 45:
					myDataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","bdddcae0-aaf9-9fb1-9fbb-cdc4dfe6f634"," ","UNIT");
					myDataObject.Min = -3.0e+038F;
					myDataObject.Max = 3.0e+038F;
					break;
				
				case 4:
					calcInfo.CheckArgument(xUnits);
					item = xUnits.GetCurrentItem();
					// If the current item is missing, Unit keeps its previous value and only an
					// error is logged. The limits below are still set.
					if (item != null)
						myDataObject.Unit = item.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + xUnits.Tag);
			
					// The limits follow the numeric value of xUnits, and each range starts at 0.
					// For example, zType 4 with xUnits 2 gives Min 0 and Max 10. An xUnits value
					// outside 1 to 10 leaves Min and Max unchanged, even though Unit has already
					// been replaced.
					switch (xUnits.Value)
					{
						case 2:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10.0F;
							break;
						
						case 1:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 0.01F;
							break;
						
						case 8:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100000000.0F;
							break;
						
						case 7:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10000000000.0F;
							break;
						
						case 9:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10000000.0F;
							break;
						
						case 6:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100000.0F;
							break;
						
						case 5:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10000000.0F;
							break;
						
						case 10:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100000000000.0F;
							break;
						
						case 4:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100.0F;
							break;
						
						case 3:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10000.0F;
							break;
						
					}
					break;
				
				// This case uses the same unit source and the same table of limits as case 4.
				case 9:
					calcInfo.CheckArgument(xUnits);
					item = xUnits.GetCurrentItem();
					if (item != null)
						myDataObject.Unit = item.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + xUnits.Tag);
			
					switch (xUnits.Value)
					{
						case 2:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10.0F;
							break;
						
						case 1:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 0.01F;
							break;
						
						case 8:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100000000.0F;
							break;
						
						case 7:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10000000000.0F;
							break;
						
						case 9:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10000000.0F;
							break;
						
						case 6:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100000.0F;
							break;
						
						case 5:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10000000.0F;
							break;
						
						case 10:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100000000000.0F;
							break;
						
						case 4:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100.0F;
							break;
						
						case 3:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 10000.0F;
							break;
						
					}
					break;
				
				case 39:
					calcInfo.CheckArgument(zUnit);
					item = zUnit.GetCurrentItem();
					if (item != null)
						myDataObject.Unit = item.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + zUnit.Tag);
			
					// zUnit values 0 to 3 each give their own range. Values 0 and 2 allow negative
					// minimums, while 1 and 3 start at 0. Any other value leaves the limits
					// untouched while the unit is still copied.
					switch (zUnit.Value)
					{
						case 0:
							myDataObject.Min = -273.1499939F;
							myDataObject.Max = 99726.85156F;
							break;
						
						case 2:
							myDataObject.Min = -459.66998F;
							myDataObject.Max = 179540.3125F;
							break;
						
						case 1:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100000.0F;
							break;
						
						case 3:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 179999.98F;
							break;
						
					}
					break;
				
				case 37:
					myDataObject.Unit = new LocalizedString("DeviceModelResources","Meter_per_Second_m/s","45668b48-7157-5b5c-0260-20eb020c0b19","m/s","UNIT");
					myDataObject.Min = -3.4e+038F;
					myDataObject.Max = 3.4e+038F;
					break;
				
				case 2:
					calcInfo.CheckArgument(ySource);
					item = ySource.GetCurrentItem();
					if (item != null)
						myDataObject.Unit = item.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ySource.Tag);
					// Only the unit depends on ySource's current item. The limits are a fixed
					// symmetric range whatever the item is.
					myDataObject.Min = -1.4e+021F;
					myDataObject.Max = 1.4e+021F;
					break;
				
				case 51:
					myDataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","cadcc4e8-ac05-5c97-8edc-bdb7bdd17e39"," ","UNIT");
					myDataObject.Min = -3.0e+038F;
					myDataObject.Max = 3.0e+038F;
					break;
				
				case 52:
					myDataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","cadcc4e8-ac05-5d97-8edc-bdb7bdd17e39"," ","UNIT");
					myDataObject.Min = -3.0e+038F;
					myDataObject.Max = 3.0e+038F;
					break;
				
				case 53:
					myDataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","cadcc4e8-ac05-5e97-8edc-bdb7bdd17e39"," ","UNIT");
					myDataObject.Min = -3.0e+038F;
					myDataObject.Max = 3.0e+038F;
					break;
				
				case 41:
					myDataObject.Unit = new LocalizedString("DeviceModelResources","milliSecond_ms","45668b48-7157-5b5c-46ec-20eb020c0b19","ms","UNIT");
					myDataObject.Min = -3.0e+038F;
					myDataObject.Max = 3.0e+038F;
					break;
				
				case 42:
					myDataObject.Unit = new LocalizedString("DeviceModelResources","Volt_V","45668b48-7157-5b45-d2ec-20eb020c0b19","V","UNIT");
					myDataObject.Min = -3.0e+038F;
					myDataObject.Max = 3.0e+038F;
					break;
				
				case 40:
					myDataObject.Unit = new LocalizedString("DeviceModelResources","microVolt_µV","45668b48-7157-5b0f-29ec-20eb020c0b19","µV","UNIT");
					myDataObject.Min = -3.0e+038F;
					myDataObject.Max = 3.0e+038F;
					break;
				
				case 0:
					myDataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","abfabef3-3e90-2b38-406d-6a6676686735"," ","UNIT");
					myDataObject.Min = -3.4e+038F;
					myDataObject.Max = 3.4e+038F;
					break;
				
				case 3:
					calcInfo.CheckArgument(yUnits);
					item = yUnits.GetCurrentItem();
					if (item != null)
						myDataObject.Unit = item.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + yUnits.Tag);
					myDataObject.Min = -1.4e+021F;
					myDataObject.Max = 1.4e+021F;
					break;
				
				// This case takes its unit and limits from zUnit with the same four ranges as case
				// 39.
				case 7:
					calcInfo.CheckArgument(zUnit);
					item = zUnit.GetCurrentItem();
					if (item != null)
						myDataObject.Unit = item.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + zUnit.Tag);
			
					switch (zUnit.Value)
					{
						case 0:
							myDataObject.Min = -273.1499939F;
							myDataObject.Max = 99726.85156F;
							break;
						
						case 2:
							myDataObject.Min = -459.66998F;
							myDataObject.Max = 179540.3125F;
							break;
						
						case 1:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 100000.0F;
							break;
						
						case 3:
							myDataObject.Min = 0.0F;
							myDataObject.Max = 179999.98F;
							break;
						
					}
					break;
				
				case 1:
					calcInfo.CheckArgument(input04MaSource);
					item = input04MaSource.GetCurrentItem();
					if (item != null)
						myDataObject.Unit = item.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + input04MaSource.Tag);
					myDataObject.Min = -1.4e+021F;
					myDataObject.Max = 1.4e+021F;
					break;
				
				// These zType values are accepted but set nothing, so unit and limits stay
				// whatever they were before this call.
				case 5:							
					break;
				
				case 6:							
					break;
				
				case 8:							
					break;
				
				case 38:							
					break;
				
				case 43:							
					break;
				
				case 44:							
					break;
				
				case 46:							
					break;
				
				case 47:							
					break;
				
				case 48:							
					break;
				
				case 49:							
					break;
				
				case 50:							
					break;
				
			}

			// Each group of attribute changes is followed by CheckAttribute naming that group.
			// Unit, Range and Default come here after the unit and Min/Max, Validity after
			// visibility, and Handling after writability.
			calcInfo.CheckAttribute(myDataObject, "Unit");
			calcInfo.CheckAttribute(myDataObject, "Range");
			calcInfo.CheckAttribute(myDataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsCurrentZoomOn");
			// CheckArgument is called again before these three values are read, even though zType
			// was already checked before the switch.
			calcInfo.CheckArgument(customDiagMode);
			calcInfo.CheckArgument(zType);
			calcInfo.CheckArgument(xReferenceType);
						
			// The object is visible and printable only when all three conditions hold. For
			// example, customDiagMode 1, zType 4 and xReferenceType 2 show it. The same values
			// with zType 0 hide it, although case 0 above still set its unit and limits.
			if( customDiagMode.Value==1 && zType.Value!=0 && xReferenceType.Value!=4 )
			{
				myDataObject.IsVisible = true;
				myDataObject.IsPrintable = true;
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(myDataObject, "Validity");
			
			
			Log.Debug(this, "Parameter: CO_Input04mA_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ioStatus);
			// Each mask is a single bit: 32768 is bit 15, 2048 bit 11, 256 bit 8 and 512 bit 9. If
			// any of them is set, the object is not device-writable, whatever the other arguments
			// are. For example, ioStatus 2304 (2048 + 256) makes it read-only.
			if (((ioStatus.Value & 32768) != 32768) && ((ioStatus.Value & 2048) != 2048) &&
                ((ioStatus.Value & 256) != 256) && ((ioStatus.Value & 512) != 512)) 
			{
				Log.Debug(this, "Parameter: CO_Input04mA_1 start IsWriteable Dependency: IsCurrentZoomOn");
				calcInfo.CheckArgument(customDiagMode);
				calcInfo.CheckArgument(zType);
				calcInfo.CheckArgument(xReferenceType);
							
				// With none of those bits set, writability uses the same three-part condition as
				// visibility. So within this calculation a writable object is always also visible.
				if ( customDiagMode.Value==1 && zType.Value!=0 && xReferenceType.Value!=4 )
				{
					myDataObject.IsDeviceWritable = true;
				}
				else
				{
					myDataObject.IsDeviceWritable = false;
				}
			}			
			else 
			{
				// This branch is reached when at least one of the four status bits is set.
				myDataObject.IsDeviceWritable = false;
			}
			
			// Handling is checked last, after IsDeviceWritable has been set on every path through
			// the status test.
			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}//end of CO_Input04mA_1_GlobalDep class

} // end of namespace
