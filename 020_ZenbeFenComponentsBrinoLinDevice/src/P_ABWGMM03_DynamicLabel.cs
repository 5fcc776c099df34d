/*
 * Rewrites the label of a device data object each time its dependency is recalculated. DoCalculate
 * lets the base class calculate first, then hands DataObject, cast to EDDEnumerated8DataObject, to
 * SetLabel, which calls ReplaceParamLabel on a new FormatLabel with the fixed argument 3.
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
        /// This class is the BrinoLin DeviceAttributeDependency for dynamic label P_ABWGMM03 - Measuring Mode 2
        /// </summary>
        public class P_ABWGMM03_DynamicLabel : DeviceAttributeDependency
        {
          protected void SetLabel(DataObjectBase target)
          {
              FormatLabel formatLabel = new FormatLabel();
              formatLabel.ReplaceParamLabel(target, 3);
          }

            public override void DoCalculate(CalcInfo calcInfo)
            {
                    // The base step runs first, so the label is rewritten only after the inherited
                    // calculation has finished.
                    base.DoCalculate(calcInfo);
                    
                    EDDEnumerated8DataObject enm = DataObject as EDDEnumerated8DataObject;
                    SetLabel(enm);
            }
         }
    }
