/*
 * App kinds as byte codes 1 to 5, split into plain and web variants.
 */
namespace CommonTypes
{
	public enum AppType : byte
	{
		User = 1,
		Manage = 2,
		WebManage = 3,
		WebUser = 4,
		WebTaitanUser = 5,
	}
}
