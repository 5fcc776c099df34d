using System;
using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2;
using BribeVik.xDEH.Helper;

namespace BribeVik.xDEH.Communication
{
    /// <summary>
    /// Provider class to create CDI implementations
    /// </summary>
    public class CDI
    {
        /// <summary>
        /// logger name
        /// </summary>
        private const string Logger = "BribeVik.xDEH.Protocol.CDI";

        /// <summary>
        /// calculate the CDI write transaction
        /// </summary>
        /// <param name="variable">the DEH variable</param>
        /// <param name="value">the value for the transaction</param>
        /// <returns>the CDI transaction object</returns>
        public static BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionRequest CalculateCDIWriteTransaction(VariableType variable, BrinoLinValue value)
        {
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionRequest transactionRequest = null;

            //check requirement
            if (variable != null && variable.Address != null && variable.Address.CDI != null)
            {
                //determine command
                BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand command = GetCDIWriteCommand(variable.Address.CDI);

                //set mask
                byte[] mask = variable.Address.CDI.Mask;
                if (mask != null)
                {
                    Log.Critical(Logger, "Mask is not yet supported for parameter " + variable.Identifier);
                }

                //prepare parameters for filter
                eValueType valueType = Helper.Convert.ToValueType(variable);
                int requestedLength = value is StringValue ? (value as StringValue).Value.Length : 0;
                int stringLength = Helper.Convert.GetStringLength(variable, requestedLength);

                //create filter
                FilterChain filter = Filters.GetFilter(CommunicationType.CDI, valueType, stringLength);
                if (filter != null)
                {
                    //convert the value
                    ByteArrayValue valueArray = filter.Reverse(value) as ByteArrayValue;

                    //calculate data
                    byte[] searchedValue = valueArray.Value;

                    //create transaction
                    transactionRequest = new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionRequest(command, searchedValue);
                }
            }

            return transactionRequest;
        }


        /// <summary>
        /// calculate the CDI read transaction
        /// </summary>
        /// <param name="variable">the DEH variable</param>
        /// <returns>the CDI transaction object</returns>
        public static BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionRequest CalculateCDIReadTransaction(VariableType variable)
        {
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionRequest transactionRequest = null;

            //check requirement
            if (variable != null && variable.Address != null && variable.Address.CDI != null)
            {
                //determine command
                BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand command = GetCDIReadCommand(variable.Address.CDI);

                //create transaction
                transactionRequest = new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionRequest(command);
            }

            return transactionRequest;
        }

        /// <summary>
        /// get the CDI write command
        /// </summary>
        /// <param name="address">the address</param>
        /// <returns>the CDI command</returns>
        private static BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand GetCDIWriteCommand(CommandType address)
        {
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand cdiCommand;

            //determine short or long address          
            ShortType shortAddress = address.Item as ShortType;
            LongType longAddress = address.Item as LongType;

            if (longAddress != null)
            {
                //determine the long address
                cdiCommand = new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand.CommandType.Write, new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDILongAddress(
                    System.Convert.ToUInt16(longAddress.PID0 + longAddress.PID1 * 256),
                    longAddress.PID2,
                    System.Convert.ToUInt16(longAddress.PID3 + longAddress.PID4 * 256),
                    longAddress.PID5));
            }
            else if (shortAddress != null)
            {
                //determine the short address
                cdiCommand = new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand.CommandType.Write,
                    new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDIShortAddress(
                    shortAddress.PID_L,
                    shortAddress.PID_H));
            }
            else
            {
                //failure
                cdiCommand = new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand();
                Log.Error(Logger, "Cannot calculate the CDI write command");
            }
            return cdiCommand;
        }

        /// <summary>
        /// get the CDI read command
        /// </summary>
        /// <param name="address">the address</param>
        /// <returns>the CDI command</returns>
        private static BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand GetCDIReadCommand(CommandType address)
        {
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand cdiCommand;

            //determine short or long address
            ShortType shortAddress = address.Item as ShortType;
            LongType longAddress = address.Item as LongType;

            if (longAddress != null)
            {
                //determine the long address
                cdiCommand = new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand.CommandType.Read, new
                    BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDILongAddress(
                    System.Convert.ToUInt16(longAddress.PID0 + longAddress.PID1 * 256),
                    longAddress.PID2,
                    System.Convert.ToUInt16(longAddress.PID3 + longAddress.PID4 * 256),
                    longAddress.PID5));
            }
            else if (shortAddress != null)
            {
                //determine the short address
                cdiCommand = new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand.CommandType.Read,
                    new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDIShortAddress(
                    shortAddress.PID_L,
                    shortAddress.PID_H));
            }
            else
            {
                //failure
                cdiCommand = new BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand();
                Log.Error(Logger, "Cannot calculate the CDI write command");
            }
            return cdiCommand;
        }
    }
}
namespace BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH")]
    public class ChangedType {
        
        private string lastChangeField;
        
        private ulong valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastChange {
            get {
                return this.lastChangeField;
            }
            set {
                this.lastChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ulong Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

namespace BribeVik.xDEH.Schemas.DEH_MenuStructure {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_MenuStructure")]
    [System.Xml.Serialization.XmlRootAttribute("MenuStructure", Namespace="http://www.zenbefen.de/2017/DEH_MenuStructure", IsNullable=false)]
    public class MenuStructureType {
        
        private MenuType[] menuField;
        
        private MenuType writeToDeviceField;
        
        private MenuType readFromDeviceField;
        
        private EnumParameterType[] enumParametersField;
        
        [System.Xml.Serialization.XmlElementAttribute("Menu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MenuType[] Menu {
            get {
                return this.menuField;
            }
            set {
                this.menuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MenuType WriteToDevice {
            get {
                return this.writeToDeviceField;
            }
            set {
                this.writeToDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MenuType ReadFromDevice {
            get {
                return this.readFromDeviceField;
            }
            set {
                this.readFromDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnumParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public EnumParameterType[] EnumParameters {
            get {
                return this.enumParametersField;
            }
            set {
                this.enumParametersField = value;
            }
        }
    }
}
