/*
 * Supplies the installation check result choices: a uint enum of four values and a GetList method
 * that returns the same values, in the same order, as an EnumItemsList whose entries also carry a
 * LocalizedString label and a LocalizedImage from the ImageResources set. GetList uses literal
 * numbers, so the enum and the list must be edited together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
      public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
      {
               /// <summary>
               /// The four values, 33159 to 33163, are not in numeric order; InstallationOk, the
               /// highest, comes first at position 0.
               /// </summary>
               public enum ICInstallationCheckResult_ENUM16_List : uint
               {
                  ICInstallationCheckResult_InstallationOk =   33163,
                  ICInstallationCheckResult_AccuracyRestricted   =  33159,
                  ICInstallationCheckResult_CapabilityRestricted   =   33160,
                  ICInstallationCheckResult_CheckNotDone =   33161,
               }          
               
               
               /// <summary>
               /// Each call builds a fresh list; AccuracyReduced and MeasurementCapabilityReduced
               /// share RedWhiteCross.png, so the image alone does not tell those two results
               /// apart.
               /// </summary>
               public EnumItemsList GetList() {
                   EnumItemsList list = new EnumItemsList(
                        new IEnumListItem[] {
                              new EnumListItem(0, 33163, new LocalizedString("DeviceModelResources", "InstallationOK", "5e320c35-a689-2f20-4221-f45e47655d34", "Installation ok", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
                              new EnumListItem(1, 33159, new LocalizedString("DeviceModelResources", "AccuracyReduced", "c0ab9a89-f064-1028-2e2c-0b3437746671", "Accuracy reduced", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                              new EnumListItem(2, 33160, new LocalizedString("DeviceModelResources", "MeasurementCapabilityReduced", "421706cb-fbe7-8076-8991-53dcd69ecfde", "Measurement capability reduced", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                              new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "363b2824-9855-2c32-fb32-022addf505f8", "Check not done", "no description available"), new LocalizedImage("ImageResources", "QuestionMark.png"))
                        }
                   );
                   return list;
               }
      }
}
