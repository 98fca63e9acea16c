/*
 * Base for data objects: Validate accepts by default, and Clone makes a MemberwiseClone, so
 * reference members are shared with the copy.
 */
namespace CommonTypes;

using System;
using System.Text.Json;
using CommonLibs;

[Serializable]
public class BaseObject : ICloneable
{

    public BaseObject()
    {

    }

    public virtual bool Validate()
    {
        return true;
    }

    public virtual object Clone()
    {
        return MemberwiseClone();
    }
}
