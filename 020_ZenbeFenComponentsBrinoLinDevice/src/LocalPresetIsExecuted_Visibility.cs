/*
 * Runs gs.SetPresetValuesSetup at most once for each dependency instance: the first time its U8
 * data object is calculated while decorating and still holds 0. Afterwards the value is set to 1,
 * so later calculations see the object as already handled.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

    public class LocalPresetIsExecuted_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Set on the first run and never reset here, so the block is skipped later even if the
        /// value goes back to 0.
        /// </summary>
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;

            if (dataObject.Decorating && !InitDecorating)
            {
                if(dataObject.Value == 0)
                {
                    InitDecorating = true;
                    gs.SetPresetValuesSetup();
                    // Written after the call, so the stored 1 follows the preset step.
                    dataObject.Value = (byte)1; 
                }  
            }
        }
    }
}
