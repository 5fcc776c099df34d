/*
 * Builds the text that replaces the channel-reference placeholder: each id in the array becomes
 * one ChannelReference element, and the elements are joined in array order and registered under
 * that placeholder.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using System;
  using System.Text;
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Parameters for channel references
  /// </summary>
  public sealed class ChannelReferencesParameters : XMLDocumentParameters
    {
    private const string ChannelReference = "$(fdt:ChannelReference)";
    private const string ChannelReferenceValue = "<fdt:ChannelReference idref=\"{1}\"/>";

    /// <summary>
    /// Initializes a new instance of the <see cref="ChannelReferencesParameters"/> class.
    /// </summary>
    /// <param name="channelReferences">The channel references.</param>
    public ChannelReferencesParameters(string[] channelReferences)
      {
      CheckParameter(channelReferences);
      // Rejecting an empty array means this class never registers an empty value for the
      // placeholder.
      if (channelReferences.Length == 0)
        {
        throw new ArgumentException("It should be at least one channel in the collection", "channelReferences");
        }

      StringBuilder sb = new StringBuilder();
      foreach (string channelReference in channelReferences)
        {
        // For example, the ids "a" and "b" yield two elements, with idref "a" first and then "b".
        sb.Append(ChannelReferenceValue.Replace("{1}", channelReference));
        }

      AddParameter(ChannelReference, sb.ToString());
      }
    }
}
