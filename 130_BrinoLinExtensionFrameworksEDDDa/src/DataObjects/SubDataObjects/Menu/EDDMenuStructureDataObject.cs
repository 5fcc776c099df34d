/*
 * Holds a single-level menu structure as a data object whose value is a StructureValue. The value
 * is derived from a Structure element built over the parent data object. The Structure property
 * and GetVariantValue both create that element lazily when the parent is a non-prototype data
 * object, and each value read recomputes the StructureValue from it. A shared static template
 * supplies a Default attribute, and FireSubscriber drops notifications that are only forced
 * recalculations.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Structure;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Menu
{
    /// <summary>
    /// Class for representing menu structures in EDDs.
    /// A menu structure is also just like a menu a single level structure.
    /// Unlike menus it is not displayed by the EDD interpreter but possibly
    /// used inside a menu.
    /// </summary>
    public class EDDMenuStructureDataObject : EDD
    {
        /// <summary>
        /// Singleton template created on first use; its parent is the base data-object template,
        /// and its Default attribute is an EDDMenuStructureDataObject holding an empty
        /// StructureValue.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
                : base()
            {
                this.Parent = DataObjectBase.GetStaticTemplate;
                this.Name = "EDDMenuStructureDataObjectStaticTemplate";
                
                this.AddAttribute("Default", new EDDMenuStructureDataObject());
            }

            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                    _instance = new Template();
                return _instance;
            }
        }

        /// <summary>
        /// Cached element tree. While it is set, it is the source of _value, so assigning it
        /// changes what the value getter returns.
        /// </summary>
        BrinoLin.Extension.Frameworks.EDDDataObjects.Structure.Structure _Structure;

        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return Template.Instance();
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStructureDataObject()
        {
            _Structure = null;
            _value = new StructureValue();            
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStructureDataObject(BrinoLin.Extension.Frameworks.EDDDataObjects.Structure.Structure value)
        {
            // value must not be null, because GetValue is called on it at once to seed _value.
            _Structure = value;
            _value = value.GetValue(); 
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStructureDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _Structure = null;
            _value = new StructureValue();  
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStructureDataObject(AttributesProvider myAttributes, BrinoLin.Extension.Frameworks.EDDDataObjects.Structure.Structure value)
            : base(myAttributes)
        {
            _Structure = value;
            _value = value.GetValue(); 
        }

        /// <summary>
        /// Returns the value of the data object.
        /// </summary>
        public StructureValue Value
        {
            get
            {
                return this.VariantValue as StructureValue;
            }

            set
            {
                this.VariantValue = value;
            }
        }

        /// <summary>
        /// The getter may create and cache a structure from a non-prototype parent; it returns null
        /// if there is no data-object parent or the parent is a prototype. The setter replaces the
        /// cache without refreshing _value, and the next GetVariantValue does that refresh.
        /// </summary>
        public BrinoLin.Extension.Frameworks.EDDDataObjects.Structure.Structure Structure
        {
            get
            {
                if (_Structure == null && Parent is IDataObjectBase && !(Parent as IDataObjectBase).IsPrototype)
                {
                    _Structure = new BrinoLin.Extension.Frameworks.EDDDataObjects.Structure.Structure(Parent as IDataObjectBase);
                }

                return _Structure;
            }

            set
            {
                _Structure = value;
            }
        }

        /// <summary>
        /// Reads and writes the Default attribute declared by the template; the getter returns null
        /// if that attribute's value is not a StructureValue.
        /// </summary>
        public StructureValue Default
        {
            get
            {
                return this["Default"] as StructureValue; 
            }

            set
            {
                GetAttributeDataObject("Default").VariantValue = value;                
            }
        }

        protected override BrinoLinValue GetVariantValue()
        {
            // Creating the structure here also requires that this object is neither decorating nor
            // a prototype itself. This is stricter than the Structure getter, which checks only
            // the parent.
            if (_Structure == null && Parent is IDataObjectBase && !this.Decorating && !this.IsPrototype)
            {
                _Structure = new BrinoLin.Extension.Frameworks.EDDDataObjects.Structure.Structure(Parent as IDataObjectBase);
                _value = _Structure.GetValue();
            }
            else if (_Structure != null)
            {
                // An existing structure is read again on every call, so the value follows later
                // changes to the structure instead of keeping the snapshot taken at construction.
                _value = _Structure.GetValue();
            }

            // With no structure and no eligible parent, the last stored value is returned
            // unchanged; after the default constructors, that is an empty StructureValue.
            return _value;
        }

        public override void FireSubscriber(IPublishingReasons reason, object argument)
        {
            // Forced recalculations stop here; notifications for any other reason reach
            // subscribers through the base implementation.
            if (!reason.ForcedCalculate)
            {
                base.FireSubscriber(reason, argument);
            }
        }
    }
}
