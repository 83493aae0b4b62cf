/*
 * Wraps a particle object for replay: Play activates it, restarts the particles with their
 * children, and arms the AutoHideObject added in the constructor for keepTime.
 */
namespace War.Actor.Impl
{
    using UnityEngine;
    using Common;

    public class LevelUpEffect
    {
        private ParticleSystem __effect;
        private AutoHideObject __autoHide;
        
        public LevelUpEffect(GameObject gameSource)
        {
            __effect = gameSource.GetComponent<ParticleSystem>();
            __autoHide = gameSource.AddComponent<AutoHideObject>();
        }

        public void Play(float keepTime)
        {
            __effect.gameObject.SetActive(true);
            __effect.Play(true);

            __autoHide.keepTime = keepTime;
            __autoHide.Reset();
        }
    }
}
