/*
 * Menu and image dependencies for the device model, each a subclass of AttributeDependency whose
 * DoCalculate is run with a CalcInfo. The dependency object it is attached to is cast to a menu or
 * image data object, and the input data objects are read from _arguments by position. The menu
 * classes switch individual items, addressed by zero-based index, between valid and printable or
 * not, and then invalidate "MenuItems" through calcInfo.CheckAttribute. The image class swaps an
 * SVG path and invalidates "Path". The classes share no state with one another.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using System.Drawing;
	using global::BrinoLin.Infrastructure.Logging;
	using System.ComponentModel;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    //--------------------------------------------------------------
    using System.Windows.Forms;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    //--------------------------------------------------------------
	
	#region Device Model

	//
	// Dependency Definitions
	//



	public class Online_InfoElectronics_518479017_1608049384_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
		/// <summary>
		/// Reads one U8 argument and sets menu item 0 from it. Item 0 is valid and printable only
		/// when the value is exactly 1, so a value of 0 or 2 hides it and excludes it from
		/// printing. Both flags always get the same boolean.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// The menu that owns this dependency; its items are changed in place rather than
			// replaced.
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			//
			// DataSource(s)
			// 
			EDDU8DataObject Dependency_0 = _arguments[0] as EDDU8DataObject;
			
			//
			// Validity Check, ensures that all data sources are available.
			//
			calcInfo.CheckArgument( Dependency_0 );
			
			//
			// Check for IsModule1ElectronicsAvailable 
			//
			Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_518479017_1608049384_1");
			// Example: a value of 1 sets validity and printability of item 0 to true; a value of 0
			// sets both to false.
			if ( Dependency_0.Value == 1 )
			{
				DataObject.SetItemValidity(0, true );
				DataObject.SetItemPrintability(0, true );

			}
			else
			{
				DataObject.SetItemValidity(0, false );
				DataObject.SetItemPrintability(0, false );
			}
			// Invalidate dependent attribute(s).
			calcInfo.CheckAttribute( DataObject, "MenuItems" );			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoElectronics");
			

		}
	}
	public class Online_InfoSensor_538739899_1608049384_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
		/// <summary>
		/// Same rule as the InfoElectronics dependency: item 0 follows whether the single U8
		/// argument equals 1.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			//
			// DataSource(s)
			// 
			EDDU8DataObject Dependency_0 = _arguments[0] as EDDU8DataObject;
			
			//
			// Validity Check, ensures that all data sources are available.
			//
			calcInfo.CheckArgument( Dependency_0 );
			
			//
			// Check for IsModule2SensorAvailable 
			//
			Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_538739899_1608049384_1");
			if ( Dependency_0.Value == 1 )
			{
				DataObject.SetItemValidity(0, true );
				DataObject.SetItemPrintability(0, true );

			}
			else
			{
				DataObject.SetItemValidity(0, false );
				DataObject.SetItemPrintability(0, false );
			}
			// Invalidate dependent attribute(s).
			calcInfo.CheckAttribute( DataObject, "MenuItems" );			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor");
			

		}
	}
	public class Online_UserManagement20_736220402_1059806839_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
		/// <summary>
		/// Sets items 2 to 5 from two enumerated arguments. Item 2 depends only on Dependency_0.
		/// Items 3, 4 and 5 each need Dependency_0 equal to 33138 and Dependency_1 equal to 3384,
		/// 3386 or 3385 respectively. Because Dependency_0 cannot equal both 32979 and 33138, item
		/// 2 is never shown together with any of items 3 to 5. Because Dependency_1 holds one
		/// value, at most one of items 3 to 5 is shown.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			//
			// DataSource(s)
			// 
			EDDEnumerated16DataObject Dependency_0 = _arguments[0] as EDDEnumerated16DataObject;
			// The argument order is significant: index 0 is compared with 32979 and 33138, and
			// index 1 with 3384 to 3386.
			EDDEnumerated16DataObject Dependency_1 = _arguments[1] as EDDEnumerated16DataObject;
			
			//
			// Validity Check, ensures that all data sources are available.
			//
			calcInfo.CheckArgument( Dependency_0 );
			// Both sources are checked before any of the four blocks reads their values.
			calcInfo.CheckArgument( Dependency_1 );
			
			//
			// Check for IsPasswortNOTDefined 
			//
			Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_736220402_1059806839_1");
			// Example: Dependency_0 = 32979 makes item 2 valid and printable and hides items 3 to
			// 5, whatever Dependency_1 holds.
			if ( Dependency_0.Value == 32979 )
			{
				DataObject.SetItemValidity(2, true );
				DataObject.SetItemPrintability(2, true );

			}
			else
			{
				DataObject.SetItemValidity(2, false );
				DataObject.SetItemPrintability(2, false );
			}
			// Invalidate dependent attribute(s).
			calcInfo.CheckAttribute( DataObject, "MenuItems" );			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
			

			//
			// Check for IsPasswordDefinedAndChangePW 
			//
			Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_736220402_1059806839_1");
			// Example: Dependency_0 = 33138 and Dependency_1 = 3384 show item 3 and hide items 2,
			// 4 and 5.
			if ( Dependency_1.Value == 3384 && Dependency_0.Value == 33138 )
			{
				DataObject.SetItemValidity(3, true );
				DataObject.SetItemPrintability(3, true );

			}
			else
			{
				DataObject.SetItemValidity(3, false );
				DataObject.SetItemPrintability(3, false );
			}
			// Invalidate dependent attribute(s).
			calcInfo.CheckAttribute( DataObject, "MenuItems" );			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
			

			//
			// Check for IsPasswordDefinedAndRecoverPW 
			//
			Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_736220402_1059806839_1");
			// The index is out of order against its value: 3386 drives item 4, while 3385 drives
			// item 5.
			if ( Dependency_1.Value == 3386 && Dependency_0.Value == 33138 )
			{
				DataObject.SetItemValidity(4, true );
				DataObject.SetItemPrintability(4, true );

			}
			else
			{
				DataObject.SetItemValidity(4, false );
				DataObject.SetItemPrintability(4, false );
			}
			// Invalidate dependent attribute(s).
			calcInfo.CheckAttribute( DataObject, "MenuItems" );			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
			

			//
			// Check for IsPasswordDefinedAndDeletePW 
			//
			Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_736220402_1059806839_1");
			if ( Dependency_1.Value == 3385 && Dependency_0.Value == 33138 )
			{
				DataObject.SetItemValidity(5, true );
				DataObject.SetItemPrintability(5, true );

			}
			else
			{
				DataObject.SetItemValidity(5, false );
				DataObject.SetItemPrintability(5, false );
			}
			// Invalidate dependent attribute(s).
			calcInfo.CheckAttribute( DataObject, "MenuItems" );			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
			

		}
	}

	public class Offline_UserManagement20_736220402_1059806839_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			//
			// DataSource(s)
			// 
			EDDEnumerated16DataObject Dependency_0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Dependency_1 = _arguments[1] as EDDEnumerated16DataObject;
			
			//
			// Validity Check, ensures that all data sources are available.
			//
			calcInfo.CheckArgument( Dependency_0 );
			calcInfo.CheckArgument( Dependency_1 );
			
		}
	}

	public class Online_MeasurementAdjustmentUnits_HelpArea_747488214_113826028_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
		/// <summary>
		/// Needs no arguments. Item 1 is always excluded from printing, and its validity is left as
		/// it was.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			// Printability is the only flag touched, so the item can still be visible on screen.
			DataObject.SetItemPrintability(1, false );
			
		}
	}

	public class Offline_MeasurementAdjustmentUnits_HelpArea_747488214_113826028_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
		/// <summary>
		/// Offline twin of the online help-area rule: item 1 is never printable.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			DataObject.SetItemPrintability(1, false );
			
		}
	}
	
	public class Online_SILPrecondition_HelpArea_804794216_1105174451_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			// Unconditionally excludes item 3 from printing and leaves its validity unchanged.
			DataObject.SetItemPrintability(3, false );
			
		}
	}

    public class ProcessFrequencyLow_847574014_1144160647_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Picks the page image from one enumerated argument. 32962 selects Prozess_Window_MAX.svg
        /// and 32972 selects Prozess_Window_MIN.svg. Because the two checks test distinct values,
        /// at most one assignment runs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject DataObject = this.DataObject as EDDImageDataObject;
            //
            // DataSource(s)
            // 
            EDDEnumerated16DataObject Dependency_0 = _arguments[0] as EDDEnumerated16DataObject;

            //
            // Validity Check, ensures that all data sources are available.
            //
            calcInfo.CheckArgument(Dependency_0);

            //
            // Check for IsMinMaxSwitch16Max [32962] -> Image
            //
            Log.Debug(this, "Dependency:IsMinMaxSwitch16Max started to change image path of page ProcessFrequencyLow_847574014_1144160647_1");
            // Any value other than 32962 or 32972 leaves Path at whatever it held before.
            if (Dependency_0.Value == 32962)
            {
                // A new LocalizedImageValue is built from the resource set name and the file name
                // on every matching call.
                DataObject.Path = new LocalizedImageValue(@"ImageResources", @"Prozess_Window_MAX.svg");
            }

            //
            // Check for IsMinMaxSwitch16Min [32972] -> Image
            //
            Log.Debug(this, "Dependency:IsMinMaxSwitch16Min started to change image path of page ProcessFrequencyLow_847574014_1144160647_1");
            if (Dependency_0.Value == 32972)
            {
                DataObject.Path = new LocalizedImageValue(@"ImageResources", @"Prozess_Window_MIN.svg");
            }

            //
            // Invalidate dependent attribute(s)
            //
            calcInfo.CheckAttribute(DataObject, @"Path");
            Log.Debug(this, "Image Dependencies of menu ProcessFrequencyLow");
        }
   }

    public class Online_HeartbeatMonitoringSPD_920398042_209306361_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
        }
    }
}
#endregion // Device Model
