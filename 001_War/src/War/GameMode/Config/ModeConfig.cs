/*
 * Declares configuration data for game modes, with no logic in any class. The MonoBehaviour
 * classes hold positions, radii, times and ids on scene objects. BossConfig adds boss, flower and
 * scoring values to the shared base config. TranslatePointConfig is a plain serializable class
 * describing a point's position, radius, target positions and forbidden action types.
 */
using Table;
using UnityEngine;
using UnityEngine.AI;


namespace War.GameMode.Config
{
    public class TryConfig : MonoBehaviour
    {
        public float reliveTime = 2;
        public Vector3[] initPositions;
        public Vector3[] addItemPositions;
    }

    /// <summary>
    /// Unity adds a Collider when this component is added and will not let that collider be removed
    /// while this component stays on the object.
    /// </summary>
    [RequireComponent(typeof(Collider))]   
    public class GrassAreaGroupConfig : MonoBehaviour
    {
        public int groupId;
    }

    public class GuideConfig : MonoBehaviour
    {
        public Vector3[] initPositions;
        public Vector3 enemyPositions;
        public Vector3 addItemPosition;

        public int addItemId;
        public Vector3[] flowerPositions;
        public float flowerRadius;
        public int flowerOccupyPercentPerFrame;
        public Vector3 bossPosition;
        /// <summary>
        /// These field initializers are only defaults, and values set on the scene object replace
        /// them.
        /// </summary>
        public int bossId = 101;
        public int bossKeepTime = 40;
        public float bossReliveTime = 3.0f;
        
    }

    public class BossConfig : AbstractCommonConfig
    {
        public float startPositionRadius;
        public Vector3 bossPosition;
        public Vector3[] flowerPositions;
        public float flowerRadius;
        public int bossCreateFlowerCount;
        public int flowerOccupyPercentPerFrame;
        public int startFlowerRefreshTime;
        public int bossKeepTime;
        public float bossReliveTime;
        public int bossDeadFlowerRefreshTime;

        public int createBossAddScore;
        public int killPlayerAddScore;
        public int occupyFlowerAddScore;

        public int createBossKillPlayerExternalScore;

        public int scoreMultiPassSecond;
        public float scoreMulti;

        public int bossId;
        public int sneakShowBuffId;
        public string bossAI;
        public string flowerConfigUrl;
        public string doubleScoreTipUrl;
        public string doubleScoreTipBindName;
    }

    public class FlowerConfig : MonoBehaviour
    {
        public float[] initRotates;
        public float rotateSpeed;
        public float spriteRadius;

    }

    /// <summary>
    /// TranslatePointConfig is not a component, so it needs this attribute for Unity to save its
    /// instances inside other serialized fields or arrays.
    /// </summary>
    [System.Serializable]
    public class TranslatePointConfig
    {
        public int id;
        /// <summary>
        /// These are the action types listed as forbidden at this point.
        /// </summary>
        public ActionDisableTable.ActionType[] forbidUseActions;
        public float radius;
        public Vector3 position;
        public string resUrl;
        public Vector3[] targetPositions;


    }
}
