using System;
using System.Diagnostics;

using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
    {
    #region Offline Session Start

    /// <summary>
    /// Wrapper class to simplify the offline data access for this container into a session.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
        {
        #region DataObjectDecorators

        /// <summary>
        /// Builds the decorators for the trend (data logging) page. The array length of 6 must
        /// equal the number of slots filled below; an unfilled slot stays null, and an extra index
        /// throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_675189738_1588579056_1_Attrs()
            {
            // Six slots hold, in order: the menu constraint, style, access, item list, label and
            // user level. The other page builders keep the same order.
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			// The item list type named here must be the nested MenuItemsList class of this page.
			// That class decides which entries the page hides.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList));
			// The label takes a resource set, a resource key, a GUID and a fallback text, plus a
			// free-text note. Changing the key or GUID separates the page from its translated
			// text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b4e6a2c7-29f7-a494-a294-8dcc9a68523e", "Data logging", "Tooling Page #43 + #100");
			// Operating is the minimum level for this page. The level is checked against the local
			// user level parameter, and every page in this container uses that same parameter.
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the second information page. It has the same six-slot layout,
        /// NoWindow style and Operating level as the trend page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_676125590_1268405134_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_676125590_1268405134_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "ddb1a1af-eed4-9776-925b-2174618c7d45", "Information 2", "Tooling Page #58.2");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the first sensor properties page. Its item list hides a
        /// different tag entry for each device generation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_691208950_12149597_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "16242a1c-5369-1808-f9d8-c5d7d8aac5b4", "Sensor properties 1", "Tooling Page #74.1");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the echo fine adjustment page. This page is one of the few
        /// that require the Admin level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e8152424-6b43-0118-1f20-b6e1cbedba81", "Echo fine adjustment", "Tooling Page #68");
			// Admin is stricter than the Operating level used by most pages here.
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Admin, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the third distance page. It uses the NoWindow style and the
        /// Operating level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_719125623_1779676113_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_719125623_1779676113_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "b1e3e6ac-0ed0-9380-8e98-5c5c564b4a53", "Distance 3", "Tooling Page #59.3");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the envelope curve group. It is styled as a MenuGroup and
        /// restricted to Admin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "c6f3facf-19d1-9e7d-7db2-88d8bcb24d46", "Envelope curve", "no description available");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Admin, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the linear linearization page. It requires the Service level,
        /// as does the table linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_939484704_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "b9afb6a7-d5c6-9781-90a9-98fdfce600d6", "Linear", "Tooling Page #11d");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Service, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the debug group. It is a MenuGroup restricted to Admin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Debug_727944583_1538731136_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_727944583_1538731136_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "444a4136-7e64-2f43-3d57-55a17de7e6d6", "Debug", "no description available");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Admin, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the system group. This is the only page here with seven slots,
        /// because it adds a dependency and uses a dynamic item list. Keep the array length at 7,
        /// or the label and user-level slots will not fit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			// The only item list here that is dynamic rather than constant. Each flag array has
			// three entries, with only the third set to true. The list is re-evaluated through the
			// dependency in the next slot.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList), new bool[] {false, false, true}, new bool[] {false, false, true});
			// Ties this menu to the parameter at "Parameters.MDI_ModuleAvailable_4". The same
			// parameter is read by the GlobalDep resolver and by GetElementsForHiding of the
			// system list. If the path is renamed here, those two places must change with it, or
			// the menu will not refresh when the value changes.
			attrs[4] = new DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"});
			// The label moves to slot 5 because slot 4 now holds the dependency.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "3e49453d-8063-3152-607c-659e8983ead9", "System", "no description available");
			// Operating level. This is the last slot of the seven.
			attrs[6] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the switch output group. The class name says
        /// pulse/frequency/status output, while the label reads "Switch output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "6a3b16f0-6f32-0efa-25a5-9cacd1f0fef3", "Switch output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the configuration backup display group. It requires the
        /// Service level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4ae8992-a18e-7aeb-1b11-a22c544b7545", "Configuration backup display", "no description available");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Service, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the diagnostic list group. It uses the Operating level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3e0d9-29fe-9987-a28a-7adba2c4ceb6", "Diagnostic list", "no description available");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the table linearization page. It requires the Service level,
        /// as does the linear page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_939484704_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b3b5b1ab-d1c9-9085-bba6-a5ea02ea8b3e", "Table", "Tooling Page #11c");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Service, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the second HART device information page. Its item list hides
        /// different entries for the v7x generation than for the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "17fe0f13-5f50-0d0d-10af-949f9bd1b1ad", "Device information 2", "Tooling Page #36.2      >HART<");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the sensor diagnostics group. Its item list hides nothing
        /// beyond the user level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b21403f-7f09-cfc1-9c77-8dcdc79cbba9", "Sensor diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the envelope diagnostics page. It requires the Service level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0deb1209-544b-16f4-3928-057cf2f8e58a", "Envelope diagnostics", "Toolin Page #105");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Service, _String_Parameters_LocalUserLevel);
            return attrs;
            }

        /// <summary>
        /// Builds the decorators for the device check page. Its item list hides nothing beyond the
        /// user level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_869554258_168645425_1_Attrs()
            {
            var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09adbe0-1a00-bd64-9394-7ca851614d3c", "Device check", "no description available");
			attrs[5] = new UserLevelValidityAttribute(EnumUserLevelPermission.Operating, _String_Parameters_LocalUserLevel);
            return attrs;
            }

#endregion
			#region Menus

        #region Offline TrendExpertPage

        /// <summary>
        /// Visibility rules for the trend page. The menu framework calls these four methods, and a
        /// null return means nothing is hidden for that reason.
        /// </summary>
        public class Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                // Every page hides the local user level parameter itself. The array always holds
                // exactly this one path.
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                // No entry of this page depends on the device generation, so null is returned for
                // every value.
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                // The switch has no cases, so every interface reaches the null return below. To
                // hide an entry for one interface, add a case here that returns its names.
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline TrendExpertPage



        #region Offline InfoPage2

        /// <summary>
        /// Visibility rules for the second information page. Only the user level entry is hidden.
        /// </summary>
        public class Offline_InfoPage2_676125590_1268405134_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline InfoPage2



        #region Offline SensorPropertiesPage1

        /// <summary>
        /// Visibility rules for the first sensor properties page. The hidden tag entry differs by
        /// device generation.
        /// </summary>
        public class Offline_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                // Each generation hides the tag entry that belongs to the other layout. v4x, v6x
                // and unknown share one list, and v7x has its own. A generation not listed here
                // falls through to null, which hides nothing.
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    // UnknownVenice is grouped with v4x and v6x, so an unrecognised device is
                    // treated like those generations, not like v7x.
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "TagNumber_949473471",
                        } ;
                    case EnumVeniceHackState.v7x:
                        return new string[] {
                          "TagNumber_1641810742",
                        };
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                    // This entry is hidden for every interface and every generation, and no
                    // condition can show it again. A new array is returned on each call.
                    return new string[] {
                      "Reset_12_457012183",
                    };
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline SensorPropertiesPage1



        #region Offline EchoFineAdjustmentPage

        /// <summary>
        /// Visibility rules for the echo fine adjustment page. The same twelve entries are hidden
        /// for every listed generation.
        /// </summary>
        public class Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                // All four known generation values return the same list. Only a value outside
                // these four reaches null and shows the entries.
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        // The entries come in pairs: each base name and its "_1" twin. Keep each
                        // pair together when editing, or one copy will stay visible.
                        return new string[] {
                          "DisplayedDevice_1129253459",
                          "DisplayedDevice_1129253459_1",
                          "DisplayedDevice_1245514401",
                          "DisplayedDevice_1245514401_1",
                          "DisplayedDevice_1424836002",
                          "DisplayedDevice_1424836002_1",
                          "DisplayedDevice_1810074233",
                          "DisplayedDevice_1810074233_1",
                          "DisplayedDevice_2560441146",
                          "DisplayedDevice_2560441146_1",
                          "DisplayedDevice_1207630030",
                          "DisplayedDevice_1207630030_1",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline EchoFineAdjustmentPage



        #region Offline SetDistancePage3

        /// <summary>
        /// Visibility rules for the third distance page. The "_2" and "_3" variants of three
        /// entries are hidden for every listed generation.
        /// </summary>
        public class Offline_DistancePage3_719125623_1779676113_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "DisplayedDevice_1129253459_2",
                          "DisplayedDevice_1424836002_2",
                          "DisplayedDevice_2560441146_2",
                          "DisplayedDevice_1129253459_3",
                          "DisplayedDevice_1424836002_3",
                          "DisplayedDevice_2560441146_3",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline SetDistancePage3



        #region Offline EnvelopeCurve

        /// <summary>
        /// Visibility rules for the envelope curve group. One selection entry is hidden for every
        /// listed generation.
        /// </summary>
        public class Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "SelectEchoCurve_1385299263",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline EnvelopeCurve



        #region Offline LinearPage

        /// <summary>
        /// Visibility rules for the linear linearization page. One primary variable entry is hidden
        /// for every listed generation.
        /// </summary>
        public class Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "PrimaryVariableValue_2931582993",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline LinearPage



        #region Offline DebugPage

        /// <summary>
        /// Visibility rules for the debug group. Two paired entries, each with a "_1" twin, are
        /// hidden for every listed generation.
        /// </summary>
        public class Offline_Debug_727944583_1538731136_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "BulkNominalDielectricConstant_190316748",
                          "BulkNominalDielectricConstant_190316748_1",
                          "DielectricConstantAndBulkModulusCompensation_1062085197",
                          "DielectricConstantAndBulkModulusCompensation_1062085197_1",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline DebugPage



        #region Offline SystemPage

        /// <summary>
        /// Supplies the current value of the module-available parameter to the dependency on the
        /// system menu. The framework uses this value to decide when to rebuild the dynamic item
        /// list.
        /// </summary>
        public class Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep : GlobalDependencyResolverBase
            {
            public override bool InitializationVariables(out bool[] initVar)
                {
                // The array has a single entry, matching the single path given to the
                // DependencyAttribute. The order and count must follow that path list.
                initVar = new bool[] 
                {
                    global.Parameters.MDI_ModuleAvailable_4,
                };
                // Returning true marks the variables as set.
                return true;
                }
            }

        /// <summary>
        /// Visibility rules for the system group. Here the hidden set depends on a live parameter
        /// value, not only on the generation.
        /// </summary>
        public class Offline_System_728164689_962678328_1_MenuItemsList : IEDDMenuItemListReference
            {

            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                // Starts as an empty string, so the array below always has two elements, whatever
                // the parameter holds.
                string targetMDI1 = "";
                // Only when the parameter enum equals Available is the language entry hidden. Any
                // other enum value leaves the entry visible.
                if (global.Parameters.MDI_ModuleAvailable_4.Enum == EnumMDI_ModuleAvailable.Available)
                    {
                    // The entry name must match the menu item name exactly. If the item is renamed
                    // and this string is not, the entry is silently no longer hidden.
                    targetMDI1 = "Language_1591230752";
                    }
                // The user level path always comes first. The second element is either the
                // language entry or the empty string.
                return new string[] { target, targetMDI1 };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                // Hides the two process buffer entries for every listed generation.
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "ProcessBuffer_1651132241",
                          "ProcessBuffer_1651132241_1",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline SystemPage



        #region Offline IOProcessOutputsPage

        /// <summary>
        /// Visibility rules for the switch output group. One status input explanation entry is
        /// hidden for every listed generation.
        /// </summary>
        public class Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "SelectStatusInputExplanation_853844161",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline IOProcessOutputsPage



        #region Offline ConfigurationBackupDisplay

        /// <summary>
        /// Visibility rules for the configuration backup display. Only the user level entry is
        /// hidden.
        /// </summary>
        public class Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline ConfigurationBackupDisplay



        #region Offline DiagnosticsPage

        /// <summary>
        /// Visibility rules for the diagnostic list. Two electronics temperature entries are hidden
        /// for every listed generation.
        /// </summary>
        public class Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "SelectedElectronicsTemperature_2810126113",
                          "ElectronicsPeakTemperature_3249750806",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline DiagnosticsPage



        #region Offline TablePage

        /// <summary>
        /// Visibility rules for the table linearization page. Entries are hidden both by generation
        /// and for all interfaces.
        /// </summary>
        public class Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "PrimaryVariableValue_2754248101",
                          "PrimaryVariableValue_2754248101_1",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                    // The linearization point pair is hidden in every interface, independent of
                    // the generation list above. Both names must stay in the list.
                    return new string[] {
                      "LinearizationPoint_47051749",
                      "LinearizationPoint_47051749_1",
                    };
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline TablePage



        #region Offline DeviceInformationPage

        /// <summary>
        /// Visibility rules for the second HART device information page. Each generation group
        /// hides the alias and family entries of the other layout.
        /// </summary>
        public class Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                // v4x, v6x and unknown hide the base alias and one family entry, while v7x hides
                // the "_1" alias and another family entry. Swapping these groups would show both
                // copies of an entry, or neither.
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "AliasForUniversalRev_749176485",
                          "DeviceFamily_1559772378",
                        } ;
                    case EnumVeniceHackState.v7x:
                        return new string[] {
                          "AliasForUniversalRev_749176485_1",
                          "DeviceFamily_1276545760",
                        };
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline DeviceInformationPage



        #region Offline SensorDiagnostics

        /// <summary>
        /// Visibility rules for the sensor diagnostics group. Only the user level entry is hidden.
        /// </summary>
        public class Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline SensorDiagnostics



        #region Offline Envelope Diagnostics

        /// <summary>
        /// Visibility rules for the envelope diagnostics page. One echo amplitude entry is hidden
        /// for every listed generation.
        /// </summary>
        public class Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                switch (venice)
                    {
                    case EnumVeniceHackState.v4x:
                    case EnumVeniceHackState.v6x:
                    case EnumVeniceHackState.v7x:
                    case EnumVeniceHackState.UnknownVenice:
                        return new string[] {
                          "EchoSignalPeakAmplitude_3466354730",
                        } ;
                    }
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                switch (communicationInterface)
                    {
                    }
                return null;
                }
            }

        #endregion Offline Envelope Diagnostics
		
		#region Offline Page Device Check

        /// <summary>
        /// Visibility rules for the device check page. Only the user level entry is hidden.
        /// </summary>
        public class Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList : IEDDMenuItemListReference
            {
            /// <summary>
            /// Returns the element names invisible for this container under the given circumstances. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsForHiding()
                {
                string target = DatasetSessionOfflineValueContainer.Parameters_LocalUserLevel.AbsoluteXPath;
                return new string[] { target };
                }

            /// <summary>
            /// Returns the element names invisible for the device for the current venice.
            /// </summary>
            public string[] GetElementsNotSupportedDevice(EnumVeniceHackState venice)
                {
                return null;
                }


            /// <summary>
            /// Returns the element names invisible in all communication interfaces. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvaibleInAnyInterface()
                {
                return null;
                }




            /// <summary>
            /// Returns all elements not visible in the current communication interface. These elements will be hidden for the user.
            /// </summary>
            public string[] GetElementsNotAvailableInCurrentMenu(EnumInterfaceType communicationInterface)
                {
                // The switch has no cases, so every interface returns null.
                switch (communicationInterface)
                    {

                    }
                return null;
                }
            }

        #endregion Offline Page Device Check

        #endregion Menus
		}
    #endregion Offline Session End
    }
