/*
 * Org domain kinds as int: Web 1, App 2, Thumb 3.
 */
namespace CommonTypes;

public enum OrgDomainType
{
    Web = 1, App = 2, Thumb = 3
    
}
