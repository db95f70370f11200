/*
 * Holds one active buff on an avatar: its config row, the message that created it, and the effects
 * played for it. CAvatar fills effectList, calls Init with a row, and later calls Remove.
 */
using System.Collections.Generic;
using Google.Protobuf;
using TABLE;
using UnityEngine;

public class CAvatarBuff
{
    public uint ID { get; private set; }
    public string Icon { get; private set; }
    public CFG_BUFF Table { get; private set; }
    public IMessage BuffInfo { get; private set; }

    public List<CEffect> effectList = null;
    
    public CAvatarBuff()
    {
        effectList = new List<CEffect>();
    }

    public void Init(IMessage info, CFG_BUFF tbl)
    {
        BuffInfo = info;
        Table = tbl;
        // tbl must be non-null, and ID and Icon come from the row, not the message.
        ID = tbl.Id;
        Icon = tbl.Icon;
    }

    public void Remove()
    {
        for (int i = 0; i < effectList.Count; i++)
        {
            // Clears each effect, but the list keeps its entries.
            effectList[i]?.Clear();
        }
    }
}
