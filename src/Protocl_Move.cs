/*
 * Passes each move response to the scene manager as a MoveV2.ResMove; nothing is stored.
 */
using Google.Protobuf;

[Protocl]
public class Protocl_Move : Protocl_MoveBase
{
    protected override void ResMoveMessage(IMessage message, object data)
    {
        CSingletonBase<CSceneManager>.Instance.ResAvatarMove(message as MoveV2.ResMove);
    }

    public override void ClearData()
    {

    }
}
