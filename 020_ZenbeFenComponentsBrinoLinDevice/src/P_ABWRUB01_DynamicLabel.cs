/*
 * Rewrites the label of a device data object on each recalculation of its dependency. After the
 * base DoCalculate runs, DataObject is cast to EDDEnumerated8DataObject and given to SetLabel,
 * which passes it with the fixed argument 1 to ReplaceParamLabel on a new FormatLabel.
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
        /// This class is the BrinoLin DeviceAttributeDependency for dynamic label P_ABWRUB01 - Earth Connection Method
        /// </summary>
        public class P_ABWRUB01_DynamicLabel : DeviceAttributeDependency
        {
          protected void SetLabel(DataObjectBase target)
          {
              // A fresh FormatLabel is built on every call, so this dependency keeps no formatter
              // state between calculations.
              FormatLabel formatLabel = new FormatLabel();
              formatLabel.ReplaceParamLabel(target, 1);
          }

            public override void DoCalculate(CalcInfo calcInfo)
            {
                    base.DoCalculate(calcInfo);
                    
                    EDDEnumerated8DataObject enm = DataObject as EDDEnumerated8DataObject;
                    SetLabel(enm);
            }
         }
    }
