/*
 * A service agreement popup that scales in from nothing and shows its text, with a "never show"
 * toggle restored from the ServiceIsShow preference. OnClick_OK stores the toggle as 1 or 0 in
 * that preference, destroys the popup and sets isTrue.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System;

namespace Login
{
    public class ServiceAgreement : MonoBehaviour
    {
        public Text TextService;
        public Toggle Tog_NeverShow;
        public bool isTrue = false;
        private void Start()
        {
            // The first tween sets the scale to 0 in zero time. The second grows it to 1 over 0.2
            // s after a 0.1 s delay.
            Tweener scaleTo = this.gameObject.transform.DOScale(0, 0);
            scaleTo = this.gameObject.transform.DOScale(1, 0.2f).SetDelay(0.1f);
            scaleTo.SetAutoKill(true);
            //脑子不清醒 用了这么个办法实现换行
            TextService.text = TextService.text.Replace(" ", "\u00A0");
            if (PlayerPrefs.GetInt("ServiceIsShow") == 0)
                Tog_NeverShow.isOn = false;
            else
                Tog_NeverShow.isOn = true;
        }

        public void OnClick_OK()
        {
            if (Tog_NeverShow.isOn)
                PlayerPrefs.SetInt("ServiceIsShow", 1);
            else
                PlayerPrefs.SetInt("ServiceIsShow", 0);
            Destroy(this.gameObject);
            // Destroy takes effect at the end of the frame, so isTrue is still set after the call.
            isTrue = true;
        }

        void OnDestroy()
        {
        }
    }
}
