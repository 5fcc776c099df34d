namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.ComponentLayer.Presentation
{
   /// <summary>
   /// Request ids of the DTM list's controller: the functions it invokes and the results it hands to the data
   /// model (the connection state and user role under the data model's reference ids, the container's captions
   /// under the id the device list uses).
   /// </summary>
   public enum ERequestId
   {
      ColumnCaptionRequest = 28,
      UserRoleRequest = 103,
      ConnectionStateRequest = 105,
      ChangeBusAddressRequest = 116,
      ScanRequest = 117,
      AssignDeviceNoEnableRequest = 123,
      AssignDeviceEnableRequest = 124
   }
}
