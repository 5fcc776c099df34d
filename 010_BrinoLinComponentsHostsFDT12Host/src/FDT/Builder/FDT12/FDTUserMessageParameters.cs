namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using System;
  using System.Text;
  using System.Security;
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// parameters for the documention object
  /// </summary>
  public class FDTUserMessageParameters : XMLDocumentParameters
    {
    private const string MessageType = "$(messageType)";
    private const string MessageButtons = "$(messageButtons)";
    private const string MessageDefault = "$(messageDefault)";
    private const string Title = "$(title)";
    private const string TextLine = "$(TextLine)";
    /// <summary>
    /// One element of this form is written for each line of the description; "{1}" is replaced with
    /// the escaped line text.
    /// </summary>
    private const string TextLineValue = "<TextLine fdt:string=\"{1}\"/>";

    /// <summary>
    /// Initializes a new instance of the <see cref="FDTUserMessageParameters"/> class.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="description">The description.</param>
    /// <param name="messageType">Type of the message.</param>
    /// <param name="messageButtons">The message buttons.</param>
    /// <param name="messageDefault">The message default.</param>
    public FDTUserMessageParameters(string title, string description, MessageType messageType, MessageButtons messageButtons, MessageDefault messageDefault)
      {
      // Title and description are both required, and both the title and the description lines are
      // XML-escaped before insertion.
      CheckParameter(title, "FDTUserMessageParameters.title");
      CheckParameter(description, "FDTUserMessageParameters.description");
      AddParameter(FDTUserMessageParameters.Title, SecurityElement.Escape(title));
      // The enum member names are written as the values, so renaming members of these enums
      // changes the XML.
      AddParameter(FDTUserMessageParameters.MessageType, messageType.ToString());
      AddParameter(FDTUserMessageParameters.MessageButtons, messageButtons.ToString());
      AddParameter(FDTUserMessageParameters.MessageDefault, messageDefault.ToString());

      // Splitting on '\n' only keeps any '\r' at the end of each line. A trailing newline yields a
      // final empty TextLine, and "a\nb" yields two elements.
      string[] lines = description.Split('\n');
      StringBuilder sb = new StringBuilder();
      foreach (string line in lines)
        {
        // SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities so the text
        // stays valid inside the quoted attribute.
        sb.Append(FDTUserMessageParameters.TextLineValue.Replace("{1}", SecurityElement.Escape(line)));
        }

      AddParameter(FDTUserMessageParameters.TextLine, sb.ToString());
      }
    }
}
