using System;
using UnityEngine;

/// <summary>
/// Logs the runtime type name of the assigned object at start.
/// </summary>
public class Test : MonoBehaviour
{
    public GameObject go;
    void Start()
    {
       Type type =  go.GetType();
        Debug.Log(type.Name);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
