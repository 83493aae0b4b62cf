/*
 * Creates a number display: Create loads the prefab at SPRITE_PREFAB from Resources, instantiates
 * a copy, passes the number to SetNumber and returns the copy.
 */
using System;
using UnityEngine;

namespace Common
{
    /// <summary>
    /// 用MonoBehaviour脚本对象重用UI的技巧
    /// </summary>
    public class SpriteNumber : MonoBehaviour
    {
        public const string SPRITE_PREFAB = "Others/SpriteNumber";

        // 数据数字游戏对象管理
        public Sprite[] numberSprites;

        public static SpriteNumber Create(int number)
        {
            SpriteNumber spriteNumber = Resources.Load<SpriteNumber>(SPRITE_PREFAB);

            // The loaded asset is replaced by its instance, so the number is set on the copy and
            // never on the prefab.
            spriteNumber = UnityEngine.Object.Instantiate(spriteNumber);
            spriteNumber.SetNumber(number);
            return spriteNumber;
        }

        private void Awake()
        {
        }

        public void SetNumber(int number)
        {
        }
    }
}
