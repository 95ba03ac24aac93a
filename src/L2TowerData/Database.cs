/*
 * Holds the potion settings and keeps them in one XML file through XmlSerializer. Load reads a
 * whole Database from the file, or returns defaults when there is none, and Save writes the
 * current object back.
 */
using System.IO;
using System.Xml.Serialization;

namespace L2TowerData
{
    public class Database
    {
        /// <summary>
        /// The initializer gives a new database default settings, and XmlSerializer keeps it for a
        /// file that lacks a Potions element.
        /// </summary>
        public PotionSettings Potions { get; set; } = new PotionSettings();

        public PotionSettings GetPotionSettings()
        {
            return Potions;
        }

        /// <summary>
        /// Reads the database kept at path; a new database where there is no file.
        /// </summary>
        public static Database Load(string path)
        {
            if (!File.Exists(path))
                return new Database();
            using (FileStream stream = File.OpenRead(path))
                return (Database)new XmlSerializer(typeof(Database)).Deserialize(stream);
        }

        public void Save(string path)
        {
            // File.Create truncates an existing file, so each save replaces the whole file.
            using (FileStream stream = File.Create(path))
                new XmlSerializer(typeof(Database)).Serialize(stream, this);
        }
    }
}
