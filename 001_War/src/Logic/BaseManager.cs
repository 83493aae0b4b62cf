using Net;
using UnityEngine;

namespace Logic
{
    /// <summary>
    /// 管理器基类
    /// </summary>
    public  class BaseManager
    {
    }
}
