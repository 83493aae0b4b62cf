/*
 * Builds the hero roster screen from every role table row whose type is 0, with five tabs that
 * choose which list is laid out: all heroes, cup order, or one of three operation types. Start
 * hides parts of the shared main panel, fills two lists with the same configs, sorts the full list
 * by quality and opens the all tab. Init then writes the owned/total counter from the counts left
 * by that first layout. Each tab click goes through ChangeSort into createRoleItem, which rebuilds
 * two grids (owned heroes and missing heroes) and resizes their containers. onBackClick destroys
 * the screen and restores the main panel.
 */
using System.Collections.Generic;
using UnityEngine;
using Common;
using Table;
using Home;
using Logic;
using GameUtils;
using TMPro;
using DG.Tweening;

public class HeroUIModeNew : MonoBehaviour
{

    /// <summary>
    /// Set in Start from the current game state; if that state is not a HomeSystem the as-cast
    /// leaves it null.
    /// </summary>
    Home.HomeSystem system;

    /// <summary>
    /// Grid parent for heroes the player owns; createRoleItem clears it and sets its height from
    /// the owned rows.
    /// </summary>
    public GameObject scrollRoleItem;
    /// <summary>
    /// Grid parent for heroes not yet owned, sized the same way from the missing count.
    /// </summary>
    public GameObject scrollRoleItemNo;

    public TextMeshProUGUI txt_HeroNum;
    /// <summary>
    /// Every type 0 role config, sorted by __SortQuality in Start; tabs 1, 3, 4 and 5 read from it.
    /// </summary>
    List<RoleTable.Config> __configs;
    /// <summary>
    /// Holds the same configs as __configs, in table order until the cup tab first sorts it with
    /// __SortCup; that sorted order then stays for later cup visits.
    /// </summary>
    List<RoleTable.Config> __configsCup;

    /// <summary>
    /// Number of configs in the last list laid out. Together with __num1 (the missing heroes in
    /// that list), Init shows owned as __num - __num1 out of __num.
    /// </summary>
    int __num;
    int __num1;
    /// <summary>
    /// Counts entries into the cup tab; only the first entry sorts __configsCup.
    /// </summary>
    int clickCupNum;

    /// <summary>
    /// Current tab, 1 to 5 as passed to ChangeSort. It starts at 0, so the OnClickAll call in Start
    /// is never skipped.
    /// </summary>
    int nowClick;

    /// <summary>
    /// While true, Start hides the main panel parts and then sets it false. onBackClick restores
    /// the panel only when it is false, and sets it back to true.
    /// </summary>
    public bool isSetUI = true;

    public GameObject obj_Content;

    void Start ()
    {
        system = GameRoot.instance.currentGameState as Home.HomeSystem;

        if (isSetUI)
        {
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.panelGold.SetActive(false);
            system.mainPannel.playerHeadUI.panelGem.SetActive(false);
            system.mainPannel.playerHeadUI.objs.Add(this.gameObject);

            isSetUI = false;
        }

		__configs = new List<RoleTable.Config>();
        __configsCup = new List<RoleTable.Config>();

        SetAllHero();

        __configs.Sort(__SortQuality);
        // OnClickAll lays out the full list and sets __num and __num1, which Init then reads, so
        // Init has to come after it.
        OnClickAll();
        Init();
    }
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// Puts each role row with type 0 into both lists and skips every other type, so the two lists
	/// share the same config objects.
	/// </summary>
	void SetAllHero()
	{
		var roleTable = GameTableManager.instance.GetTable<RoleTable>();
		for (int i = 0; i < roleTable.configs.Count; i++)
		{
			if (roleTable.configs[i].type == 0)
			{
				__configs.Add(roleTable.configs[i]);//所有英雄數據
                __configsCup.Add(roleTable.configs[i]);
			}
		}
	}

    /// <summary>
    /// Chooses the list for a tab and hands it to createRoleItem. Types 3 to 5 build a new list
    /// from the quality-sorted __configs on each call, keeping rows whose OperationType is 1, 2 or
    /// 3, so the filtered lists stay in quality order. An unknown type does nothing.
    /// </summary>
    void ChangeSort(int type)
    {
        switch (type)
        {
            case 1:
                createRoleItem(__configs);
                break;
            case 2:
                // Because the sort runs only on the first cup entry, cup or level changes made
                // after that entry do not reorder this tab.
                if (clickCupNum == 1)
                {
                    __configsCup.Sort(__SortCup);
                }
                createRoleItem(__configsCup);
                break;
            case 3:
                List<RoleTable.Config> configs1 = new List<RoleTable.Config>();
                foreach (var item in __configs)
                {
                    if (item.OperationType == 1)
                    {
                        configs1.Add(item);
                    }
                }
                createRoleItem(configs1);
                break;
            case 4:
                List<RoleTable.Config> configs2 = new List<RoleTable.Config>();
                foreach (var item in __configs)
                {
                    if (item.OperationType == 2)
                    {
                        configs2.Add(item);
                    }
                }
                createRoleItem(configs2);
                break;
            case 5:
                List<RoleTable.Config> configs3 = new List<RoleTable.Config>();
                foreach (var item in __configs)
                {
                    if (item.OperationType == 3)
                    {
                        configs3.Add(item);
                    }
                }
                createRoleItem(configs3);
                break;
        }
    }

