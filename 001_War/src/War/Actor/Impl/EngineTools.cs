/*
 * Collects static helpers used by war actors: recursive child search and layer setting,
 * reparenting, and conversion of angles to the fixed-point ints carried in frame messages. It also
 * draws a random ground point from the logic random generator and maps a world point onto the UI
 * camera.
 */
using UnityEngine;

namespace Utils
{
    /// <summary>
    /// 引擎相关的常用操作：节点查找、层级、挂点，以及帧同步用的角度定点转换
    /// </summary>
    public static class EngineTools
    {
        //角度(弧度)在帧消息中用定点整数表示，精度与FFloat相同
        private const float RAD_SCALE = FFloat.SCALE;

        /// <summary>
        /// Rounds to the nearest step of 1/RAD_SCALE, so Int2FloatForRad(Float2IntForRad(x)) gives
        /// back x only to that precision.
        /// </summary>
        public static int Float2IntForRad(float rad)
        {
            return Mathf.RoundToInt(rad * RAD_SCALE);
        }

        public static float Int2FloatForRad(int value)
        {
            return value / RAD_SCALE;
        }

        /// <summary>
        /// 在root及其所有子节点（含未激活的）中按名字查找，深度优先，找不到返回null
        /// </summary>
        public static GameObject FindGameObjectByName(GameObject root, string name)
        {
            // Pre-order search: the root is checked first, then each child subtree in index order,
            // so the first match in that order wins.
            if (root == null)
                return null;
            if (root.name == name)
                return root;
            Transform transform = root.transform;
            for (int i = 0; i < transform.childCount; i++)
            {
                GameObject found = FindGameObjectByName(transform.GetChild(i).gameObject, name);
                if (found != null)
                    return found;
            }
            return null;
        }

        //设置节点及其所有子节点的层
        public static void SetGameObjectLayer(GameObject root, int layer)
        {
            // Recurses without a null check, so root must not be null.
            root.layer = layer;
            Transform transform = root.transform;
            for (int i = 0; i < transform.childCount; i++)
                SetGameObjectLayer(transform.GetChild(i).gameObject, layer);
        }

        /// <summary>
        /// 挂到parent下，resetLocal为true时位置和旋转归零（保留缩放）
        /// </summary>
        public static void SetParent(Transform child, Transform parent, bool worldPositionStays, bool resetLocal)
        {
            child.SetParent(parent, worldPositionStays);
            if (resetLocal)
            {
                child.localPosition = Vector3.zero;
                child.localRotation = Quaternion.identity;
            }
        }

        /// <summary>
        /// 用逻辑随机数在center周围radius内的水平圆面上取一点，结果按FFloat取整保证各端一致
        /// </summary>
        public static Vector3 GetSphereRandomPosition(Vector3 center, FFloat radius, MTRandom random)
        {
            // The angle is drawn before the distance, and every client must draw in this order to
            // consume the same random values.
            float rad = random.NextFloat(0, Mathf.PI * 2);
            float distance = random.NextFloat(0, radius.toRoundFloat());
            Vector3 position = center;
            // y is copied from center, so only x and z move.
            position.x = new FFloat(center.x + Mathf.Cos(rad) * distance).toRoundFloat();
            position.z = new FFloat(center.z + Mathf.Sin(rad) * distance).toRoundFloat();
            return position;
        }

        //世界坐标转换为UI相机下的位置
        public static Vector3 GetUIPositionFromWorldPosition(Vector3 worldPosition, Camera uiCamera)
        {
            // Projects through Camera.main, which must exist when this is called.
            Vector3 screenPosition = Camera.main.WorldToScreenPoint(worldPosition);
            screenPosition.z = 0;
            Vector3 uiPosition = uiCamera.ScreenToWorldPoint(screenPosition);
            uiPosition.z = 0;
            return uiPosition;
        }
    }
}
