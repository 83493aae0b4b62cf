/*
 * Looks up localized strings in LanguageCnTable, returning a single space for ids not in the
 * table.
 */
using UnityEngine;
using Table;
public class LanguageController
{
    public LanguageController()
    {
    }
    public string GetStringById(int id)
    {
        LanguageCnTable table = GameTableManager.instance.GetTable<LanguageCnTable>();
        if (!table.indexMap.ContainsKey(id))
            return " ";
        return table.GetStringById(id);
    }
}
