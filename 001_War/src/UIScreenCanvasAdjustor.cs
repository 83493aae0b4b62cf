/*
 * Once at Start, sets the CanvasScaler to match width or height by comparing the screen aspect
 * with standard_width/standard_height.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIScreenCanvasAdjustor : MonoBehaviour
{
    public float standard_width = 1136f;
    public float standard_height = 640f;

    private float standard_aspect;
    private float device_width = 0;
    private float device_height = 0;
    private float device_aspect;
    private float adjustor = 0;
    
	private void Start ()
    {
        __Adjust();
    }
	
	private void Update ()
    {

	}

    private void __Adjust()
    {
        device_width = Screen.width;
        device_height = Screen.height;

        standard_aspect = standard_width / standard_height;
        device_aspect = device_width / device_height;

        adjustor = standard_aspect / device_aspect;

        CanvasScaler cs = transform.GetComponent<CanvasScaler>();
        cs.matchWidthOrHeight = adjustor;

        // The standard 1136x640 gives 1.775. A 1024x768 screen (1.333) yields about 1.33 and
        // matches width (0), while 1920x1080 (1.778) yields about 0.998 and matches height (1).
        if(adjustor>1)
        {
            cs.matchWidthOrHeight = 0;
        }
        else
        {
            cs.matchWidthOrHeight = 1;
        }

    }
}
