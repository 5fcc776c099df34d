using System;
using System.Xml.XPath;

using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitTextFloat : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of a float value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: EDDStringDataObject serving for the directly specified unit text.

            EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
            // The dependency is configured with a single argument, a string object whose text
            // becomes this value's unit.
            EDDStringDataObject val_EDDStringDataObject = (_arguments[0] as EDDStringDataObject);
            // Throws or reports through CalcInfo when the argument is missing or not a string
            // object, before Value is read.
            calcInfo.CheckArgument(val_EDDStringDataObject);

            // Try to convert the data to a unit text.
            value.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit",val_EDDStringDataObject.Value);
        }
    }

    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitTextDouble : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of a double value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: EDDStringDataObject serving for the directly specified unit text.

            EDDDoubleDataObject value = this.DataObject as EDDDoubleDataObject;
            // Double twin of CalculateUnitTextFloat. The single argument is the unit-text string
            // object.
            EDDStringDataObject val_EDDStringDataObject = (_arguments[0] as EDDStringDataObject);
            calcInfo.CheckArgument(val_EDDStringDataObject);

            // Try to convert the data to a unit text.
            value.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", val_EDDStringDataObject.Value);
        }
    }

    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitEnumListFloat : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of a float value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the directly specified unit text.

            EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
            // The unit is taken from the description of the enum item that is currently selected.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Try to convert the data to a unit text.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            // When no item is selected, the previous unit is kept.
            if (enumListItem != null)
            {
                value.Unit = enumListItem.Description;
            }
        }
    }

    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitEnumListDouble : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of a double value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the directly specified unit text.

            EDDDoubleDataObject value = this.DataObject as EDDDoubleDataObject;
            // Double variant, taking its unit from the selected enum item and keeping the unit
            // when nothing is selected.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Try to convert the data to a unit text.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            if (enumListItem != null)
            {
                value.Unit = enumListItem.Description;
            }
        }
    }

    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitEnumListU8 : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of an integer value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the directly specified unit text.

            EDDU8DataObject value = this.DataObject as EDDU8DataObject;
            // U8 variant of the same enum-driven unit. The unit is unchanged when no item is
            // selected.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Try to convert the data to a unit text.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            if (enumListItem != null)
            {
                value.Unit = enumListItem.Description;
            }
        }
    }

    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitEnumListU16 : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of an integer value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the directly specified unit text.

            EDDU16DataObject value = this.DataObject as EDDU16DataObject;
            // U16 variant of the same enum-driven unit.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Try to convert the data to a unit text.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            if (enumListItem != null)
            {
                value.Unit = enumListItem.Description;
            }
        }
    }

    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitEnumListU32 : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of an integer value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the directly specified unit text.

            EDDU32DataObject value = this.DataObject as EDDU32DataObject;
            // U32 variant of the same enum-driven unit.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Try to convert the data to a unit text.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            if (enumListItem != null)
            {
                value.Unit = enumListItem.Description;
            }
        }
    }

    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitEnumListI8 : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of an integer value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the directly specified unit text.

            EDDI8DataObject value = this.DataObject as EDDI8DataObject;
            // I8 variant of the same enum-driven unit.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Try to convert the data to a unit text.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            if (enumListItem != null)
            {
                value.Unit = enumListItem.Description;
            }
        }
    }

    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitEnumListI16 : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of an integer value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the directly specified unit text.

            EDDI16DataObject value = this.DataObject as EDDI16DataObject;
            // I16 variant of the same enum-driven unit.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Try to convert the data to a unit text.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            if (enumListItem != null)
            {
                value.Unit = enumListItem.Description;
            }
        }
    }

    /// <summary>
    /// Dependency to calculate a "dynamic unit".
    /// </summary>
    public class CalculateUnitEnumListI32 : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the "dynamic unit" of an integer value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the directly specified unit text.

            EDDI32DataObject value = this.DataObject as EDDI32DataObject;
            // I32 variant of the same enum-driven unit.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Try to convert the data to a unit text.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            if (enumListItem != null)
            {
                value.Unit = enumListItem.Description;
            }
        }
    }

    /// <summary>
    /// Dependency to calculate the display and edit format.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumFloat : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the display and edit format of a float value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the number of decimal places.

            EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
            // The value of the selected enum item is used directly as the number of decimal places
            // in a printf-style format.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Build the format from the number of decimal places.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            // With no selected item, both formats are left unchanged.
            if (enumListItem != null)
            {
                string format = value.DisplayFormat;
                // Only formats that already contain a dot after the first character are rewritten.
                // Formats without a dot, or starting with one, are left as they are.
                int dot = format.IndexOf('.');
                if (dot > 0)
                {
                    format = value.DisplayFormat.Substring(0, dot);
                    // Everything from the dot onward is replaced. For example, "%8.3f" with the
                    // enum value 1 becomes "%8.1f". The display format and the edit format always
                    // end up the same.
                    format = format + "." + enumListItem.Value + "f";
                    value.DisplayFormat = format;
                    value.EditFormat = format;
                }
            }
        }
    }

    /// <summary>
    /// Dependency to calculate the display and edit format.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumDouble : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the display and edit format of a double value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the number of decimal places.

            EDDDoubleDataObject value = this.DataObject as EDDDoubleDataObject;
            // Double twin of the float decimal-places format dependency.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Build the format from the number of decimal places.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            if (enumListItem != null)
            {
                string format = value.DisplayFormat;
                int dot = format.IndexOf('.');
                if (dot > 0)
                {
                    // For example, "%10.2f" with the enum value 4 becomes "%10.4f", and this is
                    // written to both the display and edit formats.
                    format = value.DisplayFormat.Substring(0, dot);
                    format = format + "." + enumListItem.Value + "f";
                    value.DisplayFormat = format;
                    value.EditFormat = format;
                }
            }
        }
    }

    /// <summary>
    /// Dependency to calculate the display and edit format.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumFloatExp : DeviceAttributeDependency
    {
        /// <summary>
        /// Do the calculation of the exponential display and edit format of a float value.
        /// </summary>
        /// <param name="calcInfo">The calc info object for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument specification:
            // 0: IEDDEnumeratedDataObject serving for the number of decimal places.

            EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
            // Same as the float version, but it produces an exponential format.
            IEDDEnumeratedDataObject val_EDDEnumeratedDataObject = (_arguments[0] as IEDDEnumeratedDataObject);
            calcInfo.CheckArgument(val_EDDEnumeratedDataObject);

            // Build the format from the number of decimal places.
            EnumListItem enumListItem = val_EDDEnumeratedDataObject.GetCurrentItem();
            if (enumListItem != null)
            {
                string format = value.DisplayFormat;
                int dot = format.IndexOf('.');
                if (dot > 0)
                {
                    format = value.DisplayFormat.Substring(0, dot);
                    // For example, "%8.3f" with the enum value 2 becomes "%8.2e". Any fixed-point
                    // suffix is replaced by "e".
                    format = format + "." + enumListItem.Value + "e";
                    value.DisplayFormat = format;
                    value.EditFormat = format;
                }
            }
        }
    }
}
