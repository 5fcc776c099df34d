/*
 * Write counterpart of the AMI read attribute: it passes AccessKind.write to its base and sets the
 * communication type to AMI in the first apply pass. In the late pass it stores a
 * CommunicationConfigurationAMIWriteRequest as the initial value of the object's write
 * communication object. The attribute may be applied several times to the same field.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigAMIWriteAttribute : CommunicationConfigAttributeBase, IDataObjectDecoratorAttribute
    {
        #region Constructor

        private string _nodeIdentifier = null;
        private bool _amiOperator;

        /// <summary>
        /// The one-argument form defaults amiOperator to false.
        /// </summary>
        public CommunicationConfigAMIWriteAttribute(string nodeIdentifier)
            : this(nodeIdentifier, false)
        {
        }


        public CommunicationConfigAMIWriteAttribute(string nodeIdentifier, bool amiOperator)
            : base(AccessKind.write)
        {
            _nodeIdentifier = nodeIdentifier;
            _amiOperator = amiOperator;
        }

        #endregion Constructor


        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            dataObject.CommunicationType = CommunicationType.AMI;
        }

        protected override void LateApplyToDataObject(IDataObjectBase dataObject)
        {
            base.LateApplyToDataObject(dataObject);

            // build the communication object
            CommunicationConfigValue
                cfgVal = new CommunicationConfigValue(
                new CommunicationConfigurationAMIWriteRequest(_nodeIdentifier, _amiOperator, dataObject.ToString()));

            GetCommObjectWrite(dataObject).InitialVariantValue = cfgVal;
        }
    }
}
