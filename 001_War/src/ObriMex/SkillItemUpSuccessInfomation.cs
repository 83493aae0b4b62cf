/*
 * Shows the result of a skill item upgrade. Start fills the name, icon, rarity frames and level
 * from skillPropsItem. upInfomation then builds one description row for each '#' segment of the
 * skill given by skillItemUpInfomation. Each row's number counts up from 0 to its value with a
 * 2.4-second DOTween, and every tween update rewrites the row text with the same colour tags.
 * getSkillUpInfomation1 and its now/next helpers instead compare the current level's levelDesc
 * with the next level's, matching entries by the part before ':'.
 */
using DG.Tweening;
using GameUtils;
using System;
using Table;
using ObriMex;
using UnityEngine;
using Home;
using UnityEngine.UI;
using System.Collections.Generic;
using Audio;
using Logic;
using TMPro;

namespace ObriMex
{
    public class SkillItemUpSuccessInfomation : PELDENO.UINode
    {
        public TextMeshProUGUI textItemName;
        public Image imgItemIcon;
        public Image imgItemKuang;
        public Image imgItemKuangLignt;
        public Image imgSkillItemLvIcon;
        public Text textSkillItemLv;
        public GameObject objSanJiaoItem;
        public Text textHeroExp;
        /// <summary>
        /// Set by getSkillUpInfomation1 and read by StrSplitNowLevelDesc and the int overload of
        /// StrSplitNextLevelDesc, so those helpers need it to have run first.
        /// </summary>
        private SkillTable.Config skillModel;
        /// <summary>
        /// Next level's config. When it is null, the next-level helper falls back to skillModel, so
        /// every value compares equal and no increase is written.
        /// </summary>
        private SkillTable.Config skillNext;
        public SkillPropsItem skillPropsItem;
        public SkillItemUpInfomation skillItemUpInfomation;
        public GameObject panelOneDesc;
        public GameObject panelTwoDesc;
        public GameObject objClick;
        public string audioResourceUpName = "Audio/SkillUp";
        public string audioResourceOkName = "Audio/chargenumber";
        private LinkedListNode<AudioSource> __lastNode = null;
        private void Start()
        {
            this.__lastNode = AudioManager.instance.AddSoundEffect(this.audioResourceUpName, false, base.gameObject);
            // skillItemLv is a string and must parse as an integer here; the same string is shown
            // unchanged as the level text below.
            SkillTable.Config skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(this.skillPropsItem.group_SkillID, int.Parse(this.skillPropsItem.skillItemLv));
            Table.LanguageCnTable.Config language = GameRoot.instance.gamePlayer.itemManager.GetLanguage(skillModel.nameIndex);
            this.textItemName.text = language.simpleChinese;
            this.imgItemIcon.sprite = GameTools.GetResource<Sprite>(skillModel.icon);
            this.imgItemKuang.sprite = HomeCommMethod.GetSkillRaitySprite(skillModel.raity);
            this.imgItemKuangLignt.sprite = HomeCommMethod.GetSkillRaitySprite(skillModel.raity);
            this.textSkillItemLv.text = this.skillPropsItem.skillItemLv;
            this.upInfomation();
        }
        public void GetOpenAudio()
        {
            this.__lastNode = AudioManager.instance.AddSoundEffect(this.audioResourceOkName, true, base.gameObject);      
        }
        public void GetCloseAudio()
        {
            // Removes whichever node Start or GetOpenAudio stored last. A node that was replaced
            // in __lastNode is not removed here.
            AudioManager.instance.RemoveSoundEffect(this.__lastNode);
        }
        public void upInfomation()
        {
            this.getSkillUpInfomation(this.skillItemUpInfomation.skillId, this.skillItemUpInfomation.skillLv);
        }
        private void getSkillUpInfomation(string group_SkillID, int skillItemLv)
        {
            // levelDesc holds '|'-separated segments, and only segments containing '#' produce a
            // row. Each such segment has the form key:value#key:value, for example
            // '12:30%#34:xyz'.
            SkillTable.Config skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(group_SkillID, skillItemLv);
            string[] array = skillModel.levelDesc.Split(new char[]
            {
                '|'
            });
            string values = null;
            string values2 = null;
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i].Contains("#"))
                {
                    // A row is instantiated for a '#' segment before its parts are checked.
                    GameObject gameObject = UnityEngine.Object.Instantiate(Resources.Load("UI/NewObriMex/PanelSkillItemProertyDesc")) as GameObject;
                    ProertyDesc component = gameObject.GetComponent<ProertyDesc>();
                    // Traced with '12:30%#34:xyz': values is '12', values2 is '30%', value is '34'
                    // and value2 is 'xyz'. A missing part returns from the whole method, so later
                    // segments get no row.
                    values = this.StrSplitAnotherLevelDesc(array[i], 0, 0);
                    if (values == null)
                    {
                        return;
                    }
                    values2 = this.StrSplitAnotherLevelDesc(array[i], 0, 1);
                    if (values2 == null)
                    {
                        return;
                    }
                    string value = this.StrSplitAnotherLevelDesc(array[i], 1, 0);
                    if (values == null)
                    {
                        return;
                    }
                    string value2 = this.StrSplitAnotherLevelDesc(array[i], 1, 1);
                    if (values2 == null)
                    {
                        return;
                    }
                    // The first key is looked up as a language id for the row label, so it must be
                    // an integer string.
                    string strLanguage = Logic.CommMethod.GetStrLanguage(int.Parse(values));
                    string strLanguage2 = Logic.CommMethod.GetStrLanguage(int.Parse(value));
                    // Initial text holding the raw value; the tween started below overwrites it on
                    // every update.
                    component.textSkillDesc.text = string.Concat(new string[]
                    {
                        "<color=#FFC017FF> ",
                        strLanguage,
                        ":  </color><color=#FFF000FF>",
                        values2,
                        "</color><color=#00ffa5FF>",
                        value2,
                        "</color>"
                    });
                    component.textSkillDescDi.gameObject.SetActive(false);
                    gameObject.transform.SetParent(this.objSanJiaoItem.transform, false);
                    // A value with '%' is cut at the sign and tweened as an integer, so '30%'
                    // becomes 30. The text written during the tween has no '%' after the number.
                    if (values2.Contains("%"))
                    {

                        string values3 = this.StrSplitBaiFenDesc(values2, 0);
                        this.GetSkillDesc1(component, int.Parse(values3), 0, strLanguage, value2);
                    }
                    if (!values2.Contains("%"))
                    {
                        // A value without '%' is tweened as a float when it contains '.';
                        // otherwise it goes through int.Parse and must be a whole number.
                        if (values2.Contains("."))
                        {
                            // Formatting a string with {0:F} returns it unchanged, so "1.5" is
                            // parsed as 1.5 directly, with the invariant culture's decimal
                            // separator.
                            string value3 = string.Format("{0:F}", values2);
                            float newValue = float.Parse(value3, System.Globalization.CultureInfo.InvariantCulture);
                            this.GetSkillDesc(component, newValue, 0f, strLanguage, value2);
                        }
                        if (!values2.Contains("."))
                        {
                            this.GetSkillDesc1(component, int.Parse(values2), 0, strLanguage, value2);
                        }
                    }
                }
            }
        }
        private void GetSkillDesc(ProertyDesc proertyDesc, float newValue, float oldValue, string lanId, string languageDes1)
        {
            // The getter and setter share the captured oldValue, so the tween moves it from the
            // start value to newValue over 2.4 seconds while OnUpdate renders it each step.
            // SetAutoKill(false) keeps the tween after completion instead of letting DOTween kill
            // it.
            DOTween.To(() => oldValue, delegate (float x)
            {
                oldValue = x;
            }, newValue, 2.4f).OnUpdate(delegate
            {
                this.UpdateNum(proertyDesc, lanId, oldValue, languageDes1);
            }).SetAutoKill(false);
        }
        private void GetSkillDesc1(ProertyDesc proertyDesc, int newValue, int oldValue, string lanId, string languageDes1)
        {
            // Same tween with an int, so the setter only receives whole numbers on the way to
            // newValue.
            DOTween.To(() => oldValue, delegate (int x)
            {
                oldValue = x;
            }, newValue, 2.4f).OnUpdate(delegate
            {
                this.UpdateNum1(proertyDesc, lanId, oldValue, languageDes1);
            }).SetAutoKill(false);
        }
        private void UpdateNum1(ProertyDesc proertyDesc, string lanId, int Num, string languageDes1)
        {
            // Same colour layout as the initial row text: label, then the animated number, then
            // the second part's text.
            proertyDesc.textSkillDesc.text = string.Concat(new object[]
            {
                "<color=#FFC017FF> ",
                lanId,
                ":  </color><color=#FFF000FF>",
                float.Parse(Num.ToString()),
                "</color><color=#00ffa5FF>",
                languageDes1,
                "</color>"
            });
        }
        private void UpdateNum(ProertyDesc proertyDesc, string lanId, float Num, string languageDes1)
        {
            // '{0:F}' rounds to the current culture's default decimal digits (two in the invariant
            // culture). Parsing the result back drops trailing zeros, so 1.2345 becomes '1.23' and
            // shows as 1.23, while 1.5 becomes '1.50' and shows as 1.5.
            string value = string.Format("{0:F}", Num);
            float num = float.Parse(value);
            proertyDesc.textSkillDesc.text = string.Concat(new object[]
            {
                "<color=#FFC017FF> ",
                lanId,
                ":  </color><color=#FFF000FF>",
                num,
                "</color><color=#00ffa5FF>",
                languageDes1,
                "</color>"
            });
        }
        /// <summary>
        /// Splits at '#', then splits the chosen part at ':'. An index past the last part returns
        /// null, and the field at indexID must exist, so a part without ':' can only be read with
        /// indexID 0.
        /// </summary>
        private string StrSplitAnotherLevelDesc(string levelDesc, int index, int indexID)
        {
            string result = null;
            string[] array = levelDesc.Split(new char[]
            {
                '#'
            });
            if (array != null && array.Length > index)
            {
                string[] array2 = array[index].Split(new char[]
                {
                    ':'
                });
                result = array2[indexID];
            }
            return result;
        }
        /// <summary>
        /// '30%' splits into '30' and an empty string; index 0 returns the number before the sign.
        /// </summary>
        private string StrSplitBaiFenDesc(string levelDesc, int indexID)
        {
            string result = null;
            string[] array = levelDesc.Split(new char[]
            {
                '%'
            });
            result = array[indexID];
            return result;
        }
        /// <summary>
        /// Overload that takes the string directly. It returns the indexID-th ':' field of the
        /// index-th '|' segment, or null when that segment doesn't exist.
        /// </summary>
        private string StrSplitNextLevelDesc(string levelDesc, int index, int indexID)
        {
            string[] array = levelDesc.Split(new char[]
            {
                '|'
            });
            string result = null;
            if (array != null && array.Length > index)
            {
                string[] array2 = array[index].Split(new char[]
                {
                    ':'
                });
                result = array2[indexID];
            }
            return result;
        }
        /// <summary>
        /// Fills one property entry. For each current segment it scans the next-level segments for
        /// the same key, and when the values differ it writes the label, the current value and the
        /// increase. With current '7:10' and next '7:15' the increase is '5', and key 101010 always
        /// shows '1'. Every match writes into the same instantiated entry.
        /// </summary>
        private void getSkillUpInfomation1(string skillId, int skillLv)
        {
            this.skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillId, skillLv);
            // Lookup by nextId alone. A null result makes the comparison run against the current
            // level itself.
            this.skillNext = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(this.skillModel.nextId);
            GameObject gameObject = UnityEngine.Object.Instantiate(Resources.Load("UI/NewObriMex/PanelPropertyEntry")) as GameObject;
            TreePropertyEntry component = gameObject.GetComponent<TreePropertyEntry>();
            string[] array = this.skillModel.levelDesc.Split(new char[]
            {
                '|'
            });
            string[] array2 = null;
            if (this.skillNext != null)
            {
                array2 = this.skillNext.levelDesc.Split(new char[]
                {
                    '|'
                });
            }
            else
            {
                array2 = this.skillModel.levelDesc.Split(new char[]
                {
                    '|'
                });
            }
            for (int i = 0; i < array.Length; i++)
            {
                // A malformed current segment returns from the method, while a malformed
                // next-level segment only stops the inner scan.
                string values = this.StrSplitNowLevelDesc(i, 0);
                if (values == null)
                {
                    return;
                }
                string values2 = this.StrSplitNowLevelDesc(i, 1);
                if (values2 == null)
                {
                    return;
                }
                Table.LanguageCnTable.Config language = GameRoot.instance.gamePlayer.itemManager.GetLanguage(int.Parse(values));
                for (int j = 0; j < array2.Length; j++)
                {
                    string values3 = this.StrSplitNextLevelDesc(j, 0);
                    if (values3 == null)
                    {
                        break;
                    }
                    string values4 = this.StrSplitNextLevelDesc(j, 1);
                    if (values4 == null)
                    {
                        break;
                    }
                    if (string.Equals(values, values3))
                    {
                        if (!string.Equals(values2, values4))
                        {
                            if (values == "101010")
                            {
                                gameObject.transform.SetParent(this.panelOneDesc.transform, false);
                                component.textDes.text = language.simpleChinese;
                                component.textDesNowCount.text = values2;
                                component.textUpCount.text = "1";
                            }
                            else
                            {
                                gameObject.transform.SetParent(this.panelOneDesc.transform, false);
                                component.textDes.text = language.simpleChinese;
                                component.textDesNowCount.text = values2;
                                // Both values must be integer strings here, or int.Parse throws.
                                int num = int.Parse(values2);
                                int num2 = int.Parse(values4);
                                string text = (num2 - num).ToString();
                                component.textUpCount.text = text;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Re-splits skillModel.levelDesc on every call. It returns the indexID-th ':' field of the
        /// segment at index, or null past the last segment.
        /// </summary>
        private string StrSplitNowLevelDesc(int index, int indexID)
        {
            string[] array = this.skillModel.levelDesc.Split(new char[]
            {
                '|'
            });
            string result = null;
            if (array != null && array.Length > index)
            {
                string[] array2 = array[index].Split(new char[]
                {
                    ':'
                });
                result = array2[indexID];
            }
            return result;
        }
        /// <summary>
        /// Reads skillNext when present and skillModel otherwise, which gives the same-level
        /// fallback used in getSkillUpInfomation1.
        /// </summary>
        private string StrSplitNextLevelDesc(int index, int indexID)
        {
            string[] array = (this.skillNext != null ? this.skillNext : this.skillModel).levelDesc.Split(new char[]
            {
                '|'
            });
            string result = null;
            if (array != null && array.Length > index)
            {
                string[] array2 = array[index].Split(new char[]
                {
                    ':'
                });
                result = array2[indexID];
            }
            return result;
        }
        public void onDeleteClick()
        {
            // Only shows objClick; nothing in this class hides it again.
            this.objClick.SetActive(true);
        }
        public void onBackClick()
        {
            UnityEngine.Object.Destroy(base.gameObject);
        }
    }
}
