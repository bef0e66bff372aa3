/*
 * Saves the application-wide DevExpress look and feel (skin name, style and Windows XP theme flag)
 * to an XML file and reapplies it later. Save copies UserLookAndFeel.Default into a new instance
 * and serializes it; Load deserializes that instance and writes its values back to the default.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using DevExpress.LookAndFeel;
namespace SaveRestoreSkinSettings
{
	/// <summary>
	/// Class to store and retrieve data about look and feel settings.
	/// </summary>
    [Serializable] public class LookAndFeelSettings
    {
        public string SkinName;
        public LookAndFeelStyle Style;
        public bool UseWindowsXPTheme;
		public static void Save(string fileName)
		{
			LookAndFeelSettings les = new LookAndFeelSettings();
			les.SkinName = UserLookAndFeel.Default.SkinName;
			les.Style = UserLookAndFeel.Default.Style;
			les.UseWindowsXPTheme = UserLookAndFeel.Default.UseWindowsXPTheme;
			FileStream fStream;
			// File.Delete does not throw when the file is missing, so a first save still works.
			File.Delete(fileName);
			using(fStream = new FileStream(fileName, FileMode.Create))
				new XmlSerializer(typeof(LookAndFeelSettings)).Serialize(fStream, les);
		}
		public static void Load(string fileName)
		{
			// With no saved file, the current look and feel stays unchanged.
			if(File.Exists(fileName))
			{
				using(FileStream fStream = new FileStream(fileName, FileMode.Open))
				{
					LookAndFeelSettings les = new XmlSerializer(typeof(LookAndFeelSettings)).Deserialize(fStream) as LookAndFeelSettings;
					if(les != null)
					{
						UserLookAndFeel.Default.UseWindowsXPTheme = les.UseWindowsXPTheme;
						UserLookAndFeel.Default.Style = les.Style;
						UserLookAndFeel.Default.SkinName = les.SkinName;
					}
				}
			}
		}
    }
}
