/*
 * Keeps the rotate-camera-while-moving option as the lowest bit of a packed unsigned value. The
 * bit is read at initialisation and replaced when the option is switched.
 */
using System.Collections.Generic;

public class CClientConfig : CSingletonBase<CClientConfig>
{
    private uint mCameraSaveInfo;
    private bool mRotateCameraWhenMove;
    public bool RotateCameraWhenMove
    {
        get { return mRotateCameraWhenMove; }
    }

    protected override void InitData()
    {
        base.InitData();
        mCameraSaveInfo = 0;
        // Because mCameraSaveInfo is set to 0 just above, the flag always starts false.
        mRotateCameraWhenMove = (mCameraSaveInfo & 1) == 1;
    }

    public void UpdateClientConfig(List<int> conf)
    {
    }

    public void SwitchCameraRotateWhenMove(bool value)
    {
        // Returns early when the value is unchanged, so the packed value is not rewritten.
        if (value == mRotateCameraWhenMove)
        {
            return;
        }
        mRotateCameraWhenMove = value;
        // Shifting right and then left clears the lowest bit before the new one is added. For
        // example, 0b110 switched on becomes 0b11, then 0b111, and the other bits keep their
        // places.
        mCameraSaveInfo >>= 1;
        mCameraSaveInfo = (mCameraSaveInfo << 1) + (value ? 1u : 0u);
    }
    
    public void SaveClientConfigInfo()
    {
    }
}
