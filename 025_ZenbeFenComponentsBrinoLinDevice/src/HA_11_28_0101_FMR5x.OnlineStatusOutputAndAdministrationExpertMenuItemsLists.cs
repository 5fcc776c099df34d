/*
 * Builds the fixed menu layouts for two expert device pages, one for a switch output's status
 * settings and one for administration codes and reset. Each provider's GetList allocates an array
 * of exact size, fills every slot by index and returns it, so a caller gets a new array and new
 * items on each call and no state is shared between calls or providers. Both layouts list the
 * editable parameters first, then a column break and an image. The status output page adds a
 * second column break and a text column after the image. In that column each parameter gets a
 * heading followed by a help paragraph, both tied to that parameter's path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
   using System;
   using global::BrinoLin.BasicDataTypes;
   using global::BrinoLin.Extension.EDDDataTypes;
   using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Infrastructure.Localization;

   /// <summary>
   /// Supplies the status output page layout through the IEDDMenuItemsListProvider contract: eleven
   /// parameter entries, a picture between two column breaks, then ten heading and help-text pairs.
   /// </summary>
   internal class Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Builds the whole list on each call without reading any input, so the result depends only
      /// on the literals below.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The length must equal the highest index used plus one (33 + 1 = 34). Adding an item
         // without raising the size throws IndexOutOfRangeException. Raising the size without
         // filling the new slot leaves a null element in the returned array.
         MenuListItem[] menu = new MenuListItem[34];
         // Parameters are referenced by name and appear in this order. The text pairs further down
         // follow the same order, so reordering one group without the other separates each
         // parameter from its explanation.
         menu[0] = new ParameterMenuListItem("PFS_StateMode_1");
         menu[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
         menu[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
         menu[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
         menu[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
         menu[5] = new ParameterMenuListItem("PFS_StateValueSelector_1");
         menu[6] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
         menu[7] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
         menu[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
         // PFS_StateOutValue_1 is the only parameter in this list with no heading or help pair in
         // the text column; the other ten each have one.
         menu[9] = new ParameterMenuListItem("PFS_StateOutValue_1");
         menu[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
         // The first column break ends the parameter column, so the image lands in a column of its
         // own.
         menu[11] = new ColumnbreakMenuListItem(0);
         // The picture is named, not embedded; the DataObjectReferenceValue string must match the
         // name of an image data object exactly. The name follows the page identifier with an
         // _Image suffix.
         menu[12] = new ImageMenuListItem(0, MenuListItemAttribute.Picture_alternative, new DataObjectReferenceValue("StatusOutPageExpert_1755113962_1130685986_1_Image"), false);
         // The second column break starts the text column, so items 14 to 33 appear beside the
         // picture and not under it.
         menu[13] = new ColumnbreakMenuListItem(0);
         // Text items come in pairs: a heading whose Font has its first and third flags set, then
         // a help paragraph with all three flags cleared. The LocalizedString arguments are the
         // resource set, the key, an identifier, the text itself and a category. The empty object
         // array means no values are substituted into the text. The final string array binds the
         // item to one parameter path, written as Parameters. plus the name used at menu[0].
         menu[14] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "50_SwitchOutputFunction", 
               "867c773c-906b-3c59-6a76-7ba1f70b042f", 
               "Switch output function (50)", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateMode_1", 
            });
         // String.Concat joins the option descriptions into one text. Each lone "\n" piece adds a
         // blank line, so every quoted option name starts a new block with its description on the
         // line below. Changing the pieces changes the resource text, and the key and identifier
         // stay the same.
         menu[15] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "SwitchOutputFunction_OH", 
               "d6d9cbd4-3af3-b481-8c6b-879959659891", 
               String.Concat("Defines the function of the switch output.\n", "\n", "\'Off\'\n", "The switch output is always open (non-conductive)\n", "\n", "\'On\'\n", "The switch output is always closed (conductive).\n", "\n", "\'Diagnostic behavior\'\n", "The switch output is normally closed and is only opened if a diagnostic event is present.\n", "\n", "\'Limit\'\n", "The switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n", "\n", "\'Digital output\'\n", "The switch output is controlled by one of the digital output blocks of the device.\n"), 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateMode_1", 
            });
         // This heading opens the pair for PFS_MessageSelector_1, matching menu[1]. Both items of
         // a pair must carry the same parameter path.
         menu[16] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "54_AssignDiagnosticClass", 
               "73737037-bd6a-3b59-2775-779b6f11f823", 
               "Assign diagnostic behavior (54)", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_MessageSelector_1", 
            });
         menu[17] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "AssignDiagnosticBehaviorSwitchOutput_OH", 
               "5f4f3247-a35c-35db-515a-555d2611edd7", 
               "Defines to which behavior of diagnostic events the switch output reacts.", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_MessageSelector_1", 
            });
         // The fallback heading text ends with a trailing space, which is kept as part of the
         // string.
         menu[18] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "AssignLimit", 
               "120c02c7-4a02-110a-0cfc-110bfd101e2e", 
               "Assign limit ", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_LimitCheckSelector_1", 
            });
         menu[19] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "AssignLimit_OH", 
               "cbcebdd1-31f3-c09a-7e62-4da64e818b8f", 
               "Defines which process variable will be checked for limit violation.", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_LimitCheckSelector_1", 
            });
         // Switch-on value and switch-off value come next as two pairs, matching menu[3] and
         // menu[4]. Their help texts describe closing above one point and opening below the other.
         menu[20] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "73_SwitchOnValue", 
               "686d6e3d-aff7-d0f5-f50d-0c33f70b0428", 
               "Switch-on value (73)", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateSwitchOnValue_1", 
            });
         // The embedded "\n" breaks the help text into two lines inside a single literal; no
         // String.Concat is needed here.
         menu[21] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "SwitchOnValue_OH", 
               "c6e890cb-1a08-cebe-cb9e-6a9b549b8b9a", 
               "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateSwitchOnValue_1", 
            });
         menu[22] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "72_SwitchOffValue", 
               "78626334-bf5d-cff5-f50d-0c33f70b0420", 
               "Switch-off value (72)", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateSwitchOffValue_1", 
            });
         menu[23] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "SwitchOffValue_OH", 
               "dfc9a0c8-14e8-cacb-f1bb-c5bf62909c95", 
               "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateSwitchOffValue_1", 
            });
         // This pair is tied to PFS_StateValueSelector_1 (menu[5]), even though its key names a
         // status.
         menu[24] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "AssignStatus", 
               "850c02c7-4a02-110a-0cfc-11120904292f", 
               "Assign status", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateValueSelector_1", 
            });
         menu[25] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "AssignStatus_OH", 
               "ccd9b1dc-3208-d0a8-d156-5897617a92a1", 
               "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateValueSelector_1", 
            });
         // The two delay pairs follow, tied to PFS_StateSwitchOnDelay_1 and
         // PFS_StateSwitchOffDelay_1, the same order as menu[6] and menu[7].
         menu[26] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "48_SwitchOnDelay", 
               "56716e29-c3f4-d5f5-f50d-0c33f70b0428", 
               "Switch-on delay (48)", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateSwitchOnDelay_1", 
            });
         menu[27] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "SwitchOnDelay_OH", 
               "c6e87ecf-08f7-e2aa-df9e-6a9b549b8b9a", 
               "Defines the delay applied before the output is switched on.", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateSwitchOnDelay_1", 
            });
         menu[28] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "59_SwitchOffDelay", 
               "78506734-ab6f-d6f5-f50d-0c33f70b0420", 
               "Switch-off delay (59)", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateSwitchOffDelay_1", 
            });
         menu[29] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "SwitchOffDelay_OH", 
               "dfc9a0c8-02da-ceb7-f1cf-c5bf62909c95", 
               "Defines the delay applied before the output is switched off.", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateSwitchOffDelay_1", 
            });
         // The failure mode pair is bound to PFS_StateFailsafeMode_1 (menu[8]). Its heading key
         // and its help key use different naming schemes, so each must be looked up separately in
         // DeviceModelResources.
         menu[30] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "61_FailureMode", 
               "817067c7-4af6-cef5-e8f6-0c2b0a151a07", 
               "Failure mode (61)", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateFailsafeMode_1", 
            });
         menu[31] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "StateFailsafeMode_OH", 
               "f0dfc4c2-0b06-aebe-daaf-ead49a766e8b", 
               "Defines the state of the switch output in case of an error.", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_StateFailsafeMode_1", 
            });
         // The last pair belongs to PFS_OutSignalInvert_1 (menu[10]) and fills slot 33, the final
         // index allowed by the array length of 34.
         menu[32] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "InvertOutputSignal", 
               "865f6b2f-b86b-780d-0808-170e0a17252f", 
               "Invert output signal", 
               "Wizard help text",
               new object[] {
               }), 
            new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_OutSignalInvert_1", 
            });
         // The concatenated help lists the two choices, 'No' and 'Yes', separated by a blank line.
         // It is built the same way as the switch output function help at menu[15].
         menu[33] = new StringMenuListItem(0, new LocalizedString(
               "DeviceModelResources", 
               "InvertOutputSignal_OH", 
               "cdf5d5b4-330d-ca90-f2df-aae2736d959e", 
               String.Concat("\'No\'\n", "The switch output behaves as per its parameter setting.\n", "\n", "\'Yes\'\n", "The switching behavior is inverted as compared to its parameter setting."), 
               "Wizard help text",
               new object[] {
               }), 
            new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
            true, 
            new string[] {
               "Parameters.PFS_OutSignalInvert_1", 
            });
         // The array is returned with every slot filled.
         return menu;
      }
   }
   
   /// <summary>
   /// Supplies the administration page layout: three parameter entries in one column, then a column
   /// break and a picture. It has no text items.
   /// </summary>
   internal class Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Like the status page, this method builds a new array on each call from fixed names only.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // Five slots cover indices 0 to 4. Any item added must raise this length to match, or the
         // assignment throws.
         MenuListItem[] menu = new MenuListItem[5];
         // The three parameters appear in this order. Their names carry different prefixes (DISP_
         // and STD_), and each must match a parameter name exactly.
         menu[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
         menu[1] = new ParameterMenuListItem("STD_LicenseCode_1");
         menu[2] = new ParameterMenuListItem("STD_ResetLevel_1");
         // Without this break the picture would follow the parameters in the same column.
         menu[3] = new ColumnbreakMenuListItem(0);
         // The image is resolved by name, as on the status page, and must exist under this exact
         // identifier with the _Image suffix.
         menu[4] = new ImageMenuListItem(0, MenuListItemAttribute.Picture_alternative, new DataObjectReferenceValue("AdministrationExpertPage_1757933820_1712251790_1_Image"), false);
         // Unlike the status page, nothing follows the picture, so the layout ends with two
         // columns.
         return menu;
      }
   }
}
