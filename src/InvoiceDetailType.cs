/*
 * Invoice detail kinds as a byte: Default 1, Lambda 2.
 */
namespace CommonTypes;
public enum InvoiceDetailType : byte
{
    Default = 1, Lambda = 2
}
