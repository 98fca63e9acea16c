/*
 * Byte keys for pricing configuration entries, numbered 1 through 6.
 */
using System;

namespace CommonTypes;
public enum ConfigPriceType : Byte
{
    Request = 1, ExcutionTime = 2, MemoryGBSecond = 3, StorageGBSecond = 4
    , FreeStorageMB = 5, VATPercentage = 6
}
