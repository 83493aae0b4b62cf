/*
 * Scene component holding the client network settings chosen in the inspector: game server,
 * resource server, an optional local override, the connection address and timing fields. Host and
 * resourceUrl turn those choices into base URLs. Each checks the local override first and
 * otherwise switches on the selected enum, with a fallback for values outside the switch.
 */
using UnityEngine;
using GameUtils;
using System;

public class GameDefine : MonoBehaviour
{
    // 当前使用的服务器
    public SERVER_TYPE serverType = SERVER_TYPE.dorvito;
    public SERVER_RESOUCE_TYPE resouceType = SERVER_RESOUCE_TYPE.测试资源服;
    // Address of a server on this machine; when set, Host and resourceUrl point at it instead of serverType's.
    public string localServer;

/// <summary>
/// 网络中数据读写使用的缓存区的最大字节，但超过这个数时，为超大数据
/// </summary>
public const int NET_MAX_DATA_SIZE = 1024;

    public float logicElapse;       //逻辑更新频率

    public string connectIP;        //连接服务器IP
    public int connectPort;         //连接服务器端口

    public float heartBeatElapse;   //心跳包发送频率

    public float IntervalTime = 0;

    public DateTime initServerTime;
    //当前服务器时间
    public long serverTime;

    //客户端与服务器相差间隔时间
    public TimeSpan clientSubServerTimeSpan;

    /// <summary>
    /// The values are explicit because Unity serializes enum fields by number, so renumbering would
    /// change what existing scenes select.
    /// </summary>
    public enum SERVER_TYPE
    {
        dorvito = 0,
/// <summary>
/// 内网服务器
/// </summary>
        内网服务器 = 1,
/// <summary>
/// 内网服务器2
/// </summary>
        内网服务器2 = 2,
/// <summary>
/// 外网服务器
/// </summary>
        外网服务器 = 3,
        外网内部研发服务器 = 4,
/// <summary>
/// 茄子测试服
/// </summary>
        茄子测试服 = 5,
    }

    public string Host
    {
        get
        {
            // Any non-empty localServer takes precedence over serverType.
            if (!string.IsNullOrEmpty(localServer)) return localServer;
            switch (serverType)
            {
                case SERVER_TYPE.dorvito:
                    return "http://192.168.1.88:10011/";
                case SERVER_TYPE.内网服务器:
                    return "http://192.168.1.139:10011/";
                case SERVER_TYPE.内网服务器2:
                    return "http://192.168.1.139:20011/";
                case SERVER_TYPE.外网服务器:
                    return "http://203.0.113.10:10011/";
                case SERVER_TYPE.外网内部研发服务器:
                    return "http://203.0.113.10:10012/";
                    case SERVER_TYPE.茄子测试服:
                    return "http://game-test.example";
            }

            // Reached only for numeric values with no named member, such as one cast from an int.
            return "http://203.0.113.10:10012/";
        }
    }

    public enum SERVER_RESOUCE_TYPE
    {
/// <summary>
/// 测试资源服
/// </summary>
        测试资源服 = 0,
/// <summary>
/// 正式资源服
/// </summary>
        正式资源服 = 1,
    }

    public string resourceUrl
    {
        get
        {
            // Appends "Resources/" directly, so localServer needs a trailing slash for the path to
            // form correctly.
            if (!string.IsNullOrEmpty(localServer)) return localServer + "Resources/";
            switch (resouceType)
            {
                case SERVER_RESOUCE_TYPE.测试资源服:
                    return "https://resources.example/ClientTest/";
                case SERVER_RESOUCE_TYPE.正式资源服:
                    return "https://resources.example/Client/";
            }

            // Falls back to the same URL as the 正式资源服 case.
            return "https://resources.example/Client/";
        }
    }
}
