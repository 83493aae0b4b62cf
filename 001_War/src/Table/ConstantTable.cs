/*
 * Holds the single row of global game constants. Every CreateConfig call returns the same
 * constantConfig, so the reader fills one object, and OnReadComplete then parses its honor string
 * into honorList.
 */
using System.Collections.Generic;
namespace Table
{
    public class ConstantTable : TGameTable<ConstantTable>
    {
        public Config constantConfig;
        public ConstantTable()
        {
            constantConfig = new Config();
        }
        public override object CreateConfig()
        {
            return constantConfig;
        }
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            // Runs after the base completion, once all fields, honor included, have been read.
            constantConfig.processData();
        }
        public class Config
        {
            public int id;

            //暴击倍数
            public Utils.FFloat critMulti;
            public int attackCorrect;
            public Utils.FFloat gravityAddSpeed;
            public Utils.FFloat defenceMulti;
            public Utils.FFloat attackMulti;
            public int initItemSlotCount;
            public Utils.FFloat assistsTime;

            public float moveAnimationSpeed;
            public float levelUpEffectKeepTime;
            public string critEffectUrl;
            public string critBindBoneName;
            public float critEffectKeepTime;
            public string enemyTipsRes;
            public string selfTipsRes;

            public float warSelectRoleTime;
            public float qualifyingSelectRoleTime;
            public int maxProtectNum;

            public int victoryNum;
            public int defeatNum;
            public int mvpNum;
            public Utils.FFloat flowerStartBeginTimeTip;
            public Utils.FFloat deadAutoRemoveTime;

            public string honor;
            public List<int> honorList = new List<int>();
            /// <summary>
            /// Splits honor on commas and parses each part: "3,5,8" gives [3, 5, 8]. An empty part,
            /// as in "3,,8", or non-numeric text throws FormatException, and a null honor throws on
            /// Split. Items are added to honorList without clearing it.
            /// </summary>
            public void processData()
            {
                string[] arr = honor.Split(',');
                for (int i = 0; i < arr.Length;i++){
                    honorList.Add(int.Parse(arr[i]));
                }
            }
        }
    }
}
