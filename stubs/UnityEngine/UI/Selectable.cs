// Stand-in of Unity's UI package (headless): Selectable and the widgets built on it, keeping state and raising events.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour, IPointerDownHandler, IPointerUpHandler
    {
        bool m_Interactable = true;
        Graphic m_TargetGraphic;

        /// <summary>
        /// Only stored here; in Unity, turning it off also clears the EventSystem selection when
        /// this object is selected and updates the transition shown.
        /// </summary>
        public bool interactable { get => m_Interactable; set => m_Interactable = value; }

        // A blank placeholder widget draws with a Graphic of its own node, as a widget made in the editor does.
        public Graphic targetGraphic
        {
            get
            {
                if (m_TargetGraphic == null && gameObject.m_Placeholder)
                {
                    var own = GetComponents<Graphic>();
                    m_TargetGraphic = own.Length > 0 ? own[0] : GetComponent<Image>();
                }
                return m_TargetGraphic;
            }
            set => m_TargetGraphic = value;
        }

        public Image image { get => targetGraphic as Image; set => m_TargetGraphic = value; }

        /// <summary>
        /// Only the widget's own flag counts in this stub, unlike Unity, where a parent CanvasGroup
        /// that blocks interaction also makes this false.
        /// </summary>
        public virtual bool IsInteractable() => m_Interactable;

        /// <summary>
        /// Both do nothing here; in Unity a left-button press also selects the object through the
        /// EventSystem, and down and up switch the pressed transition state.
        /// </summary>
        public virtual void OnPointerDown(PointerEventData eventData) { }
        public virtual void OnPointerUp(PointerEventData eventData) { }
    }

    public class Button : Selectable, IPointerClickHandler
    {
        public class ButtonClickedEvent : UnityEvent { }

        readonly ButtonClickedEvent m_OnClick = new ButtonClickedEvent();

        public ButtonClickedEvent onClick => m_OnClick;

        void Press()
        {
            if (!IsActive() || !IsInteractable()) return;
            m_OnClick.Invoke();
        }

        /// <summary>
        /// Any click presses here because the event data is ignored, unlike Unity, which returns
        /// unless the left button was used.
        /// </summary>
        public virtual void OnPointerClick(PointerEventData eventData) => Press();
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        public class ToggleEvent : UnityEvent<bool> { }

        internal ToggleGroup m_Group;
        // The nodes a view has this toggle show while on and hide while off, as a listener set in the editor.
        internal List<GameObject> m_Shows = new List<GameObject>();
        bool m_IsOn;

        public ToggleEvent onValueChanged = new ToggleEvent();

        public bool isOn
        {
            get => m_IsOn;
            set => Set(value);
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            // A blank placeholder toggle the view puts in no group belongs to a ToggleGroup on its parent, as one made in the editor would.
            if (m_Group == null && gameObject.m_Placeholder && transform.parent != null)
            {
                var groups = transform.parent.GetComponents<ToggleGroup>();
                if (groups.Length > 0) m_Group = groups[0];
            }
            SetToggleGroup(m_Group);
        }

        protected override void OnDisable()
        {
            SetToggleGroup(null);
            base.OnDisable();
        }

        void SetToggleGroup(ToggleGroup newGroup)
        {
            if (m_Group != null) m_Group.UnregisterToggle(this);
            if (newGroup != null && IsActive()) newGroup.RegisterToggle(this);
            if (newGroup != null && m_IsOn && IsActive()) newGroup.NotifyToggleOn(this);
        }

        void Set(bool value)
        {
            if (m_IsOn == value) return;
            m_IsOn = value;
            // In a group that may not be all off, the last toggle on stays on; one turned on turns the others off.
            if (m_Group != null && m_Group.isActiveAndEnabled && IsActive())
            {
                if (m_IsOn || (!m_Group.AnyTogglesOn() && !m_Group.allowSwitchOff))
                {
                    m_IsOn = true;
                    m_Group.NotifyToggleOn(this);
                }
            }
            foreach (var node in m_Shows) node.SetActive(m_IsOn);
            onValueChanged.Invoke(m_IsOn);
        }

        void InternalToggle()
        {
            if (!IsActive() || !IsInteractable()) return;
            isOn = !isOn;
        }

        /// <summary>
        /// As with Button, any click toggles here, while Unity acts only on a left-button click.
        /// </summary>
        public virtual void OnPointerClick(PointerEventData eventData) => InternalToggle();
    }

    public class ToggleGroup : UIBehaviour
    {
        bool m_AllowSwitchOff;
        readonly List<Toggle> m_Toggles = new List<Toggle>();

        public bool allowSwitchOff { get => m_AllowSwitchOff; set => m_AllowSwitchOff = value; }

        protected override void Start()
        {
            EnsureValidState();
            base.Start();
        }

        protected override void OnEnable()
        {
            EnsureValidState();
            base.OnEnable();
        }

        /// <summary>
        /// No membership check in this stub, unlike Unity, which throws an ArgumentException for a
        /// toggle that is null or not registered in the group.
        /// </summary>
        internal void NotifyToggleOn(Toggle toggle)
        {
            foreach (var other in m_Toggles.ToArray())
                if (other != toggle) other.isOn = false;
        }

        internal void UnregisterToggle(Toggle toggle) => m_Toggles.Remove(toggle);

        internal void RegisterToggle(Toggle toggle)
        {
            if (!m_Toggles.Contains(toggle)) m_Toggles.Add(toggle);
        }

        internal bool AnyTogglesOn() => m_Toggles.Exists(t => t.isOn);

        void EnsureValidState()
        {
            if (!m_AllowSwitchOff && !AnyTogglesOn() && m_Toggles.Count != 0)
            {
                m_Toggles[0].isOn = true;
                NotifyToggleOn(m_Toggles[0]);
            }
            var on = m_Toggles.FindAll(t => t.isOn);
            for (int i = 1; i < on.Count; i++) on[i].isOn = false;
        }
    }

    public class Slider : Selectable
    {
        public class SliderEvent : UnityEvent<float> { }

        float m_MinValue;
        float m_MaxValue = 1f;
        float m_Value;
        readonly SliderEvent m_OnValueChanged = new SliderEvent();

        public SliderEvent onValueChanged => m_OnValueChanged;

        // Clamped to the slider's range (0 to 1, as a slider made in the editor).
        public virtual float value
        {
            get => m_Value;
            set
            {
                float newValue = Math.Clamp(value, m_MinValue, m_MaxValue);
                if (m_Value == newValue) return;
                m_Value = newValue;
                m_OnValueChanged.Invoke(newValue);
            }
        }
    }

    public class InputField : Selectable
    {
        public class SubmitEvent : UnityEvent<string> { }
        public class OnChangeEvent : UnityEvent<string> { }

        string m_Text = string.Empty;
        readonly SubmitEvent m_OnEndEdit = new SubmitEvent();
        readonly OnChangeEvent m_OnValueChanged = new OnChangeEvent();

        public SubmitEvent onEndEdit => m_OnEndEdit;
        public OnChangeEvent onValueChanged => m_OnValueChanged;

        // Text set by code raises onValueChanged, as in Unity.
        public string text
        {
            get => m_Text;
            set
            {
                value ??= string.Empty;
                if (m_Text == value) return;
                m_Text = value;
                m_OnValueChanged.Invoke(m_Text);
            }
        }
    }

    public class Dropdown : Selectable
    {
        public class OptionData
        {
            public OptionData(string text) { this.text = text; }

            public string text { get; set; }
        }

        public class DropdownEvent : UnityEvent<int> { }

        internal readonly List<OptionData> m_Options = new List<OptionData>();
        int m_Value;
        readonly DropdownEvent m_OnValueChanged = new DropdownEvent();

        public DropdownEvent onValueChanged => m_OnValueChanged;

        public int value
        {
            get => m_Value;
            set
            {
                if (value == m_Value || m_Options.Count == 0) return;
                m_Value = Math.Clamp(value, 0, m_Options.Count - 1);
                m_OnValueChanged.Invoke(m_Value);
            }
        }

        public void AddOptions(List<OptionData> options) => m_Options.AddRange(options);

        public void ClearOptions()
        {
            m_Options.Clear();
            m_Value = 0;
        }
    }
}
