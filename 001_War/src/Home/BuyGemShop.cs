/*
 * Declares a MonoBehaviour component that holds no fields or methods.
 */
using Logic;
using UnityEngine;
using PELDENO;
using GameUtils;
using UnityEngine.UI;

namespace Home
{
    public class BuyGemShop : MonoBehaviour
    {
     
    }
}
