/*
 * Forwards buff messages for one avatar. Each handler casts the message to its expected type and
 * passes it to the matching IAvatar method.
 */
using UnityEngine;
using Google.Protobuf.Collections;
using Network;
using BufferV2;
using FightV2;

public class Protocl_Buffer : Protocl_BufferBase
{
    public Protocl_Buffer(IAvatar avatar)
        : base(avatar)
    {

    }

    public override void ClearData()
    {
    }

    /// <summary>
    /// A message of another type casts to null and is ignored. A null avatar also turns the call
    /// into a no-op.
    /// </summary>
    protected override void ResAddBufferMessage(Google.Protobuf.IMessage message, object data)
    {
        FightV2.BufferInfo response = message as FightV2.BufferInfo;
        if (response != null)
        {
            avatar?.AddBuff(response);
        }
    }

    protected override void ResBufferDeltaHPMessage(Google.Protobuf.IMessage message, object data)
    {
        BufferV2.BufferDeltaHP response = message as BufferV2.BufferDeltaHP;
        if (response != null)
        {
            avatar?.BufferDeltaHP(response);
        }
    }
    protected override void ResRemoveBufferMessage(Google.Protobuf.IMessage message, object data)
    {
        BufferV2.ResRemoveBuffer response = message as BufferV2.ResRemoveBuffer;
        if (response != null)
        {
            avatar?.RemoveBuff(response);
        }
    }

    /// <summary>
    /// Update and add both receive FightV2.BufferInfo, but they reach different avatar methods.
    /// </summary>
    protected override void ResUpdateBufferMessage(Google.Protobuf.IMessage message, object data)
    {
        FightV2.BufferInfo response = message as FightV2.BufferInfo;
        if (response != null)
        {
            avatar?.UpdateBuff(response);
        }
    }


}
