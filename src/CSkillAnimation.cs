/*
 * Plays a frame-based skill effect as a UI Image under a GameObject. ResetAndPlaySkillEffect
 * places the effect at the caster or the target and picks an angle. ResetAndPlay builds the image
 * child, starts the frames and sets a start delay. FixedUpdate waits out that delay, then moves
 * projectiles toward a captured end point until they are close enough to complete. On completion
 * the effect removes itself from its owner's list.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class CSkillAnimation : CSpriteAnimationBase
{
    /// <summary>
    /// Same as the plain factory but also records the owner, so PlayComplete can remove the effect
    /// from that owner's list.
    /// </summary>
    public static CSkillAnimation CreateWithAnim(Transform parent, IAvatar mOwner, string name = null)
    {
        CSkillAnimation anim = CreateWithAnim(parent, out GameObject go, name);
        if (anim != null)
        {
            anim.mOwner = mOwner;
        }
        return anim;
    }

    public static CSkillAnimation CreateWithAnim(Transform parent, out GameObject go, int frames)
    {
        var anim = CreateWithAnim(parent, out go, null);
        if (anim == null) return null;
        anim.TotalFrame = frames;
        return anim;
    }
    /// <summary>
    /// 为parent动态生成动画效果
    /// </summary>
    /// <param name="parent"></param>
    /// <param name="name"></param>
    /// <returns></returns>
    public static CSkillAnimation CreateWithAnim(Transform parent, out GameObject go, string name = null)
    {
        if (parent == null)
        {
            go = null;
            return null;
        }

        // A null or empty name gives the object the name go, while EffectName keeps the given
        // name, including null.
        go = new GameObject(string.IsNullOrEmpty(name) ? "go" : name);
        go.transform.SetParent(parent, false);
        CSkillAnimation ani = go.AddComponent<CSkillAnimation>();

        ani.EffectName = name;
        ani.IsSetSnap = true;
        return ani;
    }

    private float mStartTime;
    private Vector3 mStartingPoint;
    private Vector3 mEndPoint;
    private Vector3 mVectorSpeed;
    protected override Image EffectImage => _mImage ?? (_mImage = EffectGo.GetComponent<Image>());

    private TABLE.CFG_EFFECTS mEffectTable;
    private IAvatar mOwner;     // 释放id(主动方)

    public static CSkillAnimation CreateSkillAnimAndPlay(TABLE.CFG_EFFECTS effectTable, IAvatar owner, IAvatar target, Action<GameObject, string> callback)
    {
        // Effects need the pool's SkillRoot, and without it nothing is created. Both the object
        // name and EffectName take the config id as text.
        var rootTrans = CSingletonBase<CSkillPoolManager>.Instance.SkillRoot;
        if (rootTrans == null) {
            return null;
        }

        var go = new GameObject(effectTable.Id.ToString());
        var anim = go.AddComponent<CSkillAnimation>();
        go.transform.SetParent(rootTrans, false);

        anim.EffectName = effectTable.Id.ToString();
        anim.FrameRate = effectTable.Fps;
        anim.IsSetSnap = true;

        anim.ResetAndPlaySkillEffect(effectTable, owner, target, callback);
        // TotalFrame is set only for a positive Frames value, and only after playback has started.
        if (effectTable.Frames > 0)
        {
            anim.TotalFrame = effectTable.Frames;
        }

        return anim;
    }

    /// <summary>
    /// 重置坐标并播放技能特效
    /// </summary>
    /// <param name="effectTable">特效配置</param>
    /// <param name="owner">发起特效的角色对象</param>
    /// <param name="target">目标角色</param>
    public void ResetAndPlaySkillEffect(TABLE.CFG_EFFECTS effectTable, IAvatar owner, IAvatar target, Action<GameObject, string> callback)
    {
        var angle = 0f;
        // Without both avatars the effect is neither placed nor started, so mEffectTable stays
        // unset.
        if (owner == null || target == null) { return; }
        mOwner = owner;

        if (effectTable.SubType == 3)
        {   // 对准目标方向
            angle = Utility.angle_360(owner.PositionX, owner.PositionY, target.PositionX, target.PositionY);
        }

        PlayCompleteCallback = callback;
        IsLoop = (effectTable.Type == 2);

        mStartingPoint = Utility.GetBodyRootPosition(owner);
        mEndPoint = Utility.GetBodyRootPosition(target);
        // mVectorSpeed is a unit direction, so a projectile covers one unit per second of fixed
        // time. The end point is captured once here, so the projectile does not follow a target
        // that moves later.
        mVectorSpeed = (mEndPoint - mStartingPoint).normalized;
        if (effectTable.Type == (byte)TABLE.EFFECT_TYPE.ANIMATION ||
            effectTable.Type == (byte)TABLE.EFFECT_TYPE.PROJECTILE)
        {   // 动画类型，投射型都从发起者坐标开始
            transform.localPosition = mStartingPoint;
        }
        else
        {
            transform.localPosition = Utility.GetBodyRootPosition(target);
        }

        ResetAndPlay(effectTable, angle);
    }

    /// <summary>
    /// 重置并播放
    /// </summary>
    /// <param name="effectTable"></param>
    /// <param name="angle"></param>
    public void ResetAndPlay(TABLE.CFG_EFFECTS effectTable, float angle = 0f)
    {
        mEffectTable = effectTable;
        // The image child is created on first play and reused after that. Turning raycastTarget
        // off keeps it from catching UI pointer events.
        if (EffectGo == null)
        {
            EffectGo = new GameObject("ani");
            EffectGo.transform.SetParent(gameObject.transform, false);
            _mImage = EffectGo.AddComponent<Image>();
            _mImage.raycastTarget = false;
        }

        base.ResetAndPlay(effectTable.Model.ToString(), angle, 0);

        // BeginDelay is in milliseconds. A value of 250 holds the effect for 0.25 seconds of real
        // time.
        mStartTime = Time.realtimeSinceStartup + effectTable.BeginDelay / 1000f;
        if (effectTable.X != 0 || effectTable.Y != 0)
        {   // 修改偏移坐标
            // Offsets are in thousandths. X 500 and Y -200 place the image at (0.5, -0.2) from the
            // effect root.
            EffectGo.transform.localPosition = new Vector3(effectTable.X / 1000f, effectTable.Y / 1000f, 0f);
        }
    }

    protected override void FixedUpdate()
    {
        // Until the start time the base update is skipped, so the effect neither animates nor
        // moves.
        if (Time.realtimeSinceStartup < mStartTime)
            return;
        base.FixedUpdate();
        if (mEffectTable == null)
        {
            return;
        }
        else if (mEffectTable.Type == (byte)TABLE.EFFECT_TYPE.PROJECTILE)
        {
            transform.Translate(mVectorSpeed * Time.fixedDeltaTime, Space.World);
            // Completes once the local position is within 20 units of the captured end point.
            if (Vector3.Distance(transform.localPosition, mEndPoint) < 20)
            {
                PlayComplete();
            }
        }
    }

    protected override void PlayComplete()
    {
        base.PlayComplete();
        if (mOwner != null) {
            mOwner.RemoveSkillEffectFromList(this);
        }
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        mEffectTable = null;
    }
}
