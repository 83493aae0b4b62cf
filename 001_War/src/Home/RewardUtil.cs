/*
 * Picks the icon and count to show for one parsed mail attachment. SetImgNum switches on the
 * attachment's typeEnum and casts it to the matching subclass to read its count. The sprite comes
 * either from a fixed currency icon name or from the icon path of the hero, skill, item or skin
 * data found by the attachment's id. Both the Image and the Text are written in place, and the
 * text is set after the switch in every case.
 */
using GameUtils;
using Logic;
using StringMail;
using Table;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// Shows one reward ("kind#id#count", parsed by MailManager.mailStr) as an icon and a count,
    /// the way the mail attachments show them.
    /// </summary>
    public static class RewardUtil
    {
        public static void SetImgNum(MailParent mail, Image img, Text text)
        {
            // Stays 0 for any kind with no case below, such as MAILSKINTICKET; then img.sprite is
            // left as it was and the text shows 0.
            int num = 0;
            switch (mail.typeEnum)
            {
                case MyEnum.MAILKEY:
                    // Each as-cast relies on typeEnum matching the subclass, which holds because
                    // every subclass constructor passes its own kind to MailParent.
                    num = (mail as MailKey).keyCount;
                    img.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                    break;
                case MyEnum.MAILHERO:
                    MailHero mailHero = mail as MailHero;
                    num = mailHero.heroCount;
                    // The hero, skill and item kinds look up their data by the attachment's id and
                    // load that data's icon path as a Sprite.
                    img.sprite = GameTools.GetResource<Sprite>(GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(mailHero.heroID).icon);
                    break;
                case MyEnum.MAILEXP:
                    num = (mail as MailExp).expCount;
                    img.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_exp");
                    break;
                case MyEnum.MAILSKILLITEM:
                    MailSkillItem mailSkillItem = mail as MailSkillItem;
                    num = mailSkillItem.itemCount;
                    img.sprite = GameTools.GetResource<Sprite>(GameRoot.instance.gamePlayer.itemManager.GetSkillModel(mailSkillItem.itemID).icon);
                    break;
                case MyEnum.MAILDIAMOND:
                    num = (mail as MailDiamond).diamondCount;
                    img.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                    break;
                case MyEnum.MAILGOLD:
                    num = (mail as MailGold).goldCount;
                    img.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                    break;
                case MyEnum.MAILITEM:
                    MailItem mailItem = mail as MailItem;
                    num = mailItem.itemCount;
                    img.sprite = GameTools.GetResource<Sprite>(PackManager.SinglePack.GetItemPropertyModel(mailItem.itemID).icon);
                    break;
                case MyEnum.MAILHEROEXP:
                    num = (mail as MailHeroExp).expCount;
                    img.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_Big_heroExp");
                    break;
                case MyEnum.MAILBOX:
                    num = (mail as MailBox).boxCount;
                    img.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_Big_heroExp");
                    break;
                case MyEnum.MAILSKIN:
                    // A skin attachment carries only an id, so the count shown is always 1.
                    num = 1;
                    img.sprite = GameTools.GetResource<Sprite>(GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel((mail as MailSkin).skinId).icon);
                    break;
            }
            text.text = num.ToString();
        }
    }
}
