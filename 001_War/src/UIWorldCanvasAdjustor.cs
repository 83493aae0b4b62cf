/*
 * In Awake, stretches this object's scale along one axis so it fills screens whose aspect differs
 * from the standard size. Only one axis is stretched, and the factor is always at least 1.
 */
using UnityEngine;

public class UIWorldCanvasAdjustor : MonoBehaviour {

    public float standard_width = 576f;
    public float standard_height = 1024f;

    // 适配宽的屏幕的分辨率问题
    // 标准屏幕分辨率为： 576 x 1024。
    // 原理就是根据标准分辨率的宽高比和目前屏幕的宽高比计算，如果目前的屏幕更宽，那么让宽方向的scale变长，否则让高方向的scale变长， 达到让物体显示的效果。
    void Awake()
    {
        SetBackgroundSize();
    }

    private void SetBackgroundSize()
    {
        float _screenWidth = Screen.width;
        float _screenHeight = Screen.height;
        if (transform != null)
        {
            // 分辨率= 576/1024 = 9 ： 16;
            float standard_aspect = standard_width /standard_height;    // 求标准分辨率--> 0.5625
            float screeAspect = _screenWidth / _screenHeight;      // 实际分辨率 --> 屏幕分辨率
            float transform_scale = 0;


            if (screeAspect > standard_aspect)
            {
                // A wider screen such as 1440x1920 has aspect 0.75, giving 0.75 / 0.5625 ≈ 1.333
                // on x.
                transform_scale = screeAspect / standard_aspect;
                transform.localScale = new Vector3(transform_scale, 1.0f, 1.0f);
            }
            else
            {
                // A taller screen such as 1080x2340 has aspect ≈ 0.4615, giving 0.5625 / 0.4615 ≈
                // 1.219 on y. An exact 9:16 screen lands here with scale 1.
                transform_scale = standard_aspect / screeAspect;
                transform.localScale = new Vector3(1.0f, transform_scale, 1.0f);
            }

        }
    }
}
