/*
 * Holds parsed attachment data in one small class per kind, all derived from MailParent. Each
 * constructor passes its fixed MyEnum kind to the base, so typeEnum matches the runtime subclass.
 * This match is what lets a reader such as RewardUtil.SetImgNum switch on typeEnum and as-cast
 * without a type check.
 */
namespace StringMail
{
    /// <summary>
    /// One mail attachment parsed from its "kind#id#count" string; typeEnum tells which kind
    /// it is, and the subclass of that kind holds its id and count.
    /// </summary>
    public class MailParent
    {
        /// <summary>
        /// Public and writable, so the match with the subclass holds only while no code reassigns
        /// it.
        /// </summary>
        public MyEnum typeEnum;

        public MailParent(MyEnum typeEnum)
        {
            this.typeEnum = typeEnum;
        }
    }

    public class MailItem : MailParent
    {
        public int itemID;
        public int itemCount;

        public MailItem(int id, int count) : base(MyEnum.MAILITEM)
        {
            itemID = id;
            itemCount = count;
        }
    }

    public class MailSkillItem : MailParent
    {
        public int itemID;
        public int itemCount;

        public MailSkillItem(int id, int count) : base(MyEnum.MAILSKILLITEM)
        {
            itemID = id;
            itemCount = count;
        }
    }

    public class MailGold : MailParent
    {
        public int goldCount;

        public MailGold(int count) : base(MyEnum.MAILGOLD)
        {
            goldCount = count;
        }
    }

    public class MailDiamond : MailParent
    {
        public int diamondCount;

        public MailDiamond(int count) : base(MyEnum.MAILDIAMOND)
        {
            diamondCount = count;
        }
    }

    public class MailExp : MailParent
    {
        public int expCount;

        public MailExp(int count) : base(MyEnum.MAILEXP)
        {
            expCount = count;
        }
    }

    /// <summary>
    /// MailSkinTicket has no case in RewardUtil.SetImgNum, so that method shows it with a count of
    /// 0.
    /// </summary>
    public class MailSkinTicket : MailParent
    {
        public int skinTicketCount;

        public MailSkinTicket(int count) : base(MyEnum.MAILSKINTICKET)
        {
            skinTicketCount = count;
        }
    }

    public class MailHeroExp : MailParent
    {
        public int expCount;

        public MailHeroExp(int count) : base(MyEnum.MAILHEROEXP)
        {
            expCount = count;
        }
    }

    public class MailKey : MailParent
    {
        public int keyCount;

        public MailKey(int count) : base(MyEnum.MAILKEY)
        {
            keyCount = count;
        }
    }

    /// <summary>
    /// boxID is stored, but RewardUtil.SetImgNum reads only boxCount.
    /// </summary>
    public class MailBox : MailParent
    {
        public int boxID;
        public int boxCount;

        public MailBox(int id, int count) : base(MyEnum.MAILBOX)
        {
            boxID = id;
            boxCount = count;
        }
    }

    /// <summary>
    /// Has no count field, and RewardUtil.SetImgNum shows it as 1.
    /// </summary>
    public class MailSkin : MailParent
    {
        public int skinId;

        public MailSkin(int id) : base(MyEnum.MAILSKIN)
        {
            skinId = id;
        }
    }

    public class MailHero : MailParent
    {
        public int heroID;
        public int heroCount;

        public MailHero(int id, int count) : base(MyEnum.MAILHERO)
        {
            heroID = id;
            heroCount = count;
        }
    }
}
