/*
 * File payload of raw bytes plus a full path; Clone from BaseObject shares the Content array.
 */
namespace CommonTypes;

using CommonLibs;
using System;
using System.Text.Json;

[Serializable]
public class MyFile : BaseObject
{
    public byte[] Content { get; set; }
    /// <summary>
    /// dirName + fileName
    /// </summary>
    public string FullName { get; set; }
}
