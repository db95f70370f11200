/*
 * Wraps one reusable AudioSource for a named clip. The manager passes in a loaded clip through
 * Play, and Update checks playback each frame. Hide stops the source but keeps it for reuse. An
 * entry that stays inactive for more than five seconds asks the manager to destroy it, and
 * OnDestory then removes its GameObject.
 */
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

public class CAduio
{
    public string audioName;
    public AudioSource audioSource;
    public AsyncOperationHandle<UnityEngine.Object> OperationHandle;
    public object param;
    public bool isActive;
    public float volume;
    public bool isLoop;
    public bool isPlaying;
    public float noActiveTimer;
    private CAudioManager mMgr;
    /// <summary>
    /// New entries default to full volume and looping. Set volume and isLoop before Play, because
    /// Play copies them onto the source.
    /// </summary>
    public CAduio()
    {
        volume = 1;
        isLoop = true;
    }

    public void Init(CAudioManager mgr)
    {
        mMgr = mgr;
    }

    internal void Play(UnityEngine.Object result)
    {
        isActive = true;
        noActiveTimer = 0;

        if (audioSource == null)
        {
            audioSource = new GameObject("Aduio").AddComponent<AudioSource>();
        }

        audioSource.SetActiveBetter(true);
        audioSource.transform.SetParent(mMgr.Root);

        audioSource.clip = result as AudioClip; ;
        audioSource.time = 0;
        audioSource.volume = volume;
        audioSource.loop = isLoop;
        audioSource.Play();
    }

    internal void Update()
    {
        if (!isActive)
        {
            noActiveTimer += Time.deltaTime;
            if (noActiveTimer > 5)
            {
                mMgr.DestoryAudio(this);
            }
            return;
        }
        if (audioSource != null)
        {
            isPlaying = audioSource.isPlaying;
        }
        // A one-shot clip that has finished playing is handed back to the manager to stop.
        if (!isLoop && audioSource != null && !isPlaying)
        {
            mMgr.Stop(this);
        }
    }

    internal void OnDestory()
    {
        if(audioSource != null)
        {
            UnityEngine.Object.Destroy(audioSource.gameObject);
        }
    }

    internal void Hide()
    {
        if (audioSource != null)
        {
            audioSource.Stop();
            audioSource.SetActiveBetter(false);
        }
        isActive = false;
        noActiveTimer = 0;
    }
}
