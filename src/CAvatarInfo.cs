/*
 * Base avatar data with Name, ID, MaxHP and MaxMp, read-only from outside the class, plus empty
 * virtual init and destroy hooks.
 */
using UnityEngine;

/// <summary>
/// CAvatarInfo
/// </summary>
public class CAvatarInfo
{
    public virtual void DestroyInfo()
    {

    }
    public string Name { get; private set; }

    public long ID { get; private set; }

    public int MaxHP { get; private set; }

    public int MaxMp { get; private set; }

    protected virtual void InitInfo()
    {

    }
}
