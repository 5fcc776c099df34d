using System;
using System.Security;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    /// <summary>
    /// Defaults give Instance -1, so an unset block can be told apart from instance 0.
    /// </summary>
    public class FFBlock
    {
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
        /// Expects exactly five strings, in this order: profile, profile revision, instance, index
        /// and instantiated flag.
        /// </summary>
        public void SetValue(StringArrayValue stringArray)
        {
            DbC.RequireParameterNotNull(this, stringArray);
            DbC.Require(this, stringArray.Length == 5, "String array of block information must have the length 5 instead of " + stringArray.Length);

            U16Value test = new U16Value();
            // The `as` cast gives null if FromXmlString returns another type, and reading .Value
            // would then throw.
            test = test.FromXmlString(stringArray[0]) as U16Value;
            Profile = test.Value;

            test = test.FromXmlString(stringArray[1]) as U16Value;
            ProfileRevision = test.Value;

            I32Value test2 = new I32Value();
            test2 = test2.FromXmlString(stringArray[2]) as I32Value;
            Instance = test2.Value;

            U32Value test3 = new U32Value();
            test3 = test3.FromXmlString(stringArray[3]) as U32Value;
            Index = test3.Value;

            BooleanValue test4 = new BooleanValue();
            test4 = test4.FromXmlString(stringArray[4]) as BooleanValue;
            IsInstantiated = test4.Value;
        }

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
