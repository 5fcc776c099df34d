using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.ModelContainer;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.BasicDataTypes.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataClasses;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Types.Primitives;
using BrinoLin.Extension.Frameworks.DataObjects.DictionaryElements;
using BrinoLin.Extension.Frameworks.DataObjects.DictionaryElements.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DictionaryElements.CommandTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DictionaryElements.Properties;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataClasses;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataTypes.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataTypes.Attributes.NumberingSystems;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataTypes.Attributes.Units;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DictionaryElements.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DictionaryElements.CommandTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DictionaryElements.Properties;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DictionaryElements;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Elements.Modules;
using BrinoLin.Extension.Frameworks.DataObjects.Types.Composed;
using BrinoLin.Extension.Services.Communication.CommunicationServices;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        /// <summary>
        /// Menu visibility rule for the EnterKSV page. The first item is shown only while the
        /// enumerated argument equals 5; the second item is always shown.
        /// </summary>
        public class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_EnterKSV_menuItemVisibility : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The rule is attached to a menu object, so the cast is expected to succeed; a
                // null here would fail at the SetItemValidity call.
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(arg0);
                // The array is positional: entry i sets the validity of menu item i, so its length
                // and order must match the page's item list.
                menu.SetItemValidity(new bool[] {
                        (arg0.Value == 5), 
                        true
                    });
            }
        }
}
