/// <summary>
/// Fonts that FontsManager.GetFont hands out.
/// </summary>
public enum FontEnum
{
    gongfangtongxin,
    bangersSDF,
    BangersChineseSDF,
}
