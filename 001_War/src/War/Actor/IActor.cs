/*
 * Contract for actors bound to a client player and to an owning manager.
 */
namespace War.Actor
{
    public interface IActor
    {
        void SetClientPlayer(int playerRoleIndex);

        void SetOwnedActorManager(IActorManager ownedManager, object nodeData);

        void Destroy();
    }
}
