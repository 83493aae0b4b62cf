/*
 * Client-side view of a WarRole. The constructor sets up the HP controller and a hidden fire-skill
 * UI. Reset picks the resource path, using the player's skin for a WarPlayer, and starts the load.
 * __OnLoadComplete then clones the prefab, attaches movement interpolation and Spine control,
 * binds the HP display by the role's relation to the client player, adds the shadow, level-up
 * effect, pointer and transparent material, and calls loadOKHandlers. Actions are played by index
 * through a layered action table, where the active layer has the highest sortIndex among
 * reference-counted layer requests. Reset also sets the table and the layer stack that the action
 * and layer methods read.
 */
using UnityEngine;
using Common;
using Table;
using War;
using DG.Tweening;
using Spine;
using Spine.Unity;
using System.Collections.Generic;
using War.UI;
using Utils;
using System;

namespace War.Actor.Impl
{
    public class RoleActor : ActorBase, IRoleActor
    {
        /// <summary>
        /// Name of the child object in a player's loaded prefab that holds the level-up effect.
        /// </summary>
        public const string LEVEL_UP_SOURCE = "levelUp";
        //绑定的Role
        private WarRole __bindRole;

        //Role资源加载
        private AsyncSource __loader;

        //Spine控制器
        private SpineRole __spineController;

        //Role Transform
        private Transform __roleTransform;

        //位置移动插值
        private RoleInterpolation __moveController;

        //hp控制器
        private WarRoleHPController __hpController;

        //火球UI
        private RoleFireSkillUI __fireSkillUI;

        //受击Shadow
        private ShadowPlane __roleShadow;

        //roleLevel升级特效
        private LevelUpEffect __levelUpEffect;

        //层级堆栈
        private SortedList<int, LayerNode> __layerStacks;
        /// <summary>
        /// Index into __currentLayersAction used by every action lookup; it is 0 when no layer
        /// request is active.
        /// </summary>
        private int __currentLayerIndex;
        /// <summary>
        /// Per-layer action tables, taken from the role config by Reset and RestoreActionTree, or
        /// from a named entry by ReplaceActionTree.
        /// </summary>
        private RoleTable.RoleLayerAction[] __currentLayersAction;

        //指针控制器
        private RoleZhizhen __zhizhen;

        //加载完成句柄
        public RoleActorHandler.OnRoleResourceLoadOK loadOKHandlers;

        //草丛材质
        private Material __grassMaterial;
        /// <summary>
        /// Null until SetSpineRoleTransparent captures the Spine mesh's material; each load resets
        /// it to null.
        /// </summary>
        private Material __sourceMaterial;

        //逻辑
        private WarLogic __mainLogic;

        //源层级
        private int __sourceLayer;

        private GameObject roleRes;

        public RoleActor(WarLogic mainLogic, WarRole warRole)
        {
            __bindRole = warRole;
            __loader = new AsyncSource(warRole);
            // The loader reports completion through this handler, so all setup that needs the role
            // object happens in __OnLoadComplete.
            __loader.loadCompleteHandler += __OnLoadComplete;

            //创建RoleHP控制器
            __hpController = new WarRoleHPController();

            //创建火球UI控制器
            __fireSkillUI = Resources.Load<RoleFireSkillUI>("UI/War/RoleFireSkill");
            // The loaded asset is a prefab, so an instance is made and parented under the first
            // child of the UI root, keeping its local layout; it starts hidden.
            __fireSkillUI = GameObject.Instantiate(__fireSkillUI);
            __fireSkillUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0), false);
            __fireSkillUI.gameObject.SetActive(false);

