/*
 * Supplies field attributes that set up menu data objects. A marker sets the "Entry" flag, and the
 * internal EDDMenuAttribute creates the Default, Validity and Structure instance attributes and
 * registers InitEDDMenuRule. Constant and dynamic attributes fill "MenuItems" from a type that
 * implements IEDDMenuItemsListProvider. That provider type is created with
 * Activator.CreateInstance while the attribute itself is being constructed. The dynamic list
 * attribute creates the "MenuItems" instance attribute itself in ApplyToDataObject and passes an
 * optional sequence container name to the rule it builds in CreateRuleInternal.
 */
using System;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    #region EDDMenu

    #region Value
	#region Constant
    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class ConstantEDDMenuEntryRootAttribute: ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// The constructor takes no arguments, so putting the attribute on a field is what stores
        /// BooleanValue(true) under "Entry".
        /// </summary>
        public ConstantEDDMenuEntryRootAttribute() : base("Entry", new BooleanValue(true))
        {

        }
    }
	#endregion

	#region Dynamic
    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class DynamicEDDMenuEntryRootAttribute: DynamicValueInitializerAttributeBase
    {
        public DynamicEDDMenuEntryRootAttribute() : base("Entry", new BooleanValue(true))
        {

        }
    }
	#endregion

	#endregion

	#region Create EDD Menu attribute 
    /// <summary>
    /// Obsolete with error set to false, so uses still compile and only raise a warning. The class
    /// carries no data.
    /// </summary>
    [Obsolete("Not required any more -- it is added by default.", false)]
    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class ConstantEDDMenuAttribute: Attribute
    {
        public ConstantEDDMenuAttribute()
        {
        }
    }

    [Obsolete("Not required any more -- it is added by default.", false)]
    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class DynamicEDDMenuAttribute: Attribute
    {
        public DynamicEDDMenuAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    internal sealed class EDDMenuAttribute: DependencyAttribute
    {
        /// <summary>
        /// Passes InitEDDMenuRule as the rule type for the base DependencyAttribute.
        /// </summary>
        public EDDMenuAttribute(): base(typeof(InitEDDMenuRule))
        {
		}

        #region implemented abstract members of AttributeBase

        /// <summary>
        /// The data object must implement IDataObjectManagement. Otherwise the as-casts below give
        /// null and the CreateInstanceAttribute calls throw.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            
            // This one EDDMenu instance becomes the initial value both of the "Default" attribute
            // and of the data object itself.
            EDDMenu menu = new EDDMenu();
            
            (dataObject as IDataObjectManagement).CreateInstanceAttribute("Default");
			// Each CreateInstanceAttribute call must come before the matching
			// GetAttributeDataObject lookup, because the lookup fetches the attribute that was
			// just created.
			dataObject.GetAttributeDataObject("Default").InitialVariantValue = menu;
            dataObject.InitialVariantValue = menu;
			
            (dataObject as IDataObjectManagement).CreateInstanceAttribute("Validity");
			// Validity starts out true.
			dataObject.GetAttributeDataObject("Validity").InitialVariantValue = new BooleanValue(true);
			
            (dataObject as IDataObjectManagement).CreateInstanceAttribute("Structure");
            
			// Structure starts with a new StructureValue.
			dataObject.GetAttributeDataObject("Structure").InitialVariantValue = new StructureValue();
			
        }

        #endregion
      
        #region implemented abstract members of CompareBase

        public override int CompareTo(object obj)
        {
            // Returns -1 for any argument, including this same instance, so this attribute always
            // sorts before whatever it is compared with.
            return -1;
        }
        #endregion

    }
	#endregion

	#endregion

	#region InitMenuRule

	public sealed class InitEDDMenuRule: DependencyBase
    {
        #region implemented abstract members of DependencyBase
        
        public override void ForceCalculate()
        {
            // The as-cast gives null for any other type. PerformDbCChecks below reports that case
            // through DbC.Fail.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            
            // Names the menu after the data object's BaseName as text.
            menu.InitializeName((DataObject.BaseName).ToString());
        }

        public override void Init()
        {

        }

        public override void PerformDbCChecks()
        {
            if (!(DataObject is EDDMenuDataObject))
            {
                // BaseName?.ToString() gives null when BaseName is null, and concatenating null
                // adds nothing, so the message then starts with the colon.
                DbC.Fail(this, DataObject.BaseName?.ToString() + ":  The rule InitEDDMenuRule can only be applied on EDDMenuDataObject.");
            }
        }
        #endregion
    }

    #endregion

    #region MenuItems

    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class ConstantEDDMenuValueListAttribute: ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Records the provider type the attribute was built with.
        /// </summary>
        private Type _listType;

        /// <summary>
        /// The type needs a parameterless constructor for Activator.CreateInstance. If it does not
        /// implement IEDDMenuItemsListProvider, the as-cast gives null and GetList throws. The
        /// method is static because it runs inside the base-constructor argument, before the
        /// instance exists.
        /// </summary>
        private static MenuListItem[] CreateInstanceAndGetMenuItems(Type listType)
        {
            return (System.Activator.CreateInstance(listType) as IEDDMenuItemsListProvider).GetList();
        }
        
        public ConstantEDDMenuValueListAttribute(Type listType) : base("MenuItems", new MenuItemsList(CreateInstanceAndGetMenuItems(listType)))
        {
            _listType = listType;
        }
        
        public ConstantEDDMenuValueListAttribute(Type listType, bool[] validities) : base("MenuItems", new MenuItemsList(CreateInstanceAndGetMenuItems(listType), validities))
        {
            _listType = listType;
        }
        
        public ConstantEDDMenuValueListAttribute(Type listType, bool[] validities, bool[] isPrintableFlags) : base("MenuItems", new MenuItemsList(CreateInstanceAndGetMenuItems(listType), validities, isPrintableFlags))
        {
            // These checks run only after the base constructor has already built the MenuItemsList
            // from both arrays, since a constructor initializer runs before the body. Example:
            // validities of length 3 and flags of length 2 fail with "validities.Length=3,
            // isPrintableFlags.Length=2".
            DbC.RequireParameterNotNull(this, validities);
            DbC.RequireParameterNotNull(this, isPrintableFlags);
            
            if (validities.Length != isPrintableFlags.Length)
            {
                DbC.Fail(this, string.Format("Length of arrays validities and isPrintableFlags must be the same. Currently validities.Length={0}, isPrintableFlags.Length={1}", validities.Length, isPrintableFlags.Length));
            }
            
            _listType = listType;
        }

        #region implemented abstract members of AttributeBase
        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
        }
        #endregion

        /// <summary>
        /// Conditional("DEBUG") removes calls to this method from builds without DEBUG. Here a null
        /// list fails the contract, while each null entry is only logged as fatal and the loop
        /// continues.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        private void CheckList(IDataObjectBase dataObject, MenuListItem[] menulist)
        {
            DbC.Require(this, menulist != null, "The menulist is null");
            
            for (int i = 0; i < menulist.Length; i++)
            {
                if (menulist[i] == null)
                {
                    Infrastructure.Logging.Log.Fatal(this, new Infrastructure.Text.LazyString("Menu item ", i, " is null of data object ", dataObject.FullName).ToString());
                }
            }
        }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class DynamicEDDMenuValueListAttribute: DependencyAttribute
    {
        /// <summary>
        /// This is the value that ApplyToDataObject installs as the initial value of "MenuItems".
        /// </summary>
        private MenuItemsList _value;
        private MenuListItem[] _list;
        /// <summary>
        /// Set only by the constructor that takes a container name, and null otherwise. It is
        /// handed to the rule in CreateRuleInternal.
        /// </summary>
        private string _sequenceContainerName;

        private static MenuListItem[] CreateInstanceAndGetMenuItems(Type listType)
        {
            return (System.Activator.CreateInstance(listType) as IEDDMenuItemsListProvider).GetList();
        }
        
        /// <summary>
        /// auto defaults to true, which selects InitAutoEDDMenuItemsRule. false selects
        /// InitEDDMenuItemsRule. Either way the value is a MenuItemsList built with no items.
        /// </summary>
        public DynamicEDDMenuValueListAttribute(bool auto = true) : base(auto ? typeof(InitAutoEDDMenuItemsRule) : typeof(InitEDDMenuItemsRule))
        {
            _value = new MenuItemsList();
        }
        
        public DynamicEDDMenuValueListAttribute(Type listType) : base(typeof(InitEDDMenuItemsRule))
        {
            _list = CreateInstanceAndGetMenuItems(listType);
            
            // The provider's raw items pass through InitEDDMenuItemsRule.InitializeItems before
            // they are wrapped in the list.
            _value = new MenuItemsList(InitEDDMenuItemsRule.InitializeItems(_list));
        }
        
        public DynamicEDDMenuValueListAttribute(string sequenceContainerName, Type listType) : base(typeof(InitEDDMenuItemsRule))
        {
            _list = CreateInstanceAndGetMenuItems(listType);
            
            _value = new MenuItemsList(InitEDDMenuItemsRule.InitializeItems(_list));
            
            _sequenceContainerName = sequenceContainerName;
        }
        
        public DynamicEDDMenuValueListAttribute(Type listType, bool[] validities) : base(typeof(InitEDDMenuItemsRule))
        {
            _list = CreateInstanceAndGetMenuItems(listType);
            
            _value = new MenuItemsList(InitEDDMenuItemsRule.InitializeItems(_list), validities);
        }
        
        public DynamicEDDMenuValueListAttribute(Type listType, bool[] validities, bool[] isPrintableFlags) : base(typeof(InitEDDMenuItemsRule))
        {
            // Unlike the constant attribute, these checks run before the provider is created,
            // because the base constructor here receives only the rule type.
            DbC.RequireParameterNotNull(this, validities);
            DbC.RequireParameterNotNull(this, isPrintableFlags);
            
            if (validities.Length != isPrintableFlags.Length)
            {
                DbC.Fail(this, string.Format("Length of arrays validities and isPrintableFlags must be the same. Currently validities.Length={0}, isPrintableFlags.Length={1}", validities.Length, isPrintableFlags.Length));
            }
            
            _list = CreateInstanceAndGetMenuItems(listType);
            
            _value = new MenuItemsList(InitEDDMenuItemsRule.InitializeItems(_list), validities, isPrintableFlags);
        }

        #region implemented abstract members of AttributeBase
        /// <summary>
        /// As in EDDMenuAttribute, the instance attribute must be created before it can be looked
        /// up. The lookup then gets the _value held by this attribute instance.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            
            (dataObject as IDataObjectManagement).CreateInstanceAttribute("MenuItems");
			dataObject.GetAttributeDataObject("MenuItems").InitialVariantValue = _value;
        }
        #endregion

        [System.Diagnostics.Conditional("DEBUG")]
        private void CheckList(IDataObjectBase dataObject, MenuListItem[] menulist)
        {
            // Unlike the constant variant, a null list is skipped here, and each null entry fails
            // the contract instead of being logged.
            if (menulist != null)
            {
                for (int i = 0; i < menulist.Length; i++)
                {
                    DbC.Require(this, menulist[i] != null, new Infrastructure.Text.LazyString("Menu item ", i, " is null of data object ", dataObject.FullName));
                }
            }
        }

        protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
        {
            RuleBase retValue = base.CreateRuleInternal(dataObject, tree);

            // The container name, which may be null, is passed only when the base builds an
            // InitEDDMenuItemsRule. Other rule types are returned unchanged.
            if (retValue is InitEDDMenuItemsRule)
            {
                (retValue as InitEDDMenuItemsRule).InitializeSequenceContainer(_sequenceContainerName);
            }

            return retValue;
        }
    }
    #endregion
}
