/*
 * Plays sounds loaded through Addressables, keeping each as a CAduio in one of three lists: loads
 * still in flight, loaded sounds that Play reuses by name, and loaded sounds that PlayUnlimited
 * may run several copies of at once. A request first checks the in-flight list, then the matching
 * loaded list. A reusable entry plays the cached clip from its handle; otherwise LoadAssetAsync
 * starts, and the entry waits in the loading list until InstantiateCompleted or
 * InstantiateUnlimitedCompleted moves it to a loaded list and plays it. Stop hides loaded entries
 * and cancels pending ones, while ReleaseAudio and ReleaseAllAudio release handles. InitData must
 * run before any of this, because it creates the lists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

public class CAudioManager : CSingletonBase<CAudioManager>
{
    /// <summary>
    /// Entries whose load has started but not finished. Both Play methods check this list by name
    /// so one sound is never loaded twice at once, and the completion callbacks find their entry
    /// here by handle.
    /// </summary>
    List<CAduio> mLoadingAudioList = null;
    /// <summary>
    /// Sounds started by Play. An entry whose handle is still valid lets a later Play of the same
    /// name reuse the clip instead of loading again.
    /// </summary>
    List<CAduio> mLoadedAudioList = null;
    /// <summary>
    /// 可以叠加的声音
    /// </summary>
    List<CAduio> mLoadedUnlimitedAudioList = null;
    Transform mRoot = null;

    /// <summary>
    /// Creates the three lists that every other method dereferences.
    /// </summary>
    protected override void InitData()
    {
        base.InitData();

        mLoadingAudioList = new List<CAduio>();
        mLoadedAudioList = new List<CAduio>();
        mLoadedUnlimitedAudioList = new List<CAduio>();
    }

    public Transform Root
    {
        get
        {
            if (mRoot == null)
            {
                mRoot = this.transform;
            }
            return mRoot;
        }
    }

    /// <summary>
    /// Gives back the entry's Addressables handle, if it is still valid, and calls OnDestory. The
    /// entry is not removed from any list here.
    /// </summary>
    internal void DestoryAudio(CAduio cAduio)
    {
        if (cAduio.OperationHandle.IsValid())
        {
            Addressables.Release(cAduio.OperationHandle);
        }
        cAduio.OnDestory();
    }
    /// <summary>
    /// 播放指定声音
    /// </summary>
    /// <param name="_audioId">指定的声音ID</param>
    public void Play(UInt32 _audioId)
    {
        // Looks up the sound row by id; an unknown id plays nothing.
        TABLE.CFG_NORMAL_SOUND cFG_ARMY = Singleton<NormalSoundTableManager>.Instance.GetTable(_audioId);
        if (cFG_ARMY != null)
        {
            // Mode 2 makes the sound loop and Mode 1 restarts an already loaded one. Index is a
            // percentage, so an Index of 80 gives volume 0.8.
            Play(cFG_ARMY.File, cFG_ARMY.Mode == 2, (cFG_ARMY.Index / 100.0f), cFG_ARMY.Mode == 1);
        }
    }

    public void Play(string _audioName, bool _isLoop = false, float _volume = 1, bool isRestart = true)
    {
        // Once a character exists, sound plays only while the MUSIC_OPEN option's value is 1.
        // Before that, the option is not consulted.
        if (CSingletonBase<CSceneManager>.Instance.Character != null && CSingletonBase<CSceneManager>.Instance.mConfigInfo.GetOption(ConfigOption.MUSIC_OPEN).RoleSettingValue != 1)
        {
            return;
        }
        CAduio tempLoading = mLoadingAudioList.Find((f) => f.audioName == _audioName);
        int audioIndex = mLoadedAudioList.FindIndex((f) => f != null && f.audioName == _audioName && f.OperationHandle.IsValid());
        // A sound that is still loading ignores this call, including its loop and volume, so the
        // values from the first request win.
        if (tempLoading != null)
        {
            return;
        }
        // A loaded entry with a valid handle exists. When isRestart is false, the call ends here
        // without playing or loading.
        if (audioIndex != -1)
        {
            if (isRestart)
            {
                // The clip is taken from the existing handle's Result, so restarting costs no new
                // load.
                UnityEngine.Object result = mLoadedAudioList[audioIndex].OperationHandle.Result;
                tempLoading = mLoadedAudioList.Find(f => f.OperationHandle.Equals(mLoadedAudioList[audioIndex].OperationHandle));
                if (result != null)
                {
                    // The as cast yields null for an asset that is not an AudioClip, in which case
                    // nothing plays.
                    UnityEngine.AudioClip clip = result as UnityEngine.AudioClip;
                    mLoadingAudioList.Remove(tempLoading);
                    if (tempLoading != null)
                    {
                        // The name, loop and volume of this call are applied after Init and before
                        // Play.
                        tempLoading.Init(this);
                        tempLoading.audioName = _audioName;
                        tempLoading.isLoop = _isLoop;
                        tempLoading.volume = _volume;
                        if (clip != null)
                        {
                            mLoadedAudioList.Add(tempLoading);
                            tempLoading.Play(clip);
                        }
                    }
                }
            }
            return;
        }
        // Nothing usable is loaded, so an asynchronous load keyed by the address name starts here.
        AsyncOperationHandle<UnityEngine.Object> handler = Addressables.LoadAssetAsync<UnityEngine.Object>(_audioName);
        if (!handler.IsValid())
        {
            Debug.LogError("资源不可用！");
            return;
        }
        handler.Completed += InstantiateCompleted;
        tempLoading = new CAduio();
        tempLoading.Init(this);
        tempLoading.audioName = _audioName;
        tempLoading.isLoop = _isLoop;
        tempLoading.volume = _volume;
        // The handle is stored so the completion callback can find this entry with Equals.
        tempLoading.OperationHandle = handler;
        // Only from here is the entry visible both to the in-flight check and to
        // InstantiateCompleted.
        mLoadingAudioList.Add(tempLoading);
    }
    /// <summary>
    /// 声音叠加
    /// </summary>
    /// <param name="_audioName"></param>
    /// <param name="_isLoop"></param>
    /// <param name="_volume"></param>
    public void PlayUnlimited(string _audioName, bool _isLoop = false, float _volume = 1)
    {
        // The loading list is shared with Play, so a name still loading in either mode blocks this
        // call.
        CAduio tempLoading = mLoadingAudioList.Find((f) => f.audioName == _audioName);
        // Only an inactive entry is reused. When every copy of the name is still playing, the
        // search fails and a new load starts, which is how overlapping copies of one sound arise.
        int audioIndex = mLoadedUnlimitedAudioList.FindIndex((f) => f.audioName == _audioName && f.isActive == false);
        if (tempLoading != null)
        {
            return;
        }
        if (audioIndex != -1)
        {
            UnityEngine.Object result = mLoadedUnlimitedAudioList[audioIndex].OperationHandle.Result;
            tempLoading = mLoadedUnlimitedAudioList.Find(f => f.OperationHandle.Equals(mLoadedUnlimitedAudioList[audioIndex].OperationHandle));
            if (result != null)
            {
                UnityEngine.AudioClip clip = result as UnityEngine.AudioClip;
                mLoadingAudioList.Remove(tempLoading);
                // When no entry matches, a fresh CAduio carries the clip instead.
                if (tempLoading == null)
                {
                    tempLoading = new CAduio();
                }
                tempLoading.Init(this);
                tempLoading.audioName = _audioName;
                tempLoading.isLoop = _isLoop;
                tempLoading.volume = _volume;
                if (clip != null)
                {
                    mLoadedUnlimitedAudioList.Add(tempLoading);
                    tempLoading.Play(clip);
                }
                return;
            }
        }
        AsyncOperationHandle<UnityEngine.Object> handler = Addressables.LoadAssetAsync<UnityEngine.Object>(_audioName);
        if (!handler.IsValid())
        {
            UnityEngine.Debug.LogError("资源不可用！");
            return;
        }
        // This callback differs from Play's only in moving the finished entry to the unlimited
        // list.
        handler.Completed += InstantiateUnlimitedCompleted;
        tempLoading = new CAduio();
        tempLoading.Init(this);
        tempLoading.audioName = _audioName;
        tempLoading.isLoop = _isLoop;
        tempLoading.volume = _volume;

        tempLoading.OperationHandle = handler;
        mLoadingAudioList.Add(tempLoading);
    }

    /// <summary>
    /// On a failed or unfinished load, every loading entry with this handle is dropped and the
    /// handle is released. When no entry holds the handle any more, the asset is released instead
    /// of played, and a null Result drops the entry. Otherwise the entry moves to the loaded list
    /// and plays, provided the asset is an AudioClip.
    /// </summary>
    void InstantiateCompleted(AsyncOperationHandle<UnityEngine.Object> obj)
    {
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            if (obj.OperationException != null && obj.OperationException.Message != null)
            {
                UnityEngine.Debug.LogError("instantiate error:" + obj.OperationException.Message);
            }
            else
            {
                UnityEngine.Debug.LogError("instantiate error:.....");
            }
            mLoadingAudioList.RemoveAll(f => f.OperationHandle.Equals(obj));
            if (obj.IsValid())
            {
                Addressables.Release(obj);
            }
            return;
        }
        CAduio temp = mLoadingAudioList.Find(f => f.OperationHandle.Equals(obj));
        //此处是管理交互逻辑的
        if (temp == null)
        {
            Addressables.Release(obj);
            return;
        }
        if (obj.Result == null)
        {
            mLoadingAudioList.Remove(temp);
            return;
        }
        UnityEngine.AudioClip clip = obj.Result as UnityEngine.AudioClip;
        mLoadingAudioList.Remove(temp);
        if (clip != null)
        {
            mLoadedAudioList.Add(temp);
            temp.Play(clip);
        }
    }

    /// <summary>
    /// Mirrors InstantiateCompleted but files the entry in the unlimited list.
    /// </summary>
    void InstantiateUnlimitedCompleted(AsyncOperationHandle<UnityEngine.Object> obj)
    {
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            if (obj.OperationException != null && obj.OperationException.Message != null)
            {
                UnityEngine.Debug.LogError("instantiate error:" + obj.OperationException.Message);
            }
            else
            {
                UnityEngine.Debug.LogError("instantiate error:.....");
            }
            mLoadingAudioList.RemoveAll(f => f.OperationHandle.Equals(obj));
            if (obj.IsValid())
            {
                Addressables.Release(obj);
            }
            return;
        }
        CAduio temp = mLoadingAudioList.Find(f => f.OperationHandle.Equals(obj));
        //此处是管理交互逻辑的
        if (temp == null)
        {
            Addressables.Release(obj);
            return;
        }
        if (obj.Result == null)
        {
            mLoadingAudioList.Remove(temp);
            return;
        }
        UnityEngine.AudioClip clip = obj.Result as UnityEngine.AudioClip;
        mLoadingAudioList.Remove(temp);
        if (clip != null)
        {
            mLoadedUnlimitedAudioList.Add(temp);
            temp.Play(clip);
        }
    }

    public void Stop(string _audioName)
    {
        // A pending load is preferred over a loaded entry of the same name. The unlimited list is
        // not searched, so overlapping copies can be stopped only through the CAduio overload.
        CAduio cAduio = mLoadingAudioList.Find(f => f.audioName == _audioName);
        if (cAduio == null)
        {
            cAduio = mLoadedAudioList.Find(f => f.audioName == _audioName);
        }
        Stop(cAduio);
    }

    /// <summary>
    /// A pending entry has its handle released and leaves the loading list, so the sound never
    /// plays. A loaded entry is only hidden and keeps its handle for reuse. Null does nothing.
    /// </summary>
    public void Stop(CAduio cAduio)
    {
        if (cAduio != null)
        {
            if (mLoadingAudioList.Contains(cAduio))
            {
                if (cAduio.OperationHandle.IsValid())
                {
                    Addressables.Release(cAduio.OperationHandle);
                }
                mLoadingAudioList.Remove(cAduio);
            }
            if (mLoadedAudioList.Contains(cAduio))
            {
                cAduio.Hide();
            }
            if (mLoadedUnlimitedAudioList.Contains(cAduio))
            {
                cAduio.Hide();
            }
        }
    }
    /// <summary>
    /// Resolves the id through the sound table and stops by file name; an unknown id does nothing.
    /// </summary>
    internal void Stop(uint _audioId)
    {
        TABLE.CFG_NORMAL_SOUND cFG_ARMY = Singleton<NormalSoundTableManager>.Instance.GetTable(_audioId);
        if (cFG_ARMY != null)
        {
            Stop(cFG_ARMY.File);
        }
    }

    /// <summary>
    /// Releases the handle, if valid, and calls OnDestory for an entry found in the lists. It
    /// removes nothing from the lists, so callers clear them afterwards, as ReleaseAllAudio does.
    /// </summary>
    public void ReleaseAudio(CAduio cAduio)
    {
        if (cAduio != null)
        {
            if (mLoadingAudioList.Contains(cAduio))
            {
                if (cAduio.OperationHandle.IsValid())
                {
                    Addressables.Release(cAduio.OperationHandle);
                }
                cAduio.OnDestory();
                cAduio = null;
            }
            if (mLoadedAudioList.Contains(cAduio))
            {
                if (cAduio.OperationHandle.IsValid())
                {
                    Addressables.Release(cAduio.OperationHandle);
                }
                cAduio.OnDestory();
                cAduio = null;
            }
            if (mLoadedUnlimitedAudioList.Contains(cAduio))
            {
                if (cAduio.OperationHandle.IsValid())
                {
                    Addressables.Release(cAduio.OperationHandle);
                }
                cAduio.OnDestory();
                cAduio = null;
            }
        }
    }

    /// <summary>
    /// Releases each entry of each list and then clears that list, in the order loading, loaded,
    /// unlimited.
    /// </summary>
    internal void ReleaseAllAudio()
    {
        for (int i = 0; i < mLoadingAudioList.Count; i++)
        {
            ReleaseAudio(mLoadingAudioList[i]);
        }
        mLoadingAudioList.Clear();

        for (int i = 0; i < mLoadedAudioList.Count; i++)
        {
            ReleaseAudio(mLoadedAudioList[i]);
        }
        mLoadedAudioList.Clear();

        for (int i = 0; i < mLoadedUnlimitedAudioList.Count; i++)
        {
            ReleaseAudio(mLoadedUnlimitedAudioList[i]);
        }
        mLoadedUnlimitedAudioList.Clear();
    }
}
