using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

namespace Table
{
    /// <summary>
    /// Holds the loaded game tables; the last one created is the instance. A table file is UTF-8
    /// text, one row a line, cells separated by tabs. The first line names the columns. A table
    /// that allows reflection gets one config per row, each column written into the config's
    /// field of that name (columns with no such field are skipped, empty cells leave the field's
    /// default); the others get every cell through OnPraseLine. Each table's CONFIG_INDEX is its
    /// place in this manager.
    /// </summary>
    public class GameTableManager
    {
        public static GameTableManager instance { get; private set; }

        /// <summary>
        /// Set by AIConfigManager.Init when the AI config is read with the tables.
        /// </summary>
        public AIConfigManager aiConfigManager;

        private List<GameTable> __tables;

        public GameTableManager()
        {
            __tables = new List<GameTable>();
            instance = this;
        }

        public void AddTable<T>(BinaryReader reader) where T : TGameTable<T>, new()
        {
            T table = new T();
            byte[] bytes = reader.ReadBytes((int)(reader.BaseStream.Length - reader.BaseStream.Position));
            string text = Encoding.UTF8.GetString(bytes);
            // A UTF-8 byte order mark at the start would otherwise stick to the first column name.
            if (text.Length > 0 && text[0] == '\uFEFF')
                text = text.Substring(1);
            string[] lines = text.Split('\n');

            string[] columnNames = null;
            int rowIndex = 0;
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i].TrimEnd('\r');
                if (line.Length == 0)
                    continue;
                string[] cells = line.Split('\t');
                if (columnNames == null)
                {
                    columnNames = cells;
                    continue;
                }

                if (table.IsReflectionEnable())
                {
                    object config = table.CreateConfig();
                    Type configType = config.GetType();
                    for (int j = 0; j < cells.Length && j < columnNames.Length; j++)
                    {
                        if (cells[j].Length == 0)
                            continue;
                        SetConfigValue(config, configType, columnNames[j].Trim(), cells[j]);
                    }
                }
                else
                {
                    for (int j = 0; j < cells.Length; j++)
                        table.OnPraseLine(rowIndex, j, cells[j]);
                }
                rowIndex++;
            }

            table.OnReadComplete();
            TGameTable<T>.CONFIG_INDEX = __tables.Count;
            __tables.Add(table);
        }

        /// <summary>
        /// Returns null when the table is not loaded in this manager.
        /// </summary>
        public T GetTable<T>() where T : TGameTable<T>
        {
            int index = TGameTable<T>.CONFIG_INDEX;
            if (index < 0 || index >= __tables.Count)
                return null;
            return __tables[index] as T;
        }

        /// <summary>
        /// Runs each table's DefferedParse once every table is read, so a table can resolve ids
        /// that point into another one.
        /// </summary>
        public void ReadAllComplete()
        {
            for (int i = 0; i < __tables.Count; i++)
                __tables[i].DefferedParse();
        }

        public void Destroy()
        {
            __tables.Clear();
            if (instance == this)
                instance = null;
        }

        private static void SetConfigValue(object config, Type configType, string name, string cell)
        {
            FieldInfo field = configType.GetField(name, BindingFlags.Public | BindingFlags.Instance);
            if (field != null)
            {
                field.SetValue(config, ParseValue(field.FieldType, cell));
                return;
            }
            PropertyInfo property = configType.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            if (property != null && property.CanWrite)
                property.SetValue(config, ParseValue(property.PropertyType, cell));
        }

        private static object ParseValue(Type type, string cell)
        {
            if (type == typeof(string))
                return cell;
            if (type == typeof(int))
                return int.Parse(cell, CultureInfo.InvariantCulture);
            if (type == typeof(long))
                return long.Parse(cell, CultureInfo.InvariantCulture);
            if (type == typeof(float))
                return float.Parse(cell, CultureInfo.InvariantCulture);
            if (type == typeof(bool))
                return cell == "1" || string.Equals(cell, "true", StringComparison.OrdinalIgnoreCase);
            if (type == typeof(Utils.FFloat))
                return new Utils.FFloat(float.Parse(cell, CultureInfo.InvariantCulture));
            if (type.IsEnum)
                return Enum.ToObject(type, int.Parse(cell, CultureInfo.InvariantCulture));
            throw new InvalidDataException("column type " + type.Name + " cannot be read from a table");
        }
    }
}
