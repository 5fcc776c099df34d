/*
 * Supplies four fixed menu layouts for a device model. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns a new array on every
 * call, and there are no fields or shared state. Items point to parameters, images, submenus and
 * localized text only by name strings, so these literals must keep matching the names they refer
 * to. The wizard list embeds a menu whose name equals the first class's name without its
 * "_MenuItemsList" suffix, and the sensor-properties list holds nothing but submenu links.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x 
{
   /// <summary>
   /// Lays out the settings page for current output 2. Six parameter items come first, then hidden
   /// image items, then help text, with the three groups split by two ColumnbreakMenuListItem
   /// entries.
   /// </summary>
   class Online_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members
      /// <summary>
      /// Builds the whole array from literals, so the result depends on no input or state. Because
      /// each call creates fresh items, a caller that changes the returned array or its items does
      /// not affect later calls.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The declared length must equal the number of initializer elements or the C# compiler
         // rejects the array: 6 parameters + 1 break + 13 images + 1 break + 14 strings = 35, so
         // adding or removing an item means changing 35 as well. The 14 strings are a title and a
         // blank line with no parameter binding, followed by six heading and description pairs.
         // The pairs follow the same order as the six parameter items, and each pair carries the
         // matching name with a "Parameters." prefix. Headings use Font(true, false, true, ...)
         // and descriptions use all-false flags.
         MenuListItem[] networkListItems = new MenuListItem[35]
         {
            new ParameterMenuListItem("CO_InputSelector_2"),
            new ParameterMenuListItem("CO_OperatingMode_2"),
            new ParameterMenuListItem("CO_FixedValue_2"),
            new ParameterMenuListItem("CO_FailsafeMode_2"),
            new ParameterMenuListItem("CO_FailsafeValue_2"),
            new ParameterMenuListItem("CO_TauDamping_2"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image"), false),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"HARTOutputSettings2_OH", @"9eddcfc5-d911-ac9c-550d-62434b5f7778", @"Configuration of current output 2", @"Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", @" ", @" "),new Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"AssignCurrentOutputX", @"80804f3e-be72-867e-64fc-14020a15271f", @"Assign current output", @"Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_InputSelector_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"InputSelector_OH", @"e6f8b7bd-fe7a-6b50-867a-6e98577a8e97", @"Determines which process variable is transmitted via the current output.", @"Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_InputSelector_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"32_CurrentSpan", @"826d6ec8-4af3-cff5-e50b-1831f911290d", @"Current span (32)", @"Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_OperatingMode_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"OperatingMode_OH", @"c5e6acb0-fe80-6d4b-855c-8c897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", @"Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_OperatingMode_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"33_FixedCurrent", @"84716e3d-4af3-d0f5-e8fe-1e24f8e52a2c", @"Fixed current (33)", @"Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_FixedValue_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"FixedValue_OH", @"79712f65-cf96-6133-6d7a-80884d607333", @"Define constant value of the output current.", @"Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_FixedValue_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"34_FailureMode", @"817065c8-4af3-d1f5-e8f6-0f2b0a151a07", @"Failure mode (34)", @"Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_FailsafeMode_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"CurrentOutputFailsafeMode_OH", @"f7bcafc4-071a-d0b5-ceba-f5e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", @"Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_FailsafeMode_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"35_FailureCurrent", @"877e722e-b868-d2f5-e8f6-0f2b0a151afc", @"Failure current (35)", @"Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_FailsafeValue_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"FailsafeValue_OH", @"eae3bdb0-fe77-5e46-7072-73985e6c8580", @"Defines which current the output assumes in case of an error.", @"Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_FailsafeValue_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"DampingOutputX", @"878058c8-4a05-fe04-13fe-1426e318292a", @"Damping output", @"Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_TauDamping_2"}),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"TauDamping_OH", @"7b713d5d-cc75-5e58-7474-5887646f702c", @"Reaction time of the output signal on fluctuation in the measured value.", @"Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.CO_TauDamping_2"})
         };
         // Returns the freshly built array as is; nothing is cached between calls.
         return networkListItems;
      }
      #endregion
   }

   /// <summary>
   /// Wraps the output-settings page for wizard use. It shows a hidden progress image, a title
   /// string and a row break, then embeds the menu named
   /// "Online_HARTOutputSettings2_1874355650_100385301_1".
   /// </summary>
   class Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members
      /// <summary>
      /// Like the other providers, this allocates a new four-element array on each call.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The order sets the layout: image, title, row break, then the embedded menu, so the row
         // break separates the title from the page below it. The title's Font passes 200 and
         // Color.FromArgb(0, 89, 122), which is red 0, green 89, blue 122, where the other strings
         // use 100 and black. It passes no parameter names, so it is not tied to any parameter.
         MenuListItem[] networkListItems = new MenuListItem[4]
         {
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"HARTOutputSettings2_1874355650_100385301_1_Progress_Image"), false),
            new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources", @"OutputSettings", @"9fd473ae-fde0-b5ae-7b86-3ea176847679", @"Output settings", @"Wizard help text"),new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem(@"Online_HARTOutputSettings2_1874355650_100385301_1")
         };
         // The array length of 4 matches its four initializer elements, as the compiler requires.
         return networkListItems;
      }
      #endregion
   }

   /// <summary>
   /// Groups sensor properties as links only: one expert menu for probe length correction followed
   /// by four page menus. Each entry is a MenuMenuListItem built from a name string, with no
   /// parameters, images or text.
   /// </summary>
   class Online_SensorProperties_1880348950_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members
      /// <summary>
      /// Returns a new array of five submenu references on each call; the array order is the order
      /// in which the links are listed.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // Five MenuMenuListItem entries fill exactly the declared length of 5. The expert menu
         // comes before pages 1 to 4, which stay in numeric order.
         MenuListItem[] networkListItems = new MenuListItem[5]
         {
            new MenuMenuListItem("Online_ProbeLengthCorrectionExpert_257639768_1880348950_1"),
            new MenuMenuListItem("Online_SensorPropertiesPage1_1802963507_1880348950_1"),
            new MenuMenuListItem("Online_SensorPropertiesPage2_68485814_1880348950_1"),
            new MenuMenuListItem("Online_SensorPropertiesPage3_1593246327_1880348950_1"),
            new MenuMenuListItem("Online_SensorPropertiesPage4_970523191_1880348950_1")
         };
         // Hands the array back directly, with no filtering or reordering.
         return networkListItems;
      }
      #endregion
   }

   /// <summary>
   /// Lays out an expert page with eight SB_ parameter items, then a column break and one hidden
   /// image item after them.
   /// </summary>
   class Online_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members
      /// <summary>
      /// Builds the ten items from literals on each call, in the same pattern as the other
      /// providers.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // Count check: 8 parameters + 1 column break + 1 image = 10, which must equal the
         // declared length. Inserting a parameter means raising 10 to 11 and placing the item
         // before the column break if it is to stay with the other parameters.
         MenuListItem[] networkListItems = new MenuListItem[10]
         {
            new ParameterMenuListItem("SB_IsolatedProbeDiameter_1"),
            new ParameterMenuListItem("SB_IsolatedProbeDiameterDrag_1"),
            new ParameterMenuListItem("SB_ProbeDiameter_1"),
            new ParameterMenuListItem("SB_UpperMediumConductivity_1"),
            new ParameterMenuListItem("SB_LowerMediumConductivity_1"),
            new ParameterMenuListItem("SB_EmptyCapacity_1"),
            new ParameterMenuListItem("SB_CapacityMeasuringRange_1"),
            new ParameterMenuListItem("SB_DielectricConstantIsolation_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0,MenuListItemAttribute.Hidden,new DataObjectReferenceValue(@"InterfaceExpertPage2_1889896488_1859496719_1_Image"), false)
         };
         // As in the other lists, the array is returned without caching, so every call yields
         // independent items.
         return networkListItems;
      }
      #endregion
   }
}
