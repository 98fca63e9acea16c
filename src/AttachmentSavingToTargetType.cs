/*
 * Short codes 1 to 4 for attachment saving outcomes, SavingAll through NoneAttach.
 */
namespace CommonTypes
{
    public enum AttachmentSavingToTargetType : short
    {
        SavingAll= 1, HaveSaving= 2,NoneSaving = 3, NoneAttach = 4
    }
}
