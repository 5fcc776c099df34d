/*
 * Copies the value of the DS_MeasurementChannels_1 enumeration into WorkaroundPV_InParameter. When
 * that value is not 0, it also marks item 0 invalid. Init turns this dependency from a listening
 * into a using subscriber of its data object, and Dispose removes that using subscription.
 * RefreshParameter relies on that using-subscriber count to decide whether a read request is
 * raised.
 */
using System;
using BrinoLin;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#region Dependency Type = "ValueDependency"

public class DS_MeasurementChannels_1_ValueDep :   FarValueDependency
{
    public override void Init()
    {
        base.Init();

        var measChannel = this.DataObject as EDDEnumerated8DataObject;
        // After this swap the dependency is counted in NumberOfUsingSubscribers, which
        // RefreshParameter checks before requesting a read.
        measChannel.RemoveListeningSubscriber(this);
        measChannel.AddUsingSubscriber(this);
    }

 
    protected override void Dispose(bool disposing)
    {
        if(disposing)
        {
            var measChannel = this.DataObject as EDDEnumerated8DataObject;
            measChannel.RemoveUsingSubscriber(this);
            base.Dispose(disposing);
        }
    }

    public void RefreshParameter(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase DS_MeasurementChannels_1)
    {
        

        // A read is requested only when the object is not decorating and has at least one using
        // subscriber. The object is then flagged ToBeRead, and a CreateToBeRead change
        // notification names the object as its own source.
        if (!DS_MeasurementChannels_1.Decorating && DS_MeasurementChannels_1.NumberOfUsingSubscribers >0)
        {
            DS_MeasurementChannels_1.ToBeRead = true;
                            
            global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reasons = global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PublishingReasons.CreateToBeRead;
            DS_MeasurementChannels_1.ChangeNotification(DS_MeasurementChannels_1,reasons, null);  
        }
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
        var DS_MeasurementChannels_1 = this.DataObject as EDDEnumerated8DataObject;
        var WorkaroundPV_InParameter = _arguments[0] as EDDEnumerated8DataObject;

        // Nothing is copied while the channel value is online or while an upload, download or
        // restore is active. In those cases both objects keep their current state.
        if (calcInfo.IsParameterOnline(DS_MeasurementChannels_1)|| IsUpOrDownloadActive() || IsRestoreActive())
           return;


        // Update value of parameter 'WorkaroundPV_InParameter' 
        if (DS_MeasurementChannels_1.Value != 0)
        {
            // Once a nonzero value is seen, item 0 is made invalid and nothing here makes it valid
            // again. For example, value 3 disables item 0 and copies 3.
            DS_MeasurementChannels_1.SetItemValidity(0, false);
        }
        WorkaroundPV_InParameter.Value = DS_MeasurementChannels_1.Value;
    }
}

#endregion
}
