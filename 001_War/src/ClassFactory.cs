/*
 * Turns an integer state code into a newly created IGameStateSystem by choosing the concrete type
 * in the switch below, so each call builds a fresh object.
 */
using Home;
using UnityEngine;
using Login;

/// <summary>
/// 类型工厂
/// </summary>
public class ClassFactory
{
    /// <summary>
    /// 创建一个游戏状态系统
    /// </summary>
    /// <param name="state"></param>
    /// <returns></returns>
    public static IGameStateSystem CreateGameStateSystem(int state)
    {
        IGameStateSystem comp = null;

        // Codes 0 to 4 pick LoginSystem, HomeSystem, WarSelectRoleSystem, GameWarSystem and
        // GameWarNull in that order; any other code leaves comp null, and null is returned.
        switch (state)
        {
            case 0:
                comp = new LoginSystem();
                break;
            case 1:
                comp = new HomeSystem();
                break;
            case 2:
                comp = new WarSelectRole.WarSelectRoleSystem();
                break;
            case 3:
                comp = new War.GameWarSystem();
                break;
            case 4:
                comp = new War.GameWarNull();
                break;
        }
        return comp;
    }
}
