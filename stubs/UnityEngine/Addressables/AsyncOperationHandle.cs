// Stand-in of the Unity engine (headless, no renderer): Addressables' operation handles, completing on a later frame.
using System;
using System.Collections;

namespace UnityEngine.ResourceManagement
{
    // The namespace of Unity's resource manager; the game names it in `using` lines only.
    public class ResourceManager { internal ResourceManager() { } }
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public interface IResourceLocation { }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public interface IResourceProvider { }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus { None, Succeeded, Failed }

    // The shared state behind the handles of one load.
    internal sealed class AsyncOp<TObject>
    {
        internal AsyncOperationStatus m_Status;
        internal TObject m_Result;
        internal Exception m_Exception;
        internal bool m_Released;
        internal GameObject m_Instance;
        // The load itself, run on the next frame or at once by WaitForCompletion.
        internal Action m_Load;
        internal event Action<AsyncOperationHandle<TObject>> m_Completed;

        internal bool IsDone => m_Status != AsyncOperationStatus.None;

        internal void Complete(TObject result, Exception error)
        {
            if (m_Released) return;
            m_Result = result;
            m_Exception = error;
            m_Status = error == null ? AsyncOperationStatus.Succeeded : AsyncOperationStatus.Failed;
            var callbacks = m_Completed;
            m_Completed = null;
            callbacks?.Invoke(new AsyncOperationHandle<TObject>(this));
        }

        internal void AddCompleted(Action<AsyncOperationHandle<TObject>> callback)
        {
            if (callback == null) return;
            if (!IsDone) { m_Completed += callback; return; }
            // Already done: Unity calls it back on the next update.
            Headless.NextFrame(() => { if (!m_Released) callback(new AsyncOperationHandle<TObject>(this)); });
        }
    }

    public struct AsyncOperationHandle<TObject> : IEnumerator, IEquatable<AsyncOperationHandle<TObject>>
    {
        readonly AsyncOp<TObject> m_Op;
        internal AsyncOperationHandle(AsyncOp<TObject> op) { m_Op = op; }
        internal AsyncOp<TObject> Op => IsValid() ? m_Op : throw new Exception("Attempting to use an invalid operation handle");

        public bool IsValid() => m_Op != null && !m_Op.m_Released;
        public bool IsDone => IsValid() && m_Op.IsDone;
        public AsyncOperationStatus Status => Op.m_Status;
        public TObject Result => Op.m_Result;
        public Exception OperationException => Op.m_Exception;
        public event Action<AsyncOperationHandle<TObject>> Completed
        {
            add => Op.AddCompleted(value);
            remove { if (IsValid()) m_Op.m_Completed -= value; }
        }

        // Runs a load not yet done at once, its Completed callbacks included, as Unity blocks until it is done.
        public TObject WaitForCompletion()
        {
            Op.m_Load();
            return Result;
        }

        public bool Equals(AsyncOperationHandle<TObject> other) => ReferenceEquals(m_Op, other.m_Op);
        public override bool Equals(object obj) => obj is AsyncOperationHandle<TObject> h && Equals(h);
        public override int GetHashCode() => m_Op == null ? 0 : m_Op.GetHashCode();

        // As a coroutine yield: keeps waiting until done.
        object IEnumerator.Current => Result;
        bool IEnumerator.MoveNext() => IsValid() && !m_Op.IsDone;
        void IEnumerator.Reset() { }
    }
}
