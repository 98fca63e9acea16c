/*
 * Card networks as byte codes 0 to 14; Unknown is 0, so an unset field reads as Unknown.
 */
namespace CommonTypes
{
    public enum CreditCardType : byte
    {
        Unknown = 0,
        AmericanExpress = 1,
        ChinaUnionPay = 2,
        Dankort = 3,
        DinersClub = 4,
        Discover = 5,
        Hipercard = 6,
        JCB = 7,
        Laser = 8,
        Maestro = 9,
        MasterCard = 10,
        RuPay = 11,
        Solo = 12,
        Switch = 13,
        Visa = 14
    }
}
