/*
 * Two Int16 provider codes, 1 and 2, matching the first two FHIRProviderType names.
 */
using System;

namespace CommonTypes;
public enum AzurProviderType : Int16
{
    Epic = 1,
    Cerner = 2
}
