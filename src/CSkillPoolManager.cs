/*
 * Pools finished skill-effect objects in queues keyed by name so PlaySkillEffect can reuse one
 * instead of creating a new animation. Every animation started here gets a completion callback
 * that clears its PlayCompleteCallback and pushes the object back under the name passed to it.
 * ReleaseAllCache and OnDestroy destroy every pooled object and empty the dictionary; objects
 * still playing are not in the pool.
 */
using System.Collections.Generic;
using UnityEngine;

public class CSkillPoolManager : CSingletonBase<CSkillPoolManager>
{
    private Transform mSkillRoot;
    public Transform SkillRoot
    {
        get
        {
            // Fetched lazily from UIMainPanel and cleared by ReleaseAllCache, so it is looked up
            // again after a release.
            if (mSkillRoot == null)
            {
                mSkillRoot = CSingletonBase<UIManager>.Instance.GetPanel<UIMainPanel>().SkillRoot;
            }
            return mSkillRoot;
        }
    }

    /// <summary>
    /// A key is present only while its queue holds at least one object, because PopSkillObj removes
    /// a key as soon as its queue empties.
    /// </summary>
    private Dictionary<string, Queue<GameObject>> mCacheObjDic;

    /// <summary>
    /// 播放技能
    /// </summary>
    /// <returns>The skill.</returns>
    public CSkillAnimation PlaySkillEffect(TABLE.CFG_EFFECTS effectTable, IAvatar owner, IAvatar target)
    {
        // A missing owner or target returns null before any pooled object is taken.
        if (owner == null || target == null) { return null; }
        //先从池中查找
        GameObject go = PopSkillObj(effectTable.Id.ToString());
        if (go == null)
        {
            return CSkillAnimation.CreateSkillAnimAndPlay(effectTable, owner, target, (GameObject f, string name) =>
            {
                f.GetComponent<CSkillAnimation>().PlayCompleteCallback = null; CSingletonBase<CSkillPoolManager>.Instance.PushSkillObj(name, f);
            });
        }
        else
        {
            go.SetActiveBetter(true);
            CSkillAnimation skillAnimation = go.GetComponent<CSkillAnimation>();
            skillAnimation.ResetAndPlaySkillEffect(effectTable, owner, target, (GameObject f, string name) => { f.GetComponent<CSkillAnimation>().PlayCompleteCallback = null; CSingletonBase<CSkillPoolManager>.Instance.PushSkillObj(name, f); });
            return skillAnimation;
        }
    }
    protected override void InitData()
    {
        base.InitData();
        mCacheObjDic = new Dictionary<string, Queue<GameObject>>();
    }
    /// <summary>
    /// 弹出技能物体，如果队列大于0，则会进行显示，小于0返回null
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    GameObject PopSkillObj(string name)
    {
        if (mCacheObjDic.ContainsKey(name))
        {
            var go = mCacheObjDic[name].Dequeue();
            if (mCacheObjDic[name].Count == 0)
            {
                mCacheObjDic.Remove(name);
            }
            go.SetActiveBetter(true);
            return go;
        }
        return null;
    }
    /// <summary>
    /// 技能物体回收,技能动画根据需求清除动态资源，如果资源引用就不卸载了
    /// </summary>
    public void PushSkillObj(string name, GameObject go)
    {
        // Objects are deactivated as they enter the pool; the first push for a name creates its
        // queue.
        go.SetActiveBetter(false);
        if (mCacheObjDic.ContainsKey(name))
        {
            mCacheObjDic[name].Enqueue(go);
            return;
        }
        mCacheObjDic.Add(name, new Queue<GameObject>());
        mCacheObjDic[name].Enqueue(go);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        this.mSkillRoot = null;
        foreach (var item in mCacheObjDic)
        {
            foreach (var go in item.Value)
            {
                // GameObject.Destroy takes effect at the end of the frame, while the dictionary is
                // cleared at once.
                GameObject.Destroy(go);
            }
        }
        mCacheObjDic.Clear();
    }

    public void ReleaseAllCache()
    {
        this.mSkillRoot = null;
        foreach (var item in mCacheObjDic)
        {
            foreach (var go in item.Value)
            {
                GameObject.Destroy(go);
            }
        }
        mCacheObjDic.Clear();
    }

}
