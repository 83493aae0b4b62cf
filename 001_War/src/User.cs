/*
 * Serializable account record; ToString prints user, name and ct but leaves pwd out.
 */
using System;
using UnityEngine;

[System.Serializable]
public class User{

    [SerializeField]
    public string user;
    [SerializeField]
    public string pwd;
    [SerializeField]
    public string name;
    [SerializeField]
    public int ct;

    public override string ToString()
    {
        return "user=" + user + ",name=" + name + ",ct=" + ct;
    }
}
