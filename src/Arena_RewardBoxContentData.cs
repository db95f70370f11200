/*
 * Fixed layout data for up to seven reward boxes: an x position and scale per index, plus one
 * shared y of -200. The first three entries, at negative x, have scale 1, and the last four have
 * -1.
 */
using UnityEngine;

public class Arena_RewardBoxContentData
{
    public BoxData[] datas;
    public float boxY;
    public Arena_RewardBoxContentData()
    {
        datas = new[]
        {
            new BoxData(-325, 1f),
            new BoxData(-215, 1f),
            new BoxData(-100, 1f),
            new BoxData( 90, -1f),
            new BoxData(205, -1f),
            new BoxData(320, -1f),
            new BoxData(435, -1f)
        };

        boxY = -200;
    }

    /// <summary>
    /// An index at or past the seventh entry gives null instead of throwing.
    /// </summary>
    public BoxData GetBoxData(int index)
    {
        if(index < datas.Length)
        {
            return datas[index];
        }
        return null;
    }

    public class BoxData
    {
        public float boxX;
        public float scale;
        public BoxData(float x,float scale)
        {
            this.boxX = x;
            this.scale = scale;
        }
    }
}
