/*
 * Describes one block by its profile, profile revision, instance, index and an instantiated flag.
 * A new block starts with zeros, instance -1 and not instantiated. SetValue overwrites all five
 * values from a string array, and ToString prints them on one line.
 */
using System;
using System.Security;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    public class FFBlock
    {
        /// <summary>
        /// Instance -1 with IsInstantiated false is the state before SetValue runs.
        /// </summary>
        public FFBlock(DataObjectReferenceValue reference)
        {
            Profile = 0;
            ProfileRevision = 0;
            Instance = -1;
            Index = 0;
            IsInstantiated = false;

            Reference = reference;
        }

        public FFBlock(string[] reference)
            : this(new DataObjectReferenceValue(reference))
        {
        }

        public ushort Profile { get; set; }

        public ushort ProfileRevision { get; set; }

        public int Instance { get; set; }

        public uint Index { get; set; }

        public bool IsInstantiated { get; set; }

        public DataObjectReferenceValue Reference { get; private set; }

        /// <summary>
        /// Expects exactly five XML-encoded strings in a fixed order: profile, profile revision,
        /// instance, index and instantiated flag. Each is decoded by the matching value type and
        /// cast with as, so each entry must decode to that type.
        /// </summary>
        public void SetValue(StringArrayValue stringArray)
        {
            DbC.RequireParameterNotNull(this, stringArray);
            DbC.Require(this, stringArray.Length == 5, "String array of block information must have the length 5 instead of " + stringArray.Length);

            U16Value u16Value = new U16Value();
            u16Value = u16Value.FromXmlString(stringArray[0]) as U16Value;
            Profile = u16Value.Value;

            // The same U16Value instance decodes both 16-bit entries.
            u16Value = u16Value.FromXmlString(stringArray[1]) as U16Value;
            ProfileRevision = u16Value.Value;

            I32Value instanceValue = new I32Value();
            instanceValue = instanceValue.FromXmlString(stringArray[2]) as I32Value;
            Instance = instanceValue.Value;

            U32Value indexValue = new U32Value();
            indexValue = indexValue.FromXmlString(stringArray[3]) as U32Value;
            Index = indexValue.Value;

            BooleanValue isInstantiatedValue = new BooleanValue();
            isInstantiatedValue = isInstantiatedValue.FromXmlString(stringArray[4]) as BooleanValue;
            IsInstantiated = isInstantiatedValue.Value;
        }

        /// <summary>
        /// A fresh block prints "Profile=0 ProfileRevision=0 Instance=-1 Index=0
        /// IsInstantiated=False".
        /// </summary>
        public override String ToString()
        {
            StringBuilder ebfBuffer = new StringBuilder();

            ebfBuffer.Append("Profile=");
            ebfBuffer.Append(Profile);

            ebfBuffer.Append(" ProfileRevision=");
            ebfBuffer.Append(ProfileRevision);

            ebfBuffer.Append(" Instance=");
            ebfBuffer.Append(Instance);

            ebfBuffer.Append(" Index=");
            ebfBuffer.Append(Index);

            ebfBuffer.Append(" IsInstantiated=");
            ebfBuffer.Append(IsInstantiated);

            return ebfBuffer.ToString();
        }
    }
}
