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
            customHashFields.AddRange(this.elements);
        }
    }
}
