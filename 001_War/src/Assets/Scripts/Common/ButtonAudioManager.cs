/*
 * Three components play click sounds through the shared audio manager when a UI control is used.
 * Each one registers its handler on the sibling control in Awake; RequireComponent makes sure that
 * control exists. ButtonAudioManager plays a separate clip while its isDisable flag is set, and
 * TogAudioManager plays a sound only when a toggle turns on.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Assets.Scripts.Common
{
    [RequireComponent(typeof(Button))]
    public class ButtonAudioManager_Other : MonoBehaviour
    {
        void Awake()
        {
            Button btn = gameObject.GetComponent<Button>();
            btn.onClick.AddListener(BtnOnClick);
        }
        void BtnOnClick()
        {
            Audio.AudioManager.instance.AddSoundEffect(Logic.CommStaticVariable.Click_normalAudio);
        }
    }


    //按钮点击声音
    [RequireComponent(typeof(Button))]
    public class ButtonAudioManager : MonoBehaviour
    {
        /// <summary>
        /// Hidden from the Inspector and reset to false in Awake, so other code must set it after
        /// Awake to get the disabled-click sound.
        /// </summary>
        [HideInInspector]
        public bool isDisable;
        void Awake()
        {
            Button btn = gameObject.GetComponent<Button>();
            btn.onClick.AddListener(OnBtnClick);
            isDisable = false;
        }
        public void OnBtnClick()
        {
            if (isDisable)
                Audio.AudioManager.instance.AddSoundEffect(Logic.CommStaticVariable.Click_DisableAudio);
            else
                Audio.AudioManager.instance.AddSoundEffect(Logic.CommStaticVariable.Click_normalAudio);
        }
    }

    //Toggle 声音

    [RequireComponent(typeof(Toggle))]
    public class TogAudioManager : MonoBehaviour
    {
        void Awake()
        {
            Toggle tog = gameObject.GetComponent<Toggle>();
            tog.onValueChanged.AddListener(OnValueChanged);
          
        }
        void OnValueChanged(bool isValue)
        {
            // Turning a toggle off makes no sound, so switching within a toggle group plays once,
            // for the newly selected toggle.
            if (isValue)
            {
                Audio.AudioManager.instance.AddSoundEffect(Logic.CommStaticVariable.Click_normalAudio);
            }
            
        }

    }
}
