/*
 * Field attribute that marks a data object as read over AMI, storing a node identifier and an
 * operator flag. In the first apply pass it sets the object's communication type to AMI. In the
 * late pass it wraps a new CommunicationConfigurationAMIReadRequest in a CommunicationConfigValue
 * and stores it as the initial value of the object's read communication object. AllowMultiple lets
 * one field carry several of these attributes.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI.Attributes
{
    /// <summary>
    /// Read attribute for AMI.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigAMIReadAttribute : CommunicationConfigAttributeBase, IDataObjectDecoratorAttribute
    {
        #region Constructor
        /// <summary>
        /// Stored without any check, so a null identifier reaches the read request unchanged.
        /// </summary>
        private string _nodeIdentifier = null;
        private bool _amiOperator;

        /// <summary>
        /// The one-argument form defaults amiOperator to false.
        /// </summary>
        public CommunicationConfigAMIReadAttribute(string nodeIdentifier)
            : this(nodeIdentifier, false)
        {
        }

        public CommunicationConfigAMIReadAttribute(string nodeIdentifier, bool amiOperator)
            : base(AccessKind.read)
        {
            _nodeIdentifier = nodeIdentifier;
            _amiOperator = amiOperator;
        }

        #endregion Constructor

        #region IDataObjectDecoratorAttribute Implementation

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            // Assigned after the base call, so AMI is the communication type left on the object
            // whatever the base set.
            dataObject.CommunicationType = CommunicationType.AMI;
        }
        /// <summary>
        /// The CommunicationConfigValue will overwrite the 
        /// CommunicationConfigValue possibly set in a superclass.
        /// </summary>
        /// <param name="dataObject"></param>
        protected override void LateApplyToDataObject(IDataObjectBase dataObject)
        {
            base.LateApplyToDataObject(dataObject);

            // build the communication object
            CommunicationConfigValue
                cfgVal = new CommunicationConfigValue(
                new CommunicationConfigurationAMIReadRequest(_nodeIdentifier, _amiOperator));

            // Each late pass creates a new request object, built from the identifier and flag
            // captured at construction.
            GetCommObjectRead(dataObject).InitialVariantValue = cfgVal;
        }

        #endregion IDataObjectDecoratorAttribute Implementation
    }
}
