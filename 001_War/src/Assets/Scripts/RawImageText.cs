/*
 * Scrolls a RawImage's texture diagonally and slowly spins it every frame; both effects scale with
 * frame rate rather than elapsed time.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Assets.Scripts
{
    public class RawImageText : MonoBehaviour
    {
        public RawImage Rimage;
        float xxx = 0;

        void Start()
        {

        }

        void Update()
        {
            xxx += 0.01f;
            Rimage.uvRect = new Rect(xxx, xxx, 1, 1);
            Rimage.rectTransform.Rotate(0, 0, 0.1f);
        }
    }
}
