/*
 * Holds one avatar's current and maximum HP and MP and exposes each pair as a fill ratio from 0 to
 * 1.
 */
using UnityEngine;

public class AvatarHpMpInfo
{
    public long avatarId;
    public long hp;                // 当前血量
    public long mp;                // 当前魔法
    public long maxHp;             // 最大血量
    public long maxMp;             // 最大魔法

    public float hpRatio
    {
        get
        {
            // Example: hp 30 and maxHp 120 give 0.25. An hp above maxHp clamps to 1, and a
            // negative hp clamps to 0.
            return Mathf.Clamp01((float)hp / (float)maxHp);
        }
    }

    public float mpRatio
    {
        get
        {
            return Mathf.Clamp01((float)mp / (float)maxMp);
        }
    }

}
