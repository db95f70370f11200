using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

/// <summary>
/// An Image set by sprite name: the sprite is loaded through Addressables under that name, at once.
/// </summary>
public class UIImage : Image
{
    private string mSpriteName;

    public string SpriteName
    {
        get { return mSpriteName; }
        set
        {
            if (mSpriteName == value)
            {
                return;
            }
            mSpriteName = value;
            if (string.IsNullOrEmpty(value))
            {
                sprite = null;
                return;
            }
            // Waited for: callers read sprite as soon as it is set.
            AsyncOperationHandle<Sprite> handle = Addressables.LoadAssetAsync<Sprite>(value);
            handle.WaitForCompletion();
            if (handle.Status == AsyncOperationStatus.Succeeded)
            {
                sprite = handle.Result;
            }
        }
    }
}
