/*
 * Paging request: Page starts null, PageSize defaults to 5 and Language is optional.
 */
namespace CommonTypes;

using CommonLibs;
using System;
using System.Text.Json;

[Serializable]
public class RequestPage : BaseObject
{
    public int? Page { get; set; } = null;
    public Language? Language { get; set; }
    public int? PageSize { get; set; } = 5;
}
