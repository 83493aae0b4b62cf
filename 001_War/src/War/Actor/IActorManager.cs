/*
 * Owner side of IActor, tracking the client player and hearing when an actor is destroyed.
 */
namespace War.Actor
{
    public interface IActorManager
    {
        void SetClientPlayerChanged(int playerRoleIndex);


        int GetClientPlayerRoleIndex();


        void OnActorDestroy(IActor actor, object nodeData);
    }
}