	/// <summary>
	/// 创建一类英雄列表
	/// </summary>
	public void createRoleItem(List<RoleTable.Config> configs)
	{
		// Lays out one tab's list. Both grids are cleared first, so each call replaces the
		// previous tab's items rather than adding to them.
		HomeCommMethod.DestroyInObj(scrollRoleItem, false);
        HomeCommMethod.DestroyInObj(scrollRoleItemNo, false);

        List<GameObject> ObjhaveHero = new List<GameObject>();
        List<GameObject> ObjnotHaveHero = new List<GameObject>();

        for (int i = 0; i < configs.Count; i++)
        {
            RoleTable.Config item = configs[i];
            // The prefab is loaded once per config inside the loop, and each instance is
            // initialised with its role id before being placed.
            GameObject roleItemGB = Resources.Load(CommStaticVariable.UI_ObriMex + "PanelRoleItemNew") as GameObject;
            var roleItem = Object.Instantiate(roleItemGB) as GameObject;

            // Only role id 4 is renamed; every other instance keeps the name Instantiate gives it.
            if (item.id== 4)
            {
                roleItem.name = "mafeng";
            }

            TreeRoleItemNew itemPanel = roleItem.GetComponent<TreeRoleItemNew>();
			itemPanel.Init(item.id);
			// Ownership is decided by the hero id, as a string key, being present in HeroMap.
			// Owned and missing items go to separate grids, each keeping the list's order.
			if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(item.id.ToString()))
			{
                ObjhaveHero.Add(roleItem);
            }
			else
			{
                ObjnotHaveHero.Add(roleItem);
            }
		}

        UnityEngine.RectTransform _rectTransform;

        _rectTransform = scrollRoleItem.transform as UnityEngine.RectTransform;

