using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic; //for List
using System.Reflection; //for Assembly

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the two download modes; each item pairs a list position with the device value taken
    /// from the nested enum below.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This method provide enumeration list for given attribute type
        /// </summary>
        /// <returns>list of 'enumeration string and integer value'</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

              IEnumListItem[] items = new IEnumListItem[2];

              // This item and the next carry two localized strings each, unlike the other
              // providers here, which pass only one.
              items[0] = new EnumListItem(0,(uint) DownloadMode_ENUM8_List.Download_DLInitiateSmooth , new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "e3d7cdaf-8f63-906a-6f70-9d49707e4247", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "a7eaf1a8-f105-f1cb-c27a-6f515e656547", "Download to different device", "no description available"));

              items[1] = new EnumListItem(1,(uint) DownloadMode_ENUM8_List.Download_DLInitiateStrict , new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "e3d7cdaf-8f68-8b69-777f-944763764247", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "a5dde9a8-f105-f1cb-c27a-744c5d6d743e", "Download to identical device", "no description available"));

               list = new EnumItemsList(items);

              return  list ;
        }

        //You can use with switch cases in application side or business rule development
         public enum DownloadMode_ENUM8_List
         {
               /// <summary>
               /// These values are both the device values and the list positions, so renumbering
               /// one without the other changes which text a stored value shows.
               /// </summary>
               Download_DLInitiateSmooth = 0,
               Download_DLInitiateStrict = 1,
         }
    }
}
