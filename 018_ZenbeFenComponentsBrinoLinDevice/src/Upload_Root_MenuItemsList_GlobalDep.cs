/*
 * Menu-item dependency for the upload root menu. It takes the menu data object and casts fifteen
 * arguments, by fixed index, to their expected data-object types. It then writes a debug log line
 * and asks calcInfo to check the menu's MenuItems attribute. Unlike the download-root dependency,
 * it sets no item validity itself.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject t1_MenuitemList = this.DataObject as EDDMenuDataObject;
         // Indices 0 to 14 bind by position, so the configured argument list must present these
         // objects in this order. A mismatched type makes the as cast yield null instead of
         // throwing.
         EDDEnumerated16DataObject t2_UploadFeaturesAvailable = this._arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject t3_UserLevel = this._arguments[1] as EDDEnumerated16DataObject;
         EDDU16DataObject t4_UploadOption = this._arguments[2] as EDDU16DataObject;
         EDDEnumerated8DataObject t5_UploadDataset = this._arguments[3] as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject t6_DownloadDataset = this._arguments[4] as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject t7_UploadMode = this._arguments[5] as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject t8_DownloadMode = this._arguments[6] as EDDEnumerated8DataObject;
         EDDU16DataObject t9_UDLState = this._arguments[7] as EDDU16DataObject;
         EDDU16DataObject t10_UDLStatus = this._arguments[8] as EDDU16DataObject;
         EDDStringASCIIDataObject t11_AuthorizationCode = this._arguments[9] as EDDStringASCIIDataObject;
         EDDStringASCIIDataObject t12_UploadInformation = this._arguments[10] as EDDStringASCIIDataObject;
         EDDStringASCIIDataObject t13_CompatibilityDescriptor = this._arguments[11] as EDDStringASCIIDataObject;
         EDDU16DataObject t14_UploadInfoStatus = this._arguments[12] as EDDU16DataObject;
         EDDU8DataObject t15_UploadInfoActivity = this._arguments[13] as EDDU8DataObject;
         // The last argument is cast to an attribute object rather than to a data object like the
         // others.
         EDDDataObjectAttribute t16_VisibilityEnumerationItemsForAuthorization = this._arguments[14] as EDDDataObjectAttribute;
  
         Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

         
         // The check targets the menu object that this dependency is attached to.
         calcInfo.CheckAttribute(t1_MenuitemList, "MenuItems");
      }
   }
}
