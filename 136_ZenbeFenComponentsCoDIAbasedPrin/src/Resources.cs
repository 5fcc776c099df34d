/*
 * Built-in localized texts for the saving caption and the failure message, chosen by an exact
 * switch on the plugin's language id.
 */
namespace ZenbeFen.Components.CoDIAbased.PrintControl
{
    public class Resources
    {
	   /// <summary>
	   /// Matches both the bare language code and one regional code ("de" or "de-DE"). The match is
	   /// case-sensitive, so any other id, including "de-AT" or null, falls back to English.
	   /// </summary>
	   public static string SavingFailed(string languageId)
	   {
		  string returnValue;
		  switch (languageId)
		  {
		      case "de":
		      case "de-DE":
			     returnValue = "Speichern fehlgeschlagen.";
			     break;
		      case "es":
		      case "es-ES":
			     returnValue = "Ha fallado la operación de guardado";
			     break;
		      case "fr":
		      case "fr-FR":
			     returnValue = "Echec de l'enregistrement.";
			     break;
		      case "it":
		      case "it-IT":
			     returnValue = "Salvataggio non riuscito.";
			     break;
		      case "ja":
		      case "ja-JP":
			     returnValue = "保存に失敗しました。";
			     break;
		      case "zh":
		      case "zh-CHS":
			     returnValue = "保存失败。";
			     break;
		      case "en":
		      case "en-US":
		      default:
			     returnValue = "Saving failed.";
			     break;
		  }
		  return returnValue;
	   }

	   /// <summary>
	   /// Caption shown while the control is not idle, unless the configuration supplies its own
	   /// saving text; unmatched language ids give English.
	   /// </summary>
	   public static string Saving(string languageId)
	   {
		  string returnValue;
		  switch (languageId)
		  {
		      case "de":
		      case "de-DE":
			     returnValue = "Datei speichern";
			     break;
		      case "es":
		      case "es-ES":
			     returnValue = "Almacenado del fichero";
			     break;
		      case "fr":
		      case "fr-FR":
			     returnValue = "Enregistrement de fichier";
			     break;
		      case "it":
		      case "it-IT":
			     returnValue = "Salvataggio file in corso";
			     break;
		      case "ja":
		      case "ja-JP":
			     returnValue = "ファイルの保存";
			     break;
		      case "zh":
		      case "zh-CHS":
			     returnValue = "正在保存文件。";
			     break;
		      case "en":
		      case "en-US":
		      default:
			     returnValue = "Saving file";
			     break;
		  }
		  return returnValue;
	   }
    }
}
