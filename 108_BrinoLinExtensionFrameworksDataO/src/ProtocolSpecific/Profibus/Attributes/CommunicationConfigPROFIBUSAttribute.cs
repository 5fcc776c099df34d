using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
    /// <summary>
    /// Read/Write accesses are grouped to comply the requirements of the communications
    /// stack (see PI_03788)
    /// </summary>
    public abstract class CommunicationConfigPROFIBUSAttribute : CommunicationConfigAttributeBase
    {
        /// <summary>
        /// Read/Write accesses are grouped to comply the requirements of the communications
        /// stack (see PI_03788)
        /// </summary>
        protected enum Access { Write, Read };


        /// <summary>
        /// The used first protocol type, see announce, ProfibusCompact, ProfibusAcyclic
        /// </summary>
        protected ProfibusRef _type;
        /// <summary>
        /// BlockSlot PNU high field
        /// </summary>
        protected byte _block_slot;
        /// <summary>
        /// Index PNU low field
        /// </summary>
        protected byte _index;
        /// <summary>
        /// offset in bytes (only for read access, 0 for write access)
        /// </summary>
        protected byte _offset;
        /// <summary>
        /// mask for data to write
        /// </summary>
        private Byte[] _mask;
        /// <summary>
        /// indicates wheither this configuration is for a read or write access
        /// </summary>
        protected Access _access;

        /// <summary>
        /// Initializes the instance
        /// </summary>
        /// <param name="type">The used first protocol type, see announce, ProfibusCompact, ProfibusAcyclic</param>
        /// <param name="block_slot">BlockSlot PNU high field</param>
        /// <param name="index">Index PNU low field</param>
        /// <param name="offset">offset in bytes (only for read access, 0 for write access)</param>
        /// <param name="mask">mask for data to write</param>
        /// <param name="access">indicates wheither this configuration is for a read or write access</param>
        protected CommunicationConfigPROFIBUSAttribute(ProfibusRef type, byte block_slot, byte index, byte offset, Byte[] mask, Access access)
            : base(access == Access.Write)
        {
            _type = type;
            _block_slot = block_slot;
            _index = index;
            _offset = offset;
            _mask = mask;
            _access = access;
        }

        /// <summary>
        /// Adds the configuration to the data object
        /// </summary>
        /// <param name="dataObject">Data object based on IdefDataObject</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // The base call runs first so the data object is prepared before the communication
            // object below is fetched and given its initial value.
            base.ApplyToDataObject(dataObject);

            // create copy of mask
            Byte[] mask = null;
            // Each data object gets its own copy of the mask, so no configuration built here
            // shares the array held by this attribute; a null mask stays null.
            if (_mask != null)
            {
                mask = new byte[_mask.Length];
                for (int i = 0; i < _mask.Length; i++)
                {
                    mask[i] = _mask[i];
                }
            }

            CommunicationConfigValue configValue;
            if (_access == Access.Read)
            {
                configValue = new CommunicationConfigValue(new CommunicationConfigurationPROFIBUSRead(_type, _block_slot, _index, _offset, mask), CommunicationType.Profibus);
            }
            else
            {
                configValue = new CommunicationConfigValue(new CommunicationConfigurationPROFIBUSWrite(_type, _block_slot, _index, _offset, mask), CommunicationType.Profibus);
            }

            // The configuration is sized from the data object, so the data object's Size must
            // already be set when this runs.
            configValue.Configuration.InitSize(dataObject.Size);

            GetCommObject(dataObject).InitialVariantValue = configValue;
        }

    }
}
