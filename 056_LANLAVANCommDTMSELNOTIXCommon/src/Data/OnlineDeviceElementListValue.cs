using System;
using System.Collections;
using PelnoLor.Base.Common.Data.Types.Implementation;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data
{
    /// <summary>
    /// Carries a list of <see cref="OnlineDeviceElement"/> as a value of the data model.
    /// </summary>
    [Serializable]
    public class OnlineDeviceElementListValue : BasicDataType
    {
        private readonly OnlineDeviceElement[] elements;

        public OnlineDeviceElementListValue(OnlineDeviceElement[] elements)
        {
            this.elements = elements;
        }

        public override object BoxedValue
        {
            get { return this.elements; }
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The type marks an empty list: the hash data may not be empty (as ByteArrayValue's).
            customHashFields.Add(GetType());
            customHashFields.AddRange(this.elements);
        }
    }
}
