/*
 * Pairs a nullable int id with an untyped value. Reset nulls both, SetAll sets them to 0 and an
 * empty string, and CopyFrom shares the Value reference rather than copying the object.
 */
namespace CommonTypes;

using CommonLibs;
using CommonTypes;
using System;
using System.Text.Json;

[Serializable]
public class IdAndValue
{
    public IdAndValue()
    {
    }

    public IdAndValue(int? id, object obj)
    {
        Id = id;
        Value = obj;
    }

    public int? Id { get; set; }
    public object Value { get; set; }

    public virtual void Reset()
    {
        Id = null;
        Value = null;
    }

    public virtual void SetAll()
    {
        Id = 0;
        Value = "";
    }

    public virtual void CopyFrom(IdAndValue info)
    {
        Id = info.Id;
        Value = info.Value;
    }
}
