using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.Structure
{
    /// <summary>
    /// Represents a service parameter.
    /// </summary>
    [Serializable]
    public class Parameter : Element
    {

        /// <summary>
        /// EnumList (see <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList"/>)
        /// </summary>
        public readonly EnumItemsList EnumList;
        /// <summary>
        /// BitEnumList (see <see cref="BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList"/>)
        /// </summary>
        public readonly BitEnumItemsList BitEnumList;
        /// <summary>
        /// Display format. 
        /// </summary>
        public readonly string DisplayFormat;
        /// <summary>
        /// Edit format.
        /// </summary>
        public readonly string EditFormat;
        /// <summary>
        /// ScalingFactor (see <see cref="BrinoLin.Extension.EDDDataTypes.EDDScalingFactor"/>)
        /// </summary>
        public readonly EDDScalingFactor ScalingFactor;
        /// <summary>
        /// Range (see <see cref="BrinoLin.Extension.DataTypes.NumericRange"/>)
        /// </summary>
        public readonly NumericRange[] Range;
        /// <summary>
        /// ValueType (see <see cref="BrinoLin.Extension.EDDDataTypes.eValueType"/>)
        /// </summary>
        public readonly eValueType ValueType;

        /// <summary>
        /// DataObjectFlags
        /// </summary>
        public readonly IDataObjectFlagsValue Flags;

        /// <summary>
        /// CommunicationIdentifier
        /// </summary>
        /// <exclude/>
        public readonly string CommunicationIdentifier;

        /// <summary>
        /// ChangedCounter
        /// 
        /// see VariableChangedCounter
        /// </summary>
        /// <exclude/>
        public readonly ulong ChangedCounter;

        /// <summary>
        /// Last Change
        /// 
        /// see VariableLastChange
        /// </summary>
        /// <exclude/>
        public readonly DateTime LastChange;

        /// <summary>
        /// RegexPattern
        /// 
        /// see ValidationRegex
        /// </summary>
        /// <exclude/>
        public readonly string RegexPattern;

        /// <summary>
        /// Read address
        /// </summary>
        /// <exclude/>
        public readonly string ReadAddress;

        /// <summary>
        /// Write address
        /// </summary>
        /// <exclude/>
        public readonly string WriteAddress;

        /// <summary>
        /// Variable style
        /// </summary>
        /// <exclude/>
        public readonly EDDVariableStyle Style;

        /// <summary>
        /// Creation
        /// </summary>
        /// <param name="value"></param>
        /// <param name="validity"></param>
        /// <param name="label"></param>
        /// <param name="help"></param>
        /// <param name="unit"></param>
        /// <param name="reference"></param>
        /// <param name="readOnly"></param>
        /// <param name="enumList"></param>
        /// <param name="bitenumList"></param>
        /// <param name="status"></param>
        /// <param name="flags"></param>
        /// <param name="editformat"></param>
        /// <param name="displayformat"></param>
        /// <param name="range"></param>
        /// <param name="valueType"></param>
        /// <param name="scalingFactor"></param>
        /// <param name="image"></param>
        /// <param name="context"></param>
        /// <param name="communicationIdentifier"></param>
        /// <param name="changedCounter"></param>
        /// <param name="lastChange"></param>
        /// <param name="regexPattern"></param>
        /// <param name="readAddress"></param>
        /// <param name="writeAddress"></param>
        /// <param name="style"></param>
        public Parameter(BrinoLinValue value,
                         bool validity,
                         LocalizedString label,
                         LocalizedString help,
                         LocalizedString unit,
                         string reference,
                         bool readOnly,
                         EnumItemsList enumList,
                         BitEnumItemsList bitenumList,
                         StatusValue status,
                         IDataObjectFlagsValue flags,
                         string editformat,
                         string displayformat,
                         NumericRange[] range,
                         eValueType valueType,
                         EDDScalingFactor scalingFactor,
                         LocalizedImage image,
                         IDictionary context,
                         //extended
                         string communicationIdentifier, ulong changedCounter, DateTime lastChange, string regexPattern,
                         string readAddress, string writeAddress, EDDVariableStyle style)
            : base(value, validity, label, help, unit, reference, readOnly, status, image, context)
        {
            EnumList = enumList;
            BitEnumList = bitenumList;
            Flags = flags;
            EditFormat = editformat;
            DisplayFormat = displayformat;
            Range = range;
            ValueType = valueType;
            ScalingFactor = scalingFactor;
            CommunicationIdentifier = communicationIdentifier;
            ChangedCounter = changedCounter;
            LastChange = lastChange;
            RegexPattern = regexPattern;
            ReadAddress = readAddress;
            WriteAddress = writeAddress;
            Style = style;
        }

        /// <summary>
        /// is this variable a dynamic one
        /// </summary>
        public bool IsDynamic
        {
            get
            {
                bool d = false;
                if (Flags != null)
                {
                    d = Flags.IsDynamic;
                }
                return d;
            }
        }

        /// <summary>
        /// Returns true if the specified object is equal to the current one.
        /// 
        /// This property is equal for two parameters if all properties are equal.
        /// </summary>
        /// <param name="obj">The object to test for equality with the current one.</param>
        /// <returns>Whether or not the object is equal to the current one.</returns>
        public override bool Equals(object obj)
        {
            bool returnValue = false;
            Parameter param = obj as Parameter;
            if (param != null)
            {
                if (!base.Equals(param))
                    return returnValue;
                if (EnumList != null && param.EnumList == null)
                    return returnValue;
                if (!object.Equals(EnumList, param.EnumList))
                    return returnValue;
                if (BitEnumList != null && param.BitEnumList == null)
                    return returnValue;
                if (!object.Equals(BitEnumList, param.BitEnumList))
                    return returnValue;
                if (DisplayFormat != null && param.DisplayFormat == null)
                    return returnValue;
                if (!string.Equals(DisplayFormat, param.DisplayFormat))
                    return returnValue;
                if (EditFormat != null && param.EditFormat == null)
                    return returnValue;
                if (!string.Equals(EditFormat, param.EditFormat))
                    return returnValue;
                if (ScalingFactor != null && param.ScalingFactor == null)
                    return returnValue;
                if (!object.Equals(ScalingFactor, param.ScalingFactor))
                    return returnValue;
                if ((Range != null) && (param.Range == null))
                    return returnValue;
                if ((Range == null) && (param.Range != null))
                    return returnValue;
                if (Range != null && Range.Length != param.Range.Length)
                    return returnValue;
                for (int i = 0; Range != null && i < Range.Length; i++)
                {
                    if (!object.Equals(Range[i], param.Range[i]))
                        return returnValue;
                }
                if (ValueType != param.ValueType)
                    return returnValue;
                if ((this.Flags != null) && (param.Flags == null))
                    return returnValue;
                if ((this.Flags == null) && (param.Flags != null))
                    return returnValue;
                if (this.Flags == null)
                    return true;
                if (this.Flags.IsDeviceSynchronized != param.Flags.IsDeviceSynchronized)
                    return returnValue;
                if (this.Flags.IsWriteCommandActive != param.Flags.IsWriteCommandActive)
                    return returnValue;
                if (this.Flags.StorageTargetIsDataset != param.Flags.StorageTargetIsDataset)
                    return returnValue;
                if (this.Flags.StorageTargetIsDevice != param.Flags.StorageTargetIsDevice)
                    return returnValue;
                if (this.Flags.StorageTargetIsSession != param.Flags.StorageTargetIsSession)
                    return returnValue;
                if (this.Flags.IsFreezable != param.Flags.IsFreezable)
                    return returnValue;
                if (this.Flags.IsPrintable != param.Flags.IsPrintable)
                    return returnValue;
                if (this.Flags.FreezeBeforeWrite != param.Flags.FreezeBeforeWrite)
                    return returnValue;
                if (this.Flags.IsDynamic != param.Flags.IsDynamic)
                    return returnValue;
                if (this.Flags.ReadError != param.Flags.ReadError)
                    return returnValue;
                if (this.Flags.WriteError != param.Flags.WriteError)
                    return returnValue;
                if (this.Flags.ToBeRead != param.Flags.ToBeRead)
                    return returnValue;
                if (this.Flags.ToBeWritten != param.Flags.ToBeWritten)
                    return returnValue;
                if (this.Flags.DynamicTrigger != param.Flags.DynamicTrigger)
                    return returnValue;
                if (this.Flags.IsValid != param.Flags.IsValid)
                    return returnValue;
                if (this.Flags.IsSessionModified != param.Flags.IsSessionModified)
                    return returnValue;
                if (this.Flags.AreConstraintsSatisfied != param.Flags.AreConstraintsSatisfied)
                    return returnValue;
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>The hash code of the object.</returns>
        public override int GetHashCode()
        {
            int returnValue = base.GetHashCode();
            if (EnumList != null)
                returnValue += EnumList.GetHashCode();
            if (BitEnumList != null)
                returnValue += BitEnumList.GetHashCode();
            if (DisplayFormat != null)
                returnValue += DisplayFormat.GetHashCode();
            return (returnValue);
        }       

        /// <summary>
        /// see <see cref="Element.Children"/>
        /// </summary>
        public override Element[] Children
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMenu"/>
        /// </summary>
        public override bool IsMenu
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsParameter"/>
        /// </summary>
        public override bool IsParameter
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRowbreak"/>
        /// </summary>
        public override bool IsRowbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsColumnbreak"/>
        /// </summary>
        public override bool IsColumnbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsSeparator"/>
        /// </summary>
        public override bool IsSeparator
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// see <see cref="Element.IsImage"/>
        /// </summary>
        public override bool IsImage
        {
            get
            {
                return false;
            }
        }


        /// <summary>
        /// see <see cref="Element.IsStringItem"/>
        /// </summary>
        public override bool IsStringItem
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRecord"/>
        /// </summary>
        public override bool IsRecord
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMethod"/>
        /// </summary>
        public override bool IsMethod
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Dump the structure
        /// </summary>
        /// <param name="result">output</param>
        /// <exclude />
        internal override void Dump(System.Text.StringBuilder result)
        {
            result.Append("Parameter:");
            result.Append(" Reference=");
            result.Append(this.Reference);
            result.Append(" Label=");
            result.Append(this.Label);
            result.Append(" Value=");
            try
            {
                result.Append(Value?.ToXmlString().Replace(System.Environment.NewLine, string.Empty));
            }
            catch
            {
                result.Append(this.Value);
            }
            result.Append(" Unit=");
            result.Append(this.Unit);
            DumpStatus(result);


            if (this.EnumList != null)
            {
                result.Append(" Items=");
                BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem item = EnumList.GetItem(UInt32.Parse(Value.ToString()));
                if (item != null)
                {
                    result.Append(" \"");
                    result.Append(item.Description);
                    result.Append("\"");
                }
                else
                {
                    result.Append("ERROR: ENUM CONTAINS NO ITEM");
                }
            }
            if (this.BitEnumList != null)
            {
                result.Append(" Items=");
                BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] items = BitEnumList.GetItems(UInt32.Parse(Value.ToString()));
                if (items != null)
                {
                    for (int i = 0; i < items.Length; i++)
                    {
                        result.Append(" \"");
                        result.Append(items[i].Description);
                        result.Append("\"");
                    }
                }
            }

            if (this.ChangedCounter != 0)
            {
                result.AppendFormat(" ChangedCounter={0} LastChange={1}", ChangedCounter, LastChange);
            }

            if (RegexPattern != null)
            {
                result.AppendFormat(" ValidationRegex={0}", RegexPattern);
            }

            result.Append(" ReadAddress=");
            result.Append(ReadAddress);
            result.Append(" WriteAddress=");
            result.Append(WriteAddress);

            if (this.Image != null)
            {
                result.Append(" Image=");
                result.Append(Image);
            }

            DumpContext(result);
        }
    }

    /// <summary>
    /// Represents a service record.
    /// </summary>
    [Serializable()]
    public class Record : Element
    {
        Element[] _Children;
        /// <summary>
        /// creation
        /// </summary>
        /// <param name="value"></param>
        /// <param name="validity"></param>
        /// <param name="children"></param>
        /// <param name="label"></param>
        /// <param name="help"></param>
        /// <param name="reference"></param>
        /// <param name="readOnly"></param>
        /// <param name="status"></param>
        /// <param name="context"></param>
        public Record(BrinoLinValue value,
                         bool validity,
                         Element[] children,
                         LocalizedString label,
                         LocalizedString help,
                         string reference,
                         bool readOnly,
                         StatusValue status,
                         IDictionary context)
            : base(value, validity, label, help, null, reference, readOnly, status, null, context)
        {
            this._Children = children;
        }

        /// <summary>
        /// see <see cref="Element.Children"/>
        /// </summary>
        public override Element[] Children
        {
            get
            {
                return _Children;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMenu"/>
        /// </summary>
        public override bool IsMenu
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsParameter"/>
        /// </summary>
        public override bool IsParameter
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRowbreak"/>
        /// </summary>
        public override bool IsRowbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsColumnbreak"/>
        /// </summary>
        public override bool IsColumnbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsSeparator"/>
        /// </summary>
        public override bool IsSeparator
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// see <see cref="Element.IsImage"/>
        /// </summary>
        public override bool IsImage
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsStringItem"/>
        /// </summary>
        public override bool IsStringItem
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRecord"/>
        /// </summary>
        public override bool IsRecord
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMethod"/>
        /// </summary>
        public override bool IsMethod
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Dump the structure
        /// </summary>
        /// <param name="result">output</param>
        /// <exclude />
        internal override void Dump(System.Text.StringBuilder result)
        {
            result.Append("Record:");
            result.Append(" Label=");
            result.Append(this.Label);
            result.Append(" Reference=");
            result.Append(this.Reference);
            DumpStatus(result);
            DumpContext(result);

        }
    }

    /// <summary>
    /// Represents a service rowbreak.
    /// </summary>
    [Serializable()]
    public class Rowbreak : Element
    {
        /// <summary>
        /// creation
        /// </summary>
        /// <param name="validity"></param>
        public Rowbreak(bool validity)
            : base(null, validity, null, null, null, null, true, null, null, null)
        {
        }

        /// <summary>
        /// Returns true if the specified object is equal to the current one.
        /// 
        /// This property is equal for two parameters if all properties are equal.
        /// </summary>
        /// <param name="obj">The object to test for equality with the current one.</param>
        /// <returns>Whether or not the object is equal to the current one.</returns>
        public override bool Equals(object obj)
        {
            bool returnValue = false;
            Rowbreak parameter = obj as Rowbreak;
            if (parameter != null)
            {
                returnValue = base.Equals(parameter);

            }
            return (returnValue);
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>The hash code of the object.</returns>
        public override int GetHashCode()
        {
            int returnValue = base.GetHashCode();
            return (returnValue);
        }

        /// <summary>
        /// see <see cref="Element.Children"/>
        /// </summary>
        public override Element[] Children
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMenu"/>
        /// </summary>
        public override bool IsMenu
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsParameter"/>
        /// </summary>
        public override bool IsParameter
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRowbreak"/>
        /// </summary>
        public override bool IsRowbreak
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsColumnbreak"/>
        /// </summary>
        public override bool IsColumnbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsSeparator"/>
        /// </summary>
        public override bool IsSeparator
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// see <see cref="Element.IsImage"/>
        /// </summary>
        public override bool IsImage
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsStringItem"/>
        /// </summary>
        public override bool IsStringItem
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRecord"/>
        /// </summary>
        public override bool IsRecord
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMethod"/>
        /// </summary>
        public override bool IsMethod
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Dump the structure
        /// </summary>
        /// <param name="result">output</param>
        internal override void Dump(System.Text.StringBuilder result)
        {
            result.Append("Rowbreak");
        }
    }

    /// <summary>
    /// Represents a service separator.
    /// </summary>
    [Serializable()]
    public class Separator : Element
    {
        /// <summary>
        /// creation
        /// </summary>
        /// <param name="validity"></param>
        public Separator(bool validity) : base(null, validity, null, null, null, null, true, null, null, null)
        {
        }
        /// <summary>
        /// Returns true if the specified object is equal to the current one.
        /// </summary>
        /// <param name="obj">The object to test for equality with the current one.</param>
        /// <returns>Whether or not the object is equal to the current one.</returns>
        public override bool Equals(object obj)
        {
            bool returnValue = false;
            Separator parameter = obj as Separator;
            if (parameter != null)
            {
                returnValue = base.Equals(parameter);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>The hash code of the object.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// see <see cref="Element.Children"/>
        /// </summary>
        public override Element[] Children
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMenu"/>
        /// </summary>
        public override bool IsMenu
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsParameter"/>
        /// </summary>
        public override bool IsParameter
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRowbreak"/>
        /// </summary>
        public override bool IsRowbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsColumnbreak"/>
        /// </summary>
        public override bool IsColumnbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsSeparator"/>
        /// </summary>
        public override bool IsSeparator
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// see <see cref="Element.IsImage"/>
        /// </summary>
        public override bool IsImage
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsStringItem"/>
        /// </summary>
        public override bool IsStringItem
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRecord"/>
        /// </summary>
        public override bool IsRecord
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMethod"/>
        /// </summary>
        public override bool IsMethod
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Dump the structure
        /// </summary>
        /// <param name="result">output</param>
        /// <exclude />
        internal override void Dump(System.Text.StringBuilder result)
        {
            result.Append("Separator");
        }
    }

    /// <summary>
    /// Represents a service StringItem.
    /// </summary>
    [Serializable()]
    public class StringItem : Element
    {
        /// <summary>
        /// FileName
        /// </summary>
        public readonly string FileName;
        /// <summary>
        /// Font 
        /// </summary>
        public readonly EDDDataTypes.Font Font;
        /// <summary>
        /// Icon
        /// </summary>
        public readonly LocalizedImage Icon;
        /// <summary>
        /// parameter references that will be used in the expression
        /// </summary>
        public readonly string[] ParameterSelectedForVisibility;
        /// <summary>
        /// position
        /// </summary>
        public ListItem.TextPosition Position { get; }

        /// <summary>
        /// creation
        /// </summary>
        /// <param name="item"></param>
        public StringItem(ListItem.StringMenuListItem item) : base(null, item.Validity, item.Text, null, null, null, true, null, item.MenuItemIcon, null)
        {
            FileName = item.FileName;
            Font = item.Font;
            Icon = item.MenuItemIcon;
            ParameterSelectedForVisibility = item.ParameterSelectedForVisibility;
            Position = item.Position;
        }

        /// <summary>
        /// Returns true if the specified object is equal to the current one.
        /// </summary>
        /// <param name="obj">The object to test for equality with the current one.</param>
        /// <returns>Whether or not the object is equal to the current one.</returns>
        public override bool Equals(object obj)
        {
            bool returnValue = false;
            StringItem stringItem = obj as StringItem;
            if (stringItem != null)
            {
                if (!base.Equals(stringItem))
                    return returnValue;
                if (FileName != null && stringItem.FileName == null)
                    return returnValue;
                if (!string.Equals(FileName, stringItem.FileName))
                    return returnValue;
                if ((Font == null) != (stringItem.Font == null))
                    return returnValue;
                if (Font != null)
                {
                    if (Font.TextColor != stringItem.Font.TextColor)
                        return returnValue;
                    if (Font.BackColor != stringItem.Font.BackColor)
                        return returnValue;
                    if (Font.ModifySizeInPercent != stringItem.Font.ModifySizeInPercent)
                        return returnValue;
                    if (Font.Bold != stringItem.Font.Bold)
                        return returnValue;
                    if (Font.Italic != stringItem.Font.Italic)
                        return returnValue;
                    if (Font.Underline != stringItem.Font.Underline)
                        return returnValue;

                }
                if ((Icon == null) != (stringItem.Icon == null))
                    return returnValue;
                if (Icon != null)
                {
                    if (Icon.Id != stringItem.Icon.Id)
                        return returnValue;
                    if (Icon.Uuid != stringItem.Icon.Uuid)
                        return returnValue;
                }
                if (ParameterSelectedForVisibility != null && stringItem.ParameterSelectedForVisibility == null)
                    return returnValue;
                if (ParameterSelectedForVisibility == null && stringItem.ParameterSelectedForVisibility != null)
                    return returnValue;
                if (ParameterSelectedForVisibility != null && ParameterSelectedForVisibility.Length != stringItem.ParameterSelectedForVisibility.Length)
                    return returnValue;
                for (int i = 0; ParameterSelectedForVisibility != null && i < ParameterSelectedForVisibility.Length; i++)
                {
                    if (!object.Equals(ParameterSelectedForVisibility[i], stringItem.ParameterSelectedForVisibility[i]))
                        return returnValue;
                }
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>The hash code of the object.</returns>
        public override int GetHashCode()
        {
            int returnValue = base.GetHashCode();
            if (FileName != null)
                returnValue += FileName.GetHashCode();
            return (returnValue);
        }

        /// <summary>
        /// see <see cref="Element.Children"/>
        /// </summary>
        public override Element[] Children
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMenu"/>
        /// </summary>
        public override bool IsMenu
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsParameter"/>
        /// </summary>
        public override bool IsParameter
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRowbreak"/>
        /// </summary>
        public override bool IsRowbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsColumnbreak"/>
        /// </summary>
        public override bool IsColumnbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsSeparator"/>
        /// </summary>
        public override bool IsSeparator
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// see <see cref="Element.IsImage"/>
        /// </summary>
        public override bool IsImage
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsStringItem"/>
        /// </summary>
        public override bool IsStringItem
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRecord"/>
        /// </summary>
        public override bool IsRecord
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMethod"/>
        /// </summary>
        public override bool IsMethod
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Dump the structure
        /// </summary>
        /// <param name="result">output</param>
        /// <exclude />
        internal override void Dump(System.Text.StringBuilder result)
        {
            result.Append("StringItem: ");
            result.Append(" Label=");
            result.Append(this.Label);

            if (this.Icon != null)
            {
                result.Append(" Icon=");
                result.Append(Icon);
            }
            if (this.Font != null)
            {
                result.Append(" Font=");
                result.Append(" (bold=");
                result.Append(Font.Bold);
                result.Append(" italic=");
                result.Append(Font.Italic);
                result.Append(" underline=");
                result.Append(Font.Underline);
                result.Append(" scaling=");
                result.Append(Font.ModifySizeInPercent);
                result.Append(" Textcolor=");
                result.Append(Font.TextColor);
                result.Append(" Backcolor=");
                result.Append(Font.BackColor);
                result.Append(")");
            }
            if (FileName != null)
            {
                result.Append(" File=");
                result.Append(FileName);
            }

            if (ParameterSelectedForVisibility != null && ParameterSelectedForVisibility.Length > 0)
            {
                result.Append(" ParameterSelectedForVisibility=");
                foreach (string parameterSelectedForVisibility in ParameterSelectedForVisibility)
                {
                    result.Append("\"");
                    result.Append(parameterSelectedForVisibility);
                    result.Append("\" ");
                }
            }

            if (this.Image != null)
            {
                result.Append(" Image=");
                result.Append(Image);
            }

            result.Append(" Position=" + Position.ToString());
        }

    }

    /// <summary>
    /// Represents a service UnsupportedParameter.
    /// </summary>
    [Serializable()]
    public class Unsupported : Element
    {
        /// <summary>
        /// creation
        /// </summary>
        /// <param name="value"></param>
        /// <param name="validity"></param>
        /// <param name="label"></param>
        /// <param name="help"></param>
        /// <param name="unit"></param>
        /// <param name="reference"></param>
        /// <param name="readOnly"></param>
        /// <param name="status"></param>
        /// <param name="image"></param>
        /// <param name="context"></param>
        public Unsupported(BrinoLinValue value, bool validity, LocalizedString label, LocalizedString help, LocalizedString unit, string reference, bool readOnly, StatusValue status, LocalizedImage image, IDictionary context)
            : base(value, validity, label, help, unit, reference, readOnly, status, image, context)
        { }

        /// <summary>
        /// Returns true if the specified object is equal to the current one.
        /// </summary>
        /// <param name="obj">The object to test for equality with the current one.</param>
        /// <returns>Whether or not the object is equal to the current one.</returns>
        public override bool Equals(object obj)
        {
            bool returnValue = false;
            Unsupported unsupported = obj as Unsupported;
            if (unsupported != null)
            {
                returnValue = base.Equals(unsupported);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>The hash code of the object.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// see <see cref="Element.Children"/>
        /// </summary>
        public override Element[] Children
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMenu"/>
        /// </summary>
        public override bool IsMenu
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsParameter"/>
        /// </summary>
        public override bool IsParameter
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRowbreak"/>
        /// </summary>
        public override bool IsRowbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsColumnbreak"/>
        /// </summary>
        public override bool IsColumnbreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsSeparator"/>
        /// </summary>
        public override bool IsSeparator
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// see <see cref="Element.IsImage"/>
        /// </summary>
        public override bool IsImage
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsStringItem"/>
        /// </summary>
        public override bool IsStringItem
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsRecord"/>
        /// </summary>
        public override bool IsRecord
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// see <see cref="Element.IsMethod"/>
        /// </summary>
        public override bool IsMethod
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Dump the structure
        /// </summary>
        /// <param name="result">output</param>
        /// <exclude/>
        internal override void Dump(System.Text.StringBuilder result)
        {
            result.Append("Unsupported:");
            result.Append(" Reference=");
            result.Append(this.Reference);
            result.Append(" Value=");
            result.Append(this.Value);
            DumpStatus(result);
            DumpContext(result);
        }
    }

}
