/*
 * Supplies the nineteen choices of a single-language selection as an EnumItemsList through
 * IEDDEnumerationListProvider.GetList. Each item pairs a list position, a member of the nested
 * uint enum and a LocalizedString from DeviceModelResources. The class keeps no state, so every
 * call returns a newly built list. The same languages also appear in
 * LanguagesSupported_BIT_ENUM32, but with other numbers and in another order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;


    #region Auto generated class ---------------------------------------------

	///-------------------------------------------------------------------------------------------------
	/// <summary> A LanguageSelector ENUM16. </summary>
	/// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider"/>
	///-------------------------------------------------------------------------------------------------
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
		///-------------------------------------------------------------------------------------------------
		/// <summary>   Gets the list. </summary>
		/// <returns>   The list. </returns>
		///-------------------------------------------------------------------------------------------------
		public EnumItemsList GetList()
        {
	        // Positions 0 to 18 follow the order written, not the numeric order of the values. For
	        // example, English sits at position 0 with 32888 and German at position 1 with 32920,
	        // while French at position 2 has the smaller 32917. The key names each language in
	        // English, such as German, and the text after the fixed string differs from the key.
	        // For example, the key German comes with Deutsch. Some of these texts add the English
	        // name in parentheses. Every item ends with "no description available".
	        return new EnumItemsList(new IEnumListItem[]{
			 new EnumListItem(0, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "e3eea9d4-def1-02c8-f1db-501da87c9082", "English", "no description available")) ,
			 new EnumListItem(1, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "dee591f4-e2f7-f6cd-7e73-501f9f87917a", "Deutsch", "no description available")) ,
			 new EnumListItem(2, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "d8e59002-d5f8-f8c7-7e73-501eac7a927c", "Français", "no description available")) ,
			 new EnumListItem(3, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "e3eea9e2-e0eb-04c8-f1db-502baa769282", "Español", "no description available")) ,
			 new EnumListItem(4, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "d1f4a9d8-e4eb-02c8-dfe1-5021ae769082", "Italiano", "no description available")) ,
			 new EnumListItem(5, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "cfcabf04-d3f2-955f-7e73-501caf898781", "Nederlands", "no description available")) ,
			 new EnumListItem(6, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "d7fbaf03-d5e9-e5ce-f0e7-c58f1fec0cf3", "Portuguesa", "no description available")) ,
			 new EnumListItem(7, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "d8e59afe-dcf3-09c7-7e73-5028a9818d8c", "Polski", "no description available")) ,
			 new EnumListItem(8, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "d1f4a9e1-e5fd-09c8-dfe1-502aaf889782", "русский язык (Russian)", "no description available")) ,
			 new EnumListItem(9, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new LocalizedString("DeviceModelResources", "Swedish", "e3eea9e2-e7ef-f9c8-f1db-502bb17a8882", "Svenska", "no description available")) ,
			 new EnumListItem(10, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "e3eea9e3-e5fc-01c8-f1db-502caf878f82", "Türkçe", "no description available")) ,
			 new EnumListItem(11, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "e3eba9d2-d8f3-04c4-f1d8-501ba27e927e", "中文 (Chinese)", "no description available")) ,
			 new EnumListItem(12, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "d5f9afee-baeb-06c0-ecd8-c3879b858587", "日本語 (Japanese)", "no description available")) ,
			 new EnumListItem(13, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "dee595fe-e2ef-f6cd-7e73-5023a987897a", "한국어 (Korean)", "no description available")) ,
			 new EnumListItem(14, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "d3e58b02-d1ec-fec2-7e73-5019ac768682", "الْعَرَبيّة (Arabic)", "no description available")) ,
			 new EnumListItem(15, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "d5f9b3f0-dee9-decd-e2e2-be861ce2f4f5", "Bahasa Indonesia", "no description available")) ,
			 new EnumListItem(16, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "c4eeabf8-708a-955f-7e73-502ca2768d78", "ภาษาไทย (Thai)", "no description available")) ,
			 new EnumListItem(17, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "d1f3af03-d5e9-ebc8-e3e7-be8f11df0cec", "tiếng Việt (Vietnamese)", "no description available")) ,
			 new EnumListItem(18, (ulong)LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "cfc9c4f4-d3f2-955f-7e73-501bb47a8781", "čeština (Czech)", "no description available")) 			}
	        );
        }

        /// <summary>
        /// Backed by uint, and each value widens to ulong in GetList. These numbers do not match
        /// the bit values in LanguagesSupported_BIT_ENUM32. For example, English is 32888 here but
        /// 1 there. A value stored for this selector therefore cannot be tested against that bit
        /// set without a mapping.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
					/// <summary>
					/// English is 32888, which matches neither its list position 0 nor its bit
					/// value 1 in the supported-languages type.
					/// </summary>
					LanguageSelector_English = 32888u,
					LanguageSelector_German = 32920u,
					LanguageSelector_French = 32917u,
					LanguageSelector_Spanish = 33083u,
					LanguageSelector_Italian = 32945u,
					LanguageSelector_Dutch = 32881u,
					LanguageSelector_Portuguese = 33027u,
					LanguageSelector_Polish = 33026u,
					LanguageSelector_Russian = 33062u,
					/// <summary>
					/// Swedish holds 1263, far below all the other members, which lie between 32805
					/// (Arabic) and 33166 (Turkish). Any code that range-checks these values has to
					/// include it as its own case.
					/// </summary>
					LanguageSelector_Swedish = 1263u,
					LanguageSelector_Turkish = 33166u,
					LanguageSelector_Chinese = 32824u,
					LanguageSelector_Japanese = 32946u,
					LanguageSelector_Korean = 32948u,
					LanguageSelector_Arabic = 32805u,
					LanguageSelector_Indonesian = 33155u,
					LanguageSelector_Thai = 33103u,
					LanguageSelector_Vietnamese = 33120u,
					/// <summary>
					/// The last member, Czech at position 18, has 32842, which is lower than most
					/// of the values before it. This shows again that neither list order nor
					/// declaration order sorts the values.
					/// </summary>
					LanguageSelector_Czech = 32842u,
        }
    }
    #endregion Auto generated class ---------------------------------------------
}
