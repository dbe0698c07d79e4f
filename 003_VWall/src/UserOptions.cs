/*
 * Writes a UserOptions object to a file as XML and reads it back with XmlSerializer. Saving uses
 * FileMode.Create, so any existing file is overwritten. A missing or malformed file makes loading
 * throw, and the caller's variable is then left unchanged.
 */
using System.IO;
using System.Xml.Serialization;

namespace VWall
{
    /// <summary>
    /// The user's settings, kept as XML in the application-data folder.
    /// </summary>
    public class UserOptions
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object when
        /// loading.
        /// </summary>
        public UserOptions() { }

        public static void SaveSettingsFile(UserOptions options, string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(UserOptions));
            using (FileStream fileStream = new FileStream(path, FileMode.Create, FileAccess.Write))
                serializer.Serialize(fileStream, options);
        }

        public static void LoadSettingsFile(ref UserOptions options, string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(UserOptions));
            using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read))
                options = (UserOptions)serializer.Deserialize(fileStream);
        }
    }
}
