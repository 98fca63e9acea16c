/*
 * Keyed value with an optional expiry. IsExpired is false when ExpiredOn is null, and otherwise
 * true once ExpiredOn is earlier than SysLibs.GetCurrentTime().
 */
namespace CommonTypes;

using CommonLibs;
using System;
using System.Text.Json;

[Serializable]
public class Token: BaseObject
{
    public string Key { get; set; }
    public object Value { get; set; }
    public DateTime? ExpiredOn { get; set; }
    public bool IsExpired()
    {
        return ExpiredOn == null ? false : ExpiredOn < SysLibs.GetCurrentTime();
    }
}
