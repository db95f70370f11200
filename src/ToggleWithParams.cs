/*
 * Pressing the toggle stamps the time, Update polls the held time until it passes LongPressTime,
 * and the click that ends a long press is dropped, so isOn stays as it was. A fresh press clears
 * the flag, so a long press released off the toggle carries no effect into later presses.
 */
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// A Toggle that carries a param: every change of isOn is handed on with the GameObject and the
    /// param; a press held past LongPressTime raises OnLongPress instead of a change.
    /// </summary>
    public class ToggleWithParams : Toggle
    {
        public class ToggleEventWithParams : UnityEvent<bool, GameObject, object> { }
        public class LongPressEvent : UnityEvent<GameObject, object> { }

        private const float LongPressTime = 0.5f;

        public object param;
        public ToggleEventWithParams onValueChangedWithParams = new ToggleEventWithParams();
        public LongPressEvent OnLongPress = new LongPressEvent();

        /// <summary>
        /// -1 means no press is in progress. Update acts only while this is 0 or more.
        /// </summary>
        private float mPressTime = -1f;
        private bool mLongPressed;

        protected override void Awake()
        {
            base.Awake();
            // Any change that raises onValueChanged is passed on. param is read when the change
            // happens, not when the listener is added.
            onValueChanged.AddListener((isOn) => onValueChangedWithParams.Invoke(isOn, gameObject, param));
        }

        public override void OnPointerDown(PointerEventData eventData)
        {
            base.OnPointerDown(eventData);
            // realtimeSinceStartup is used so that Time.timeScale does not slow or stop the
            // long-press timer.
            mPressTime = Time.realtimeSinceStartup;
            mLongPressed = false;
        }

        public override void OnPointerUp(PointerEventData eventData)
        {
            base.OnPointerUp(eventData);
            // mLongPressed stays set, so the click that follows this release can be dropped.
            mPressTime = -1f;
        }

        private void Update()
        {
            // For a press at 10.0 s, the check first passes at 10.5 s (10.5 − 10.0 ≥ 0.5). The
            // flag then stops it from firing again on later frames.
            if (mPressTime >= 0f && !mLongPressed && Time.realtimeSinceStartup - mPressTime >= LongPressTime)
            {
                mLongPressed = true;
                OnLongPress.Invoke(gameObject, param);
            }
        }

        public override void OnPointerClick(PointerEventData eventData)
        {
            if (mLongPressed)
            {
                // Base is skipped, so the long press leaves isOn unchanged. Clearing the flag lets
                // the next short press toggle normally.
                mLongPressed = false;
                return;
            }
            base.OnPointerClick(eventData);
        }
    }
}
