/*
 * Drives a set of child effects that follow a character and face left or right. Awake looks at
 * each direct child that has children of its own. It wraps that child's first child's
 * ParticleSystem or SkeletonAnimation in an EffectNode and reads the direction from the direct
 * child's name prefix: L_, R_, or anything else for both sides. It then hides everything. Show
 * activates the object, and both Show and SetDirection re-evaluate every node, playing those that
 * match the side and hiding the rest. Hide deactivates the object and stops each node.
 */
using System.Collections.Generic;
using System.Linq;
using Spine.Unity;
using UnityEngine;

namespace Common
{
    /// <summary>
    /// 自动的跟随关系
    /// 用于抽卡界面和战斗模块
    /// </summary>
    public class FollowEffect : MonoBehaviour
    {
        /// <summary>
        /// One controllable effect. nodeGameSource is the direct child that gets switched on and
        /// off, while the particle or skeleton component sits on that child's first child.
        /// </summary>
        public class EffectNode
        {
            public GameObject nodeGameSource;
            public enum DIRECTION
            {
                LEFT,
                RIGHT,
                ALL,
            }
            public DIRECTION direction;

            public ParticleSystem particleSystem;
            public SkeletonAnimation skeletonAnimation;

            /// <summary>
            /// Activates the container and replays the particle system including its children. A
            /// skeleton is set to the first animation listed in its skeleton data.
            /// </summary>
            private void Play()
            {
                nodeGameSource.SetActive(true);
                if (particleSystem != null)
                {
                    particleSystem.Play(true);
                }

                if (skeletonAnimation != null)
                {
                    // 修改下 skeletonAnimation.AnimationName 保持再遍历一次
                    skeletonAnimation.AnimationName = skeletonAnimation.AnimationState.Data.SkeletonData.Animations.Items[0].Name;
                }
            }

            public void Hide()
            {
                nodeGameSource.SetActive(false);
                if (particleSystem != null) particleSystem.Stop( true );
            }

            /// <summary>
            /// ALL always plays. LEFT and RIGHT play only on their own side and hide otherwise, so
            /// changing the side swaps which nodes are visible.
            /// </summary>
            public void OnPlay(bool isLeft)
            {
                switch(direction)
                {
                    case DIRECTION.ALL:
                        Play();
                        break;
                    case DIRECTION.LEFT:
                        if (isLeft)
                            Play();
                        else
                            Hide();
                        break;
                    case DIRECTION.RIGHT:
                        if (!isLeft)
                            Play();
                        else
                            Hide();
                        break;
                }
            }
        }

        private EffectNode[] __effectNodes;

		private void Awake()
		{
            // 需要区分三种情况，都是向下兼容
            // 如果，没有子节点不生成，但是为了方便，如果加HideIcon只有一个特效节点则自动隐藏
            // 下面一级子去找节点，如果有多个则将所有节点都进行控制
            // 下面一级将子的名字提取出来，判断其特效方向
            List<EffectNode> nodeLst = new List<EffectNode>();
            int maxCount = gameObject.transform.childCount;
            for (int i = 0; i < maxCount; ++i)
            {
                EffectNode node;
                GameObject gameSource = gameObject.transform.GetChild(i).gameObject;
                // Children with no children of their own are skipped, so if every child is a leaf
                // the component ends up with no nodes.
                if (gameSource.transform.childCount > 0)
                {
                    // 只嫁店首层，不再考虑下一级，如果特效需要考虑每个3D装点按规范隔离
                    GameObject pSource = gameSource;
                    // Only the first grandchild is inspected; deeper levels and any other
                    // grandchildren are ignored.
                    gameSource = gameSource.transform.GetChild(0).gameObject;
                    ParticleSystem ps = gameSource.GetComponent<ParticleSystem>();
                    node = new EffectNode();
                    if (ps != null) node.particleSystem = ps;
                    else
                    {
                        // If there is no ParticleSystem, the grandchild is treated as a
                        // SkeletonAnimation.
                        SkeletonAnimation skeletonAnimation = gameSource.GetComponent<SkeletonAnimation>();
                        // The camera rotation is applied to the skeleton once, here in Awake, on
                        // top of its authored rotation.
                        skeletonAnimation.transform.rotation = Camera.main.transform.rotation * skeletonAnimation.transform.rotation;
                        node.skeletonAnimation = skeletonAnimation;
                    }
                    node.nodeGameSource = pSource;
                    // Each child name needs at least two characters for this prefix check.
                    string dir = pSource.name.Substring(0, 2);
                    if (dir == "L_") node.direction = EffectNode.DIRECTION.LEFT;
                    else if (dir == "R_") node.direction = EffectNode.DIRECTION.RIGHT;
                    else node.direction = EffectNode.DIRECTION.ALL;

                    nodeLst.Add(node);
                }
            }
            __effectNodes = nodeLst.ToArray();
            // Starts hidden, which also deactivates this GameObject.
            Hide();
		}

        /// <summary>
        /// True when the object has any child, the top-level condition Awake scans for.
        /// </summary>
        public static bool CheckAddEffect(GameObject gameSource)
        {
            return gameSource.transform.childCount > 0;
        }

        // 设置方向（这是根据每帧调用） 只匹配 L_和R_
        public void SetDirection(bool isLeft)
        {
            EffectNode node;
            int count = __effectNodes != null ? __effectNodes.Length : 0;
            for (int i = 0; i < count; ++i)
            {
                node = __effectNodes[i];
                node.OnPlay(isLeft);
            }
        }

        // 如果需要动画则动画模型
        public void Show(string anim, bool isLeft)
        {
            gameObject.SetActive(true);
            EffectNode node;
            int count = __effectNodes != null ? __effectNodes.Length : 0;
            for (int i = 0; i < count; ++i)
            {
                node = __effectNodes[i];
                node.OnPlay(isLeft);
            }
        }

        public void Hide()
        {
            gameObject.SetActive(false);
            int count = __effectNodes != null ?  __effectNodes.Length : 0;
            for (int i = 0; i < count; ++i) __effectNodes[i].Hide();
        }
    }
}
