/*
 * Describes a masked register write: a register address plus an AND mask and an OR mask of two
 * bytes each. The constructor stores all three fields before checking either mask through
 * DbC.Fail, and ToString and OnGetHashData cover every field.
 */
using System;
using System.Collections;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
    public sealed class MaskWriteRegisterRequest : TransactionRequestBase
    {
        public readonly ushort referenceAddress;
        public readonly byte[] andMask;
        public readonly byte[] orMask;

        public MaskWriteRegisterRequest(ushort referenceAddress, byte[] andMask, byte[] orMask)
            : base(true)
        {
            this.referenceAddress = referenceAddress;
            this.andMask = andMask;
            this.orMask = orMask;
            // Minimum and maximum are both 2, so each mask must be exactly two bytes. The AND mask
            // is checked first.
            EnsureLength(andMask, 2, 2, "andMask");
            EnsureLength(orMask, 2, 2, "orMask");
        }

        public override eModbusServices ModbusService
        {
            get { return eModbusServices.MaskWriteRegister; }
        }

        public override string ToString()
        {
            StringBuilder strb = new StringBuilder();
            strb.Append("MaskWriteRegisterRequest(reference address=");
            strb.Append(this.referenceAddress);
            strb.Append(", andMask=");
            if (this.andMask != null)
            {
                strb.Append(BitConverter.ToString(this.andMask));
            }
            else
            {
                strb.Append("null");
            }
            // Each mask is printed separately, whether null or not. Address 4 with {0xF2, 0x00}
            // and {0x25, 0x00} prints MaskWriteRegisterRequest(reference address=4, andMask=F2-00,
            // orMask=25-00).
            strb.Append(", orMask=");
            if (this.orMask != null)
            {
                strb.Append(BitConverter.ToString(this.orMask));
            }
            else
            {
                strb.Append("null");
            }
            strb.Append(")");
            return strb.ToString();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);

            customHashFields.Add(this.referenceAddress);
            if (this.andMask != null)
            {
                customHashFields.AddRange(this.andMask);
            }
            if (this.orMask != null)
            {
                customHashFields.AddRange(this.orMask);
            }
        }
    }
}
