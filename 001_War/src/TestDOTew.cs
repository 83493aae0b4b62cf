using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class TestDOTew : MonoBehaviour
{
    public Image image;
    // Start is called before the first frame update
    void Start()
    {
        // All three tweens start together and last 1 second. The blendable tweens can combine with
        // other tweens on the same property.
        Sequence sequence = DOTween.Sequence();
        Color color = image.color;
        // Fades alpha to 0 but keeps the current RGB.
        image.DOBlendableColor(new Color(color.r, color.g, color.b, 0f), 1f);
        image.transform.DOBlendableLocalMoveBy(new Vector3(300,0,0), 1f);
        image.rectTransform.DOSizeDelta(new Vector2(50, 50), 1f);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
