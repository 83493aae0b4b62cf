/// <summary>
/// Indices of the game states that ClassFactory creates, as passed to GameRoot.SetGameState.
/// </summary>
public enum GameState
{
    LOGIN = 0,
    HOME = 1,
    BATTLE = 3,
    LOAD_BATTLE = 4,
}
