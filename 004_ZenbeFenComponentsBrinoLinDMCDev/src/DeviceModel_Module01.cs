/*
 * Defines online session containers for diagnosis and measured values, plus an offline session and
 * rule classes for a device model. Each online container exposes menu data objects whose content
 * comes from the value-list types named in their attributes. The derived sessions add a parameter
 * container that exists from construction. The rule classes work on a target data object: one
 * copies a string from its first argument, an abstract base subscribes to its arguments and to the
 * target's dynamic attributes, and a subclass runs the preset setup once during decoration. A
 * helper class returns daylight-saving switch rules through ref parameters.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Collections;
using System.ComponentModel;
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    #region Session _0

    /// <summary>
    /// Datapart in OnlineDiagnosisSession.
    /// </summary>
    public class DatasetDiagnosisMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Starts null, and nothing in this class assigns it.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;

        #region Online Menu

        /// <summary>
        /// The menu of the identification area.
        /// </summary>
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(OnlineIdentificationAreaMenuItemsList))]
        [Visible]
        [EDDMenuConstraintAttribute]
        [DAReadable]
        public EDDMenuDataObject OnlineIdentificationAreaMenu = null;

        /// <summary>
        /// The parameters of the identification area.
        /// </summary>
        [EDDMenuConstraintAttribute]
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(OnlineIdentificationAreaParameterItemsList))]
        [DAReadable]
        [ConstantEDDMenuStyle("IDENTIFICATION_AREA_PARAMETERS")]
        [Visible]
        public EDDMenuDataObject OnlineIdentificationAreaParameters = null;

        /// <summary>
        /// The image left of the identification area.
        /// </summary>
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageLeftItemsList))]
        [DAReadable]
        [Visible]
        [ConstantEDDMenuStyle("IDENTIFICATION_AREA_LEFT_IMAGE")]
        [EDDMenuConstraintAttribute]
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = null;

        /// <summary>
        /// The image right of the identification area.
        /// </summary>
        [DAReadable]
        [EDDMenuConstraintAttribute]
        [Visible]
        [ConstantEDDMenuStyle("IDENTIFICATION_AREA_RIGHT_IMAGE")]
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageRightItemsList))]
        public EDDMenuDataObject IdentificationAreaMenuImageRight = null;

        /// <summary>
        /// This menu contains the deviceparameters (output area).
        /// </summary>
        [Visible]
        [EDDMenuConstraintAttribute]
        [DAReadable]
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(M_DIAGNOSE_List))]
        [ConstantLabel("DeviceModelResources", "3054", "3fd78110-5e24-49f9-a56e-cd4f3687f060", "Diagnose", "-")]
        [ConstantEDDMenuEntryRoot]
        [ConstantEDDMenuStyle(EnumMenuStyle.MAIN_OUTPUT_AREA)]
        public EDDMenuDataObject OnlineDeviceMenu = null;

        #endregion Online Menu
    }
    /// <summary>
    /// The parameter container is created by the field initializer, so it already exists when
    /// dependencies first reference it.
    /// </summary>
    public class DiagnosisDeviceModelDatasetSession : DatasetDiagnosisMenuContainer
    {
        // ---------------------------------------
        // Publicdata what will be used in Dependencies; created here, as in the datasets (the decoration creates
        // data objects and container arrays only)
        public DatasetParameterContainer Parameters = new DatasetParameterContainer();
        // --------- XXX -------------

    }

    /// <summary>
    /// Datapart in OnlineMeasuredValuesSession.
    /// </summary>
    public class DatasetMeasuredValuesMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Starts null, and nothing in this class assigns it.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;

        #region Online Menu

        /// <summary>
        /// The menu of the identification area.
        /// </summary>
        [Visible]
        [DAReadable]
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(OnlineIdentificationAreaMenuItemsList))]
        [EDDMenuConstraintAttribute]
        public EDDMenuDataObject OnlineIdentificationAreaMenu = null;

        /// <summary>
        /// The parameters of the identification area.
        /// </summary>
        [Visible]
        [DAReadable]
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(OnlineIdentificationAreaParameterItemsList))]
        [ConstantEDDMenuStyle("IDENTIFICATION_AREA_PARAMETERS")]
        [EDDMenuConstraintAttribute]
        public EDDMenuDataObject OnlineIdentificationAreaParameters = null;

        /// <summary>
        /// The image left of the identification area.
        /// </summary>
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageLeftItemsList))]
        [ConstantEDDMenuStyle("IDENTIFICATION_AREA_LEFT_IMAGE")]
        [Visible]
        [DAReadable]
        [EDDMenuConstraintAttribute]
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = null;

        /// <summary>
        /// The image right of the identification area.
        /// </summary>
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageRightItemsList))]
        [ConstantEDDMenuStyle("IDENTIFICATION_AREA_RIGHT_IMAGE")]
        [Visible]
        [DAReadable]
        [EDDMenuConstraintAttribute]
        public EDDMenuDataObject IdentificationAreaMenuImageRight = null;

        /// <summary>
        /// This menu contains the deviceparameters (Measuredvalues).
        /// </summary>
        [DAReadable]
        [DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(M_MEASUREDVALUES_List))]
        [ConstantLabel("DeviceModelResources", "3847", "5d07df15-49d4-4589-9477-1afb002bc313", "Messwerte", "Messwerte")]
        [ConstantEDDMenuStyle(EnumMenuStyle.MAIN_OUTPUT_AREA)]
        [ConstantEDDMenuEntryRoot]
        [Visible]
        [EDDMenuConstraintAttribute]
        public EDDMenuDataObject OnlineDeviceMenu = null;

        #endregion Online Menu
    }
    /// <summary>
    /// The measured-values counterpart of the diagnosis session: the same parameter container,
    /// created at construction.
    /// </summary>
    public class MeasuredValuesDeviceModelDatasetSession : DatasetMeasuredValuesMenuContainer
    {
        // ---------------------------------------
        // Publicdata what will be used in Dependencies; created here, as in the datasets (the decoration creates
        // data objects and container arrays only)
        public DatasetParameterContainer Parameters = new DatasetParameterContainer();
        // --------- XXX -------------

    }
    #endregion XXX_0


    /// <summary>
    /// Adds no members or state to the offline base session.
    /// </summary>
    public class OfflineParameterAdapterSession : CDIOfflineSessionBase
    {
        public OfflineParameterAdapterSession() { }
    }

    /// <summary>
    /// On each calculation, sets the target string to the current value of the first argument.
    /// </summary>
    public class copy_device_tag_into_local_tag : SubscribingDependency
    {
        public override void Calculate()
        {
            // Both casts use as, so the target and the first argument must be string data objects,
            // or the assignment below throws a null reference exception.
            EDDStringDataObject ddo = this.DataObject as EDDStringDataObject;
            EDDStringDataObject _Tag = this._arguments[0] as EDDStringDataObject;

            ddo.Value = _Tag.Value;
        }

        /// <summary>
        /// Performs no checks and only writes a debug log entry.
        /// </summary>
        public override void PerformDbCChecks()
        {
            Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
        }
    }

    /// <summary>
    /// Base class for attribute rules that recalculate when any argument or any dynamic attribute
    /// of the target changes.
    /// </summary>
    public abstract class DeviceAttributeDependency : AttributeDependency
    {
        // The dynamic attributes of the target that Init subscribes this dependency to.
        protected ArrayList _linkedattributes = new ArrayList();

        /// <summary>
        /// The target as the data object class that the rules of this model work on.
        /// </summary>
        public new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase DataObject
        {
            // Yields null when the base target is not a DataObjectBase.
            get { return base.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase; }
            set { base.DataObject = value; }
        }

        #region IDependency Members

        /// <summary>
        /// DataObject must be set to a DataObjectBase before Init runs; otherwise the attribute
        /// lookup below is made on null and throws.
        /// </summary>
        public override void Init()
        {
            if (this._arguments != null)
            {
                // Tracks the arguments already subscribed, so an attribute passed twice, for
                // example as arguments 0 and 2, gets only one subscription.
                ArrayList added = new ArrayList();
                foreach (IAttribute argument in this._arguments)
                {
                    if (!added.Contains(argument))
                    {
                        argument.AddListeningSubscriber(this);
                        added.Add(argument);
                    }
                }
            }

            //overall checking on connected dynamic Attributes
            IEnumerable internalAttributeList = ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)this.DataObject).GetInstanceAttributeDataObjects();
            // A null list from the target skips this step, leaving only the argument
            // subscriptions.
            if (internalAttributeList != null)
            {
                foreach (IAttribute att in internalAttributeList)
                {
                    // Only dynamic attributes get a subscription, and each one is also recorded in
                    // _linkedattributes.
                    if (att.IsDynamic)
                    {
                        att.AddListeningSubscriber(this);
                        _linkedattributes.Add(att);
                    }
                }
            }

        }

        #endregion

        #region DbC Checks

        /// <summary>
        /// Requires every argument slot to be non-null; a missing third argument fails with "Cannot
        /// find parameter 2 in the argument list".
        /// </summary>
        public override void PerformDbCChecks()
        {
            for (int i = 0; i < base.Arguments.Length; i++)
            {
                IAttribute attribute = base.Arguments[i];
                DbC.Require(this, attribute != null,
                            "Cannot find parameter " + i + " in the argument list");
            }
        }

        #endregion
    }


    /// <summary>
    /// Runs the device's preset setup once, the first time the target is being decorated while its
    /// value is still 0.
    /// </summary>
    public class LocalPresetIsExecuted_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Per-instance flag; once true, later calculations on this instance skip the setup.
        /// </summary>
        bool InitDecorating = false;
        /// <summary>
        /// Trace: during decoration with value 0, the setup runs, the value becomes 1 and the flag
        /// is set, so any later call does nothing. If the value is already nonzero at the first
        /// decorating call, the setup is skipped and the flag stays false.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The target must be an unsigned 8-bit data object, or reading Decorating below throws
            // a null reference exception.
            EDDU8DataObject _ddo = DataObject as EDDU8DataObject;
            DeviceGetterSetter _gs = new DeviceGetterSetter(_ddo);

            if ((_ddo.Decorating) == true)
                if ((InitDecorating == false) && (_ddo.Value == 0))
                {
                    InitDecorating = true;
                    _gs.SetPresetValuesSetup();
                    // Writing 1 records that the preset was executed, so another instance that
                    // sees this value will not run the setup again.
                    _ddo.Value = 1;
                }

        }
    }

    /// <summary>
    /// Encodes daylight-saving switch rules as an occurrence of a weekday in a month plus a time of
    /// day. Every path through either rule method writes all five ref values, and their incoming
    /// values are ignored.
    /// </summary>
    public class CSummerTimeSavings
    {
        /////////////////////////////////////////////////////////////////////////////////
        public int GetActYear()
        {
            // Uses the local system clock.
            DateTime localDate = DateTime.Now;
            return localDate.Year;
        }


        /// <summary>
        /// Region 1 gets a rule that depends on the year; every other region value, including 0 or
        /// a negative number, falls through to the Europe rule.
        /// </summary>
        public void GetNZSZRule(
          int year,
          int region,
          ref int day,
          ref int day_of_week,
          ref int month,
          ref int hour,
          ref int minute)
        {
            // A year of 0 or less is replaced with the current year. For region 1 with a current
            // year of 2007 or later, this selects the second-Sunday-of-March rule.
            if (year <= 0)
            {
                //Current year
                year = GetActYear();
            }

            // day_of_week 0 == sunday 
            // month 0..11 == month of the year
            // day occurrence of the weekday in the month (0 == first, 4 == last)
            // hour 0..23
            // minute 0..59

            //Maxico
            if (region == 1)
            {
                // Trace: for year 2007 or later, the values are day 1, weekday 0, month 2 and hour
                // 2, meaning the second Sunday of March at 2:00.
                if (year >= 2007)
                {
                    // 2. Sonntag im März, 2:00
                    day = 1;
                    day_of_week = 0;
                    month = 2;
                    hour = 2;
                    minute = 0;
                    return;
                }
                else
                {
                    // 1. Sonntag im April, 2:00
                    day = 0;
                    day_of_week = 0;
                    month = 3;
                    hour = 2;
                    minute = 0;
                    return;
                }
            }

            // Europa 
            day = 4;
            // Gives occurrence 4 (last) of weekday 0 (Sunday) in month 2 (March) at 2:00.
            day_of_week = 0;
            month = 2;
            hour = 2;
            minute = 0;
            return;


        }

        /// <summary>
        /// Returns the opposite switch from GetNZSZRule, using the same encoding and the same
        /// region and year handling.
        /// </summary>
        public void GetSZNZRule(
          int year,
          int region,
          ref int day,
          ref int day_of_week,
          ref int month,
          ref int hour,
          ref int minute)
        {
            if (year <= 0)
            {
                //Current year
                year = GetActYear();
            }

            // day_of_week 0 == sunday 
            // month 0..11 == month of the year
            // day occurrence of the weekday in the month (0 == first, 4 == last)
            // time deviation Mexico
            if (region == 1)
            {
                // For year 2007 or later, the values are occurrence 0 of Sunday in month 10, which
                // is the first Sunday of November.
                if (year >= 2007)
                {
                    // 1. Sonntag im November, 2:00
                    day = 0;
                    day_of_week = 0;
                    month = 10;
                    hour = 2;
                    minute = 0;
                    return;
                }
                else
                {
                    // Letzter Sonntag im Oktober, 2:00
                    day = 4;
                    day_of_week = 0;
                    month = 9;
                    hour = 2;
                    minute = 0;
                    return;
                }
            }

            // Europa 
            day = 4;
            // This is the only rule set to hour 3; all the others switch at 2:00.
            day_of_week = 0;
            month = 9;
            hour = 3;
            minute = 0;
            return;

        }
    }
}
