/*
 * Plays a frame-by-frame animation on a UI Image. ResetAndPlay loads a SpriteAtlas through
 * Addressables, whose sprites are named by two-digit frame numbers starting at 01. FixedUpdate
 * then swaps sprites at FrameRate until the last frame, after which it loops or reports
 * completion. Load handles are counted through CEffectAtlasPoolManager, with AddReference on load
 * and RemoveReference in ManualReleaseHandler. mNeedLoadAtlas stays false while a registered
 * handle is held, and OnDestroy checks it before releasing.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;

/// <summary>
/// 基类：逐帧动画
/// </summary>
public class CSpriteAnimationBase : MonoBehaviour
{
    /// <summary>
    /// 帧率
    /// </summary>
    public int FrameRate;
    
    /// <summary>
    /// 总帧数
    /// </summary>
    protected int TotalFrame = 0;

    /// <summary>
    /// 设置自适应
    /// </summary>
    public bool IsSetSnap = true;

    /// <summary>
    /// 是否循环播放
    /// </summary>
    public bool IsLoop = false;

    public System.Action<GameObject, string> PlayCompleteCallback;
    public string EffectName { get; set; }

    #region 缓存成员

    /// <summary>
    /// 特效图片
    /// </summary>
    public GameObject EffectGo;

    /// <summary>
    /// The Image is looked up once and cached in _mImage for later frames.
    /// </summary>
    protected virtual Image EffectImage => _mImage ?? (_mImage = GetComponent<Image>());
    
    protected Image _mImage;

    #endregion
    
    

    #region 私有成员

    /// <summary>
    /// 当前帧数
    /// </summary>
    private int mCurIndex = 1;

    /// <summary>
    /// 每帧累积时间
    /// </summary>
    private float mCurFrameUsedTime = 0f;
    
    /// <summary>
    /// 每帧平均播放时间
    /// </summary>
    private float mPerFrameTime;

    /// <summary>
    /// 是否需要重新加载图集
    /// </summary>
    private bool mNeedLoadAtlas = false;

    /// <summary>
    /// 完成一遍播放，不再播放；（设为私有避免外部修改该值）
    /// </summary>
    private bool mAlreadyComplete = false;

    //是否正在加载资源
    private bool isLoadingRes = false;
    
    #endregion
    #region 缓存图集

    /// <summary>
    /// 最新AtlasName
    /// </summary>
    private string mCurAtlasName = string.Empty;

    public string CurAtlasName => mCurAtlasName;

    /// <summary>
    /// 图集
    /// </summary>
    private UnityEngine.U2D.SpriteAtlas mSpriteAtlas;

    #endregion

    /// <summary>
    /// 第一次播放
    /// </summary>
    public virtual void ResetAndPlay(string atlasName,float angle = 0f, float startDelay = 0f)
    {
        // The old name is saved because Stop clears mCurAtlasName. A reload is skipped only when
        // the same atlas is already loaded and no reload is pending.
        string prevAtlasName = mCurAtlasName;
        Stop();

        if (prevAtlasName == atlasName && mSpriteAtlas != null && !mNeedLoadAtlas)
        {
            mNeedLoadAtlas = false;
        }
        else
        {
            mNeedLoadAtlas = true;
        }

        mCurAtlasName = atlasName;
        mCurIndex = 1;
        // A FrameRate of 0 falls back to 0.1 s per frame, while a FrameRate of 25 gives 0.04 s.
        if (FrameRate == 0)
        {
            mPerFrameTime = 0.1f;
        }
        else
        {
            mPerFrameTime = 1.0f / FrameRate;
        }

        mAlreadyComplete = false;
        CGameObjectExtern.SetActiveBetter(this.gameObject,true);
        transform.localEulerAngles = new Vector3(0, 0, angle);

        if (mSpriteAtlas != null)
        {
            // With an atlas already cached, frame 01 shows at once, because the d2 format turns
            // index 1 into "01".
            EffectImage.sprite = mSpriteAtlas.GetSprite($"{mCurIndex:d2}");
            if (IsSetSnap)
            {
                EffectImage.SetNativeSize();
            }
        }

        // Until a sprite exists, the Image is made clear so that no blank placeholder shows.
        if (EffectImage.sprite == null)
        {
            EffectImage.color = Color.clear;
        }
        
        if (mNeedLoadAtlas)
        {
            OperationHandler = Addressables.LoadAssetAsync<UnityEngine.U2D.SpriteAtlas>(Utility.GetCurrentResName(atlasName));

            // An invalid handle is released and the flag stays true, so the next ResetAndPlay
            // tries the load again.
            if (!OperationHandler.IsValid())
            {
                Addressables.Release(OperationHandler);
                mNeedLoadAtlas = true;
                return;
            }

            // Removing the handler before adding it keeps a reused handle from calling
            // LoadAtlasCallback twice.
            OperationHandler.Completed -= LoadAtlasCallback;
            OperationHandler.Completed += LoadAtlasCallback;
            
            CEffectAtlasPoolManager.Instance.AddReference(OperationHandler);
            mNeedLoadAtlas = false;
            // isLoadingRes pauses FixedUpdate until the callback has set the atlas and TotalFrame.
            isLoadingRes = true;
        }
    }

    public virtual void Stop()
    {
        mCurAtlasName = string.Empty;
        mCurIndex = 1;

        // Marking the animation complete halts FixedUpdate, but the atlas handle is kept.
        mAlreadyComplete = true;
    }

    private void LoadAtlasCallback(AsyncOperationHandle<UnityEngine.U2D.SpriteAtlas> obj)
    {
        // On failure the handle is released and a reload is requested. isLoadingRes stays set, so
        // playback stays paused.
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            mNeedLoadAtlas = true;
            Addressables.Release(OperationHandler);
            
            if (obj.OperationException != null && obj.OperationException.Message != null)
            {
                CLog.LogError(obj.OperationException.Message);
            }
            return;
        }

        mSpriteAtlas = obj.Result;
        
        EffectImage.sprite = mSpriteAtlas.GetSprite($"{mCurIndex:d2}");
        if (IsSetSnap)
        {
            EffectImage.SetNativeSize();
        }

        if (EffectImage.sprite != null)
        {
            EffectImage.color = Color.white;
        }
        
        // A TotalFrame of 0 or less also takes the atlas count, so an atlas of 12 sprites gives 12
        // frames.
        if (TotalFrame <= 0 || TotalFrame > mSpriteAtlas.spriteCount)
        // 如果表里面的总帧数大于实际的总帧数，则取实际的总帧数，防止出现部分帧数不显示的情况
        {
            TotalFrame = mSpriteAtlas.spriteCount;
        }

        isLoadingRes = false;
    }

    /// <summary>
    /// 逐帧播放
    /// </summary>
    protected virtual void FixedUpdate()
    {
        if (mAlreadyComplete)
            return;
        if (isLoadingRes)
            return;
        
        mCurFrameUsedTime += Time.fixedDeltaTime;
        // The timer resets to 0 instead of carrying the surplus over. With fixedDeltaTime at 0.02
        // and 0.1 s per frame, a new frame shows every fifth fixed step.
        if (mCurFrameUsedTime >= mPerFrameTime)
        {
            //已经开始动画播放时
            mCurFrameUsedTime = 0;
            mCurIndex++;
            // Past the last frame the index wraps to 1. A non-looping animation fires its callback
            // first, then hides itself and stops.
            if (mCurIndex > TotalFrame)
            {
                mCurIndex = 1;
                if (IsLoop == false)
                {
                    PlayComplete();
                    CGameObjectExtern.SetActiveBetter(this.gameObject,false);
                    mAlreadyComplete = true;
                    return;
                }
            }
        }
        else
        {
            return;
        }

        if (EffectImage == null)
            return;

        if (mSpriteAtlas == null)
            return;
        
        EffectImage.sprite = mSpriteAtlas.GetSprite($"{mCurIndex:d2}");
        // The colour is set on every frame, so a frame missing from the atlas is hidden rather
        // than drawn blank.
        EffectImage.color = (EffectImage.sprite != null) ? Color.white : Color.clear;
        if (IsSetSnap)
        {
            EffectImage.SetNativeSize();
        }
    }


    /// <summary>
    /// 完成一次播放
    /// </summary>
    protected virtual void PlayComplete()
    {
        if (PlayCompleteCallback != null)
        {
            PlayCompleteCallback.Invoke(this.gameObject, EffectName);
        }
    }

    protected virtual void OnDestroy()
    {
        // The flag is false after a successful registration and true after ManualReleaseHandler,
        // so the same handle is not removed twice.
        if (mNeedLoadAtlas == false)
        {
            ManualReleaseHandler();
        }
    }

    public void ManualReleaseHandler()
    {
        // A handle that was never loaded is the default struct and is not valid, so nothing is
        // released.
        if (OperationHandler.IsValid())
        {
            OperationHandler.Completed -= LoadAtlasCallback;
            mNeedLoadAtlas = true;
            CEffectAtlasPoolManager.Instance.RemoveReference(OperationHandler);
        }
        //如果成功释放了，需要加载的标志位还是置回true，等下次加载资源
    }

    private AsyncOperationHandle<UnityEngine.U2D.SpriteAtlas> OperationHandler;
}
