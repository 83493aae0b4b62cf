/*
 * Publishes itself as the static instance in Awake, then runs the Google and Facebook setup in
 * that order. OnInitComplete continues into the link-URL step, and OnHideUnity logs the visibility
 * flag.
 */
using UnityEngine;

public class SDKManager : MonoBehaviour
{
    public static SDKManager instance { get; private set; }
    private static string appFBLinkUrl;

    void Awake()
    {
        // Each Awake overwrites instance, so the most recently awakened copy is the one other code
        // sees.
        instance = this;
        InitGoogle();
        InitFacebook();
    }

    // Start is called before the first frame update
    void Start()
    {
      
    }

    #region Facebook
    private void InitFacebook()
    {
    }
    private static void FBGetAPPLinkUrl()
    {
    }

    private void OnInitComplete()
    {
        FBGetAPPLinkUrl();
    }

    private void OnHideUnity(bool isGameShown)
    {
        Debug.Log("Success - Check log for details");
        Debug.Log("Is game shown: " + isGameShown);
    }
    #endregion

    #region Google
    public void InitGoogle()
    {
    }
    #endregion
    void Update()
    {
    }
}
