/*
 * Keeps tag items in a protected list and converts them to and from comma-separated text.
 * AddFromString splits on commas and asks the subclass's Split to turn each piece into an item,
 * dropping pieces it rejects. ToString concatenates the items' own text. MultiValueTag writes
 * "{*}:" plus its text plus a comma, and MultiValueTagList.Split reads that form back.
 */
using System;
using System.Collections.Generic;

namespace CommonTypes;
/// <summary>
/// 格式：
/// {<tag name>:<tag value 1>}{<tag value 2>,value 3>...}...
/// </summary>
public abstract class GenenicTagText
{
    protected GenenicTagText()
    {
    }
}
public abstract class GenenicTagTextList<T>
{
    /// <summary>
    /// convert string to T object
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    protected abstract T Split(string str);

    public void Add(T item)
    {
        Items.Add(item);
    }
    public void Remove(T item)
    {
        Items.Remove(item);
    }
    public void RemoveAt(int idx)
    {
        Items.RemoveAt(idx);
    }
    public int Count
    {
        get
        {
            return Items.Count;
        }
    }
    public void Clear()
    {
        Items.Clear();
    }
    public T this[int idx]
    {
        get
        {
            return Items[idx];
        }
        set
        {
            Items[idx] = value;
        }
    }

    /// <summary>
    /// Always returns true, and rejected pieces are skipped silently. A null list throws from
    /// string.Split.
    /// </summary>
    public bool AddFromString(string list)
    {
        string[] strs = list.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
        foreach (string str in strs)
        {
            T item = Split(str);
            if (item != null)
            {
                Add(item);
            }
        }
        return true;
    }

    /// <summary>
    /// Adds no separators; each item's ToString must supply its own trailing comma, as
    /// MultiValueTag does.
    /// </summary>
    public override string ToString()
    {
        string str = "";
        foreach (T item in Items)
        {
            str += item.ToString();
        }
        return str;
    }

    /// <summary>
    /// Returns the live backing list, so changes made through it change this object.
    /// </summary>
    public List<T> GetItems()
    {
        return Items;
    }

    protected List<T> Items = new List<T>();
}
public class MultiValueTag : GenenicTagText
{
    public string Text;

    public MultiValueTag(string text)
    {
        Text = text;
    }

    public override string ToString()
    {
        // Example: text "red" gives "{*}:red,", which AddFromString reads back as one tag with
        // text "red".
        return string.Format("{0}{1}{2}", "{*}", ":", Text) + ",";
    }
}

public class MultiValueTagList : GenenicTagTextList<MultiValueTag>
{
    public List<string> GetList()
    {
        List<string> list = new List<string>();
        foreach (MultiValueTag item in Items)
        {
            list.Add(item.Text);
        }
        return list;
    }

    public void AddItem(string str)
    {
        Items.Add(new MultiValueTag(str));
    }

    /// <summary>
    /// Leaves exactly one tag with empty text. Its form "{*}:," is not read back by AddFromString,
    /// because splitting on ":" with empty entries removed leaves only "{*}".
    /// </summary>
    public void SetOne()
    {
        Clear();
        Add(new MultiValueTag(""));
    }

    protected override MultiValueTag Split(string str)
    {
        // Text containing ":" yields more than two parts and is rejected, as is any piece whose
        // prefix is not "{*}".
        string[] ss = str.Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
        if (ss.Length != 2)
        {
            return null;
        }
        if (ss[0] != "{*}")
        {
            return null;
        }
        return new MultiValueTag(ss[1]);
    }
}
