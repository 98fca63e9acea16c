/*
 * Signature importance as bytes 0 to 3, None through High.
 */
namespace CommonTypes;
public enum SignatureImportance : byte
{
    None =0,Low = 1, Average = 2, High = 3
}