            __mainLogic = mainLogic;
        }

        public void AddRoleLoadOKEvent(RoleActorHandler.OnRoleResourceLoadOK handler)
        {
            loadOKHandlers += handler;
        }

        public void RemoveRoleLoadOKEvent(RoleActorHandler.OnRoleResourceLoadOK handler)
        {
            loadOKHandlers -= handler;
        }

        //获取火球UI的GameObjetc
        public GameObject GetFireUIGameSource()
        {
            return __fireSkillUI != null ? __fireSkillUI.gameObject : null;
        }

        //资源加载完成句柄
        private void __OnLoadComplete(UnityEngine.Object asset)
        {
            // The asset is expected to be a GameObject prefab, and the clone made below becomes
            // the role instance.
            roleRes = asset as GameObject;

            //克隆资源创建新的Role实例
            roleRes = GameObject.Instantiate(roleRes);
            __roleTransform = roleRes.transform;

            //创建RoleMove控制器
            __moveController = roleRes.AddComponent<RoleInterpolation>();
            __moveController.totalTime = __mainLogic.logicElapase.toRoundFloat();
            // The visual starts at the logic position, and subscribing to roleMoveHandler lets
            // navigation moves drive the interpolation; Reset unsubscribes before reloading, so a
            // new load does not add a second subscription.
            __moveController.SetPosition(__bindRole.roleTransform.position);
            __bindRole.navAgent.roleMoveHandler += __moveController.Move;
            //添加Spine控制器
            __spineController = roleRes.AddComponent<SpineRole>();
            __spineController.Rotate(__bindRole.currentRotate.toRoundFloat());

           
            //设置RoleHP控制器绑定的Role
            WarRole clientPlayerRole = GameWarSystem.GetWarSystem().clientMode.clientPlayer;
            // With no client player, every role is shown as another player; otherwise the same
            // index means self, the same camp means a teammate and anything else an opponent.
            if(clientPlayerRole == null)
                __hpController.BindRole(__bindRole, SERole.RoleFlagType.OTHERPLAYER);
            else if (clientPlayerRole.index == __bindRole.index)//区分是不是自己
            {
                __hpController.BindRole(__bindRole, SERole.RoleFlagType.SELFPLAYER);
            }
            else if (__bindRole.camp == clientPlayerRole.camp)
            {
                __hpController.BindRole(__bindRole, SERole.RoleFlagType.MYTEAMPLAYER);
            }
            else
            {
                __hpController.BindRole(__bindRole, SERole.RoleFlagType.OTHERPLAYER);
            }

            //设置火球UI的Transform
            __fireSkillUI.attachTransform = __bindRole.roleActor.GetRoleTransform();

            //创建剪影
            if (__roleShadow == null)
                __roleShadow = ShadowPlane.Create("Others/Shadow", null);

            __roleShadow.followTransform = __bindRole.roleActor.GetRoleTransform();

            //获取Role的类别
            RoleTable.Config config = GameTableManager.instance.GetTable<RoleTable>().configs[__bindRole.configIndex];

            //判断是不是自己，如果是自己才具备角色的升级特效
            if (config.type == RoleTable.Config.PLAYER)
            {
                // Only player-type roles get a level-up effect; its object is hidden here and
                // handed to LevelUpEffect, and PlayLevelUp null-checks the field for other roles.
                GameObject p = EngineTools.FindGameObjectByName(roleRes.gameObject, LEVEL_UP_SOURCE);
                p.SetActive(false); 
                __levelUpEffect = new LevelUpEffect(p);
            }

            //判断是不是当前的客户端
            if (config.type == RoleTable.Config.PLAYER && __actorManager.GetClientPlayerRoleIndex() == __bindRole.index)
                ChangeRoleZhizhen(0);

            // A copy of the transparent material is made on each load, so setting its texture
            // later does not change the shared asset used by other roles.
            __grassMaterial = GameObject.Instantiate<Material>(Resources.Load<Material>("Materials/SpineTransparent"));
            __sourceMaterial = null;
            // Kept so Show can restore the original layer after hiding.
            __sourceLayer = __spineController.gameObject.layer;


            // Handlers run only after every part above is in place.
            if (loadOKHandlers != null)
                loadOKHandlers(this);
        }

        private void ChangeRoleZhizhen(int index)
        {
            // The pointer object is made on first use and parented under the role transform, so it
            // moves with the role and is destroyed with it.
            if (__zhizhen == null)
            {
                GameObject zhizhen = Resources.Load<GameObject>("Others/RoleZhizhen");
                zhizhen = GameObject.Instantiate(zhizhen);
                __zhizhen = zhizhen.AddComponent<RoleZhizhen>();
                __zhizhen.Init(__bindRole);
                __zhizhen.transform.SetParent(__roleTransform, false);
            }

            // Reading material rather than sharedMaterial gives this renderer its own material, so
            // the texture swap affects only this pointer; index 0 is used on load, 1 for range and
            // 2 for distance.
            __zhizhen.GetComponent<MeshRenderer>().material.mainTexture = __zhizhen.GetComponent<TextureArray>().textures[index];

            // The distance pointer is drawn 1.35 times larger: 0.3375 against 0.25.
            if (index == 2)
                __zhizhen.transform.localScale = new Vector3(0.3375f, 0.3375f, 0.3375f);
            else
                __zhizhen.transform.localScale = new Vector3(0.25f, 0.25f, 0.25f);
        }

        //执行一个ReloadRole
        public void Reset(int configIndex)
        {
            GameTableManager gameTable = GameTableManager.instance;
            RoleTable.Config config = gameTable.GetTable<RoleTable>().configs[configIndex];

            //指向新的Role行为树
            __currentLayersAction = config.roleLayerActions;
            // A reload drops every layer request and returns to layer 0.
            __layerStacks = new SortedList<int, LayerNode>();
            __currentLayerIndex = 0;

            //重设加载器
            if(__moveController != null)
                __bindRole.navAgent.roleMoveHandler -= __moveController.Move;

            //重设加载器
            if (__spineController != null)
            {
                // The Spine controller lives on the cloned role object, so this destroys the
                // previous role instance before the new one loads.
                GameObject.Destroy(__spineController.gameObject);
                __spineController = null;
            }

            //关闭Role资源异步加载标志
            bool isAsyncLoad = AsyncSource.IsAsyncLoad;

            string path = config.warRes;
            if (__bindRole is WarPlayer)
            {
                WarPlayer player = __bindRole as WarPlayer;
                // For a player, the skin is looked up through the mode's user info at the player's
                // index, and that skin's warRes replaces the role config's path.
                SkinShop.Config skinCnfig = GameTableManager.instance.GetTable<SkinShop>().configs[__mainLogic.warGameMode.modeData.totalUserInfo[(int)player.playerIndex].skinConfigIndex];
                path = skinCnfig.warRes;
            }

            AsyncSource.IsAsyncLoad = false;
            __loader.LoadRes(path);
            AsyncSource.IsAsyncLoad = isAsyncLoad;
        }

        //角色Dead
        public void OnDead()
        {
            //播放Dead行为
            PlayAction((int)RoleTable.ACTION_KEY.DIE, false, 1.0f);

            //隐藏Role
            if (__roleShadow != null)
                __roleShadow.gameObject.SetActive(false);

            // Only the shadow, HP bar and pointer are hidden; the Spine body keeps its layer, so
            // the death animation stays visible.
            if (__hpController != null)
                __hpController.Show(false);

            if (__zhizhen != null)
                __zhizhen.gameObject.SetActive(false);
        }

        //角色复原
        public void OnRelive()
        {
            //显示Role
            if (__roleShadow != null)
                __roleShadow.gameObject.SetActive(true);

            // Reviving only shows these parts again; no action is played here.
            if (__hpController != null)
                __hpController.Show(true);
            if (__zhizhen != null)
                __zhizhen.gameObject.SetActive(true);
        }

        //角色设置成半透明材质
        public void SetSpineRoleTransparent()
        {
            // On the first call after a load the original material is captured and the copied transparent
            // material takes its texture; later calls reuse both.
            if (__sourceMaterial == null)
            {
                __sourceMaterial = __spineController.skeletonAnimation.GetComponent<MeshRenderer>().sharedMaterial;
                if (__sourceMaterial == null || __grassMaterial == null)
                {
                    Debug.LogFormat("DDDDDDDDDDD有空对象__sourceMaterial={0},__grassMaterial={1},roleRes={2}",
                        __sourceMaterial, __grassMaterial, roleRes == null ? "=null" : roleRes.name);
                }

                // With no source material nothing is overridden and the field stays null, so the
                // next call tries again.
                if (__sourceMaterial == null)
                    return;
                __grassMaterial.mainTexture = __sourceMaterial.mainTexture;
            }

            // While this entry is registered, the original material is drawn with the transparent
            // copy; ResotreRoleDefaultMaterial removes it.
            __spineController.skeletonAnimation.CustomMaterialOverride.Add(__sourceMaterial, __grassMaterial);
        }

        //还原角色材质
        public void ResotreRoleDefaultMaterial()
        {
            // There is nothing to undo if the transparent override was never set up.
            if (__sourceMaterial == null)
                return;
            __spineController.skeletonAnimation.CustomMaterialOverride.Remove(__sourceMaterial);
        }

        //显示Actor
        public void Show(bool isShow)
        {
            //瞬移后对切换图层非常敏感，才换Off/On Mesh来改变不显示还需要优先级比草丛高
            int layer = isShow ? __sourceLayer : LayerMask.NameToLayer("Hidden");
            // Hiding moves the Spine object to the Hidden layer instead of deactivating it;
            // showing restores the layer captured at load.
            EngineTools.SetGameObjectLayer(__spineController.gameObject, layer); 

            if (__roleShadow != null)
                __roleShadow.gameObject.SetActive(isShow);

            if (__hpController != null)
                __hpController.Show(isShow);
            if (__zhizhen != null)
                __zhizhen.gameObject.SetActive(isShow);
        }

        //显示隐藏HPBoxBoss特效
        public void SetBossActive(bool active)
        {
            if (__hpController != null)
                __hpController.SetBossActive(active);
        }

        public void SetFlagActive(bool active, bool isSelf, bool isTook)
        {
            if (__hpController != null)
                __hpController.SetFlagActive(active, isSelf, isTook);
        }

        //设置Score是否显示
        public void SetScoreActive(bool active)
        {
            if (__hpController != null)
                __hpController.SetScoreActive(active);
        }

        //设置积分显示
        public void SetScore(int score)
        {
            if (__hpController != null)
                __hpController.SetScore(score);
        }

        //更换阵营，更换颜色
        public void ChangeCamp(int camp)
        {

            // Makes the same self, teammate or opponent choice as at load, but the client role is
            // always looked up by the actor manager's index, so a client player role must exist.
            WarRole clientPlayerRole = __mainLogic.warRoles[__actorManager.GetClientPlayerRoleIndex()];
            if (__actorManager.GetClientPlayerRoleIndex() == __bindRole.index)//区分是不是自己
            {
                __hpController.BindRole(__bindRole, SERole.RoleFlagType.SELFPLAYER);
            }
            else if (__bindRole.camp == clientPlayerRole.camp)
            {
                __hpController.BindRole(__bindRole, SERole.RoleFlagType.MYTEAMPLAYER);
            }
            else
            {
                __hpController.BindRole(__bindRole, SERole.RoleFlagType.OTHERPLAYER);
            }
        }

        //替换行为树
        public void ReplaceActionTree(string actionName)
        {
            GameTableManager gameTable = GameTableManager.instance;

            //指向新的Role行为树
            __currentLayersAction = gameTable.GetTable<RoleTable>().roleLayerActionMap[actionName];
            // Layer requests made against the old table are dropped, and PlayDefault replays the
            // default action from the new table.
            __layerStacks.Clear();
            __currentLayerIndex = 0;

            __bindRole.PlayDefault();
        }

        //回复行为树
        public void RestoreActionTree()
        {
            GameTableManager gameTable = GameTableManager.instance;
            RoleTable.Config config = gameTable.GetTable<RoleTable>().configs[__bindRole.configIndex];

            //指向新的Role行为树
            __currentLayersAction = config.roleLayerActions;
            // Goes back to the role config's table with the same reset as ReplaceActionTree.
            __layerStacks.Clear();
            __currentLayerIndex = 0;

            __bindRole.PlayDefault();
        }

        //播放一个动作
        public void PlayAction(int actionIndex, bool isLoop, float speed = 1.0f)
        {
            if (__currentLayersAction == null)
                return;

            // Only the upper bound is checked, against the action count of the current layer.
            if (actionIndex >= __currentLayersAction[__currentLayerIndex].roleActions.Length)//增加安全判断
                return;
            RoleTable.RoleAction actionNode = __currentLayersAction[__currentLayerIndex].roleActions[actionIndex];
            if (actionNode == null)
                return;
            if (__spineController == null)
                return;

            // A single animation is used for every facing; with more than one, a rotate index
            // above 1 picks animations[0] and 0 or 1 picks animations[1], so rotate index 2 plays
            // animations[0].
            if (actionNode.animations.Length == 1)
                __spineController.Play(actionNode.animations[0], isLoop, speed);
            else
                __spineController.Play(actionNode.animations[__spineController.currentRotateIndex > 1 ? 0 : 1], isLoop, speed);
        }

        //播放一个动作Keeptime
        public void PlayTimeAction(int actionIndex, bool isLoop,float keepTime)
        {
            if (__currentLayersAction == null)
                return;

            if (actionIndex >= __currentLayersAction[__currentLayerIndex].roleActions.Length)
                return;
            RoleTable.RoleAction actionNode = __currentLayersAction[__currentLayerIndex].roleActions[actionIndex];
            if (actionNode == null)
                return;

            if (__spineController == null)
                return;

            // Makes the same choice as PlayAction, but the animation is held for keepTime.
            if (actionNode.animations.Length == 1)
                __spineController.PlayKeepTime(actionNode.animations[0], isLoop, keepTime);
            else
                __spineController.PlayKeepTime(actionNode.animations[__spineController.currentRotateIndex > 1 ? 0 : 1], isLoop, keepTime);
        }

        //播放一个动作队列
        public void PlayActionQueue(List<int> actionKeys, bool isLastLoop)
        {
            RoleTable.RoleAction actionNode;
            List<string> actions = new List<string>();
            int i, iMax;
            iMax = actionKeys.Count;
            // Each key is resolved with the same facing rule, and the whole list is queued at
            // normal speed, looping only the last entry when isLastLoop is set.
            for (i = 0; i < iMax; ++i)
            {
                actionNode = __currentLayersAction[__currentLayerIndex].roleActions[actionKeys[i]];
                actions.Add(actionNode.animations[__spineController.currentRotateIndex > 1 ? 0 : 1]);
            }

            __spineController.PlayQueue(actions, isLastLoop, 1.0f);
        }

        //按照名称播放动作
        public void PlayAnimatorName(string animaName)
        {
            __spineController.PlayAnimatorName(animaName,1.0f);
        }

        //按照名称播放动作
        public void PlayAnimatorName(string animaName, float fixedTime)
        {
            __spineController.PlayAnimatorNameFixedTime(animaName, fixedTime);
        }

        //添加ActionLayerIndex
        public void AddActionLayerIndex(int layerIndex)
        {
            if (layerIndex < 0 || layerIndex >= __currentLayersAction.Length)
                return;

            int sortIndex = __currentLayersAction[layerIndex].sortIndex;
            // Layers with sortIndex 0 take no part in the stack.
            if (sortIndex == 0)
                return;

            LayerNode node = null;
            //不存在就将结点插入
            if (!__layerStacks.ContainsKey(sortIndex))
            {
                node = new LayerNode();
                node.layerIndex = layerIndex;		//堆栈层Index
                node.layerCount = 1;                //堆栈计数
                __layerStacks.Add(sortIndex, node);

                // The SortedList is ascending by sortIndex, so its last value is the highest
                // layer. Example: adding layer 2 (sortIndex 5) and then layer 4 (sortIndex 3)
                // leaves layer 2 current.
                __currentLayerIndex = __layerStacks.Values[__layerStacks.Count - 1].layerIndex;
            }
            else
            {
                node = __layerStacks[sortIndex];
                // A repeated request for the same sortIndex only increases the count and keeps the
                // first layerIndex, so the current layer does not change.
                ++node.layerCount;
            }
        }

        //删除ActionLayerIndex
        public void RemoveActionLayerIndex(int layerIndex)
        {
            if (layerIndex < 0 || layerIndex >= __currentLayersAction.Length)
                return;

            int sortIndex = __currentLayersAction[layerIndex].sortIndex;
            if (sortIndex == 0)
                return;


            LayerNode node = null;
            if (__layerStacks.ContainsKey(sortIndex))
            {
                node = __layerStacks[sortIndex];
                --node.layerCount;
                if (node.layerCount == 0)
                {
                    __layerStacks.Remove(sortIndex);
                    // Continuing the example, removing layer 2 drops sortIndex 5 and layer 4
                    // becomes current; an empty stack falls back to layer 0.
                    __currentLayerIndex = __layerStacks.Count == 0 ? 0 : __layerStacks.Values[__layerStacks.Count - 1].layerIndex;
                }
            }
        }

        //获取当前的动作层次Index
        public int GetActionLayerIndex()
        {
            return __currentLayerIndex;
        }

        //播放升级特效
        public void PlayLevelUp()
        {
            if (__levelUpEffect != null)
                __levelUpEffect.Play(GameTableManager.instance.GetTable<ConstantTable>().constantConfig.levelUpEffectKeepTime);
            if (__hpController != null)
                __hpController.OnPlayerLevelChanged();
        }

        //播放暴击特效
        public void PlayCritEffect()
        {
            ConstantTable.Config config = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;

            // The effect's keep time, resource and bone come from the constant table, and the
            // effect is bound to this actor.
            AutoReleaseEffectNode.Create(config.critEffectKeepTime, config.critEffectUrl, config.critBindBoneName, this);
        }

        //添加投镖攻击距离
        public void OnAddDartAttackDistance(FFloat distance)
        {
            RoleTable.Config config = GameTableManager.instance.GetTable<RoleTable>().configs[__bindRole.configIndex];

            //判断是不是自己，如果是自己才具备角色镖的特效
            if (config.type == RoleTable.Config.PLAYER && __actorManager.GetClientPlayerRoleIndex() == __bindRole.index)
            {
                // A distance change switches the client player's pointer to texture 2 and extends
                // it; other roles are ignored.
                ChangeRoleZhizhen(2);
                if (__zhizhen != null)
                    __zhizhen.AddDistance(distance);
            }
        }

        //添加投镖攻击范围
        public void OnAddDartAttackRange(FFloat range)
        {
            RoleTable.Config config = GameTableManager.instance.GetTable<RoleTable>().configs[__bindRole.configIndex];

            //判断是不是自己，如果是自己才具备角色镖的特效
            if (config.type == RoleTable.Config.PLAYER && __actorManager.GetClientPlayerRoleIndex() == __bindRole.index)
            {
                // A range change uses texture 1 under the same client-player check.
                ChangeRoleZhizhen(1);
                if (__zhizhen != null)
                    __zhizhen.AddRange(range);
            }
        }

        //角色移动到指定的世界坐标
        public void MoveTo(Vector3 targetPosition)
        {
            // Before the first load there is no move controller, so this call does nothing.
            if (__moveController != null)
                __moveController.Move(targetPosition);
        }

        //角色立即旋转到指定角度
        public void Rotate(float rotate)
        {
            if (__spineController != null)
                __spineController.Rotate(rotate);
        }
        
        //获取Role的Transform
        public Transform GetRoleTransform()
        {
            return __roleTransform;
        }

        //获取SpineRole的GameObject
        public GameObject GetSpineGameSource()
        {
            return __spineController.skeletonAnimation.gameObject;
        }

        //设置Role的世界坐标
        public void SetPosition(Vector3 position)
        {
            if (__moveController != null)
                __moveController.SetPosition(position);
        }

        //获取Role的世界坐标
        public Vector3 GetPosition()
        {
            return __roleTransform.position;
        }

        //设置Role的生命值
        public void SetHP(int sourceHP, int hp)
        {
            if (__hpController != null)
                __hpController.OnHPChanged(sourceHP, hp);
        }

        public override void Destroy()
        {
            // Base cleanup runs first. Each part is then destroyed and nulled, so a repeated call
            // skips it, and destroying the role object also removes the pointer parented under it.
            base.Destroy();
            if (__roleTransform != null )
            {
                GameObject.Destroy(__roleTransform.gameObject);
                __roleTransform = null;
            }

            if (__hpController != null)
            {
                __hpController.Destroy();
                __hpController = null;

            }

            if (__fireSkillUI != null)
            {
                GameObject.Destroy(__fireSkillUI.gameObject);
                __fireSkillUI = null;
            }

            if (__roleShadow != null)
            {
                GameObject.Destroy(__roleShadow.gameObject);
                __roleShadow = null;
            }

            if(__loader != null)
            {
                __loader.Destroy();
                __loader = null;
            }
        }
        public class LayerNode
        {
            /// <summary>
            /// Index into __currentLayersAction for this sortIndex.
            /// </summary>
            public int layerIndex;
            /// <summary>
            /// Number of outstanding add requests; the node is removed when this reaches 0.
            /// </summary>
            public int layerCount;
        }
    }
}
