/*
 * Change log link targets as byte values 1, 2 and 4, each a separate bit.
 */
namespace CommonTypes
{
	public enum ChangeLogLinkType : byte
	{
		Article = 1, Voucher = 2, AppVersion = 4
	}
}
