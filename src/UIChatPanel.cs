/*
 * Declares a chat panel with a nested element record for side, content, creation time and portrait
 * ID, plus layout size fields; Init and Show do nothing.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 聊天内容框
/// </summary>
public class UIChatPanel : UIBase
{
    public class UIChatElementInfo
    {
        public bool IsLeft { set; get; }
        public string Content { set; get; }
        public float BornTime { set; get; }
        public int HeadPortrait { set; get; }
    }

    private int mHeadPortraitSize;
    private int mWidth;
    private int mHeight;
    private int mScrollBarWidth;

    protected override void Init()
    {
        
    }

    public override void Show()
    {
    }
}
