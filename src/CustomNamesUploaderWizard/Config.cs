using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace CustomNamesUploaderWizard
{
    /// <summary>
    /// Named settings kept in a small file in the user's application data folder, so that what one
    /// run sets comes back, with the type it was stored with, in the next.
    /// </summary>
    class Config
    {
        private readonly string m_fileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CustomNamesUploaderWizard", "config.txt");
        private readonly Dictionary<string, object> m_items = new Dictionary<string, object>();

        public Config()
        {
            if (File.Exists(m_fileName))
            {
                // Each line holds the id, the value's type and the value, separated by tabs.
                foreach (string line in File.ReadAllLines(m_fileName))
                {
                    string[] item = line.Split(new char[] { '\t' }, 3);
                    m_items[item[0]] = Convert.ChangeType(item[2], Type.GetType(item[1]), CultureInfo.InvariantCulture);
                }
            }
        }

        /// <summary>
        /// Returns the stored object, or null when nothing was stored under this id.
        /// </summary>
        public object GetValueById(string id)
        {
            object value;
            return m_items.TryGetValue(id, out value) ? value : null;
        }

        public void SetItem(string id, object value)
        {
            m_items[id] = value;
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, object> item in m_items)
            {
                lines.Add(item.Key + "\t" + item.Value.GetType().FullName + "\t" + Convert.ToString(item.Value, CultureInfo.InvariantCulture));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(m_fileName));
            File.WriteAllLines(m_fileName, lines);
        }
    }
}
