using System;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.BO.DataModel.Facilities
{
    /// <summary>
    /// The BoDataContainerBase was constructed for providing a simple way to transfer simple and batch data between the BO or a FB and the UI.
    /// Advantages of the BoDataContainerBase object: 
    /// * It has all elements that an UI could need to send a DCS
    /// * It contains no other data as it is necessary to send a DCS. 
    /// * It is possible to subscribe to any property that is enough when using DCSSimple
    /// * It is possible to subscribe to the BoDataContainerBase when using DCSBatch,
    /// * It is also possible to subscribe to any property that is a DataReference, LocalizedString or CollectionBase. 
    /// * It is possible that the BoDataContainerBase is inherited and populated with additional properties
    /// * In a DataModelElement, DataReference or another BoDataContainer (non nested or nested there can only be one BoDataContainer that is not the root container.
    /// That is why even if the BoDataContainerBase-base does not implement IComparableModel, it has been declared a root container and must be handled as such.
    /// Consequences of this are that there may only be one "container" in a selector-controlled DataModelElement, that a BoDataContainerXYZ may be only one time
    /// in a DataModelElement, DataReference or another BoDataContainer
    /// * The entities of the BoDataContainer are initialized in the DataModelElement not in the BoDataContainer! This is because it may happen that null is given as value
    /// * Beginning with DOn.12_GA3 the new TypeBaseCollections are used for areas, tooltips, labels and incidents list as well.
    /// </summary>
    [Serializable()]
    public class BoDataContainerBaseElement : DataModelElement, IBoDataContainer
    {
        /// <summary>
        /// Wraps an existing value under the given parameter path. The container itself is taken
        /// from the value by Write or by the ElementValue setter.
        /// </summary>
        public BoDataContainerBaseElement(object value, string newParameterPath)
            : base(value, newParameterPath)
        {
        }

        /// <summary>
        /// Copies an existing element. Clone calls this with doNotLeaveAnythingOut and withChildren
        /// both false.
        /// </summary>
        public BoDataContainerBaseElement(BoDataContainerBaseElement modelElement, bool doNotLeaveAnythingOut, bool withChildren)
            : base(modelElement, doNotLeaveAnythingOut, withChildren)
        {
        }

        #region IDisposable Clone

        ~BoDataContainerBaseElement()
        {
            // Passes false so the finalizer thread never touches the wrapped container. Only an
            // explicit Dispose releases it.
            Dispose(false);
        }

        #endregion

        /// <summary>
        /// Areas list with LocalizedString, which led primary language is display
        /// </summary>
        public IAreaContainerList AreasList
        {
            get
            {
                // These pass-through properties use ElementBoDataContainerBase without a null
                // check. Until Write has run, or after Dispose, they throw NullReferenceException,
                // unlike the conversion overrides below.
                return ElementBoDataContainerBase.AreasList;
            }
            set
            {
                ElementBoDataContainerBase.AreasList = value;
            }
        }

        /// <summary>
        /// Must be implemented in the derived classes that have specialized in the own context for the model
        /// </summary>
        public IDataReference ConnectionStateContainer
        {
            get
            {
                return ElementBoDataContainerBase.ConnectionStateContainer;
            }
            set
            {
                ElementBoDataContainerBase.ConnectionStateContainer = value;
            }
        }

        /// <summary>
        /// Simple typed container for using the function GetAs without casting
        /// </summary>
        public BoDataContainerBase ElementBoDataContainerBase { get; set; }

        /// <summary>
        /// Incident list with id descriptions and additional subscriptions
        /// </summary>
        public IBoIncidentList Incidents
        {
            get
            {
                return ElementBoDataContainerBase.Incidents;
            }
            set
            {
                ElementBoDataContainerBase.Incidents = value;
            }
        }

        /// <summary>
        /// Labels and captions container with LocalizedString, which led primary language is display
        /// </summary>
        public ILabelAndCaptionContainer LabelsAndCaptions
        {
            get
            {
                return ElementBoDataContainerBase.LabelsAndCaptions;
            }
            set
            {
                ElementBoDataContainerBase.LabelsAndCaptions = value;
            }
        }

        /// <summary>
        /// Must contain the folder where the UIHint may be serialized in a transient file (048_UserTask_MaintenanceTask.bin)
        /// </summary>
        public string PersistFileFolder
        {
            get
            {
                return ElementBoDataContainerBase.PersistFileFolder;
            }
            set
            {
                ElementBoDataContainerBase.PersistFileFolder = value;
            }
        }

        /// <summary>
        /// Must contain the name of the transient file (048_UserTask_MaintenanceTask.bin)
        /// </summary>
        public string PersistFilename
        {
            get
            {
                return ElementBoDataContainerBase.PersistFilename;
            }
            set
            {
                ElementBoDataContainerBase.PersistFilename = value;
            }
        }

        /// <summary>
        /// Tooltips container with LocalizedString, which led primary language is display
        /// </summary>
        public ILabelAndCaptionContainer ToolTips
        {
            get
            {
                return ElementBoDataContainerBase.ToolTips;
            }
            set
            {
                ElementBoDataContainerBase.ToolTips = value;
            }
        }

        #region DataModelElement

        protected override object ElementValue
        {
            get
            {
                // The model sees the typed container as its raw value, so base logic and the typed
                // property always refer to the same instance.
                return ElementBoDataContainerBase;
            }
            set
            {
                // A value of any other type becomes null through the as cast. After that the
                // pass-through properties throw and the conversions fall back to their defaults.
                ElementBoDataContainerBase = value as BoDataContainerBase;
            }
        } 

        #endregion

        #region IConvertible

        /// <summary>
        /// Returns the TypeCode from the underlying instance of BoDataContainerBase
        /// </summary>
        /// <returns></returns>
        public override TypeCode GetTypeCode()
        {
            // With no container, this reports TypeCode.Empty instead of throwing. Every conversion
            // below follows the same pattern of a fixed default when the container is null.
            TypeCode code = TypeCode.Empty;
            if (ElementBoDataContainerBase != null)
            {
                code = ElementBoDataContainerBase.GetTypeCode();
            }
            return code;
        }

        /// <summary>
        /// Converts the elements contained in the BoDataContainerBase List to a boolean value.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override bool ToBoolean(IFormatProvider provider)
        {
            bool dcb = false;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToBoolean(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a Byte.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override byte ToByte(IFormatProvider provider)
        {
            byte dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToByte(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts the elements contained in the BoDataContainerBase List to a char value.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override char ToChar(IFormatProvider provider)
        {
            char dcb = 'a';
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToChar(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a DateTime.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override DateTime ToDateTime(IFormatProvider provider)
        {
            // With no container, the current time is returned, so two calls do not give equal
            // results.
            DateTime dcb = DateTime.Now;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToDateTime(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a Decimal.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override decimal ToDecimal(IFormatProvider provider)
        {
            decimal dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToDecimal(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a Double.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override double ToDouble(IFormatProvider provider)
        {
            double dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToDouble(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a Int16.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override short ToInt16(IFormatProvider provider)
        {
            short dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToInt16(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a Int32.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override int ToInt32(IFormatProvider provider)
        {
            int dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToInt32(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a Int64.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override long ToInt64(IFormatProvider provider)
        {
            long dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToInt64(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a SByte.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override sbyte ToSByte(IFormatProvider provider)
        {
            sbyte dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToSByte(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a Single.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override float ToSingle(IFormatProvider provider)
        {
            float dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToSingle(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a String.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override string ToString(IFormatProvider provider)
        {
            string dcb = string.Empty;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToString(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a Object.
        /// </summary>
        /// <param name="conversionType"></param>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override object ToType(Type conversionType, IFormatProvider provider)
        {
            // When a container is present, a clone of it is returned and conversionType is not
            // consulted. The base conversion runs only when the container is null.
            object dcb;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.Clone();
            }
            else
            {
                dcb = base.ToType(conversionType, provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a UInt16.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override ushort ToUInt16(IFormatProvider provider)
        {
            ushort dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToUInt16(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a UInt32.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override uint ToUInt32(IFormatProvider provider)
        {
            uint dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToUInt32(provider);
            }
            return dcb;
        }

        /// <summary>
        /// Converts ListData to a UInt64.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns></returns>
        public override ulong ToUInt64(IFormatProvider provider)
        {
            ulong dcb = 0;
            if (ElementBoDataContainerBase != null)
            {
                dcb = ElementBoDataContainerBase.ToUInt64(provider);
            }
            return dcb;
        } 
        #endregion

        #region IDataModelElement

        /// <summary>
        /// Initializes the DataModelElement with an instance of BoDataContainerBase or with an byte array from the SerializationManager
        /// </summary>
        /// <param name="newValue"></param>
        public sealed override void Write(object newValue)
        {
            // ### RequireParameterNotNull ###
            DbC.RequireParameterNotNull(this, newValue);

            // ### base.Write ###
            base.Write(newValue);

            // ### Convert to BoDataContainerBase ###
            ElementBoDataContainerBase = ElementValue as BoDataContainerBase;
            // The as cast above yields null for anything that is not a BoDataContainerBase,
            // including a value the base write left unconverted. This contract stops that case
            // before the dirty flags are touched.
            DbC.Require(
                this, ElementBoDataContainerBase != null,
                "This is a special DataModelElement its ElementValue must always be of type BoDataContainerBase!");

            // ### These lists were created new, that is why they are still dirty ###
            ElementBoDataContainerBase.AreasList.IsDirty = false;
            // Clearing both flags makes a freshly written element start out unmodified. It relies
            // on Write leaving AreasList and Incidents non-null.
            ElementBoDataContainerBase.Incidents.IsDirty = false;
        }
        #endregion

        /// <summary>
        /// Allows subclasses to dispose of their object references and resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Prevent multiple calls
            if (disposing && ElementBoDataContainerBase != null)
            {
                // Setting the field to null after disposing means a second Dispose(true) skips the
                // container, so it is disposed at most once.
                ElementBoDataContainerBase.Dispose();
                ElementBoDataContainerBase = null;
            }

            // Call the super class
            base.Dispose(disposing);
        }

        #region IDisposable Clone Override

        /// <summary>
        /// Creates a clone of the data.
        /// </summary>
        /// <returns>
        /// A clone of the data.
        /// </returns>
        public virtual object Clone()
        {
            // This is a shallow copy without children. It goes through the copy constructor, so
            // the result depends on what the base copy carries over.
            return new BoDataContainerBaseElement(this, false, false);
        }

        #endregion


        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }
}
