/*
 * XML-serializable data classes for the client namespace: waveform element settings and curves,
 * method lists, block modes, control styles, sizeable, grid, graph and image UI elements, and
 * input value type choices. Most list-valued members keep a private List and expose an array
 * property. Its getter returns a copy, or null when the list is empty, and its setter appends to
 * the list instead of replacing it. ControlStyleT is the only class with real logic. It holds
 * border, cursor, multi-line and content styles, flattens them into ControlStyleItemElementT
 * entries with GetControlStyleItems, and merges another instance into itself with AddOrUpdate. Its
 * ControlStyleName decides which style list a call reads or writes. Optional value-typed members
 * use the XmlSerializer conventions of a paired XSpecified flag or a DefaultValue attribute to
 * control whether they are written.
 */
using FieldBusServer.FDI.Client;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;


/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class WaveformVectorElementT
{

    private NumericDataT dataTypeField;

    private RangeListT rangeListField;

    private HandlingT handlingField;

    private ActionListT preEditActionsListField;

    private ActionListT postEditActionsListField;

    /// <summary>
    /// XmlSerializer writes ScalingFactor only when the ScalingFactorSpecified flag below is true,
    /// pairing the two by name. Setting ScalingFactor without also setting the flag leaves it out
    /// of the XML.
    /// </summary>
    private double scalingFactorField;

    private bool scalingFactorFieldSpecified;

    /// <summary>
    /// The display and edit format strings are stored as given; nothing in this class parses or
    /// checks them.
    /// </summary>
    private string displayFormatField;

    private string editFormatField;

    /// <summary>
    /// These defaults equal the DefaultValue attributes on DataType and Handling. A fresh element
    /// therefore serializes without either element until one of them is changed.
    /// </summary>
    public WaveformVectorElementT()
    {
        this.dataTypeField = NumericDataT.SignedInteger;
        this.handlingField = HandlingT.rw;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(NumericDataT.SignedInteger)]
    public NumericDataT DataType
    {
        get
        {
            return this.dataTypeField;
        }
        set
        {
            this.dataTypeField = value;
        }
    }

    /// <remarks/>
    public RangeListT RangeList
    {
        get
        {
            return this.rangeListField;
        }
        set
        {
            this.rangeListField = value;
        }
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(HandlingT.rw)]
    public HandlingT Handling
    {
        get
        {
            return this.handlingField;
        }
        set
        {
            this.handlingField = value;
        }
    }

    /// <remarks/>
    public ActionListT PreEditActionsList
    {
        get
        {
            return this.preEditActionsListField;
        }
        set
        {
            this.preEditActionsListField = value;
        }
    }

    /// <remarks/>
    public ActionListT PostEditActionsList
    {
        get
        {
            return this.postEditActionsListField;
        }
        set
        {
            this.postEditActionsListField = value;
        }
    }

    /// <remarks/>
    public double ScalingFactor
    {
        get
        {
            return this.scalingFactorField;
        }
        set
        {
            this.scalingFactorField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScalingFactorSpecified
    {
        get
        {
            return this.scalingFactorFieldSpecified;
        }
        set
        {
            this.scalingFactorFieldSpecified = value;
        }
    }

    /// <remarks/>
    public string DisplayFormat
    {
        get
        {
            return this.displayFormatField;
        }
        set
        {
            this.displayFormatField = value;
        }
    }

    /// <remarks/>
    public string EditFormat
    {
        get
        {
            return this.editFormatField;
        }
        set
        {
            this.editFormatField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class MethodListT
{
    /// <summary>
    /// These are element-name constants. MethodType is also the name the Method property uses for
    /// each serialized element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public const string MethodListType ="MethodList";
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public const string MethodType = "Method";
    /// <summary>
    /// The list is created at construction, so Add and the Method setter never see a null list.
    /// </summary>
    private List<MethodT> methodField=new List<MethodT>();

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(MethodType)]
    public MethodT[] Method
    {
        get
        {
            // The getter returns a new array copied from the list, so edits to that array do not
            // reach the list. With no methods it returns null, so callers must check for null
            // before iterating.
            if(methodField.Count>0)
                return methodField.ToArray();
            return null;
        }
        // Appends instead of replacing, so repeated assignment accumulates methods. A null array
        // is ignored.
        set
        {
            if (value != null)
                methodField.AddRange(value);
        }
    }

    /// <summary>
    /// Appends one method. Nothing checks for null or duplicates, and a null entry would appear in
    /// the array Method returns.
    /// </summary>
    public void Add(MethodT methodT)
    {
        methodField.Add(methodT);
    }

}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class MethodT
{

    private BlockModeT blockModeField;

    /// <summary>
    /// The ControlStyle property is serialized under ControlStyleT.ControlStyleType
    /// ("ControlStyle"), so this element name and the constant stay in step.
    /// </summary>
    private ControlStyleT controlStyleTField;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BlockMode")]
    public BlockModeT BlockMode
    {
        get
        {
            return this.blockModeField;
        }
        set
        {
            this.blockModeField = value;
            
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(ControlStyleT.ControlStyleType)]
    public ControlStyleT ControlStyle
    {
        get
        {
            return this.controlStyleTField;
        }
        set
        {
            this.controlStyleTField = value;
        }
    }
}

/// <summary>
/// Holds the control ids of a block mode, each serialized as a ControlId element. Unlike the other
/// list wrappers in this file, Items never returns null; an empty list gives an empty array.
/// </summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class BlockModeT
{
    private List<String> itemsField = new List<string>();

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ControlId")]
    public string[] Items
    {
        get
        {
            return itemsField.ToArray();
        }
        // Appends to the existing ids; a null array is ignored.
        set
        {
            if (value != null)
                itemsField.AddRange(value);
        }
    }

    /// <summary>
    /// Returns the first id the predicate accepts, or null when none match. For example, Find(id
    /// =&gt; id == "A") on ["B","A"] returns "A".
    /// </summary>
    public string Find(Predicate<string> match)
    {
        return itemsField.Find(match);
    }
    public void Add(string controlStyleItemT)
    {
        itemsField.Add(controlStyleItemT);
    }
    /// <summary>
    /// Appends every id of the given list in order. A null list makes AddRange throw
    /// ArgumentNullException.
    /// </summary>
    public void Add(List<string> controlStyleItemT)
    {
        itemsField.AddRange(controlStyleItemT);
    }
}

/// <remarks/>
[Serializable]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class ControlStyleT
{
    /// <summary>
    /// ControlStyleType names the XML element that MethodT uses for this class.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public const string ControlStyleType = "ControlStyle";

    /// <summary>
    /// Kept out of XML. It starts as "ControlStyleItem" and selects the list that Add(string,
    /// string) writes to and the branch AddOrUpdate runs, so it must be set before those calls.
    /// </summary>
    [XmlIgnore]
    public string ControlStyleName { get; set; } = "ControlStyleItem";


    /// <summary>
    /// General name/value items, serialized as ControlStyle elements through Items. Find searches
    /// only this list, not the style lists below.
    /// </summary>
    List<ControlStyleItemT> itemsField=new List<ControlStyleItemT>();
    /// <summary>
    /// Each style kind has its own list and array property. Keeping them separate lets the XML
    /// carry Border, Cursor, MultiLine and ContentStyle elements side by side.
    /// </summary>
    List<BorderStyle> borderStyleField = new List<BorderStyle>();
    List<CursorStyle> cursorStyleField = new List<CursorStyle>();
    List<MultiLineStyle> multiLineStyleField = new List<MultiLineStyle>();
    List<ContentStyle> contentStyleField= new List<ContentStyle>();

    /// <summary>
    /// Each pair works as follows. The first constant is the kind name that ControlStyleName is
    /// compared with and that GetControlStyleItems writes as Element. The second matches the
    /// default Name field of the style objects, which AddOrUpdate uses to find entries.
    /// </summary>
    [XmlIgnoreAttribute()]
    public const string BorderType = "Border";
    [XmlIgnoreAttribute()]
    public const string BorderStyleType = "BorderStyle";

    [XmlIgnoreAttribute()]
    public const string CursorType = "Cursor";
    [XmlIgnoreAttribute()]
    public const string CursorStyleType = "CursorStyle";

    [XmlIgnoreAttribute()]
    public const string MultilineType = "MultiLine";
    [XmlIgnoreAttribute()]
    public const string MultiLineStyleType = "MultiLineStyle";

    [XmlIgnoreAttribute()]
    public const string ContentStyleType = "ContentStyle";

    /// <summary>
    /// Like the other arrays here, the getter returns a copy or null when empty, and the setter
    /// appends. Assigning the property twice therefore doubles the entries instead of replacing
    /// them.
    /// </summary>
    [XmlElementAttribute("Border")]
    public BorderStyle[] Border
    {
        get
        {
            if (borderStyleField.Count > 0)
                return borderStyleField.ToArray();
            return null;
        }
        set
        {
            if(value!=null)
                borderStyleField.AddRange(value);
        }
    }
    [XmlElementAttribute("Cursor")]
    public CursorStyle[] Cursor
    {
        get
        {
            if (cursorStyleField.Count > 0)
                return cursorStyleField.ToArray();
            return null;
        }
        set
        {
            if (value != null)
                cursorStyleField.AddRange(value);
        }
    }
    [XmlElementAttribute("MultiLine")]
    public MultiLineStyle[] MultiLine
    {
        get
        {
            if (multiLineStyleField.Count > 0)
                return multiLineStyleField.ToArray();
            return null;
        }
        set
        {
            if (value != null)
                multiLineStyleField.AddRange(value);
           
        }
    }
    [XmlElementAttribute("ContentStyle")]
    public ContentStyle[] ContentStyle
    {
        get
        {
            if (contentStyleField.Count > 0)
                return contentStyleField.ToArray();
            return null;
        }
        set
        {
            if (value != null)
                contentStyleField.AddRange(value);

        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ControlStyle")]
    public ControlStyleItemT[] Items
    {
        get
        {
            if (itemsField.Count > 0)
                return itemsField.ToArray();
            return null;
        }
        set
        {
            if (value != null)
                itemsField.AddRange(value);
        }
    }

    /// <summary>
    /// Flattens the style lists into ControlStyleItemElementT entries in a fixed order: borders,
    /// cursors, multi-lines, then content styles. Items in itemsField are not included. For
    /// example, one border "Solid" and two content styles give two entries: a Border entry with one
    /// item, then a ContentStyle entry with two items.
    /// </summary>
    public List<ControlStyleItemElementT> GetControlStyleItems()
    {
        List<ControlStyleItemElementT> cstyles = new List<ControlStyleItemElementT>();

        // The property getter returns null for an empty list, so this check acts as a non-empty
        // test. The loop itself then reads the list directly rather than the copied array.
        if (Border != null)
        {
            borderStyleField.ForEach(i => {
                ControlStyleItemElementT cse = new ControlStyleItemElementT();
                cse.Element = BorderType;
                // Each border becomes its own entry holding a single item named "BorderStyle",
                // with the border's Value as the item's value.
                cse.ControlStyleItems.Add( i.GetControlStyleItemT() );
                cstyles.Add( cse );
            });
        }
        if (Cursor != null)
        {
            cursorStyleField.ForEach(i => {
                ControlStyleItemElementT cse = new ControlStyleItemElementT();
                cse.Element = CursorType;
                cse.ControlStyleItems.Add(i.GetControlStyleItemT());
                cstyles.Add(cse);
            });
        }
        if (MultiLine != null)
        {
            // Each multi-line style becomes one entry with two items, Height first and then Width.
            // The values are copied as the raw strings and may be null.
            multiLineStyleField.ForEach(i => {
                ControlStyleItemElementT cse = new ControlStyleItemElementT();
                cse.Element = MultilineType;
                ControlStyleItemT csh = new ControlStyleItemT();
                csh.Name = "Height";
                csh.Value = i.Height;
                cse.ControlStyleItems.Add(csh);
                ControlStyleItemT csw = new ControlStyleItemT();
                csw.Name = "Width";
                csw.Value = i.Width;
                cse.ControlStyleItems.Add(csw);

                cstyles.Add(cse);
            });
        }
        // Content styles, unlike the other kinds, all share a single entry. Each style adds one
        // item whose Name is the style's Style and whose Value is its Value; for example, styles
        // (Style "Color", Value "Red") and (Style "Font", Value "Arial") give items Color=Red and
        // Font=Arial.
        if (ContentStyle != null)
        {
            ControlStyleItemElementT cse = new ControlStyleItemElementT();
            cse.Element = ContentStyleType;

            contentStyleField.ForEach(i => {
                ControlStyleItemT csh = new ControlStyleItemT();
                csh.Name = i.Style;
                csh.Value = i.Value;
                cse.ControlStyleItems.Add(csh);

            });

            cstyles.Add(cse);
        }

        return cstyles;
    }
    /// <summary>
    /// Searches only the general items, not border, cursor, multi-line or content styles, and
    /// returns null when nothing matches.
    /// </summary>
    public ControlStyleItemT Find(Predicate<ControlStyleItemT> match)
    {
        return itemsField.Find(match);
    }

    /// <summary>
    /// These overloads append the given object as is. They do not check ControlStyleName,
    /// duplicates or null, and no overload exists for CursorStyle.
    /// </summary>
    public void Add(MultiLineStyle multiLineStyle)
    {
        multiLineStyleField.Add(multiLineStyle);
    }
    public void Add(BorderStyle borderStyle)
    {
        borderStyleField.Add(borderStyle);
    }
    public void Add(ContentStyle contentStyle)
    {
        contentStyleField.Add(contentStyle);
    }
    /// <summary>
    /// Merges the given instance into this one. A null argument does nothing. Otherwise, the style
    /// kind named by the incoming ControlStyleName is updated in place when this instance already
    /// has a matching entry, or added as a copy when it does not. Only the list of that kind is
    /// touched, and the general items are never merged.
    /// </summary>
    public void AddOrUpdate(ControlStyleT controlStyleT)
    {
        if (controlStyleT != null)
        {
            // 修改名称
            ControlStyleName = controlStyleT.ControlStyleName;

            // The name has just been copied from the argument, so the branch below follows the
            // incoming kind. This instance's name changes even when no branch matches.
            if (ControlStyleName == BorderType)
            {
                // Lookup is by Name == "BorderStyle", which every BorderStyle has by default. In
                // practice this takes the first border entry on each side, and only its Value is
                // merged.
                BorderStyle oldBorderStyle = borderStyleField.Find(x => x.Name == BorderStyleType);
                BorderStyle newBorderStyle = controlStyleT.borderStyleField.Find(x => x.Name == BorderStyleType);
                if (oldBorderStyle != null)
                {
                    if (newBorderStyle != null)
                    {
                        oldBorderStyle.Value = newBorderStyle.Value;
                    }
                }
                else
                {
                    if (newBorderStyle != null)
                    {
                        // ControlStyleName now equals BorderType, so this call takes the border
                        // branch of Add(string, string). That branch builds a new BorderStyle with
                        // just the value and ignores the name argument.
                        Add(newBorderStyle.Name, newBorderStyle.Value);
                    }
                }
            }
            if (ControlStyleName == CursorType)
            {
                // Works the same way as the border case, but uses the first cursor entry on each
                // side and merges only Value.
                CursorStyle oldCursorStyle = cursorStyleField.Find(x => x.Name == CursorStyleType);
                CursorStyle newCursorStyle = controlStyleT.cursorStyleField.Find(x => x.Name == CursorStyleType);
                if (oldCursorStyle != null)
                {
                    if (newCursorStyle != null)
                    {
                        oldCursorStyle.Value = newCursorStyle.Value;
                    }
                }
                else
                {
                    if (newCursorStyle != null)
                    {
                        // The cursor branch of Add(string, string) is taken here because
                        // ControlStyleName is CursorType; the name argument is not used there.
                        Add(newCursorStyle.Name, newCursorStyle.Value);
                    }
                }
            }

            if (ControlStyleName == MultilineType)
            {
                // The first multi-line entry on each side is matched by its default name, and
                // Height and Width are merged together.
                MultiLineStyle oldMultiLine = multiLineStyleField.Find(x => x.Name == MultiLineStyleType);
                MultiLineStyle newMultiLine = controlStyleT.multiLineStyleField.Find(m => m.Name == MultiLineStyleType);
                if (oldMultiLine != null)
                {
                    if (newMultiLine != null)
                    {
                        oldMultiLine.Height = newMultiLine.Height;
                        oldMultiLine.Width = newMultiLine.Width;
                    }
                }
                else
                {
                    if (newMultiLine != null)
                    {
                        // A new object is built instead of adding newMultiLine itself, so later
                        // changes to the argument's entry do not show up in this instance.
                        MultiLineStyle multiLine = new MultiLineStyle();
                        multiLine.Height = newMultiLine.Height;
                        multiLine.Width = newMultiLine.Width;
                        Add(multiLine);
                    }
                }
            }
            
            if (ControlStyleName == ContentStyleType)
            {
                // The getter returns null when the argument has no content styles, so this check
                // avoids iterating null.
                if (controlStyleT.ContentStyle != null)
                {
                    foreach (var ci in controlStyleT.ContentStyle)
                    {
                        // Content styles are matched by their own Name, not by the kind constant.
                        // The incoming entry is looked up again by that same name, so when the
                        // argument holds duplicate names the first one wins each time. For
                        // example, incoming [A:x, A:y] applies x twice.
                        ContentStyle oldContentStyle = contentStyleField.Find(x=>x.Name == ci.Name); 
                        ContentStyle newContentStyle = controlStyleT.contentStyleField.Find(m => m.Name == ci.Name);
                        if (oldContentStyle != null)
                        {
                            if (newContentStyle != null)
                            {
                                // An existing entry keeps its Name; only its Style and Value are
                                // overwritten.
                                oldContentStyle.Style = newContentStyle.Style;
                                oldContentStyle.Value = newContentStyle.Value;
                            }
                        }
                        else
                        {
                            if (newContentStyle != null)
                            {
                                ContentStyle contentStyle = new ContentStyle();
                                contentStyle.Name = newContentStyle.Name;
                                contentStyle.Style = newContentStyle.Style;
                                contentStyle.Value = newContentStyle.Value;
                                Add(contentStyle);
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a value to the list chosen by ControlStyleName. For border, cursor and content styles
    /// only the value is stored and the name argument is not used. Any other ControlStyleName,
    /// including the default "ControlStyleItem", adds a general name/value item.
    /// </summary>
    public void Add(string name, string value)
    {
        if (ControlStyleName == BorderType)
        {
            BorderStyle borderStyle = new BorderStyle();
            borderStyle.Value = value;
            borderStyleField.Add(borderStyle);
        }
        else if (ControlStyleName == CursorType)
        {
            CursorStyle cursorStyle = new CursorStyle();
            cursorStyle.Value = value;
            cursorStyleField.Add(cursorStyle);
        }
        else if (ControlStyleName == ContentStyleType)
        {
            // Only Value is set on the new content style; its Name and Style are not set by this
            // method.
            ContentStyle contentStyle = new ContentStyle();
            contentStyle.Value = value;
            contentStyleField.Add(contentStyle);
        }
        else
        {
            ControlStyleItemT controlStyleItem = new ControlStyleItemT();
            // Both parts are trimmed; a null or empty name becomes "NoSet" and a null or empty
            // value becomes "". For example, Add("  Color ", " Red") stores Name "Color" and Value
            // "Red".
            controlStyleItem.Name = string.IsNullOrEmpty(name) ? "NoSet" : name.Trim();
            controlStyleItem.Value = string.IsNullOrEmpty(value) ? "" : value.Trim();
            itemsField.Add(controlStyleItem);
        }
    }
}

/// <summary>
/// Wraps one border style value, serialized as a BorderStyle element. The public Name field is kept
/// out of XML and serves only as the lookup key in ControlStyleT.AddOrUpdate.
/// </summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class BorderStyle
{
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BorderStyle")]
    public string Value { get; set; }


    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Name = "BorderStyle";
    /// <summary>
    /// The item name is the literal "BorderStyle" rather than the Name field, so changing Name does
    /// not change what GetControlStyleItems produces.
    /// </summary>
    public ControlStyleItemT GetControlStyleItemT()
    {
        ControlStyleItemT cs = new ControlStyleItemT();
        cs.Name = "BorderStyle";
        cs.Value = Value;
        return cs;
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class CursorStyle
{

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CursorStyle")]
    public string Value { get; set; }

    /// <summary>
    /// This key is kept out of XML and is matched against ControlStyleT.CursorStyleType when
    /// merging.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Name = "CursorStyle";

    /// <summary>
    /// As with borders, the item name is fixed as "CursorStyle" whatever Name holds.
    /// </summary>
    public ControlStyleItemT GetControlStyleItemT()
    {
        ControlStyleItemT cs = new ControlStyleItemT();
        cs.Name = "CursorStyle";
        cs.Value = Value;
        return cs;
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class MultiLineStyle
{

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Height")]
    public string Height { get; set; }


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Width")]
    public string Width { get; set; }

    /// <summary>
    /// This key is kept out of XML and is matched against ControlStyleT.MultiLineStyleType when
    /// merging. Height and Width above are plain strings and are not parsed here.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Name = "MultiLineStyle";

}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class WaveformTypeXYT : WaveformTypeT
{

    /// <summary>
    /// This curve carries separate vectors for the X values and the Y values.
    /// </summary>
    private WaveformVectorT xvaluesField;

    private WaveformVectorT yvaluesField;

    /// <summary>
    /// The point count is a string because XmlSerializer maps the xsd nonNegativeInteger type to
    /// string. Nothing here checks it against the length of either vector.
    /// </summary>
    private string numberOfPointsField;


    /// <remarks/>
    public WaveformVectorT Xvalues
    {
        get
        {
            return this.xvaluesField;
        }
        set
        {
            this.xvaluesField = value;
        }
    }

    /// <remarks/>
    public WaveformVectorT Yvalues
    {
        get
        {
            return this.yvaluesField;
        }
        set
        {
            this.yvaluesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string NumberOfPoints
    {
        get
        {
            return this.numberOfPointsField;
        }
        set
        {
            this.numberOfPointsField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class WaveformTypeYTT : WaveformTypeT
{

    /// <summary>
    /// This curve carries only a Y vector. X is described by the Xinitial and Xincrement variants
    /// below.
    /// </summary>
    private WaveformVectorT yvaluesField;

    private VariantT xinitialField;

    private VariantT xincrementField;

    /// <summary>
    /// This is kept as a string for the nonNegativeInteger mapping, as in WaveformTypeXYT, and is
    /// not checked against the vector.
    /// </summary>
    private string numberOfPointsField;


    /// <remarks/>
    public WaveformVectorT Yvalues
    {
        get
        {
            return this.yvaluesField;
        }
        set
        {
            this.yvaluesField = value;
        }
    }

    /// <remarks/>
    public VariantT Xinitial
    {
        get
        {
            return this.xinitialField;
        }
        set
        {
            this.xinitialField = value;
        }
    }

    /// <remarks/>
    public VariantT Xincrement
    {
        get
        {
            return this.xincrementField;
        }
        set
        {
            this.xincrementField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string NumberOfPoints
    {
        get
        {
            return this.numberOfPointsField;
        }
        set
        {
            this.numberOfPointsField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GridT))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GraphT))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterT1))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ChartT))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class UiElementSizeableT : UiElementT
{

    /// <summary>
    /// The XmlInclude attributes on this class let XmlSerializer read and write GridT, GraphT,
    /// ParameterT1 and ChartT wherever this base type is declared. Height and Width are written
    /// only when their Specified flags are true.
    /// </summary>
    private SizeT heightField;

    private bool heightFieldSpecified;

    private SizeT widthField;

    private bool widthFieldSpecified;

    /// <summary>
    /// NodePath is serialized as an XML attribute rather than a child element.
    /// </summary>
    private string nodePathField;

    /// <remarks/>
    public SizeT Height
    {
        get
        {
            return this.heightField;
        }
        set
        {
            this.heightField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeightSpecified
    {
        get
        {
            return this.heightFieldSpecified;
        }
        set
        {
            this.heightFieldSpecified = value;
        }
    }

    /// <remarks/>
    public SizeT Width
    {
        get
        {
            return this.widthField;
        }
        set
        {
            this.widthField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WidthSpecified
    {
        get
        {
            return this.widthFieldSpecified;
        }
        set
        {
            this.widthFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NodePath
    {
        get
        {
            return this.nodePathField;
        }
        set
        {
            this.nodePathField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class GridT : UiElementSizeableT
{
    private HandlingT handlingField;

    private OrientationT orientationField;

    private VectorListT vectorListField;

    /// <remarks/>
    public GridT()
    {
        // These defaults equal the DefaultValue attributes, so Handling and Orientation are
        // omitted from the XML until changed.
        this.handlingField = HandlingT.rw;
        this.orientationField = OrientationT.Vertical;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(HandlingT.rw)]
    public HandlingT Handling
    {
        get
        {
            return this.handlingField;
        }
        set
        {
            this.handlingField = value;
        }
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(OrientationT.Vertical)]
    public OrientationT Orientation
    {
        get
        {
            return this.orientationField;
        }
        set
        {
            this.orientationField = value;
        }
    }

    /// <remarks/>
    public VectorListT VectorList
    {
        get
        {
            return this.vectorListField;
        }
        set
        {
            this.vectorListField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class GraphT : UiElementSizeableT
{

    private string cycleTimeField;

    private AxisListT axisListField;

    private GraphTHorizontalAxis horizontalAxisField;

    private WaveformListT waveformListField;

    /// <remarks/>
    public GraphT()
    {
        // The cycle time is a string holding a nonNegativeInteger. Its default "0" matches
        // DefaultValue, so a fresh graph writes no CycleTime element.
        this.cycleTimeField = "0";
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    [System.ComponentModel.DefaultValueAttribute("0")]
    public string CycleTime
    {
        get
        {
            return this.cycleTimeField;
        }
        set
        {
            this.cycleTimeField = value;
        }
    }

    /// <remarks/>
    public AxisListT AxisList
    {
        get
        {
            return this.axisListField;
        }
        set
        {
            this.axisListField = value;
        }
    }

    /// <remarks/>
    public GraphTHorizontalAxis HorizontalAxis
    {
        get
        {
            return this.horizontalAxisField;
        }
        set
        {
            this.horizontalAxisField = value;
        }
    }

    /// <remarks/>
    public WaveformListT WaveformList
    {
        get
        {
            return this.waveformListField;
        }
        set
        {
            this.waveformListField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageT", Namespace="http://fdi.org/2010/client")]
public class ImageT1 : UiElementT
{

    /// <summary>
    /// The XmlType attribute sets the XML type name to ImageT for this class.
    /// </summary>
    private bool inlineField;

    private bool alignLeftField;

    private bool alignRightField;

    private ImageTLink linkField;

    private string nodePathField;

    /// <remarks/>
    public ImageT1()
    {
        // All three flags start false, equal to their DefaultValue, so they are written only when
        // set to true.
        this.inlineField = false;
        this.alignLeftField = false;
        this.alignRightField = false;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool Inline
    {
        get
        {
            return this.inlineField;
        }
        set
        {
            this.inlineField = value;
        }
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool AlignLeft
    {
        get
        {
            return this.alignLeftField;
        }
        set
        {
            this.alignLeftField = value;
        }
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool AlignRight
    {
        get
        {
            return this.alignRightField;
        }
        set
        {
            this.alignRightField = value;
        }
    }

    /// <remarks/>
    public ImageTLink Link
    {
        get
        {
            return this.linkField;
        }
        set
        {
            this.linkField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NodePath
    {
        get
        {
            return this.nodePathField;
        }
        set
        {
            this.nodePathField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://fdi.org/2010/client")]
public class ImageTLink
{

    /// <summary>
    /// The link holds one of three element kinds. XmlSerializer picks the element name Action, Menu
    /// or Plugin from the runtime type when writing, and the type from the element name when
    /// reading. Any other UiElementT subtype has no element name here.
    /// </summary>
    private UiElementT itemField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Action", typeof(ActionT))]
    [System.Xml.Serialization.XmlElementAttribute("Menu", typeof(MenuReferenceT))]
    [System.Xml.Serialization.XmlElementAttribute("Plugin", typeof(PluginT))]
    public UiElementT Item
    {
        get
        {
            return this.itemField;
        }
        set
        {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
public class InputValueTypeT
{

    /// <summary>
    /// This is a choice of exactly one of five value types. The element name written
    /// (BitEnumeration, DateTimeType, Enumeration, NumericType or StringType) comes from the
    /// runtime type of the stored object, and reading maps the name back to that type.
    /// </summary>
    private object itemField;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BitEnumeration", typeof(BitEnumerationItemListT))]
    [System.Xml.Serialization.XmlElementAttribute("DateTimeType", typeof(DateTimeDataT))]
    [System.Xml.Serialization.XmlElementAttribute("Enumeration", typeof(EnumerationItemListT))]
    [System.Xml.Serialization.XmlElementAttribute("NumericType", typeof(NumericDataT))]
    [System.Xml.Serialization.XmlElementAttribute("StringType", typeof(StringT))]
    public object Item
    {
        get
        {
            return this.itemField;
        }
        set
        {
            this.itemField = value;
        }
    }
    
}
