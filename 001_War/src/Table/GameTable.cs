/*
 * Base class for the table types. It supplies do-nothing virtual hooks for creating a row object,
 * handling one cell, finishing a read and a later parse step. It also has static helpers that turn
 * '|' separated strings or a script XML stream into ScriptValue arrays. Subclasses override only
 * the hooks they need, and the helpers keep no state of their own.
 */
using System.Xml;
using System.IO;
using System.Globalization;
using Utils;
using System.Collections.Generic;
using System.Collections;


namespace Table
{
    public class GameTable
    {
        /// <summary>
        /// Defaults to true. ActionDisableTable overrides it to return false.
        /// </summary>
        public virtual bool IsReflectionEnable()
        {
            return true;
        }

        /// <summary>
        /// Returns null by default. Subclasses that keep rows return a fresh Config after adding it
        /// to their configs list, so whatever fills the returned object fills the list entry.
        /// </summary>
        public virtual object CreateConfig()
        {
            return null;
        }

        public virtual void OnPraseLine(int rowIndex, int index, string values)
        {
        }

        public virtual void OnReadComplete()
        {
        }

        public virtual void DefferedParse()
        {
        }

        /// <summary>
        /// Splits on '|' and treats any part containing '.' as float and every other part as int.
        /// For example "3|0.5" gives int 3 and float 0.5. An empty part makes int.Parse throw.
        /// float.Parse uses the invariant culture.
        /// </summary>
        public static void ParseScriptArguments(string scriptArguments,out ScriptValue[] values)
        {
            string[] valueStrings = scriptArguments.Split('|');
            int count = valueStrings.Length;
            values = new ScriptValue[count];
            for (int i = 0; i < count; ++i)
            {
                if(valueStrings[i].Contains("."))
                    values[i] = new ScriptValue(float.Parse(valueStrings[i], CultureInfo.InvariantCulture));
                else
                    values[i] = new ScriptValue(int.Parse(valueStrings[i]));
            }
        }

        /// <summary>
        /// Splits on '|' and parses each part with int.Parse, so "4|7|9" gives [4, 7, 9] and "-1"
        /// gives the one-element array [-1]. An empty string or an empty part such as "4||9" throws
        /// FormatException.
        /// </summary>
        public static int[] ParseStringValuesToIntArray(string val)
        {
            string[] valueStrings = val.Split('|');
            int arrayCount = valueStrings.Length;
            int[] arrays = new int[arrayCount];

            for (int i = 0; i < arrayCount; ++i)
            {
                arrays[i] = int.Parse(valueStrings[i]);
            }

            return arrays;
        }

        /// <summary>
        /// Reads an XML document whose root children are script nodes, each with 'type' and 'name'
        /// attributes and child value nodes. Each script name maps to an ArrayList holding the type
        /// as an int at slot 0 and the ScriptValue[] at slot 1.
        /// </summary>
        public static void ParseXml(Stream xmlStream, out Dictionary<string, ArrayList> scriptCache)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With XmlResolver set to null, the loader does not resolve external DTDs or entities
            // referenced by the document.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(xmlStream);

            scriptCache = new Dictionary<string, ArrayList>();
            
            XmlNode node;
            // xmlDoc["root"] is null when the top element is not named root, and reading
            // ChildNodes from it then throws NullReferenceException.
            XmlNodeList scriptList = xmlDoc["root"].ChildNodes;
            int count = scriptList.Count;
            for (int i = 0; i < count; ++i)
            {
                node = scriptList[i];

                ArrayList arrayList;

                int type = int.Parse(node.Attributes["type"].Value);
                ScriptValue[] values;
                string roleScriptName;
                XmlNodeList attributesList = node.ChildNodes;

                int len = attributesList.Count;
                // A script node with no children stores null rather than an empty array.
                values = len > 0 ? new ScriptValue[len] : null;
                for (int j = 0; j < len; ++j)
                {
                    XmlNode attributeNode = attributesList[j];

                    string valueType;
                    valueType = attributeNode.Attributes["type"].Value;
                    // Only the exact type text "int" is parsed as an integer. Any other type value
                    // goes to float.Parse with the invariant culture.
                    if (valueType == "int")
                        values[j] = new ScriptValue(int.Parse(attributeNode.InnerText));
                    else
                        values[j] = new ScriptValue(float.Parse(attributeNode.InnerText, CultureInfo.InvariantCulture));

                }
                
                arrayList = new ArrayList();
                arrayList.Add(type);
                arrayList.Add(values);
                roleScriptName = node.Attributes["name"].Value;
                
                // Dictionary.Add throws ArgumentException when two script nodes share a name, so
                // names must be unique within the file.
                scriptCache.Add(node.Attributes["name"].Value, arrayList);
            }
        }
    }
}
