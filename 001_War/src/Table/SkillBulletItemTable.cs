using System.Collections.Generic;
using Table;
using Utils;

namespace Table
{
    public class SkillBulletItemTable : TGameTable<SkillBulletItemTable>
    {
        /// @breif 数据存储链表
        public List<Config> configs { get; private set; }

        /// @breif 配置表的key，value map ，方便查找
        public Dictionary<int, int> indexMap { get; private set; }

        public SkillBulletItemTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
        }


        public override object CreateConfig()
        {
            var c = new Config();
            configs.Add(c);

            return c;
        }

        /// <summary>
        /// Clearing first keeps a second call from throwing on duplicate keys. Unlike most tables,
        /// this one does not call the base method.
        /// </summary>
        public override void OnReadComplete()
        {
            indexMap.Clear();
            int count = configs.Count;
            for (int i = 0; i < count; ++i)
            {
                indexMap.Add(configs[i].id, i);
            }
        }

        public class Config
        {
            /// <summary>
            /// NORMAL_MODEL and FLY_LINE share the value 0, so an equality test cannot tell them
            /// apart.
            /// </summary>
            public const int NORMAL_MODEL = 0; //普通模型，模型跟着飞行
            public const int FLY_LINE = 0; //带路线飞行的子弹
            public const int SPECIAL_POSITION = 1; //指定feature的飞行，固定在目标位置
            public const int SPECIAL_POSITION_AUTO_CHECK_TARGET = 2; //特定位置自动检测子弹是否碰到目标
            public const int POLYLINE_LINE = 3; //折线子弹

            //A	唯一ID（非服务端配置表，有需求自行调整）、
            //B	子弹物体半径	服务端配置表：DefenderBullet Radius
            //C	子弹速度	服务端配置表：DefenderBullet MoveSpeed
            //D	飞行方式（不同方式会开启不同的逻辑）		0只根据目标位置来飞行；1指定特定坐标来沿特定路线；2是最大飞行时间，超过这个时间，子弹会直接销毁
            //E	最大飞行时间（时间小于0,认为没有时间限制） 
            //F	子弹实体模型类型		0表示单模型，该模型同时负责实体逻辑显示和“实体碰到了什么就爆炸”的逻辑；1表示特殊类模型，该模型负责实体逻辑显示，需要根据特殊条件来触发爆炸，比如密集电球到达最少数量的目标时会触发爆炸，且目标不能是队友
            //G	子弹模型资源地址		
            //H	子弹碰到目标时的特效资源 
            //I	子弹碰到目标时，特效在世界中存在的时间		//子弹碰到目标后，隐藏子弹，几秒后代码再销毁子弹
            //J	超时的时候，爆炸（死亡）时的特效	
            //K	子弹超时爆炸的时候，特效在世界中存在的时间		//和子弹超时爆炸需求相同
            //L	触发爆炸的半径（碰撞半径）		这个值才是判断和目标是否是碰撞关系的

            public int id; //A	唯一ID（非服务端配置表，有需求自行调整）、
            public FFloat radius; //B	子弹物体半径	服务端配置表：DefenderBullet Radius
            public FFloat speed; //C	子弹速度	服务端配置表：DefenderBullet MoveSpeed
            public int flyType; //D	飞行方式（不同方式会开启不同的逻辑）		0只根据目标位置来飞行；1指定特定坐标来沿特定路线；2是最大飞行时间，超过这个时间，子弹会直接销毁

            /// <summary>
            /// Per the sheet, a negative value means there is no flight time limit.
            /// </summary>
            public FFloat keepTime;
//E	最大飞行时间（时间小于0,认为没有时间限制） 

            public int modelType; //F	子弹实体模型类型		0表示单模型，该模型同时负责实体逻辑显示和“实体碰到了什么就爆炸”的逻辑；1表示特殊类模型，该模型负责实体逻辑显示，需要根据特殊条件来触发爆炸，比如密集电球到达最少数量的目标时会触发爆炸，且目标不能是队友
            public string modelRes; //G	子弹模型资源地址		
            public string hitEffect; //H	子弹碰到目标时的特效资源 
            public float hitEffectKeepTime;
//I	子弹碰到目标时，特效在世界中存在的时间		//子弹碰到目标后，隐藏子弹，几秒后代码再销毁子弹

            public string timeEndEffect; //J	超时的时候，爆炸（死亡）时的特效	
            public float timeEndKeepTime;
//K	子弹超时爆炸的时候，特效在世界中存在的时间		//和子弹超时爆炸需求相同

            public float tipsRadius;
//L	触发爆炸的半径（碰撞半径）		这个值才是判断和目标是否是碰撞关系的
        }
    }
}
