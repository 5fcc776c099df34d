/*
 * Wraps an EDDHandling flag value, an EnumVariableHandling, as an attribute-only data object, and
 * adjusts what reads of the variant report. GetVariantValue takes the stored handling and, for a
 * writable handling on an instance that is neither a prototype nor being decorated, checks
 * IsDatasetLocked. When the dataset is unlocked, it returns a copy with the WRITE flag cleared.
 * IsDatasetLocked climbs the Parent chain through FindDataObject to the nearest tree node and
 * reads the boolean at the DataSetLocked path there, treating a missing node or value as locked.
 * The adjustment never changes the stored _value.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable
{
    public class EDDHandlingDataObject : EDD, IEDDHandlingDataObject
    {
        #region constants

        /// <summary>
        /// Path handed to the tree root's FindDataObject. The object found there counts only if it
        /// is a BooleanDataObject.
        /// </summary>
        private const string DataSetLocked = "$.DatasetState.DataSetLocked";

        #endregion

        #region private data

        private int _userlevel;

        #endregion

        #region Static template support

        /// <exclude/>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                DbC.Fail(null, "EDDHandlingDataObject can only be used as an attribute - it has no template");
                return null;
            }
        }
        #endregion

        /// <exclude/>
        public override void ConvertToDataObject()
        {
            DbC.Fail(this, "EDDHandlingDataObject can only be used as an attribute");
        }
        #region Construction and initialization

        /// <summary>
        /// Starts from EDDHandling(0). Every overload funnels into the ones that store an
        /// EDDHandling.
        /// </summary>
        public EDDHandlingDataObject()
            : this(new EDDHandling(0))
        {
        }
        public EDDHandlingDataObject(EnumVariableHandling value)
            : this(new EDDHandling(value))
        {
        }
        public EDDHandlingDataObject(EDDHandling value)
        {
            _value = value;
        }
        public EDDHandlingDataObject(AttributesProvider myAttributes)
            : this(myAttributes, new EDDHandling(0))
        {
        }
        public EDDHandlingDataObject(AttributesProvider myAttributes, EnumVariableHandling value)
            : this(myAttributes, new EDDHandling(value))
        {
        }
        public EDDHandlingDataObject(AttributesProvider myAttributes, EDDHandling value)
            : base(myAttributes)
        {
            _value = value;
        }
        #endregion

        #region Public Properties


        public EnumVariableHandling Value
        {
            get
            {
                // Explicit cast, so any other variant type throws InvalidCastException.
                return ((EDDHandling)VariantValue).Value;
            }
            set
            {
                VariantValue = new EDDHandling(value);
            }
        }



        public EnumVariableHandling Default
        {
            get
            {
                // Reads the Default attribute via the indexer, while the setter writes through
                // GetAttributeDataObject.
                return ((EDDHandling)this["Default"]).Value;
            }
            set 
            {
                GetAttributeDataObject("Default").VariantValue = new EDDHandling(value); 
            }
        }
        public int UserLevel
        {
            get { return _userlevel; }
            set { _userlevel = value; }
        }

        #endregion
        protected override BrinoLinValue GetVariantValue()
        {

            // Uses as, so this code expects the base value to be an EDDHandling. Any other type
            // leaves handling null.
            EDDHandling handling = base.GetVariantValue() as EDDHandling;

            // Prototypes, objects being decorated and handlings without write access all return
            // the stored handling unchanged.
            if (handling.IsWritable &&
                !IsPrototype &&
                !Decorating)
            {
                // Write access survives only while the dataset reads as locked. For example, a
                // handling with WRITE plus other flags comes back with just the other flags when
                // DataSetLocked is false, and unchanged when it is true or cannot be found.
                if (!IsDatasetLocked())
                {
                    // we convert it to ReadOnly
                    handling = MakeHandlingReadOnly(handling);
                }
            }
            return handling;
        }
        private EDDHandling MakeHandlingReadOnly(EDDHandling handling)
        {
            // AND NOT clears only the WRITE bit and keeps every other flag as it was.
            EnumVariableHandling value = handling.Value & ~EnumVariableHandling.WRITE;

            // A new EDDHandling is returned so the stored value keeps its WRITE flag.
            EDDHandling newHandling = new EDDHandling(value);

            return newHandling;
        }
        private bool IsDatasetLocked()
        {
            // Starts as locked, so a missing root or a missing or non-boolean DataSetLocked object
            // leaves write access intact.
            bool locked = true;
            BooleanDataObject lockedObj = FindDataObject(DataSetLocked);
            if (lockedObj != null)
            {
                locked = lockedObj.Value;
            }
            return locked;
        }

        private BooleanDataObject FindDataObject(string dataSetLocked)
        {
            BooleanDataObject locked = null;
            IDataObjectParent parent = Parent;
            IDataObjectTreeNode root = null;
            // Walks upward until a parent is an IDataObjectTreeNode. A parent that is neither a
            // tree node nor an IDataObjectBase ends the climb with no root.
            while (parent != null)
            {
                root = parent as IDataObjectTreeNode;
                if (root != null)
                {
                    break;
                }
                IDataObjectBase attr = parent as IDataObjectBase;
                if (attr != null)
                {
                    parent = attr.Parent;
                }
                else
                {
                    parent = null;
                }
            }
            if (root != null)
            {
                // The as cast yields null when the path resolves to something other than a
                // BooleanDataObject.
                locked = root.FindDataObject(dataSetLocked) as BooleanDataObject;
            }
            return locked;
        }
    }
}
