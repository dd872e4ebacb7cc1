// Stand-in for the localization plug-in's SmartLocalization.LanguageManager: only the members that src/ calls.
// A language is Resources/Localization/<code>.txt, one key=value a line, UTF-8.
// A key that the language's file lacks is read from en.txt; a key that neither holds gives null.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace SmartLocalization
{
	public class LanguageManager
	{
		static LanguageManager instance;
		Dictionary<string, string> texts = new Dictionary<string, string>();

		public static LanguageManager Instance {
			get {
				if (instance == null) {
					instance = new LanguageManager();
					instance.ChangeLanguage("en");
				}
				return instance;
			}
		}

		internal static void Reset() { instance = null; }

		// Without a file for the code the current language stays.
		public void ChangeLanguage(string languageCode)
		{
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", "Localization", languageCode + ".txt");
			if (!File.Exists(file)) return;
			texts = new Dictionary<string, string>();
			foreach (string path in new[] { Path.Combine(Path.GetDirectoryName(file), "en.txt"), file }.Distinct())
				foreach (string line in File.ReadAllLines(path)) {
					int equals = line.IndexOf('=');
					if (equals > 0) texts[line.Substring(0, equals)] = line.Substring(equals + 1);
				}
		}

		public string GetTextValue(string key)
		{
			string value;
			return texts.TryGetValue(key, out value) ? value : null;
		}

		public string GetSystemLanguageEnglishName()
		{
			return new CultureInfo(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName).EnglishName;
		}
	}
}
