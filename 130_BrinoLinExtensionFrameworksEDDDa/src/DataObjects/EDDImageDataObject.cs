/*
 * Wraps an EDD image as a data object whose value is an EDDImage. A lazily built static template
 * declares the Default, Path, Link, Validity and VisibilitySelectedParameter attributes. Every
 * constructor clears the ClassDynamic and Persistent flags and seeds the value with an EDDImage
 * built from a name. Device access and user-level handling are fixed: their getters return
 * constants and their setters fail the contract. Changing the Visible, NotApplicable or
 * IsUserLevelValidityFalse flag runs SetValidity, which copies IsValid into the Valid flag and,
 * for non-attribute objects, into the Validity instance attribute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Image;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    #region EDDImage Subclass Imports

    using BrinoLin.Infrastructure.Logging;

    #endregion


    public class EDDImageDataObject :
        EDD, BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDImageDataObject
    {
        #region Templates

        /// <summary>
        /// Instance-level access to the shared template; it returns the same object as the static
        /// GetStaticTemplate.
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        #region Template

        /// <summary>
        /// Setting Parent to DataObjectBase's template means the attributes declared here add to
        /// the base set rather than replace it.
        /// </summary>
        private class Template :
            DataObjectTemplate
        {
            /// <summary>
            /// Created on the first call to Instance and returned unchanged on every later call.
            /// </summary>
            private static Template _instance;

            public Template()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "EDDImageDataObjectStaticTemplate";

                #region Attributes of EDDImageDataObject

                // Each attribute is registered with a prototype data object whose type fixes the
                // kind of value it holds; Validity starts as true.
                AddAttribute("Default", new EDDImageDataObject());
                AddAttribute("Path", new LocalizedImageDataObject());
                AddAttribute("Link", new EDDImageLinkDataObject());
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("VisibilitySelectedParameter", new DataObjectReferenceListDataObject());

                #endregion
            }

            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new Template();
                }

                return _instance;
            }
        }

        #endregion

        #endregion


        #region Constructors"

        public EDDImageDataObject()
        {
            // The mask clears both bits in one step and keeps every other flag the base
            // constructor set.
            _flags = _flags & (~(EDataObjectFlags.ClassDynamic | EDataObjectFlags.Persistent)); // reset ClassDynamic flag; not persisted (no persistence serializer)
            // The placeholder name stays in place until InitializeName replaces the EDDImage.
            _value = new EDDImage("image not initialized");
        }

        public EDDImageDataObject(string name)
        {
            _flags = _flags & (~(EDataObjectFlags.ClassDynamic | EDataObjectFlags.Persistent)); // reset ClassDynamic flag; not persisted (no persistence serializer)
            _value = new EDDImage(name);
        }

        /// <summary>
        /// Same flag and value setup as the parameterless constructor, but the attributes provider
        /// is handed to the base constructor first.
        /// </summary>
        public EDDImageDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _flags = _flags & (~(EDataObjectFlags.ClassDynamic | EDataObjectFlags.Persistent)); // reset ClassDynamic flag; not persisted (no persistence serializer)
            _value = new EDDImage("image not initialized");
        }

        public EDDImageDataObject(DataObjectBase.AttributesProvider myAttributes, string name)
            : base(myAttributes)
        {
            _flags = _flags & (~(EDataObjectFlags.ClassDynamic | EDataObjectFlags.Persistent)); // reset ClassDynamic flag; not persisted (no persistence serializer)
            _value = new EDDImage(name);
        }

        /// <summary>
        /// Initializes the name of an EDDImage
        /// </summary>
        /// <param name="name">initialization name of the eddimage data object</param>
        public void InitializeName(string name)
        {
            // The check runs before the replacement. Assigning through VariantValue rather than
            // _value sends the new EDDImage through the base class's value setter.
            DbC.Ensure(this, _value is EDDImage, "It's no EDDImage. Cannot initialize the name!");
            VariantValue = new EDDImage(name);
        }

        #endregion
        #region Attributes

        /// <summary>
        /// Shared by all instances; filled on the first GetDefaultCSAttributes call.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes;

        /// <summary>
        /// Builds the array on the first call: the base class's attributes first, then
        /// EDDImageAttribute and DefaultConstantHelpLinkAttribute. Later calls return the cached
        /// array.
        /// </summary>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            if (_defaultCSAttributes == null)
            {
                ArrayList list = new ArrayList();
                list.AddRange(base.GetDefaultCSAttributes());
                list.Add(new EDDImageAttribute());
                list.Add(new DefaultConstantHelpLinkAttribute());

                // ArrayList.ToArray(Type) returns a plain Array, so the "as" cast turns it into
                // the typed attribute array.
                _defaultCSAttributes = list.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }

            return _defaultCSAttributes;
        }

        #endregion


        #region IDataObject

        #region IDataObjectBase

        #region DeviceState

        /// <summary>
        /// Images are never read from or written to the device; setting either property fails the
        /// contract with the attempted value in the message.
        /// </summary>
        public override bool IsDeviceReadable
        {
            get
            {
                return false;
            }
            set
            {
                DbC.Fail(this, "EDDImageDataObject cannot be read from device: " + value);
            }
        }
        public override bool IsDeviceWritable
        {
            get
            {
                return false;
            }
            set
            {
                DbC.Fail(this, "EDDImageDataObject cannot be written to device: " + value);
            }
        }

        #endregion
        #region DataObjectFlags

        /// <summary>
        /// Always reports true; any attempt to set it fails the contract.
        /// </summary>
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                return true;
            }
            set
            {
                DbC.Fail(this, "EDDImageDataObject cannot cannot have a user level for the handling: " + value);
            }
        }
        /// <summary>
        /// Reads the Visible dynamic flag. Setting it recomputes validity, so the Valid flag and
        /// the Validity attribute follow the change.
        /// </summary>
        public override bool IsVisible
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Visible, value);

                SetValidity();
            }
        }
        public override bool IsNotApplicable
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.NotApplicable);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);

                SetValidity();
            }
        }
        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);

                SetValidity();
            }
        }

        /// <summary>
        /// Sets the validity dependet on the flags and the constraints
        /// DataObjectFlags get priority.
        /// </summary>
        private void SetValidity()
        {
            // set validity flag to lowest priority state
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
            {
                // The Valid flag is set to the value of IsValid.
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }

            // set validity of attribute
            if (!IsAttribute)
            {
                // NOTE: it's ok that the name is a hardcoded attribute name 
                IAttribute v = GetInstanceAttributeDataObject("Validity");
                // The Validity instance attribute may not exist; in that case an error is logged
                // and nothing else changes.
                if (v != null)
                {                    
                    BooleanValue value = new BooleanValue(IsValid);
                    // Assigns only when the != comparison reports a difference, so an unchanged
                    // validity does not trigger a write.
                    if (v.VariantValue != value)
                    {
                        v.VariantValue = value;
                    }
                }
                else
                {
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
            else
            {
                // is do nothing: - validity attribute is not possible for attributes beacuse a container cannot hide attributes
                // there is no possibility for the validity attribute
                // We do not have a template or data object for the contained parameter. We only have the corresponding attribute!
            }
        }

        #endregion

        #endregion
        #region IEDDDataObject

        #region IEDDDataObjectAdapter

        #region Preferences
        /// <summary>
        /// Do not show the image as a representative of an EDDVariable 
        /// </summary>
        public bool IsClassDevice
        {
            get
            {
                // Maps to the Device dynamic flag. Unlike the visibility-related setters, setting
                // it does not recompute validity.
                return DynamicFlagState(EDataObjectFlags.Device);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Device, value);
            }
        }

        #endregion

        #endregion
        #region IEDDDataObject

        #region EDDDataObject

        /// <summary>
        /// Always Image, whatever the value holds.
        /// </summary>
        public eValueType ValueType
        {
            get { return eValueType.Image; }
        }

        public EDDImage Value
        {
            // Returns null if _value has been replaced by something that is not an EDDImage.
            get { return _value as EDDImage; }
        }
        /// See DD-Standard: 1.4.3 Image Declaration - Attributes - Default
        public EDDImage Default
        {
            // The getter reads through the indexer and casts with "as", so a non-EDDImage value
            // yields null. The setter writes through the attribute data object.
            get { return base["Default"] as EDDImage; }
            set { GetAttributeDataObject("Default").VariantValue = value; }
        }
        /// See DD-Standard: 1.4.3 Image Declaration - Attributes - Path
        public LocalizedImageValue Path
        {
            get { return base["Path"] as LocalizedImageValue; }
            set { GetAttributeDataObject("Path").VariantValue = value; }
        }
        /// See DD-Standard: 1.4.3 Image Declaration - Attributes - Link
        public DataObjectReferenceValue Link
        {
            get { return base["Link"] as DataObjectReferenceValue; }
            set { GetAttributeDataObject("Link").VariantValue = value; }
        }

        // An image has no variable type, class or base (as a method has no type); the accessors fail the contract.
        public EDDVariableType Type
        {
            // The return after DbC.Fail is reached only if Fail returns instead of throwing; the
            // caller then gets null or the default.
            get { DbC.Fail(this, "Cannot get Type"); return null; }
            set { DbC.Fail(this, "Cannot set Type"); }
        }
        public VariableClass Class
        {
            get { DbC.Fail(this, "Cannot get Class"); return default(VariableClass); }
            set { DbC.Fail(this, "Cannot set Class"); }
        }
        public EDDVariable Base
        {
            get { DbC.Fail(this, "Cannot get Base"); return null; }
            set { DbC.Fail(this, "Cannot set Base"); }
        }

        #endregion
        #region IEDDDataObject

        #region Attributes

        #region Properties

        public BooleanValue Validity
        {
            // A hard cast, unlike the "as" casts above, so a value that is not a BooleanValue
            // throws InvalidCastException.
            get { return (BooleanValue)base["Validity"]; }
            set { GetAttributeDataObject("Validity").VariantValue = value; }
        }

        public DataObjectReferenceListValue VisibilitySelectedParameters
        {
            get { return (DataObjectReferenceListValue)base["VisibilitySelectedParameter"]; }
            set { GetAttributeDataObject("VisibilitySelectedParameter").VariantValue = value; }
        }

        #region Not Specified Attributes

        public EDDHandling Handling
        {
            get
            {
                // A new EDDHandling with fixed arguments is returned on each call; setting fails
                // the contract.
                return new EDDHandling(true, false, false);
            }
            set
            {
                DbC.Fail(this, "Handling not support for EDDImageDataObject: " + value);
            }
        }

        public string Style
        {
            get
            {
                // Always empty; setting fails the contract.
                return string.Empty;
            }
            set
            {
                DbC.Fail(this, "Style not support for EDDImageDataObject: " + value);
            }
        }

        public LocalizedString Unit
        {
            get
            {
                // A new empty LocalizedString on each call; setting fails the contract.
                return new LocalizedString();
            }
            set
            {
                DbC.Fail(this, "Unit not support for EDDImageDataObject: " + value);
            }
        }
        #endregion

        #endregion
        #endregion

        #endregion

        #endregion

        #endregion

        #endregion
    }
}
