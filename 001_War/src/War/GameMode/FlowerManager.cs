/*
 * Manages capture points, called flowers here, that the two camps take by standing near them. The
 * manager loads one FlowerConfig from Resources, builds one Flower per position, and its Run, Show
 * and SetScore pass each call to every flower. When a flower is visible and not yet fully
 * captured, Flower.Run looks at the living players within the radius. One camp alone raises its
 * share by a fixed step, or first wears down another camp's share; two camps at once stall it;
 * with nobody near, a partial share decays back toward the neutral camp. Progress goes to the
 * actor and flowerOccHandler, and CheckComplete raises campChangedHandler on a return to neutral
 * and campCompleteHandler at 100 percent.
 */
using Table;
using UnityEngine;
using Utils;
using War.Actor;
using War.GameMode.Config;

namespace War.GameMode
{
    /// <summary>
    /// 花的管理器
    /// </summary>
    public class FlowerManager
    {
        /// <summary>
        /// 花朵阵营改变回调事件
        /// </summary>
        /// <param name="flowerIndex">花朵编号</param>
        /// <param name="camp">花朵阵营</param>
        public delegate void OnFlowerCampChanged(int flowerIndex, int camp);
        /// <summary>
        /// 花朵阵营改变回调事件
        /// </summary>
        public OnFlowerCampChanged campChangedHandler;
        /// <summary>
        /// 花朵占领完成
        /// </summary>
        public OnFlowerCampChanged campCompleteHandler;
        /// <summary>
        /// 花朵归属度的改变事件
        /// </summary>
        /// <param name="flowerIndex">花朵编号</param>
        public delegate void OnFlowerOcc(int flowerIndex);
        /// <summary>
        /// 花朵占领状态改变的方法
        /// </summary>
        public OnFlowerOcc flowerOccHandler;
        /// <summary>
        /// 花
        /// </summary>
        public class Flower
        {
            /// <summary>
            /// 花朵的表现对象
            /// </summary>
            IFlowerActor __actor;
            /// <summary>
            /// 反向引用的管理器
            /// </summary>
            FlowerManager __owner;
            /// <summary>
            /// 花朵编号
            /// </summary>
            public int ownerIndex { get; private set; }
            /// <summary>
            /// 占领阵营
            /// </summary>
            public int ownerCamp { get; private set; }
            /// <summary>
            /// 占领的百分比
            /// </summary>
            public int ownerCampPercent { get; private set; }
            /// <summary>
            /// 花。
            /// </summary>
            /// <param name="position">花朵位置</param>
            /// <param name="ownerIndex">花朵在占领串的编号</param>
            public Flower(FlowerManager manager, Vector3 position, int ownerIndex, FlowerConfig config)
            {
                // Keeps a reference back to the manager so Run can read its radius, step, neutral
                // camp, handlers and WarLogic.
                __owner = manager;
                this.position = position;
                this.ownerIndex = ownerIndex;
                // A new flower belongs to the neutral camp with a 0 percent share.
                ownerCamp = __owner.__nonAlignedCamp;
                ownerCampPercent = 0;

                __actor = __owner.__mainLogic.actorFactory.CreateFlowerActor(position, config.spriteRadius, "roles.unity3d#huaguaihong"
                    , "roles.unity3d#huaguailan", "roles.unity3d#huahuren", config.initRotates, config.rotateSpeed);
                // Flowers start hidden, and Run does nothing until Show(true) is called.
                isShow = false;
            }
            /// <summary>
            /// 获取花朵的位置
            /// </summary>
            public Vector3 position { get; private set; }
            /// <summary>
            /// 该花是否是可见的
            /// </summary>
            public bool isShow { get; private set; }
            /// <summary>
            /// 显示该花
            /// </summary>
            /// <param name="isShow">是否显示</param>
            public void Show(bool isShow)
            {
                this.isShow = isShow;
                if (__actor != null)
                    __actor.OnShow(isShow);
            }
            /// <summary>
            /// 设置分数
            /// </summary>
            /// <param name="score"></param>
            public void SetScore(int score)
            {
                __actor.SetScore(score);
            }
            /// <summary>
            /// 重置花
            /// </summary>
            public void Reset()
            {
                // Returns the flower to neutral at 0 percent without raising any handler; only the
                // actor is told.
                ownerCamp = __owner.__nonAlignedCamp;
                ownerCampPercent = 0;
                if (__actor != null)
                    __actor.OnReset();
            }
            /// <summary>
            /// 检测完成占领事件是否触发
            /// </summary>
            void CheckComplete()
            {
                // Neutral at 0 means a share has just drained away, so campChangedHandler receives
                // the neutral camp.
                if (ownerCamp == __owner.__nonAlignedCamp && ownerCampPercent == 0)
                {
                    if (__owner.campChangedHandler != null)
                        __owner.campChangedHandler(ownerIndex, ownerCamp);
                }
                else if (ownerCamp != __owner.__nonAlignedCamp && ownerCampPercent >= 100)
                {
                    // A non-neutral camp at 100 or more is a finished capture: the actor switches
                    // colour and campCompleteHandler fires.
                    if (__actor != null)
                        __actor.OnOwnerCampChanged(ownerCamp);
                    if (__owner.campCompleteHandler != null)
                        __owner.campCompleteHandler(ownerIndex, ownerCamp);
                }
            }
            /// <summary>
            /// 扫描花的逻辑
            /// </summary>
            public void Run(FFloat elapse)
            {
                // Skips hidden flowers and flowers that a non-neutral camp already holds at 100 or
                // more, so a captured flower stays locked until Reset.
                if (!isShow || (ownerCamp != __owner.__nonAlignedCamp && !(ownerCampPercent < 100)))
                    return;

                WarPlayer warPlayer;
                // camp == -1 means no living player has been found in range yet.
                int i, len = __owner.__mainLogic.warPlayerIndices.Length, camp = -1;
                bool isCrush = false;
                for (i = 0; i < len; ++i)
                {
                    warPlayer = __owner.__mainLogic.GetWarPlayerByIndex(i);
                    // Dead players neither capture nor contest a flower.
                    if (warPlayer.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                        continue;
                    // Uses a plain centre-to-centre distance, without adding the player's own
                    // radius.
                    if (Vector3.Distance(warPlayer.GetPosition(), position) <= __owner.__flowerRadius)
                    {
                        if (camp == -1)
                            camp = warPlayer.camp;
                        else if (camp != warPlayer.camp)
                        {
                            // Finding a second camp ends the scan, because the flower is contested
                            // whoever else is nearby.
                            isCrush = true;
                            break;
                        }
                    }
                }
                if (!isCrush)
                {
                    if (camp == -1)
                    {
                        //减少归属度
                        if (ownerCamp != __owner.__nonAlignedCamp && ownerCampPercent > 0)
                        {
                            // Decays by one step per Run call; with a step of 5, a share of 12
                            // goes to 7, then 2, then -3, which the clamp below turns into neutral
                            // at 0.
                            ownerCampPercent -= __owner.__addPercentPerFrame;
                            if (__actor != null)
                                __actor.OnOwnerPercentSub(ownerCamp, ownerCampPercent);
                            if (__owner.flowerOccHandler != null)
                                __owner.flowerOccHandler(ownerIndex);
                            //需要进行一帧修正
                            if (ownerCampPercent <= 0)
                            {
                                // Clamps any overshoot below zero and hands the flower back to
                                // neutral.
                                ownerCampPercent = 0;
                                ownerCamp = __owner.__nonAlignedCamp;
                                CheckComplete();
                            }
                        }
                    }
                    else
                    {
                        //增加阵营值
                        if (ownerCamp == __owner.__nonAlignedCamp)
                        {
                            // A neutral flower is claimed by the first camp at once; with a step
                            // of 5, its share becomes 5 on the first call.
                            ownerCamp = camp;
                            ownerCampPercent += __owner.__addPercentPerFrame;
                            if (__owner.flowerOccHandler != null)
                                __owner.flowerOccHandler(ownerIndex);
                            if (__actor != null)
                                __actor.OnOwnerPercentAdd(ownerCamp, ownerCampPercent);
                            CheckComplete();
                        }
                        else
                        {
                            // Another camp holds a share, so that share is worn down first; the
                            // newcomer only takes over after the flower has gone back to neutral.
                            if (ownerCamp != camp && ownerCampPercent > 0)
                            {
                                ownerCampPercent -= __owner.__addPercentPerFrame;
                                if (__actor != null)
                                    __actor.OnOwnerPercentSub(ownerCamp, ownerCampPercent);
                                if (__owner.flowerOccHandler != null)
                                    __owner.flowerOccHandler(ownerIndex);

                                //需要进行一帧修正
                                if (ownerCampPercent <= 0)
                                {
                                    ownerCampPercent = 0;
                                    ownerCamp = __owner.__nonAlignedCamp;
                                    CheckComplete();
                                }
                            }
                            else
                            {
                                // Reached when the camp in range already owns the flower, or when
                                // the owner holds no share; with a step of 5, a share of 95
                                // becomes 100 and CheckComplete raises the completion.
                                ownerCamp = camp;
                                ownerCampPercent += __owner.__addPercentPerFrame;
                                if (__actor != null)
                                    __actor.OnOwnerPercentAdd(ownerCamp, ownerCampPercent);
                                if (__owner.flowerOccHandler != null)
                                    __owner.flowerOccHandler(ownerIndex);
                                CheckComplete();
                            }
                        }
                    }
                }
                else
                {
                    // With both camps in range the share does not change; only the actor shows the
                    // contest.
                    if (__actor != null)
                        __actor.OnMultiplyCampInFlower();
                }
            }
        }
        /// <summary>
        /// A fixed amount per Run call that is not scaled by elapse, so capture speed depends on
        /// how often Run is called.
        /// </summary>
        int __addPercentPerFrame;                                               //每次扫描角色增加的百分比
        Flower[] __currentFlowers;                                              //当前控制的花
        public Flower[] currentFlowers { get { return __currentFlowers; } }
        float __flowerRadius;                                                   //花的半径范围
        /// <summary>
        /// The camp value that means no owner; both Flower and CheckComplete compare against it.
        /// </summary>
        int __nonAlignedCamp;                                                   //没有结盟阵营
        WarLogic __mainLogic;
        /// <summary>
        /// 构建花管理器
        /// </summary>
        /// <param name="nonAlignedCamp">默认的没有结盟阵营</param>
        /// <param name="positions">所有花的位置，(集合的具体创建操作将由系统自动做)</param>
        /// <param name="radius">生效半径</param>
        public FlowerManager(WarLogic mainLogic,int nonAlignedCamp,Vector3[] positions, float radius, int addPercentPerFrame, string flowerConfigUrl)
        {
            __mainLogic = mainLogic;
            __nonAlignedCamp = nonAlignedCamp;
            __flowerRadius = radius;
            __addPercentPerFrame = addPercentPerFrame;
            // A single config loaded here is shared by every flower the manager creates.
            FlowerConfig flowerConfig = Resources.Load<FlowerConfig>(flowerConfigUrl);
            // Null positions produce an empty flower array, so Show, SetScore and Run then do
            // nothing.
            int i, len = positions != null ? positions.Length : 0;
            __currentFlowers = new Flower[len];
            Flower refFlower;
            for (i = 0; i < len; ++i)
            {
                // Each flower's ownerIndex is its position index, which is the index the handlers
                // receive.
                __currentFlowers[i] = refFlower = new Flower(this,positions[i], i, flowerConfig);
            }
        }
        /// <summary>
        /// 设置Show标记
        /// </summary>
        /// <param name="isShow">标记</param>
        public void Show(bool isShow)
        {
            int i, len = __currentFlowers != null ? __currentFlowers.Length : 0;
            for (i = 0; i < len; ++i)
                __currentFlowers[i].Show(isShow);
        }
        /// <summary>
        /// 设置花朵得分
        /// </summary>
        /// <param name="score"></param>
        public void SetScore(int score)
        {
            int i, len = __currentFlowers != null ? __currentFlowers.Length : 0;
            for (i = 0; i < len; ++i)
                __currentFlowers[i].SetScore(score);
        }
        /// <summary>
        /// 执行器
        /// </summary>
        /// <param name="elapse">时间</param>
        public void Run(FFloat elapse)
        {
            int i, len = __currentFlowers != null ? __currentFlowers.Length : 0;
            for (i = 0; i < len; ++i)
                __currentFlowers[i].Run(elapse);
        }
    }
}
