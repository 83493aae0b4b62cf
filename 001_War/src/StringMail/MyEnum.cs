namespace StringMail
{
    /// <summary>
    /// Mail kinds numbered from 0 in declared order, so MAILDIAMOND is 0 and MAILKEY is 10.
    /// </summary>
    public enum MyEnum
    {
        MAILDIAMOND,
        MAILEXP,
        MAILGOLD,
        MAILITEM,
        MAILSKINTICKET,
        MAILHEROEXP,
        MAILSKILLITEM,
        MAILBOX,
        MAILSKIN,
        MAILHERO,
        MAILKEY,
    }
}
