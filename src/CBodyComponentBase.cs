/*
 * Drives an avatar's overhead display: the name, HP and MP sliders, an icon, buff icons, and
 * pooled floating numbers for hits, damage and HP/MP recovery. Child UI elements are looked up by
 * path on first access and cached. Each Show method queues its number, then asks
 * CEntityPoolManager for an object under that kind's key. If an object is ready, it is placed and
 * labelled at once. Otherwise the pending instantiation handle is tracked, and its completion
 * callback places the object instead. When the jump animation finishes, the object goes back to
 * the pool under the same key, and OnDestroy unhooks and releases any handles still pending.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.ResourceManagement.AsyncOperations;

public class CBodyComponentBase : MonoBehaviour {

    /// <summary>
    /// Cached child references, filled on first read by the properties below; each stays null until
    /// its property is used.
    /// </summary>
    private Image _Image_BG;//图片
    private Text _txt_Name;
    private Slider _sld_HP;
    private Slider _sld_MP;
    private Slider _sld_HP_Slow;
    private Slider _sld_MP_Slow;
    private UIImage _sp_Icon;
    private UIGridContainer _gc_buff; 

    protected Image img_BG
    {
        get
        {
            // Finds the direct child "Image" once and caches it; if the child is missing,
            // GetComponent is called on null and throws, so the prefab must contain it.
            return _Image_BG ?? (_Image_BG = transform.Find("Image").GetComponent<Image>());
        }
    }

    protected Text txt_Name
    {
        get
        {
            return _txt_Name ?? (_txt_Name = transform.Find("txt_Name").GetComponent<Text>());
        }
    }

    protected Slider sld_HP
    {
        get
        {
            return _sld_HP ?? (_sld_HP = transform.Find("sld_HP").GetComponent<Slider>());
        }
    }

    Slider sld_MP
    {
        get
        {
            return _sld_MP ?? (_sld_MP = transform.Find("sld_MP").GetComponent<Slider>());
        }
    }

    protected Slider sld_HP_Slow
    {
        get
        {
            // Null-conditional calls make a prefab without "sld_HP_slow" yield null instead of
            // throwing; a null result is not cached, so Find runs again on every read.
            return _sld_HP_Slow ?? (_sld_HP_Slow = transform?.Find("sld_HP_slow")?.GetComponent<Slider>());
        }
    }

    protected Slider sld_MP_Slow
    {
        get
        {
            // Tolerates a missing "sld_MP_slow" child in the same way as the HP slow slider.
            return _sld_MP_Slow ?? (_sld_MP_Slow = transform.Find("sld_MP_slow")?.GetComponent<Slider>());
        }
    }

    protected UIImage spr_Icon
    {
        get
        {
            return _sp_Icon ?? (_sp_Icon = transform.Find("img_head").GetComponent<UIImage>());
        }
    }

    protected UIGridContainer gc_buff
    {
        get
        {
            // The slash-separated path walks nested children down to the scroll content that holds
            // the buff icon slots.
            return _gc_buff ?? (_gc_buff = transform.Find("bufflist/Viewport/Content").GetComponent<UIGridContainer>());
        }
    }

    /// <summary>
    /// Copied from the avatar by UpdateShowInfo and used only to compute the slider fill ratios.
    /// </summary>
    private float mCurHP;

    private float mCurMP;

    private float MaxHP;

    private float MaxMP;

    /// <summary>
    /// Pending numbers per text kind, kept first in, first out. A value is enqueued before a
    /// display object is requested and is dequeued by whichever object becomes ready first, so
    /// numbers show in arrival order even when several loads are in flight.
    /// </summary>
    private Queue<long> mHurtQueue;

    private Queue<long> mRecoveryHPQueue;

    private Queue<long> mRecoveryMPQueue;

    //beAttack
    Queue<long> mHitQueue;

    /// <summary>
    /// Instantiation handles still waiting to deliver an object; successful completions remove
    /// themselves, and OnDestroy unsubscribes and releases whatever is left.
    /// </summary>
    List<AsyncOperationHandle<GameObject>> mHandleList;

    private Transform _textParent;
    private Transform textParent
    {
        get
        {
            // Floating texts are parented under the skill pool manager's root rather than this
            // body, so once placed they do not move with this transform.
            return _textParent ?? (_textParent = CSingletonBase<CSkillPoolManager>.Instance.SkillRoot);
        }
    }

    /// <summary>
    /// Creates the queues and the handle list that every Show method and OnDestroy rely on; HP and
    /// MP start at zero until UpdateShowInfo runs.
    /// </summary>
    private void Awake()
    {
        mCurHP = 0.0f;
        mCurMP = 0.0f;
        mHurtQueue = new Queue<long>();
        mRecoveryHPQueue = new Queue<long>();
        mRecoveryMPQueue = new Queue<long>();
        mHitQueue = new Queue<long>();
        mHandleList = new List<AsyncOperationHandle<GameObject>>();
    }

    /// <summary>
    /// The subclasses shown call this first and then change colours or icons, so name and bars are
    /// already filled when they do.
    /// </summary>
    public virtual void InitShowInfo<T>(CAvatar<T> avatar) where T : CAvatar<T>//avatar 基础头顶属性
    {
        UpdateShowInfo(avatar);
    }

    public void UpdateShowInfo<T>(CAvatar<T> avatar) where T : CAvatar<T>//avatar 基础头顶属性
    {
        txt_Name.text = avatar.RoleName;
        mCurHP = avatar.HP;
        mCurMP = avatar.MP;
        MaxHP = avatar.MaxHP;
        MaxMP = avatar.MaxMP;
        // A zero maximum shows a full bar instead of dividing by zero; otherwise the fill is
        // current over max, e.g. HP 30 with MaxHP 120 gives 0.25. The float fields keep this from
        // being integer division.
        sld_HP.value = MaxHP == 0 ? 1 : mCurHP / MaxHP;
        sld_MP.value = MaxMP == 0 ? 1 : mCurMP / MaxMP;

    }

    public void ShowBeAttackText(long hitNum)
    {
        // Zero is skipped so no "-0" text is spawned.
        if (hitNum == 0)
        {
            return;
        }

        // Queued before the pool request so that an object arriving later, through the async
        // callback, can still find the number.
        mHitQueue.Enqueue(hitNum);
        AsyncOperationHandle<GameObject> _handle;
        // Two outcomes are handled: a usable object now, or no object together with a handle that
        // may be valid for an instantiation still in progress.
        var obj = CSingletonBase<CEntityPoolManager>.Instance.PopHurtObj("BeAttack", out _handle);
        // Unity's implicit bool is false for null or destroyed objects.
        if (obj)
        {
            if (mHitQueue.Count > 0)
            {
                // Parenting with worldPositionStays false keeps the prefab's local values; the
                // world position is then set from GetJumpTextPos.
                obj.transform.SetParent(textParent, false);
                obj.transform.position = GetJumpTextPos();
                obj.SetActiveBetter(true);
                CTextJumpCallback jumpCallback = obj.GetComponent<CTextJumpCallback>();
                if (jumpCallback != null)
                {
                    var hit = mHitQueue.Dequeue();
                    jumpCallback.SetText("-" + hit.ToString());
                    // When the animation ends, the object is returned to the pool under the same
                    // "BeAttack" key it was taken from.
                    jumpCallback.AnimationCompleteCallback = BeAttackTweenOnFinished;
                }
            }
            else
            {
                // Nothing is waiting to be shown, so the object goes straight back to the pool.
                CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("BeAttack", obj);
            }
        }
        else if (_handle.IsValid())
        {
            // The number stays queued; this callback will show it, or another object that becomes
            // ready earlier will.
            mHandleList.Add(_handle);
            _handle.Completed += InstantiateCompleted_BeAttack;
        }
    }
    

    /// <summary>
    /// On failure this only logs; the handle stays in mHandleList, so OnDestroy still releases it,
    /// and the queued number waits for another object.
    /// </summary>
    private void InstantiateCompleted_BeAttack(AsyncOperationHandle<GameObject> obj)
    {
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            if (obj.OperationException != null && obj.OperationException.Message != null)
                Debug.LogError("instantiate error:" + obj.OperationException.Message);
            else
                Debug.LogError("instantiate error:.....");
            return;
        }

        if (mHandleList != null)
        {
            // A successful handle is dropped here so that OnDestroy will not release an instance
            // that now cycles through the pool.
            mHandleList.Remove(obj);
        }
        var go = obj.Result;
        // If another object has already shown every queued number, the new instance is pooled
        // unused.
        if (transform != null && mHitQueue.Count > 0)
        {
            go.transform.SetParent(textParent, false);
            go.transform.position = GetJumpTextPos();
            var jumpCallback = go.GetComponent<CTextJumpCallback>();
            if (jumpCallback != null)
            {
                var hit = mHitQueue.Dequeue();
                jumpCallback.SetText("-" + hit.ToString());
                jumpCallback.AnimationCompleteCallback = BeAttackTweenOnFinished;
            }
        }
        else
        {
            CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("BeAttack", go);
        }
    }

    private void BeAttackTweenOnFinished(GameObject go)
    {
        CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("BeAttack", go);
    }

    /// <summary>
    /// Same queue-and-pool flow as ShowBeAttackText, using the "CommonHurt" key; the key used for
    /// pop, push and the finish callback must match.
    /// </summary>
    public void ShowCommonHurtText(long hurtNum)//显示普通伤害
    {
        if (hurtNum == 0)
        {
            return;
        }

        mHurtQueue.Enqueue(hurtNum);
        AsyncOperationHandle<GameObject> _handle;
        var obj = CSingletonBase<CEntityPoolManager>.Instance.PopHurtObj("CommonHurt", out _handle);
        if (obj)
        {
            if (mHurtQueue.Count > 0)
            {
                obj.transform.SetParent(textParent, false);
                obj.transform.position = GetJumpTextPos();
                obj.SetActiveBetter(true);
                CTextJumpCallback jumpCallback = obj.GetComponent<CTextJumpCallback>();
                if (jumpCallback != null)
                {
                    var hurt = mHurtQueue.Dequeue();
                    jumpCallback.SetText("-" + hurt.ToString());
                    jumpCallback.AnimationCompleteCallback = CommonHurtTweenOnFinished;
                }
            }
            else
            {
                CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("CommonHurt", obj);
            }
        }
        else if (_handle.IsValid())
        {
            mHandleList.Add(_handle);
            _handle.Completed += InstantiateCompleted_CommonHurt;
        }
    }

    /// <summary>
    /// Completion handler for CommonHurt instances, following the same steps as the BeAttack
    /// handler with its own queue and key.
    /// </summary>
    private void InstantiateCompleted_CommonHurt(AsyncOperationHandle<GameObject> obj)
    {
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            if (obj.OperationException != null && obj.OperationException.Message != null)
                Debug.LogError("instantiate error:" + obj.OperationException.Message);
            else
                Debug.LogError("instantiate error:.....");
            return;
        }

        if (mHandleList != null)
        {
            mHandleList.Remove(obj);
        }
        var go = obj.Result;
        if (transform != null && mHurtQueue.Count > 0)
        {
            go.transform.transform.SetParent(textParent, false);
            go.transform.transform.position = GetJumpTextPos();
            var jumpCallback = go.GetComponent<CTextJumpCallback>();
            if (jumpCallback != null)
            {
                var hurt = mHurtQueue.Dequeue();
                jumpCallback.SetText("-" + hurt.ToString());
                jumpCallback.AnimationCompleteCallback = CommonHurtTweenOnFinished;
            }
        }
        else
        {
            CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("CommonHurt", go);
        }
    }

    private void CommonHurtTweenOnFinished(GameObject go)
    {
        CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("CommonHurt", go);
    }

    /// <summary>
    /// Recovery uses the same flow but a "+" prefix, e.g. 50 appears as "+50", under the
    /// "RecoveryHP" key.
    /// </summary>
    public void ShowRecoveryHPText(long _recovery)
    {
        if (_recovery == 0)
        {
            return;
        }

        mRecoveryHPQueue.Enqueue(_recovery);

        AsyncOperationHandle<GameObject> _handle;
        var obj = CSingletonBase<CEntityPoolManager>.Instance.PopHurtObj("RecoveryHP", out _handle);
        if (obj)
        {
            if (mRecoveryHPQueue.Count > 0)
            {
                obj.transform.transform.SetParent(textParent, false);
                obj.transform.transform.position = GetJumpTextPos();
                obj.SetActiveBetter(true);
                CTextJumpCallback jumpCallback = obj.GetComponent<CTextJumpCallback>();
                if (jumpCallback != null)
                {
                    long hp = mRecoveryHPQueue.Dequeue();
                    jumpCallback.SetText("+" + hp.ToString());
                    jumpCallback.AnimationCompleteCallback = RecoveryHPTweenOnFinished;
                }
            }
            else
            {
                CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("RecoveryHP", obj);
            }
        }
        else if (_handle.IsValid())
        {
            mHandleList.Add(_handle);
            _handle.Completed += InstantiateCompleted_RecoveryHP;
        }
    }

    private void RecoveryHPTweenOnFinished(GameObject go)
    {
        CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("RecoveryHP", go);
    }

    /// <summary>
    /// Completion handler for RecoveryHP instances; whether the object is labelled or pooled
    /// depends only on whether a number is still queued.
    /// </summary>
    private void InstantiateCompleted_RecoveryHP(AsyncOperationHandle<GameObject> obj)
    {
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            if (obj.OperationException != null && obj.OperationException.Message != null)
                Debug.LogError("instantiate error:" + obj.OperationException.Message);
            else
                Debug.LogError("instantiate error:.....");
            return;
        }

        if (mHandleList != null)
        {
            mHandleList.Remove(obj);
        }
        var go = obj.Result;
        if (mRecoveryHPQueue.Count > 0)
        {
            go.transform.transform.transform.SetParent(textParent, false);
            go.transform.transform.transform.position = GetJumpTextPos();
            var jumpCallback = go.GetComponent<CTextJumpCallback>();
            if (jumpCallback != null)
            {
                long hp = mRecoveryHPQueue.Dequeue();
                jumpCallback.SetText("+" + hp.ToString());
                jumpCallback.AnimationCompleteCallback = RecoveryHPTweenOnFinished;
            }
        }
        else
        {
            CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("RecoveryHP", go);
        }
    }

    /// <summary>
    /// MP counterpart of ShowRecoveryHPText, using the "RecoveryMP" queue and pool key.
    /// </summary>
    public void ShowRecoveryMPText(long _recovery)
    {
        if (_recovery == 0)
        {
            return;
        }

        mRecoveryMPQueue.Enqueue(_recovery);
        AsyncOperationHandle<GameObject> _handle;
        var obj = CSingletonBase<CEntityPoolManager>.Instance.PopHurtObj("RecoveryMP", out _handle);
        if (obj)
        {
            if (mRecoveryMPQueue.Count > 0)
            {
                obj.transform.SetParent(textParent, false);
                obj.transform.position = GetJumpTextPos();
                obj.SetActiveBetter(true);
                CTextJumpCallback jumpCallback = obj.GetComponent<CTextJumpCallback>();
                if (jumpCallback != null)
                {
                    var mp = mRecoveryMPQueue.Dequeue();
                    jumpCallback.SetText("+" + mp.ToString());
                    jumpCallback.AnimationCompleteCallback = RecoveryMPTweenOnFinished;
                }
            }
            else
            {
                CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("RecoveryMP", obj);
            }
        }
        else if (_handle.IsValid())
        {
            mHandleList.Add(_handle);
            _handle.Completed += InstantiateCompleted_RecoveryMP;
        }
    }

    private void RecoveryMPTweenOnFinished(GameObject go)
    {
        CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("RecoveryMP", go);
    }

    /// <summary>
    /// Completion handler for RecoveryMP instances, matching the RecoveryHP handler with its own
    /// queue and key.
    /// </summary>
    private void InstantiateCompleted_RecoveryMP(AsyncOperationHandle<GameObject> obj)
    {
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            if (obj.OperationException != null && obj.OperationException.Message != null)
                Debug.LogError("instantiate error:" + obj.OperationException.Message);
            else
                Debug.LogError("instantiate error:.....");
            return;
        }

        if (mHandleList != null)
        {
            mHandleList.Remove(obj);
        }
        var go = obj.Result;
        if (mRecoveryMPQueue.Count > 0)
        {
            go.transform.transform.transform.SetParent(textParent, false);
            go.transform.transform.transform.position = GetJumpTextPos();
            var jumpCallback = go.GetComponent<CTextJumpCallback>();
            if (jumpCallback != null)
            {
                var mp = mRecoveryMPQueue.Dequeue();
                jumpCallback.SetText("+" + mp.ToString());
                jumpCallback.AnimationCompleteCallback = RecoveryMPTweenOnFinished;
            }
        }
        else
        {
            CSingletonBase<CEntityPoolManager>.Instance.PushHurtObj("RecoveryMP", go);
        }
    }

    /// <summary>
    /// Nothing happens if the grid or its control list is missing. A null list clears all slots;
    /// otherwise only buffs that pass the icon test are shown, one per slot, in list order.
    /// </summary>
    public void UpdateBuffIcon(List<CAvatarBuff> buffs)//更新UI buff显示
    {
        if (gc_buff != null && gc_buff.controlList != null)
        {
            if (buffs == null)
            {
                gc_buff.MaxCount = 0;
                return;
            }

            List<CAvatarBuff> buffsList = new List<CAvatarBuff>();
            buffs.Foreach((buff) =>
            {
                if (buff.Icon != null || !string.IsNullOrEmpty(buff.Icon))
                {
                    buffsList.Add(buff);
                }
            });

            // The loop indexes controlList directly, so setting MaxCount must leave it with at
            // least this many entries.
            gc_buff.MaxCount = buffsList.Count;
            for (int i = 0; i < buffsList.Count; i++)
            {
                UIImage uIImage = gc_buff.controlList[i].GetComponent<UIImage>();
                if (uIImage != null)
                {
                    uIImage.SetImage(buffsList[i].Icon);
                    // A slot whose sprite did not resolve is hidden rather than shown empty.
                    uIImage.gameObject.SetActive(uIImage.sprite != null);
                }
            }
        }
    }

    /// <summary>
    /// Time of the previous GetJumpTextPos call, used to spread out texts that arrive close
    /// together.
    /// </summary>
    private float lastTimer = 0;
    /// <summary>
    /// A call more than a second after the previous one returns this body's exact position; closer
    /// calls get a random offset. Int Random.Range excludes its maximum, so the vertical offset
    /// spans -0.05 to 0.04 and the horizontal one is -0.02, 0 or 0.02. Example: calls at t=5.0 and
    /// t=5.4 give the exact spot, then a jittered one. Every call refreshes lastTimer, so a steady
    /// stream keeps jittering.
    /// </summary>
    private Vector3 GetJumpTextPos()//获取飘字的随机位置
    {
        if (Time.time - lastTimer > 1.0f)
        {
            lastTimer = Time.time;
            return transform.position;
        }
        lastTimer = Time.time;
        int nY = UnityEngine.Random.Range(0, 10);
        int nX = UnityEngine.Random.Range(0, 3);
        return transform.position + ((nY - 5) * Vector3.up * 0.01f) + ((nX - 1) * Vector3.right * 0.02f);
    }

    /// <summary>
    /// Set by OnDestroy; once true, DestroyBefore does nothing.
    /// </summary>
    bool isDestroy = false;

    /// <summary>
    /// Hides every overhead element; reading each property may first look up its child.
    /// </summary>
    public virtual void DestroyBefore()
    {
        if (isDestroy)
            return;

        img_BG.SetActiveBetter(false);
        txt_Name.SetActiveBetter(false);
        sld_HP.SetActiveBetter(false);
        sld_HP_Slow.SetActiveBetter(false);
        sld_MP.SetActiveBetter(false);
        sld_MP_Slow.SetActiveBetter(false);
        spr_Icon.SetActiveBetter(false);
        gc_buff.SetActiveBetter(false);
    }
    /// <summary>
    /// Each pending handle had only one of the four handlers attached. Removing a delegate that was
    /// never added has no effect, so all four are removed without tracking which one. Each handle
    /// is then released through Addressables and the list is emptied.
    /// </summary>
    protected virtual void OnDestroy()
    {
        isDestroy = true;
        for (int i = 0; i < mHandleList.Count; i++)
        {
            mHandleList[i].Completed -= InstantiateCompleted_RecoveryHP;
            mHandleList[i].Completed -= InstantiateCompleted_RecoveryMP;
            mHandleList[i].Completed -= InstantiateCompleted_BeAttack;
            mHandleList[i].Completed -= InstantiateCompleted_CommonHurt;
            UnityEngine.AddressableAssets.Addressables.Release(mHandleList[i]);
        }
        mHandleList.Clear();
    }
}