        // Height is 332 per row of three, rounding rows up: 7 owned heroes give 7 % 3 = 1, so 7 /
        // 3 + 1 = 3 rows and 996. Six give 2 rows and 664, and none give 0. sizeX holds the owned
        // grid's height.
        float sizeX = 332 * (ObjhaveHero.Count % 3 > 0 ? ObjhaveHero.Count / 3 + 1 : ObjhaveHero.Count / 3);
        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, sizeX);

        for(int i = 0; i < ObjhaveHero.Count; i++)
        {
            GameObject item = ObjhaveHero[i];
            item.transform.SetParent(scrollRoleItem.transform, false);
        }

        _rectTransform = scrollRoleItemNo.transform as UnityEngine.RectTransform;

        // Same row rule for missing heroes; sizeY holds that grid's height.
        float sizeY = 332 * (ObjnotHaveHero.Count % 3 > 0 ? ObjnotHaveHero.Count / 3 + 1 : ObjnotHaveHero.Count / 3);
        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, sizeY);
        for (int i = 0; i < ObjnotHaveHero.Count; i++)
        {
            GameObject item = ObjnotHaveHero[i];
            item.transform.SetParent(scrollRoleItemNo.transform, false);
        }
        // obj_Content gets the missing-grid height plus 100, and its parent gets both grid heights
        // plus 100. With 7 owned and 2 missing, the parent becomes 996 + 332 + 100 = 1428.
        _rectTransform = obj_Content.transform as UnityEngine.RectTransform;
        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, (sizeY + 100));

        _rectTransform = _rectTransform.parent.transform as UnityEngine.RectTransform;
        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, (sizeY + sizeX + 100));

        // Stored for Init: __num counts every config laid out, __num1 only the missing ones.
        __num = configs.Count;
        __num1 = ObjnotHaveHero.Count;
    }

    /// <summary>
    /// Comparer for List.Sort: Quality descending, then the player's hero level descending (0 for
    /// heroes not in HeroMap), then id descending, with null entries last. Example: of two Quality
    /// 3 heroes at levels 5 and 2, the level 5 one comes first.
    /// </summary>
    int __SortQuality(RoleTable.Config a, RoleTable.Config b)
    {
        if (a == null)
        {
            return 1;
        }

        if (b == null)
        {
            return -1;
        }

        if (a.Quality < b.Quality)
        {
            return 1;
        }
        else if (a.Quality == b.Quality)
        {
            int lvla = 0;
            int lvlb = 0;
            if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(a.id.ToString()))
            {
                lvla = GameRoot.instance.gamePlayer.heroManager.HeroMap[a.id.ToString()].level;
            }
            if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(b.id.ToString()))
            {
                lvlb = GameRoot.instance.gamePlayer.heroManager.HeroMap[b.id.ToString()].level;
            }

            if (lvla < lvlb)
            {
                return 1;
            }
            else if (lvla == lvlb)
            {
                if (a.id < b.id)
                {
                    return 1;
                }
                else if (a.id == b.id)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                return -1;
            }

            
        }
        else
        {
            return -1;
        }
    }

    /// <summary>
    /// Cup-tab comparer: cup descending (0 when the hero is not owned), then Quality, level and id,
    /// each descending as in __SortQuality, with nulls last. Unowned heroes all share cup 0, so
    /// they come after owned heroes with a positive cup and are ordered among themselves by
    /// quality.
    /// </summary>
    int __SortCup(RoleTable.Config a, RoleTable.Config b)
    {
        if (a == null)
        {
            return 1;
        }

        if (b == null)
        {
            return -1;
        }

        int lvla = 0;
        int lvlb = 0;

        if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(a.id.ToString()))
        {
            lvla = GameRoot.instance.gamePlayer.heroManager.HeroMap[a.id.ToString()].cup;
        }
        if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(b.id.ToString()))
        {
            lvlb = GameRoot.instance.gamePlayer.heroManager.HeroMap[b.id.ToString()].cup;
        }

        if (lvla < lvlb)
        {
            return 1;
        }
        else if (lvla == lvlb)
        {
            if (a.Quality < b.Quality)
            {
                return 1;
            }
            else if (a.Quality == b.Quality)
            {
                int lvl1a = 0;
                int lvl1b = 0;
                if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(a.id.ToString()))
                {
                    lvl1a = GameRoot.instance.gamePlayer.heroManager.HeroMap[a.id.ToString()].level;
                }
                if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(b.id.ToString()))
                {
                    lvl1b = GameRoot.instance.gamePlayer.heroManager.HeroMap[b.id.ToString()].level;
                }

                if (lvl1a < lvl1b)
                {
                    return 1;
                }
                else if (lvl1a == lvl1b)
                {
                    if (a.id < b.id)
                    {
                        return 1;
                    }
                    else if (a.id == b.id)
                    {
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }
                }
                else
                {
                    return -1;
                }



            }
            else
            {
                return -1;
            }


        }
        else
        {
            return -1;
        }
    }

    /// <summary>
    /// Reads the counts left by the most recent createRoleItem. Start calls it after the all tab is
    /// laid out and the tab handlers do not call it, so the counter keeps showing the full roster.
    /// </summary>
    public void Init()
    {
        LanguageCnTable.Config data = GameRoot.instance.gamePlayer.itemManager.GetLanguage(130206);
        txt_HeroNum.text = data.simpleChinese + ":" + (__num - __num1) + "/" + __num; ;
        var txt = __num - __num1;
        // Replaces the text set just above: the label from language entry 130206 is followed by
        // owned and total inside a color tag, so 12 owned of 30 shows as the label, then 12 / 30.
        txt_HeroNum.text = string.Format("{0}  <color=#00FCFFFF>{1} / {2}</color>", data.simpleChinese, txt, __num);
    }

    /// <summary>
    /// Destroys the screen and, when Start had hidden main panel parts, reopens the main UI, shows
    /// the gold and gem panels and sets the red dot refresh flag. Destroy takes effect at the end
    /// of the frame, so the restore steps after it still run.
    /// </summary>
    public void onBackClick()
    {
        Destroy(this.gameObject);

        if (!isSetUI)
        {
            system.mainPannel.OnOpenMainUI();
            system.mainPannel.playerHeadUI.panelGold.SetActive(true);
            system.mainPannel.playerHeadUI.panelGem.SetActive(true);
            isSetUI = true;
            RedDotModel.Single.IsRefRedDot = true;
        }
        
    }

    /// <summary>
    /// Each tab handler ignores a click on the tab already shown; otherwise it records the tab and
    /// rebuilds through ChangeSort.
    /// </summary>
    public void OnClickAll()
    {
        if (nowClick == 1)
        {
            return;
        }
        nowClick = 1;
        ChangeSort(1);
        
    }

    public void OnClickCup()
    {
        if (nowClick == 2)
        {
            return;
        }
        nowClick = 2;
        // Incremented before ChangeSort, so the first cup entry sees 1 and sorts.
        clickCupNum++;
        ChangeSort(2);
    }

    public void OnClickTyp1()
    {
        if (nowClick == 3)
        {
            return;
        }
        nowClick = 3;
        ChangeSort(3);
    }

    public void OnClickTyp2()
    {
        if (nowClick == 4)
        {
            return;
        }
        nowClick = 4;
        ChangeSort(4);
    }

    public void OnClickTyp3()
    {
        if (nowClick == 5)
        {
            return;
        }
        nowClick = 5;
        ChangeSort(5);
    }

}
