/*
 * Creates the view-side actor for each kind of game object and hands it back only as one of this
 * namespace's interfaces. Some creators take the logic object the actor follows, such as WarLogic,
 * a role or a buff. Others take only indexes, positions, radii and resource names.
 */
namespace War.Actor
{
    public interface IActorFactory
    {
        ITrapActor CreateTrapActor(SkillAttackorManager attackorManager, WarLogic mainLogic);


        IEffectActor CreateEffectActor(SkillAttackorManager attackorManager, WarLogic mainLogic);


        ITerrainItemActor CreateTerrainItemActor(SkillAttackorManager attackorManager, WarLogic mainLogic);


        IRoleActor CreateRoleActor(WarLogic warLogic, WarRole role);


        /// <summary>
        /// The spelling CreateSkillAcor is part of the contract, and implementers must match it
        /// exactly.
        /// </summary>
        ISkillActor CreateSkillAcor(int skillConfigIndex, int bindRoleIndex);


        IFlagActor CreateFlagActor(UnityEngine.Vector3 position, int ownerIndex, float radius, string redFlowerPrefab, string blueFlowerPrefab);


        IBuffActor CreateBuffActor(WarLogic warLogic, BuffLogic bindBuffLogic, int modeType);


        IBulletActor CreateBulletActor(WarLogic warLogic, int bulletIndex, int modelType);


        ICrystalActor CreateCrystalActor(WarLogic warLogic, string redRes, string yellowRes, string blueRes, War.GameMode.Crystal owner);


        IFlowerActor CreateFlowerActor(UnityEngine.Vector3 position, float radius, string redFlowerPrefab, string blueFlowerPrefab, string spritePrefab, float[] initRotates, float rotateSpeed);


        ITranslatePointActor CreateTranslatePointActor(string resUrl, UnityEngine.Vector3 position, float radius);
    }
}
