/// <summary>
/// One game state run by GameRoot: entered with the parameters of SetGameState, handed each
/// network message that the common logic leaves, run once a frame, and left before the next
/// state enters.
/// </summary>
public interface IGameStateSystem
{
    void OnEnter(object parameters);

    void OnExit();

    void OnPushMsgNode(Net.NetClient.MsgNode msgNode);

    void Run(float elapse);
}
