namespace CommonTypes;

public enum SearchTemplateStatus : byte
{
    /// <summary>
    /// Active and Draft both equal 1, so they cannot be told apart.
    /// </summary>
    Active =1,Draft = 1,Deleted = 2
}
