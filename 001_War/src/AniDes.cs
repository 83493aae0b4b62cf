using UnityEngine;

/// <summary>
/// Lets an animation event destroy its own object when the clip ends.
/// </summary>
public class AniDes : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}

	/// <summary>
	/// 动画线程调用销毁函数
	/// </summary>
	public void Des()
	{
	    Destroy(gameObject);
	}
}
