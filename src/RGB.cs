/*
 * Parses comma text through ListIds.Set into three colour components. Any other count of numbers,
 * such as "255,0,x", sets all three to null.
 */
namespace CommonTypes;

using System.Text.Json;

/// <summary>
/// just for int
/// </summary>
public class RGB
{
    public int? Red;
    public int? Green;
    public int? Blue;

    public void Set(string str)
    {
        ListIds l = new ListIds();
        l.Set(str);
        if (l.Count != 3)
        {
            Red = null;
            Green = null;
            Blue = null;
            return;
        }

        Red = l[0];
        Green = l[1];
        Blue = l[2];
    }
}
