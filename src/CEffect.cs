using UnityEngine;
using System;
using System.Collections;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.U2D;
using UnityEngine.ResourceManagement;
/// <summary>
/// 特效类
/// </summary>
public class CEffect
{
	/// <summary>
	///  特效ID
	/// </summary>
	private uint effectId;
	/// <summary>
	///  作用的头像
	/// </summary>
	private IAvatar avatar;
	/// <summary>
	///  特效配置表
	/// </summary>
	private TABLE.CFG_EFFECTS effectTbl;
	/// <summary>
	///  特效播放
	/// </summary>
	private CSpriteAnimationBase anim;
	/// <summary>
	///  播放完毕的回调
	/// </summary>
	public Action<CEffect> PlayCompleteCallback = null;

    #region 属性

    /// <summary>
    /// 该特效的ID
    /// </summary>
    public uint EffectID => effectId;

    /// <summary>
    /// 作用的头像
    /// </summary>
    public IAvatar Avatar => avatar;

    /// <summary>
    /// 特效配置表(效果表)
    /// </summary>
    public TABLE.CFG_EFFECTS EffectTable => effectTbl;

    /// <summary>
    /// 承载的预设
    /// </summary>
    public GameObject EffectGo => anim == null ? null : anim.gameObject;

    /// <summary>
    /// 使用标志
    /// </summary>
    public bool IsUsed { get; set; } = false;

    #endregion

    public CEffect(uint id)
	{
		effectId = id;
        // The table is looked up once. If it is null, Create builds nothing.
        effectTbl = Singleton<EffectsTableManager>.Instance.GetTable(id);
	}
    /// <summary>
    /// 创建并播放特效
    /// </summary>
    public void Create(IAvatar avatar, int frameRate, bool isSetSnap = true)
    {
		this.avatar = avatar;
		
		// Without a table or avatar, nothing is created or registered. A later Clear then only
		// runs OnClear.
		if(effectTbl != null && avatar != null)
		{
            // Non-weapon effects hang under the skill root at the avatar's body root position.
            // Weapon effects sit at the origin of the body transform.
            Transform attachPt = CSingletonBase<CSkillPoolManager>.Instance.SkillRoot;
            Vector3 pos = Utility.GetBodyRootPosition(avatar);
            //类型为武器时候，挂载武器挂点，若为其他的，挂身体挂点
            if (effectTbl.SubType == (int)EFFECT_SUB_TYPE.WEAPON && avatar.BodyComTrans != null)
            {
                attachPt = avatar.BodyComTrans;
                pos = Vector3.zero;
            }
            CSkillAnimation skillAnim = CSkillAnimation.CreateWithAnim(attachPt, avatar, $"Effect{effectId}");
            if (skillAnim != null)
            {
                anim = skillAnim;
                skillAnim.transform.localPosition = pos;
                // Only Autorotate == 1 loops. Any other value plays once and then clears the
                // effect through the callback below.
                skillAnim.IsLoop = effectTbl.Autorotate == 1;
                skillAnim.FrameRate = frameRate;
                skillAnim.IsSetSnap = isSetSnap;
                skillAnim.ResetAndPlay(effectTbl, 0f);
                skillAnim.PlayCompleteCallback = (go,name) =>
                {
                    Clear();
                };
            }
            // The effect is registered even if no animation was created. OnClear tolerates a null
            // anim.
            Singleton<CEffectManager>.Instance.AddEffect(this);
        }
    }

    /// <summary>
    /// 设置父物体
    /// </summary>
    /// <param name="parent"></param>
    public void SetParent(Transform parent)
    {
	    anim?.transform.SetParent(parent, false);
    }

    /// <summary>
    /// 设置位置
    /// </summary>
    /// <param name="pos"></param>
    public void SetPosition(Vector3 pos)
    {
	    if (anim != null)
	    {
		    anim.transform.position = pos;
	    }
    }

    /// <summary>
    /// 移动Y轴
    /// </summary>
    /// <param name="y">到达目标的高度</param>
    /// <param name="time">时间</param>
    public void DoMoveY(float y, float time,Action call = null)
    {
	    if (anim != null)
	    {
		    anim.StartCoroutine(Cor_DoMoveY(y, time, call));
	    }
    }

    private IEnumerator Cor_DoMoveY(float y,float time, Action call)
    {
	    // This is the per-fixed-step distance. With y = 1, time = 0.5 and a 0.02 s step, it moves
	    // 0.04 per step over 25 steps.
	    float value = y / (time / Time.fixedDeltaTime);
	    Vector3 startPos = anim.transform.localPosition;
	    while (true)
	    {
		    yield return new WaitForFixedUpdate();
		    // If anim is gone, the coroutine ends without invoking call.
		    if (anim == null)
		    {
			    yield break;
		    }

		    if (time > 0)
		    {
			    anim.transform.localPosition += Vector3.up * value;
			    time -= Time.fixedDeltaTime;
		    }
		    else
		    {
			    // The final snap sets the exact end position, y above the start. A time of 0
			    // or less snaps after one fixed frame.
			    anim.transform.localPosition = startPos + Vector3.up * y;
			    break;
		    }
	    }
	    call?.Invoke();
    }

    /// <summary>
    /// 清除特效
    /// </summary>
    public void Clear()
	{
        // Unregisters first, so the manager's list no longer holds this effect when OnClear runs.
        Singleton<CEffectManager>.Instance.RemoveEffect(this);
        OnClear();
	}

    /// <summary>
    /// 释放资源（不隐藏）
    /// </summary>
    public void OnClear()
    {
        if (anim != null)
        {
	        CGameObjectExtern.SetActiveBetter(anim, false);
	        // The object is hidden at once and destroyed after 1 second. Each call invokes
	        // PlayCompleteCallback again.
	        UnityEngine.Object.Destroy(anim.gameObject, 1.0f);
        }
        PlayCompleteCallback?.Invoke(this);
    }

    /// <summary>
    /// 创建特效
    /// </summary>
    /// <param name="id"></param>
    /// <param name="avatar"></param>
    /// <param name="frameRate"></param>
    /// <param name="isSetSnap"></param>
    /// <returns></returns>
    public static CEffect CreateEffect(uint id, IAvatar avatar, int frameRate = 0, bool isSetSnap = true){
		CEffect effect = new CEffect(id);
		effect.Create(avatar, frameRate, isSetSnap);
		return effect;
	}
}
