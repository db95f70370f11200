using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

/// <summary>
/// An Image set by sprite name: the sprite is loaded through Addressables under that name.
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
            Addressables.LoadAssetAsync<Sprite>(value).Completed += (AsyncOperationHandle<Sprite> handle) =>
            {
                // A later name wins over a load still under way.
                if (this != null && mSpriteName == value && handle.Status == AsyncOperationStatus.Succeeded)
                {
                    sprite = handle.Result;
                }
            };
        }
    }
}
