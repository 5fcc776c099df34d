/*
 * Extends DoubleData with a power-of-ten display factor that only Compare applies. A changed value
 * is reported as a new DoubleData scaled by ten raised to that factor, while WriteXml stores the
 * unscaled value under a DoubleData element.
 */
#region Using System
using System;
using System.Globalization;
using System.Xml;
#region ThirdParty Assemblies
#endregion
#region Local Assemblies
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Common;
using IXRORO.ComponentLayer;
#endregion
#endregion Using System

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
    /// <summary>Refrence to DoubleData and multiply it to a specific number for display</summary>
    [Serializable]
    public class DisplayValueDoubleData : DoubleData
    {
        /// <summary>
        /// Exponent used in Math.Pow(10, factor). It may be negative; for example, -3 scales by
        /// 0.001.
        /// </summary>
        private int displayMultiplicationFactor;

        /// <summary>Public constructor</summary>
        public DisplayValueDoubleData(string refID, int displayFactor, IBaseContainerInterface parent)
            : base(refID, parent)
        {
            this.displayMultiplicationFactor = displayFactor;
        }

        /// <summary>Power of ten the double will be multiplied with to fit display units</summary>
        public int DisplayMultiplicationFactor
        {
            get { return displayMultiplicationFactor; }
            set { displayMultiplicationFactor = value; }
        }

        /// <summary>Use this method to create an identical copy of the current DISPLAYVALUEDOUBLEDATA</summary>
        public override IDataReference Clone()
        {
            DisplayValueDoubleData copiedObject = new DisplayValueDoubleData(ReferenceId, displayMultiplicationFactor, ParentControl);

            // The value is copied only when its invariant-culture text passes TypeDecoder's double
            // check; otherwise the copy receives SetValue(null).
            if (this.BoxedValue != null
                && (new TypeDecoder(this.boxedValue.ToString(CultureInfo.InvariantCulture)).IsTypeOf(typeof(double))))
            {
                copiedObject.SetValue(boxedValue);
            }
            else
            {
                copiedObject.SetValue(null);
            }
            return copiedObject;
        }

        /// <summary>Use this method to compare two DISPLAYVALUEDOUBLEDATAs</summary>
        public override IDataReference Compare(object container)
        {
            // null means "equal"; a null container always counts as changed.
            IDataReference returnValue = null;

            if (container != null)
            {
                DbC.Require(this, container is DisplayValueDoubleData, "can only compare same DataTypes!");

                DisplayValueDoubleData compareDataContainer = container as DisplayValueDoubleData;

                if (!DtmHelper.IsDoubleEqual(boxedValue, compareDataContainer.boxedValue))
                {
                    // Example: a stored 0.0025 with a factor of 3 is reported as 0.0025 * 1000 =
                    // 2.5.
                    returnValue = new DoubleData(ReferenceId, boxedValue * Math.Pow(10, displayMultiplicationFactor));
                }
            }
            else
            {
                returnValue = new DoubleData(ReferenceId, boxedValue * Math.Pow(10, displayMultiplicationFactor));
            }
            return returnValue;
        }

        /// <summary>writes xml fragment that belongs to this DISPLAYVALUEDOUBLEDATA</summary>
        public override void WriteXml(XmlWriter writer)
        {
            CultureInfo culInfo = new CultureInfo("en-US");
            writer.WriteStartElement("DoubleData");
            writer.WriteAttributeString("ReferenceID", ReferenceId);
            // Writes the raw value, not the scaled one. en-US formatting keeps a point as the
            // decimal separator.
            writer.WriteAttributeString("Value", boxedValue.ToString(culInfo));
            writer.WriteEndElement();
        }
    }
}
