/*
 * Supplies the fourteen selectable sources for an assignable value: GetList builds an array of
 * items in the order the nested enum declares its members, wraps it in an EnumItemsList and
 * returns it. Each item pairs an index counting from 0 with the enum's raw value and a localized
 * label.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class AssignableValues_ENUM16 : IEDDEnumerationListProvider 
    {
    	/// <summary>
    	/// Raw values are neither sorted nor contiguous, e.g. VolumeFlow is 1 but sits fifth, and
    	/// TShotFieldA is 128 while TShotFieldB is 82, so no member can be found by arithmetic on
    	/// another.
    	/// </summary>
    	public enum AssignableValues_ENUM16_List : uint { 
    		AssignableValues_Off = 0, 
    		AssignableValues_Velocity = 3, 
    		AssignableValues_RawVolumeFlow = 43,
    		AssignableValues_FilteredVolumeFlow = 50,
    		AssignableValues_VolumeFlow = 1,
    		AssignableValues_TestPoint = 8, 
    		AssignableValues_TestPoint2 = 9,
    		AssignableValues_TShotFieldA = 128,
    		AssignableValues_TShotFieldB = 82,
    		AssignableValues_UHoldFieldA = 84,
    		AssignableValues_UHoldFieldB = 86,
    		AssignableValues_DifferentialVoltage = 66,
    		AssignableValues_ActMeasuringPeriod = 54,
    		AssignableValues_ActIntegrationTime = 52
        }

        public EnumItemsList GetList()
        {
            EnumItemsList listeOfItems;

            // Index follows declaration order, not value: index 2 carries raw 43 and index 4
            // carries raw 1. The two TShot items share one resource key and fallback text, as do
            // the two UHold items, and differ only in their third argument, so each pair reads
            // alike to the user. The size 14 must equal the number of initializers or the file
            // will not compile.
            IEnumListItem[] generalHoldSources = new IEnumListItem[14] {
            	new EnumListItem(0, 0, 
            		new LocalizedString("DeviceModelResources", "Off", "bde5ebf2-0a72-7e89-7472-5e7376745595", "Off", "no description available")
            		), 
            	new EnumListItem(1, 3, 
            		new LocalizedString("DeviceModelResources", "Velocity", "c3f500f5-18eb-dddf-d9de-cdd6dfe8d594", "Velocity", "no description available")
            		),
            	new EnumListItem(2, 43, 
            		new LocalizedString("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "a3bbf4c7-ea6c-b9ab-c447-48321e44395d", "RawVolumeFlow", "no description available")
            		),
            	new EnumListItem(3, 50, 
            		new LocalizedString("DeviceModelResources", "UniversalFiller_Filtered Volume Flow", "a2dc4644-6ba1-b9d1-a674-68b195c28ee7", "Filtered Volume Flow", "no description available")
            		),
            	new EnumListItem(4, 1, 
            		new LocalizedString("DeviceModelResources", "VolumeFlow", "306b81f1-e9de-ed01-d3c8-cddfebe1c1e4", "Volume flow", "no description available")
            		),
            	new EnumListItem(5, 8, 
            		new LocalizedString("DeviceModelResources", "TestPointX", "3f53ecfb-0de0-f2e8-c8d7-d1e7c6e3c303", "Testpoint ", "no description available")
            		),
            	new EnumListItem(6, 9, 
            		new LocalizedString("DeviceModelResources", "TestPointX_2", "396f455b-3fe0-f2bb-d3c6-c3e6eac4c9fd", "Testpoint 2", "no description available")
            		),
            	new EnumListItem(7, 128, 
            		new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_TShot Field", "052af082-e5b2-b6a7-7b91-8cca687592c7", "TShot Field ", "no description available")
            		),
            	new EnumListItem(8, 82, 
            		new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_TShot Field", "052af082-e5b2-b6a7-7c91-8cca687592c7", "TShot Field ", "no description available")
            		),
            	new EnumListItem(9, 84, 
            		new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_UHold Field", "0c27e082-e5b2-b6a8-7098-89ba687593bc", "UHold Field ", "no description available")
            		),
            	new EnumListItem(10, 86, 
            		new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_UHold Field", "0c27e082-e5b2-b6a8-7198-89ba687593bc", "UHold Field ", "no description available")
            		),
            	new EnumListItem(11, 66, 
            		new LocalizedString("DeviceModelResources", "UniversalFiller_DifferentialVoltage", "0220fc3e-3ebd-bdd7-aeae-9592adc16ed4", "DifferentialVoltage", "no description available")
            		),
            	new EnumListItem(12, 54, 
            		new LocalizedString("DeviceModelResources", "UniversalFiller_ActMeasuringPeriod", "f3d938cb-dab2-c4d9-b9b8-5eb0bc9a81db", "ActMeasuringPeriod", "no description available")
            		),
            	new EnumListItem(13, 52, 
            		new LocalizedString("DeviceModelResources", "UniversalFiller_ActIntegrationTime", "f3d342de-c8ad-d7c3-b1ba-75bfa0b988be", "ActIntegrationTime", "no description available")
            		)
            	};

            // A new array and list are created on every call, so no two callers share one list
            // instance; adding a member means updating both the enum and the array, with the next
            // free index.
            listeOfItems = new EnumItemsList(generalHoldSources);
            return listeOfItems;
        }
    }
}
