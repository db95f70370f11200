/*
 * Sends a single pass-by-config request carrying the config id and the stone flag; nothing is
 * stored and no response is handled here.
 */
using DeliverV2;
using Google.Protobuf;
public class Protocl_Deliver : Protocl_DeliverBase
{

    /// <summary>
    /// 请求通过计数量和获取方式 1移动icon点击 2骰子问答点击
    /// </summary>
    /// <param name="id"></param>
    /// <param name="isStone"></param>

    public static void ReqDeliverByConfigMessage( int id,bool isStone =false)
    {
        ReqDeliverByConfig msg = new ReqDeliverByConfig(){ DeliverId = id, IsStone = isStone };
        CNetwork.Instance.SendToServer((int)_EPacketProtoCmd.C_SS_REQ_PASS_BY_CONFIG, msg);
    }


}
