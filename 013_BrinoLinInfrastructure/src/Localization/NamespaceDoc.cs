using System;

namespace BrinoLin.Infrastructure.Localization
{
    /// <summary>
    /// This class is only used for documentation and has no other purposes.
    /// </summary>
    /// <remarks>
    /// Parts of this infrastructure for handling localzations at runtime are based upon the
    /// ideas represented by the classes of the System.Resources namespace. These classes do not
    /// match all requirements of the Design System so adaptions were neccessary. And almost finally
    /// this infrastructure for localization fits our needs.
    /// Note that the Shared Localization is used only in .NET applications. The JAVA applications have
    /// there own way of handling resources and translations at runtime.
    /// here's an example of how to use this localization infrastructure together with some enums in an
    /// application:
    /// <example>
    /// <code>
    /// using System;
    /// using BrinoLin.Infrastructure.ApplicationSupport.Localization;
    /// 
    /// namespace BrinoLin.Infrastructure.Applications.Localization
    /// {
    ///	public class Localization
    /// {
    /// #region RESX INTEGRATION
    /// #region FIRST APPLICATION
    /// // NoAlignComboBox
    /// static UalValue valueNoAlignComboBoxId_0 = new UalValue("StringTable", "NoAlignComboBoxId_0");
    /// static UalValue valueNoAlignComboBoxId_1 = new UalValue("StringTable", "NoAlignComboBoxId_1", new object[] { valueNoAlignComboBoxId_0 });
    /// static UalValue valueNoAlignComboBoxId_2 = new UalValue("StringTable", "NoAlignComboBoxId_2");
    /// static UalValue valueNoAlignComboBoxId_3 = new UalValue("StringTable", "NoAlignComboBoxId_3");
    /// static UalValue valueNoAlignComboBoxId_4 = new UalValue("StringTable", "NoAlignComboBoxId_4");
    /// // AlignComboBox
    /// static UalValue valueAlignComboBoxId_0 = new UalValue("StringTable", "AlignComboBoxId_0");
    /// static UalValue valueAlignComboBoxId_1 = new UalValue("StringTable", "AlignComboBoxId_1");
    /// static UalValue valueAlignComboBoxId_2 = new UalValue("StringTable", "AlignComboBoxId_2");
    /// static UalValue valueAlignComboBoxId_3 = new UalValue("StringTable", "AlignComboBoxId_3");
    /// static UalValue valueAlignComboBoxId_4 = new UalValue("StringTable", "AlignComboBoxId_4");
    /// static UalValue valueAlignComboBoxId_5 = new UalValue("StringTable", "AlignComboBoxId_5");
    /// static UalValue valueAlignComboBoxId_6 = new UalValue("StringTable", "AlignComboBoxId_6");
    /// #endregion
    ///
    /// // load UalKeyValues into an OptionList
    /// static OptionList optionLists = new OptionList(new UalKeyValue[]{
    ///     // NoAlignComboBox
    ///     new UalKeyValue(TopicID.NoAlignComboBoxId_0.ToString(), valueNoAlignComboBoxId_0, "ControlsNew.NoAlignComboBox,Language_Control_Resource.resx", "System.Drawing.Icon", LanguageId.eng),
    ///     new UalKeyValue(TopicID.NoAlignComboBoxId_1.ToString(), valueNoAlignComboBoxId_1, "ControlsNew.NoAlignComboBox,Language_Control_Resource.resx", "System.Drawing.Icon", LanguageId.eng),
    ///     new UalKeyValue(TopicID.NoAlignComboBoxId_2.ToString(), valueNoAlignComboBoxId_2, "ControlsNew.NoAlignComboBox,Language_Control_Resource.resx", "System.Drawing.Icon", LanguageId.eng),
    ///     new UalKeyValue(TopicID.NoAlignComboBoxId_3.ToString(), valueNoAlignComboBoxId_3, "ControlsNew.NoAlignComboBox,Language_Control_Resource.resx", "System.Drawing.Icon", LanguageId.eng),
    ///     new UalKeyValue(TopicID.NoAlignComboBoxId_4.ToString(), valueNoAlignComboBoxId_4, "ControlsNew.NoAlignComboBox,Language_Control_Resource.resx", "System.Drawing.Icon", LanguageId.eng),
    ///     // AlignComboBox
    ///     new UalKeyValue(TopicID.AlignComboBoxId_0.ToString(), valueAlignComboBoxId_0, "ControlsNew.AlignComboBox,Language_Control_Resource.resx", "System.String", LanguageId.eng),
    ///     new UalKeyValue(TopicID.AlignComboBoxId_1.ToString(), valueAlignComboBoxId_1, "ControlsNew.AlignComboBox,Language_Control_Resource.resx", "System.String", LanguageId.eng),
    ///     new UalKeyValue(TopicID.AlignComboBoxId_2.ToString(), valueAlignComboBoxId_2, "ControlsNew.AlignComboBox,Language_Control_Resource.resx", "System.String", LanguageId.eng),
    ///     new UalKeyValue(TopicID.AlignComboBoxId_3.ToString(), valueAlignComboBoxId_3, "ControlsNew.AlignComboBox,Language_Control_Resource.resx", "System.String", LanguageId.eng),
    ///     new UalKeyValue(TopicID.AlignComboBoxId_4.ToString(), valueAlignComboBoxId_4, "ControlsNew.AlignComboBox,Language_Control_Resource.resx", "System.String", LanguageId.eng),
    ///     new UalKeyValue(TopicID.AlignComboBoxId_5.ToString(), valueAlignComboBoxId_5, "ControlsNew.AlignComboBox,Language_Control_Resource.resx", "System.String", LanguageId.eng),
    ///     new UalKeyValue(TopicID.AlignComboBoxId_6.ToString(), valueAlignComboBoxId_6, "ControlsNew.AlignComboBox,Language_Control_Resource.resx", "System.String", LanguageId.eng)
    /// });
    /// 
    /// 
    ///
    /// // ID Enumeration for often referenced Strings and Images provides a fast And save way to get these resources
    /// public enum TopicID
    /// {
    ///     NoAlignComboBoxId_0, NoAlignComboBoxId_1, NoAlignComboBoxId_2, NoAlignComboBoxId_3, NoAlignComboBoxId_4,
    ///     AlignComboBoxId_0, AlignComboBoxId_1, AlignComboBoxId_2, AlignComboBoxId_3, AlignComboBoxId_4, AlignComboBoxId_5, AlignComboBoxId_6,
    /// }
    /// 
    /// [...]
    /// 
    /// </code>
    /// </example>
    /// </remarks>
    public class NamespaceDoc
    {
        /// <summary>
        /// Exists only to carry the namespace documentation above; it has no behaviour.
        /// </summary>
        public NamespaceDoc()
        {
        }
    }
}
