/*
 * Int list with comma-text conversion: Set parses text, Get writes it back, and the list overloads
 * add ids without duplicates and remove given ids.
 */
using System;
using System.Collections.Generic;

namespace CommonTypes;
/// <summary>
/// just for int
/// </summary>
public class ListIds : List<int>
{
    public void Add(List<int> idList)
    {
        foreach (int id in idList)
        {
            if (!Contains(id))
            {
                Add(id);
            }
        }
    }

    /// <summary>
    /// Remove(int) drops only the first occurrence, so an id stored twice keeps one copy.
    /// </summary>
    public void Remove(List<int> idList)
    {
        foreach (int id in idList)
        {
            if (Contains(id))
            {
                Remove(id);
            }
        }
    }

    /// <summary>
    /// Clears first. Pieces that fail int.TryParse are skipped, so "1,x,3" gives [1,3], and
    /// duplicates are kept.
    /// </summary>
    public void Set(string listStr)
    {
        Clear();
        string[] strs = listStr.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
        foreach (string str in strs)
        {
            int id = 0;
            if (int.TryParse(str, out id))
            {
                Add(id);
            }
        }
    }

    /// <summary>
    /// Every value gets a trailing comma, e.g. [1,3] gives "1,3,", which Set reads back unchanged.
    /// </summary>
    public string Get()
    {
        string ret = "";
        foreach (int v in this)
        {
            ret += v.ToString() + ",";
        }
        return ret;
    }
}
