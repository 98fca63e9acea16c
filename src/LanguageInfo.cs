/*
 * Pairs a Language value with its CultureInfo, mapping six languages to fixed culture names and
 * every other value to en-US. The culture is created with user overrides off, so local system
 * settings do not alter its formats.
 */
using System.Globalization;

namespace CommonTypes
{
    public class LanguageInfo
    {
	    internal Language Lang;
		public CultureInfo Culture;
	    public LanguageInfo(Language lang){
		    this.Lang = lang;
			this.Culture = new CultureInfo(GetCultureCode(), false);
	    }

	    private string GetCultureCode()
	    {
		    switch (Lang)
		    {
			    case Language.Chinese:
				    return "zh-CN";
			    case Language.Vietnam:
				    return "vi-VN";
				case Language.French:
				    return "fr-FR";
				case Language.Russia:
				    return "ru-RU";
				case Language.Thailand:
				    return "th-TH";
				case Language.Taiwanese:
				    return "zh-TW";
				default:
				    return "en-US";
		    }
	    }
    }
}
