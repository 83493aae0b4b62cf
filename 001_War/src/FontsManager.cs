/*
 * Scene singleton that hands out one of three inspector-assigned fonts by FontEnum. Awake keeps
 * the newest instance, unknown values fall back to BangersSDF, and callers must cast the object
 * result to Font or TMP_FontAsset.
 */
using UnityEngine;
using TMPro;

public class FontsManager : MonoBehaviour
{
    public Font GongFangTongXin;
    public TMP_FontAsset BangersSDF;
    public TMP_FontAsset BangersChinsesSDF;

    private static FontsManager _single;
    public static FontsManager Single { get { return _single; } }

    void Awake()
    {
        _single = this;
    }

    public object GetFont(FontEnum action)
    {
        switch (action)
        {
            case FontEnum.gongfangtongxin: return GongFangTongXin;
            case FontEnum.bangersSDF: return BangersSDF;
            case FontEnum.BangersChineseSDF: return BangersChinsesSDF;
            default:
                return BangersSDF;
        }
    }
}
