/*
 * Sends equipment recycle requests for the city recycle panel and, when the recycle reply arrives,
 * has the panel rebuild its item list without reading the reply's contents.
 */
using BagV2;
using Google.Protobuf;
using System.Collections.Generic;

public class UICityRecyclePanelController : UICityRecyclePanelControllerBase
{
    public UICityRecyclePanelController(UICityRecyclePanel panel) : base(panel)
    {
    }

    protected override void ResRecycleEquipmentMessage(IMessage message, object data)
    {
        mPanel.RefreshItemList();
    }

    public void ReqRecycleEquipmentMessage(List<long> _recycleList)
    {
        BagV2.RecycleEquipmentRequest info = new RecycleEquipmentRequest();
        info.RecycleList.AddRange(_recycleList);
        // Type is fixed at 1 here, while the map recycle controller sends the same request with a
        // type chosen by the caller.
        info.Type = 1;
        CNetwork.Instance.SendToServer(10007, info);
    }
}
