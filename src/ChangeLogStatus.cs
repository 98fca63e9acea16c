/*
 * Change log review states; None is 0, the default of an unset field.
 */
namespace CommonTypes
{
	public enum ChangeLogStatus : byte
	{
		None = 0, Pending = 1, Active = 2, Rejected= 4
	}
}
