// Stand-in of the Unity engine (headless, no renderer): Addressables over the data folder; missing art is a blank placeholder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    /// <summary>
    /// Empty in this stub, unlike Unity's locator, which has LocatorId, Keys and Locate.
    /// </summary>
    public interface IResourceLocator { }
}

namespace UnityEngine.AddressableAssets
{
    public class InvalidKeyException : Exception
    {
        public InvalidKeyException(object key, Type type)
            : base("No Location found for Key=" + key + ", Type=" + type) { }
    }

    public static class Addressables
    {
        sealed class DataLocator : IResourceLocator { }

        // One asset a key and type, as Unity hands the same loaded asset to every load of it.
        static readonly Dictionary<(string, Type), Object> s_Assets = new Dictionary<(string, Type), Object>();

        public static AsyncOperationHandle<IResourceLocator> InitializeAsync() =>
            Start<IResourceLocator>(() => Directory.Exists(Headless.DataFolder)
                ? (new DataLocator(), null)
                : (null, new DirectoryNotFoundException("Addressables data folder not found: " + Headless.DataFolder)));

        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key) =>
            Start<TObject>(() =>
            {
                var asset = Load(key as string ?? key?.ToString(), typeof(TObject));
                return asset is TObject t ? (t, null) : (default(TObject), new InvalidKeyException(key, typeof(TObject)));
            });

        public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Transform parent = null, bool instantiateInWorldSpace = false, bool trackHandle = true)
        {
            AsyncOp<GameObject> op = null;
            var handle = Start<GameObject>(() =>
            {
                if (!(Load(key as string ?? key?.ToString(), typeof(GameObject)) is GameObject prefab))
                    return (null, new InvalidKeyException(key, typeof(GameObject)));
                if (parent is Object p && !p) parent = null;
                var go = Object.Instantiate(prefab, parent, instantiateInWorldSpace);
                op.m_Instance = go;
                return (go, null);
            });
            op = handle.Op;
            return handle;
        }

        public static void Release<TObject>(AsyncOperationHandle<TObject> handle)
        {
            if (!handle.IsValid()) { Debug.LogError("Attempting to use an invalid operation handle"); return; }
            var op = handle.Op;
            op.m_Released = true;
            // Releasing an InstantiateAsync handle destroys its instance.
            if (op.m_Instance) Object.Destroy(op.m_Instance);
        }

        public static bool ReleaseInstance(AsyncOperationHandle<GameObject> handle)
        {
            if (!handle.IsValid()) return false;
            Release(handle);
            return true;
        }

        // Run `load` on the next frame (or when waited for); the handle completes then.
        static AsyncOperationHandle<TObject> Start<TObject>(Func<(TObject, Exception)> load)
        {
            var op = new AsyncOp<TObject>();
            op.m_Load = () =>
            {
                if (op.m_Released || op.IsDone) return;
                (TObject result, Exception error) r;
                try { r = load(); }
                catch (Exception ex) { r = (default, ex); }
                op.Complete(r.Item1, r.Item2);
            };
            Headless.NextFrame(op.m_Load);
            return new AsyncOperationHandle<TObject>(op);
        }

        // A TextAsset key is a file <DataFolder>/<key>.*; a missing one is null (the load fails).
        // A GameObject key is a blank placeholder prefab; other art a blank asset named after its key.
        static Object Load(string key, Type type)
        {
            if (string.IsNullOrEmpty(key)) return null;
            if (s_Assets.TryGetValue((key, type), out var cached) && cached) return cached;
            Object asset;
            var file = FindFile(key);
            // Any non-empty key of a GameObject or other non-text art type loads here, unlike
            // Unity, which fails a key with no location with an InvalidKeyException.
            if (type == typeof(TextAsset) || type == typeof(Object) && file != null)
                asset = file == null ? null : new TextAsset(Path.GetFileNameWithoutExtension(file), File.ReadAllBytes(file));
            else if (type == typeof(GameObject))
                asset = GameObject.CreatePlaceholder(key.Substring(key.LastIndexOf('/') + 1));
            else if (type == typeof(Object))
                asset = new Texture2D(0, 0) { name = key };
            else if (typeof(Object).IsAssignableFrom(type) && !type.IsAbstract && !typeof(Component).IsAssignableFrom(type))
            {
                asset = (Object)Activator.CreateInstance(type, true);
                asset.name = key;
            }
            else asset = null;
            if (asset != null) s_Assets[(key, type)] = asset;
            return asset;
        }

        static string FindFile(string key)
        {
            var path = Path.Combine(Headless.DataFolder, key);
            var dir = Path.GetDirectoryName(path);
            if (!Directory.Exists(dir)) return null;
            if (File.Exists(path)) return path;
            var name = Path.GetFileName(path);
            return Directory.GetFiles(dir, name + ".*").OrderBy(f => f, StringComparer.Ordinal).FirstOrDefault();
        }

        internal static void Reset() => s_Assets.Clear();
    }
}
