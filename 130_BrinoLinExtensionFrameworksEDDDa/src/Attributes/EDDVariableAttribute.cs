using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using IEDDDataObject = BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDDataObject;
using ObjectValue = BrinoLin.Extension.Frameworks.DataObjects.ObjectValue;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Marks a data object as a valid EDD variable and adds all necessary sub-elements.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    internal sealed class EDDVariableAttribute : DependencyAttribute, IComparable
    {
        /// <summary>
        /// Shares -10 with EDDMethodAttribute, so it sorts after the string size decorator at -20.
        /// </summary>
        private static int _InstantiationOrder = -10;

        /// <summary>
        /// Constructor. The name of the underlying rule is set.
        /// </summary>
        public EDDVariableAttribute()
            : base(typeof(InitEDDVariableRule))
        {
        }

        /// <summary>
        /// Add underlying data objects.
        /// </summary>
        /// <param name="dataObject">the variable data object the rule will be attached to.</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Base ruleset is automatically set by base class
            base.ApplyToDataObject(dataObject);

            // EDD variables must be EDD data objects
            DbC.Ensure(this, dataObject is IEDDDataObject,
                       "The attribute EDDVariable can only be applied to EDD data objects.");

            // Add "Base" element to the template variable
            BrinoLinValue baseContent = dataObject.GetAttributeDataObject("Base").VariantValue;
            ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Base");
            // Base is restored from the value read before the instance attribute was created, and
            // it is marked as not dynamic.
            dataObject.GetAttributeDataObject("Base").InitialVariantValue = baseContent;
            dataObject.GetAttributeDataObject("Base").IsDynamic = false;

            // Add "Type" element to the template variable
            EDDVariableType typeContent = (EDDVariableType)(dataObject as IEDDDataObject).Type.Clone();
            ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Type");
            // The type is cloned, so the template entry does not share the object held by the data
            // object's Type property.
            dataObject.GetAttributeDataObject("Type").InitialVariantValue = typeContent;
            dataObject.GetAttributeDataObject("Type").IsDynamic = false;

            // Add validity element to the template variable
            ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Validity");
            // Variables start out valid.
            dataObject.GetAttributeDataObject("Validity").InitialVariantValue = new BooleanValue(true);

            // Add handling element to the template variable
            bool isDeviceReadable = dataObject.IsDeviceReadable;
            // Handling combines the device read and write flags with the dynamic-handling flag.
            bool isDeviceWriteable = dataObject.IsDeviceWritable;
            bool isDynamicrecord = dataObject.DynamicHandling;
            ((object)dataObject as IDataObjectManagement).CreateInstanceAttribute("Handling");
            dataObject.GetAttributeDataObject("Handling").InitialVariantValue = new EDDDataTypes.EDDHandling(isDeviceReadable, isDeviceWriteable, isDynamicrecord);

            // A variable that is not a device parameter is classed as Local.
            if (!dataObject.IsDeviceParameter)
            {
                // Add class element to the template variable
                ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Class");
                dataObject.GetAttributeDataObject("Class").InitialVariantValue =
                    new EDDVariableClass(VariableClass.LOCAL);
            } 

            // Add class element to the template variable - EDD 7.1
            if (dataObject.IsDeviceParameter == true && dataObject.IsDynamic == true)
            {
                // Add class element to the template variable
                ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Class");
                // A dynamic device parameter gets both the DYNAMIC and DEVICE class
                // bits. A non-dynamic device parameter gets no Class entry here.
                dataObject.GetAttributeDataObject("Class").InitialVariantValue =
                    new EDDVariableClass(VariableClass.DYNAMIC | VariableClass.DEVICE);
            }

            // Add status element to the template variable
            ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Status");
            dataObject.GetAttributeDataObject("Status").InitialVariantValue = new StatusValue();

            // Add filters
            Type[] filters = Communication.GetFiltersFor(dataObject);

            // With no filters for this data object, no DeviceFilter entry is created.
            if (filters != null)
            {
                // An existing DeviceFilter chain is reused rather than replaced.
                if (dataObject.Template.GetInstanceDataObject("DeviceFilter") == null)
                {
                    dataObject.Template.CreateDataObjectOnTemplate("DeviceFilter");
                    dataObject.Template.DeviceFilter = new FilterChain();
                }

                // Slot i in the chain matches position i in the filter array. Null entries leave
                // their slot unset.
                for (int i = 0; i < filters.Length; i++)
                {
                    if (filters[i] != null)
                    {
                        IFilter filter;
                        if (filters[i] == typeof(BrinoLin.Extension.Frameworks.DataObjects.Filters.StringPadRight))
                        {
                            DbC.Require(this, dataObject is StringDataObject,
                                        "Filter StringPadRight can only be applied on StringDataObjects!");

                            // StringPadRight is constructed with the string's MaxLength.
                            filter = Activator.CreateInstance(filters[i], (dataObject as StringDataObject).MaxLength) as IFilter;
                        }
                        else if (filters[i] == typeof(Filters.EnsureKFloat32))
                        {
                            DbC.Require(this, dataObject is KFloat32DataObject,
                                "Filter EnsureKFloat32 can only be applied on KFloat32DataObject!");

                            // These filters receive the data object itself. The contract check
                            // above requires the matching float type.
                            filter = Activator.CreateInstance(filters[i], dataObject as KFloat32DataObject) as IFilter;
                        }
                        else if (filters[i] == typeof(Filters.EnsureKFloat64))
                        {
                            DbC.Require(this, dataObject is KFloat64DataObject,
                                "Filter EnsureKFloat64 can only be applied on KFloat64DataObject!");

                            filter = Activator.CreateInstance(filters[i], dataObject as KFloat64DataObject) as IFilter;
                        }
                        else
                        {
                            // Any other filter is created with its parameterless constructor. A
                            // type that does not implement IFilter yields null and is skipped.
                            filter = Activator.CreateInstance(filters[i]) as IFilter;
                        }
                        
                        if (filter != null)
                        {
                            FilterChain filterChain =
                                ((dataObject.GetAttributeDataObject("DeviceFilter").VariantValue as ObjectValue).
                                     Value as FilterChain);
                            // The filter is written into the chain held inside the DeviceFilter
                            // ObjectValue.
                            filterChain[i] = filter;
                        }
                    }
                }
            }
        }

        public override int GetInstantiationOrder
        {
            get { return _InstantiationOrder; }
        }
    }
}
