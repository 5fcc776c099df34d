/*
 * Rewrites the label of a device data object whenever its dependency is recalculated. DoCalculate
 * runs the base calculation first, then casts DataObject to EDDEnumerated8DataObject and passes it
 * to SetLabel, which creates a FormatLabel and calls ReplaceParamLabel with the fixed argument 2.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.ComponentModel;


    namespace ZenbeFen.Components.BrinoLin.DeviceModel {
        
        /// <summary>
        /// This class is the BrinoLin DeviceAttributeDependency for dynamic label P_ABWGMM02 - Measuring Mode 1
        /// </summary>
        public class P_ABWGMM02_DynamicLabel : DeviceAttributeDependency
        {
          protected void SetLabel(DataObjectBase target)
          {
              FormatLabel formatLabel = new FormatLabel();
              formatLabel.ReplaceParamLabel(target, 2);
          }

            public override void DoCalculate(CalcInfo calcInfo)
            {
                    base.DoCalculate(calcInfo);
                    
                    // The as-cast yields null when DataObject is of another type, and that null is
                    // passed on to SetLabel unchanged.
                    EDDEnumerated8DataObject enm = DataObject as EDDEnumerated8DataObject;
                    SetLabel(enm);
            }
         }
    }
