using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes
{
    //---
    //--- CommunicationConfigCIPBaseAttribute-----------------------------
    //---

    public abstract class CommunicationConfigCIPBaseAttribute : CommunicationConfigAttributeBase, IDataObjectDecoratorAttribute
    {
        /// <summary>
        /// Only one of the two service codes is used per access direction: read requests take
        /// _serviceCodeRead, write requests take _serviceCodeWrite. The other stays 0 in the
        /// read-only and write-only subclasses.
        /// </summary>
        private byte _serviceCodeRead;
        private byte _serviceCodeWrite;
        private CIPObjectId _cipObjectId;
        private AccessKind _accessKind;
        private CommunicationType _communicationType;
        /// <summary>
        /// The mask is stored as given. Null means no mask, and one array instance is shared by
        /// both the read and the write configuration built below.
        /// </summary>
        private byte[] _mask;

        /// <summary>
        /// accessKind is passed to the base and also kept here, because LateApplyToDataObject tests
        /// its Read and Write bits itself to decide which communication configurations to build.
        /// </summary>
        protected CommunicationConfigCIPBaseAttribute(byte serviceCodeRead, byte serviceCodeWrite, CIPObjectId cipObjectId,
            byte[] mask, AccessKind accessKind, CommunicationType commType)
            : base(accessKind)
        {
            this._serviceCodeRead = serviceCodeRead;
            this._serviceCodeWrite = serviceCodeWrite;
            this._cipObjectId = cipObjectId;
            this._mask = mask;
            this._accessKind = accessKind;
            this._communicationType = commType;
        }

        #region IDataObjectDecoratorAttribute Members

        /// <summary>
        /// Marks the data object with the protocol of this attribute. The cast requires the object
        /// to implement IDataObjectContext; any other object throws InvalidCastException.
        /// </summary>
        override public void ApplyToDataObject(IDataObjectBase dataObject)
        {
			base.ApplyToDataObject (dataObject);
			IDataObjectContext dataObjectCtx = dataObject;
			dataObjectCtx.CommunicationType = this._communicationType;
		}

		/// <summary>
		/// Runs after the normal apply step so that dataObject.Size is already final. Both the read
		/// and write configurations copy the minimum and maximum byte sizes from it.
		/// </summary>
		override protected void LateApplyToDataObject(IDataObjectBase dataObject)
		{
			base.LateApplyToDataObject(dataObject);
			int sizeMin = dataObject.Size.MinSizeInBytes;
			int sizeMax = dataObject.Size.MaxSizeInBytes;
			// A flag test is used rather than equality, so that Read | Dynamic and Read | Write
			// still produce a read configuration.
			if ((this._accessKind & AccessKind.read) > 0)
			{
				// The configuration object is wrapped before its size is set. InitSize therefore
				// has to act on the same instance held by val, not on a copy.
				var commObject = new CommunicationConfigurationCIPRead(_serviceCodeRead, new CIPObjectAddress(this._cipObjectId), this._mask);
				CommunicationConfigValue val = new CommunicationConfigValue(commObject);
				commObject.InitSize(new CommunicationSize(sizeMin, sizeMax));

				IDataObjectBase read = GetCommObjectRead(dataObject);
				read.InitialVariantValue = val;
			}
			// This is independent of the read branch. A read-write attribute builds two separate
			// configurations that share the same object id and mask.
			if ((this._accessKind & AccessKind.write) > 0)
			{
				var commObject = new CommunicationConfigurationCIPWrite(_serviceCodeWrite, new CIPObjectAddress(this._cipObjectId), this._mask);
				CommunicationConfigValue val = new CommunicationConfigValue(commObject);
				commObject.InitSize(new CommunicationSize(sizeMin, sizeMax));
				IDataObjectBase write = GetCommObjectWrite(dataObject);
				write.InitialVariantValue = val;
			}
        }

        #endregion
    }//end class CommunicationConfigCIPBaseAttribute


    //---
    //--- CommunicationConfigETHERNETIPReadAttribute-----------------------------
    //---

    //Basic attribute based upon CommunicationConfigCIPBaseAttribute
    //Doc:
    /// <summary>
    /// Used to specifiy Commmunication Parameter for CIP protokol processing
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigEthernetIPReadAttribute : CommunicationConfigCIPBaseAttribute
    {
        /// <summary>
        /// Use this attribute for configuration ReadAttribute service requests.
        /// Addressing: By CIP-Object, parameters CIPClassId and CIPInstance.
        /// </summary>
        /// <param name="serviceCode">Read service code (e.g. 0x0E for Read Attribute Single or 0x01 for Read Attribute All)</param>
        /// <param name="cipObjectId">CIP Object Id (look up table or device specific manual)</param>
        public CommunicationConfigEthernetIPReadAttribute(byte serviceCode, CIPObjectId cipObjectId)
            : this(serviceCode, cipObjectId, null, false)
        { }

        /// <summary>
        /// The uint overload turns the mask into bytes with BitConverter, in machine byte order,
        /// always 4 bytes. On little-endian hardware, 0x000000FF becomes { 0xFF, 0x00, 0x00, 0x00
        /// }. The CDI mask helper uses the opposite order.
        /// </summary>
        public CommunicationConfigEthernetIPReadAttribute(byte serviceCode, CIPObjectId cipObjectId, uint mask)
            : this(serviceCode, cipObjectId, BitConverter.GetBytes(mask), false)
        { }

        /// <summary>
        /// The byte array overload passes the mask through unchanged, so its length and order must
        /// already match what the attribute expects.
        /// </summary>
        public CommunicationConfigEthernetIPReadAttribute(byte serviceCode, CIPObjectId cipObjectId, byte[] mask)
            : this(serviceCode, cipObjectId, mask, false)
        { }

        /// <summary>
        /// isDynamic adds AccessKind.dynamic to the access flags. When it is false, the added flag
        /// is 0 and only Read is set.
        /// </summary>
        public CommunicationConfigEthernetIPReadAttribute(byte serviceCode, CIPObjectId cipObjectId, bool isDynamic)
            : this(serviceCode, cipObjectId, null, isDynamic)
        { }

        public CommunicationConfigEthernetIPReadAttribute(byte serviceCode, CIPObjectId cipObjectId, uint mask, bool isDynamic)
            : this(serviceCode, cipObjectId, BitConverter.GetBytes(mask), isDynamic)
        { }

        /// <summary>
        /// All read-only overloads end here. The write service code is fixed at 0 because the Write
        /// flag is never set, so it is never used.
        /// </summary>
        public CommunicationConfigEthernetIPReadAttribute(byte serviceCode, CIPObjectId cipObjectId, byte[] mask, bool isDynamic)
            : base(serviceCodeRead: serviceCode,
                  serviceCodeWrite: 0,
                  cipObjectId: cipObjectId,
                  accessKind: CommunicationConfigAttributeBase.AccessKind.read | (isDynamic ? CommunicationConfigAttributeBase.AccessKind.dynamic : 0),
                  mask: mask,
                  commType: DataTypes.CommunicationType.EthernetIP)
        { }
    }//end class CommunicationConfigETHERNETIPReadAttribute

    //Basic read attribute(Read Attribute Single, Service Code 0x0E)
    //Doc:
    /// <summary>
    /// Used to specifiy Commmunication Parameter for CIP processing of a single read attribute request
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigEthernetIPReadSingleAttribute : CommunicationConfigEthernetIPReadAttribute
    {
        /// <summary>
        /// Use this attribute for configuration an explicit messaging read request based on service "Read Attribute Single".
        /// Addressing is processed by CIP-Object, parameters CIPClassId and CIPInstance.
        /// </summary>
        /// <param name="cipObjectId">CIP Object Id (look up table or device specific manual)</param>
        public CommunicationConfigEthernetIPReadSingleAttribute(CIPObjectId cipObjectId)
            : base(0x0E, cipObjectId, null, false)
        { }

        /// <summary>
        /// This subclass fixes the read service code at 0x0E. The mask and dynamic overloads mirror
        /// those of the base class.
        /// </summary>
        public CommunicationConfigEthernetIPReadSingleAttribute(CIPObjectId cipObjectId, uint mask)
            : base(0x0E, cipObjectId, BitConverter.GetBytes(mask), false)
        { }

        public CommunicationConfigEthernetIPReadSingleAttribute(CIPObjectId cipObjectId, byte[] mask)
            : base(0x0E, cipObjectId, mask, false)
        { }

        public CommunicationConfigEthernetIPReadSingleAttribute(CIPObjectId cipObjectId, bool isDynamic)
            : base(0x0E, cipObjectId, null, isDynamic)
        { }

        public CommunicationConfigEthernetIPReadSingleAttribute(CIPObjectId cipObjectId, uint mask, bool isDynamic)
            : base(0x0E, cipObjectId, BitConverter.GetBytes(mask), isDynamic)
        { }

        public CommunicationConfigEthernetIPReadSingleAttribute(CIPObjectId cipObjectId, byte[] mask, bool isDynamic)
            : base(0x0E, cipObjectId, mask, isDynamic)
        { }
    }//end class CommunicationConfigETHERNETIPReadSingleAttribute

    //---
    //--- CommunicationConfigETHERNETIPReadWriteAttribute-----------------------------
    //---

    //Basic attribute based upon CommunicationConfigCIPBaseAttribute
    //Doc:
    /// <summary>
    /// Used to specifiy Commmunication Parameter for CIP protokol processing
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigEthernetIPReadWriteAttribute : CommunicationConfigCIPBaseAttribute
    {
        /// <summary>
        /// Use this attribute for configuration an explicit messaging read or write attribute request (two request possibilities).
        /// Addressing is processed by CIP-Object, parameters CIPClassId and CIPInstance.
        /// </summary>
        /// <param name="serviceCodeRead">Read service code (e.g. 0x0E for Read Attribute Single or 0x01 for Read Attribute All)</param>
        /// <param name="serviceCodeWrite">Write service code (e.g. 0x10 for Write Attribute Single or 0x02 for Set Attribute All)</param>
        /// <param name="cipObjectId">CIP Object Id (look up table or device specific manual)</param>
        public CommunicationConfigEthernetIPReadWriteAttribute(byte serviceCodeRead, byte serviceCodeWrite, CIPObjectId cipObjectId)
            : this(serviceCodeRead, serviceCodeWrite, cipObjectId, null, false)
        { }

        /// <summary>
        /// The same uint mask bytes are used for both the read request and the write request.
        /// </summary>
        public CommunicationConfigEthernetIPReadWriteAttribute(byte serviceCodeRead, byte serviceCodeWrite, CIPObjectId cipObjectId, uint mask)
            : this(serviceCodeRead, serviceCodeWrite, cipObjectId, BitConverter.GetBytes(mask), false)
        { }

        public CommunicationConfigEthernetIPReadWriteAttribute(byte serviceCodeRead, byte serviceCodeWrite, CIPObjectId cipObjectId, byte[] mask)
            : this(serviceCodeRead, serviceCodeWrite, cipObjectId, mask, false)
        { }

        public CommunicationConfigEthernetIPReadWriteAttribute(byte serviceCodeRead, byte serviceCodeWrite, CIPObjectId cipObjectId, bool isDynamic)
            : this(serviceCodeRead, serviceCodeWrite, cipObjectId, null, isDynamic)
        { }

        public CommunicationConfigEthernetIPReadWriteAttribute(byte serviceCodeRead, byte serviceCodeWrite, CIPObjectId cipObjectId, uint mask, bool isDynamic)
            : this(serviceCodeRead, serviceCodeWrite, cipObjectId, BitConverter.GetBytes(mask), isDynamic)
        { }

        /// <summary>
        /// All read-write overloads end here. Read and Write are always set, and Dynamic is set
        /// only on request.
        /// </summary>
        public CommunicationConfigEthernetIPReadWriteAttribute(byte serviceCodeRead, byte serviceCodeWrite, CIPObjectId cipObjectId, byte[] mask, bool isDynamic)
            : base(serviceCodeRead: serviceCodeRead,
                  serviceCodeWrite: serviceCodeWrite,
                  cipObjectId: cipObjectId,
                  accessKind: CommunicationConfigAttributeBase.AccessKind.read | CommunicationConfigAttributeBase.AccessKind.write | (isDynamic ? CommunicationConfigAttributeBase.AccessKind.dynamic : 0),
                  mask: mask,
                  commType: CommunicationType.EthernetIP)
        { }
    }//end class CommunicationConfigETHERNETIPReadWriteAttribute


    //Basic ReadWriteAttribute (Read Attribute Single, Service Code 0x0E / Write Attribute Single, Service Code 0x10)
    //Doc:
    /// <summary>
    /// Used to specifiy Commmunication Parameter for CIP protokol processing
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigEthernetIPReadWriteSingleAttribute : CommunicationConfigEthernetIPReadWriteAttribute
    {
        /// <summary>
        /// Use this attribute for configuration an explicit messaging read or write attribute request (two request possibilities).
        /// Read service is based on service code "Read Attribute Single" and
        /// write service is based on service code Write Attribute Single.
        /// Addressing is processed by CIP-Object, parameters CIPClassId and CIPInstance.
        /// </summary>
        /// <param name="cipObjectId">CIP Object Id (look up table or device specific manual)</param>
        public CommunicationConfigEthernetIPReadWriteSingleAttribute(CIPObjectId cipObjectId)
            : base(0x0E, 0x10, cipObjectId, null, false)
        { }

        /// <summary>
        /// Fixes the service codes at 0x0E for reads and 0x10 for writes. Every overload forwards
        /// to the five-argument base constructor.
        /// </summary>
        public CommunicationConfigEthernetIPReadWriteSingleAttribute(CIPObjectId cipObjectId, uint mask)
            : base(0x0E, 0x10, cipObjectId, BitConverter.GetBytes(mask), false)
        { }

        public CommunicationConfigEthernetIPReadWriteSingleAttribute(CIPObjectId cipObjectId, byte[] mask)
            : base(0x0E, 0x10, cipObjectId, mask, false)
        { }

        public CommunicationConfigEthernetIPReadWriteSingleAttribute(CIPObjectId cipObjectId, bool isDynamic)
            : base(0x0E, 0x10, cipObjectId, null, isDynamic)
        { }

        public CommunicationConfigEthernetIPReadWriteSingleAttribute(CIPObjectId cipObjectId, uint mask, bool isDynamic)
            : base(0x0E, 0x10, cipObjectId, BitConverter.GetBytes(mask), isDynamic)
        { }

        public CommunicationConfigEthernetIPReadWriteSingleAttribute(CIPObjectId cipObjectId, byte[] mask, bool isDynamic)
            : base(0x0E, 0x10, cipObjectId, mask, isDynamic)
        { }
    }//end class CommunicationConfigETHERNETIPReadWriteSingleAttribute

    //---
    //--- CommunicationConfigETHERNETIPWriteAttribute-----------------------------
    //---

    //Basic attribute based upon CommunicationConfigCIPBaseAttribute
    //Doc:
    /// <summary>
    /// Used to specify Commmunication Parameter for CIP protokol processing
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigEthernetIPWriteAttribute : CommunicationConfigCIPBaseAttribute
    {
        /// <summary>
        /// Use this attribute for configuration WriteAttribute service requests.
        /// Addressing: By CIP-Object, parameters CIPClassId and CIPInstance.
        /// </summary>
        /// <param name="serviceCode">Write service code (e.g. 0x10 for Write Attribute Single or 0x02 for Set Attribute All)</param>
        /// <param name="cipObjectId">CIP Object Id (look up table or device specific manual)</param>
        public CommunicationConfigEthernetIPWriteAttribute(byte serviceCode, CIPObjectId cipObjectId)
            : this(serviceCode, cipObjectId, null, false)
        { }

        /// <summary>
        /// As with reads, BitConverter gives a 4-byte mask in machine byte order.
        /// </summary>
        public CommunicationConfigEthernetIPWriteAttribute(byte serviceCode, CIPObjectId cipObjectId, uint mask)
            : this(serviceCode, cipObjectId, BitConverter.GetBytes(mask), false)
        { }

        public CommunicationConfigEthernetIPWriteAttribute(byte serviceCode, CIPObjectId cipObjectId, byte[] mask)
            : this(serviceCode, cipObjectId, mask, false)
        { }

        public CommunicationConfigEthernetIPWriteAttribute(byte serviceCode, CIPObjectId cipObjectId, bool isDynamic)
            : this(serviceCode, cipObjectId, null, isDynamic)
        { }

        public CommunicationConfigEthernetIPWriteAttribute(byte serviceCode, CIPObjectId cipObjectId, uint mask, bool isDynamic)
            : this(serviceCode, cipObjectId, BitConverter.GetBytes(mask), isDynamic)
        { }

        /// <summary>
        /// All write-only overloads end here. The read service code is 0 because the Read flag is
        /// never set.
        /// </summary>
        public CommunicationConfigEthernetIPWriteAttribute(byte serviceCode, CIPObjectId cipObjectId, byte[] mask, bool isDynamic)
            : base(serviceCodeRead: 0,
                  serviceCodeWrite: serviceCode,
                  cipObjectId: cipObjectId,
                  accessKind: CommunicationConfigAttributeBase.AccessKind.write | (isDynamic ? CommunicationConfigAttributeBase.AccessKind.dynamic : 0),
                  mask: mask,
                  commType: CommunicationType.EthernetIP)
        { }
    }//end class CommunicationConfigETHERNETIPWriteAttribute

    //Basic write attribute(Write Attribute Single, Service Code 0x10)
    //Doc:
    /// <summary>
    /// Used to specify Commmunication Parameter for CIP protokol processing
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigEthernetIPWriteSingleAttribute : CommunicationConfigEthernetIPWriteAttribute
    {
        /// <summary>
        /// Use this attribute for configuration an explicit messaging write request based on service "Write Attribute Single".
        /// Addressing is processed by CIP-Object, parameters CIPClassId and CIPInstance.
        /// </summary>
        /// <param name="cipObjectId">CIP Object Id (look up table or device specific manual)</param>
        public CommunicationConfigEthernetIPWriteSingleAttribute(CIPObjectId cipObjectId)
            : base(0x10, cipObjectId, null, false)
        { }

        /// <summary>
        /// This subclass fixes the write service code at 0x10.
        /// </summary>
        public CommunicationConfigEthernetIPWriteSingleAttribute(CIPObjectId cipObjectId, uint mask)
            : base(0x10, cipObjectId, BitConverter.GetBytes(mask), false)
        { }

        public CommunicationConfigEthernetIPWriteSingleAttribute(CIPObjectId cipObjectId, byte[] mask)
            : base(0x10, cipObjectId, mask, false)
        { }

        public CommunicationConfigEthernetIPWriteSingleAttribute(CIPObjectId cipObjectId, bool isDynamic)
            : base(0x10, cipObjectId, null, isDynamic)
        { }

        public CommunicationConfigEthernetIPWriteSingleAttribute(CIPObjectId cipObjectId, uint mask, bool isDynamic)
            : base(0x10, cipObjectId, BitConverter.GetBytes(mask), isDynamic)
        { }

        public CommunicationConfigEthernetIPWriteSingleAttribute(CIPObjectId cipObjectId, byte[] mask, bool isDynamic)
            : base(0x10, cipObjectId, mask, isDynamic)
        { }
    }//end class CommunicationConfigETHERNETIPWriteSingleAttribute
}
