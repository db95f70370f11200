// Stand-in of the Unity engine (headless, no renderer): the player loop that the Player and the tests pump one frame at a time.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Headless
    {
        static readonly List<GameObject> s_GameObjects = new List<GameObject>();
        static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<(Object obj, float at)> s_Destroys = new List<(Object, float)>();
        static readonly List<(int frame, Action action)> s_Due = new List<(int, Action)>();
        static readonly List<Func<bool>> s_Polls = new List<Func<bool>>();
        static float s_FixedTime;
        static string s_DataFolder;

        public static string DataFolder
        {
            get => s_DataFolder ??= FindDataFolder();
            set => s_DataFolder = value;
        }

        static string FindDataFolder()
        {
            var env = Environment.GetEnvironmentVariable("GAME_DATA");
            if (!string.IsNullOrEmpty(env)) return Path.GetFullPath(env);
            foreach (var start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
                for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
                {
                    var data = Path.Combine(dir.FullName, "data");
                    if (Directory.Exists(data)) return data;
                }
            return Path.Combine(Directory.GetCurrentDirectory(), "data");
        }

        public static IEnumerable<GameObject> Roots => s_GameObjects.Where(g => !g.m_Destroyed && g.m_Transform.m_Parent == null).ToArray();

        // One frame, in Unity's order.
        public static void Frame(float deltaTime = 1f / 30f)
        {
            Time.frameCount++;
            Time.deltaTime = deltaTime;
            Time.time += Time.deltaTime;
            // realtimeSinceStartup here grows by the deltaTime passed to each pumped frame, so it
            // follows the frames rather than the wall clock. In Unity it counts real time elapsed
            // since startup.
            Time.realtimeSinceStartup += deltaTime;

            // Addressables / WWW completions due this frame.
            var ready = s_Due.FindAll(d => d.frame <= Time.frameCount);
            s_Due.RemoveAll(d => d.frame <= Time.frameCount);
            foreach (var d in ready) Guard(d.action, null);
            foreach (var poll in s_Polls.ToArray()) if (poll()) s_Polls.Remove(poll);

            var behaviours = s_Behaviours.ToArray();
            foreach (var mb in behaviours)
                if (!mb.m_Started && Live(mb)) mb.EngineStart();

            // Fixed steps due by the time that passed.
            float dt = Time.deltaTime;
            s_FixedTime += dt;
            // Fixed steps are not capped here. For example, Frame(1f) with the default 0.02
            // fixedDeltaTime runs roughly 50 of them. Unity limits how much time one frame can
            // feed into fixed steps through Time.maximumDeltaTime.
            while (s_FixedTime >= Time.fixedDeltaTime && Time.fixedDeltaTime > 0f)
            {
                s_FixedTime -= Time.fixedDeltaTime;
                // Only deltaTime switches to fixedDeltaTime during these steps, and Time.time
                // keeps the frame's value. In Unity, Time.time read inside FixedUpdate gives the
                // fixed-step time instead.
                Time.deltaTime = Time.fixedDeltaTime;
                foreach (var mb in s_Behaviours.ToArray()) if (mb.m_Started && Live(mb)) mb.Message(MonoBehaviour.Calls.FixedUpdate);
                StepCoroutines(Coroutine.Wait.FixedUpdate);
                Time.deltaTime = dt;
            }

            foreach (var mb in s_Behaviours.ToArray()) if (mb.m_Started && Live(mb)) mb.Message(MonoBehaviour.Calls.Update);
            StepCoroutines(Coroutine.Wait.Frame);
            foreach (var mb in s_Behaviours.ToArray()) if (mb.m_Started && Live(mb)) mb.Message(MonoBehaviour.Calls.LateUpdate);
            StepCoroutines(Coroutine.Wait.EndOfFrame);

            var due = s_Destroys.FindAll(d => d.at <= Time.time);
            s_Destroys.RemoveAll(d => d.at <= Time.time);
            foreach (var d in due) if (d.obj) d.obj.DestroyNow();
        }

        static bool Live(MonoBehaviour mb) => !mb.m_Destroyed && mb.m_Enabled && mb.m_OnEnableCalled;

        static void StepCoroutines(Coroutine.Wait phase)
        {
            Coroutine.InEndOfFrame = phase == Coroutine.Wait.EndOfFrame;
            foreach (var co in s_Coroutines.ToArray())
                if (!co.m_Done && co.Ready(phase)) co.Step();
            Coroutine.InEndOfFrame = false;
            s_Coroutines.RemoveAll(c => c.m_Done);
        }

        internal static void Guard(Action a, Object context)
        {
            try { a(); }
            catch (System.Reflection.TargetInvocationException ex) { Debug.LogException(ex.InnerException ?? ex, context); }
            catch (Exception ex) { Debug.LogException(ex, context); }
        }

        // Destroy every object (those made while destroying too), clear the queues, Time back to 0 (tests).
        public static void Reset()
        {
            while (Roots.Any()) foreach (var go in Roots) go.DestroyNow();
            s_GameObjects.Clear(); s_Behaviours.Clear(); s_Coroutines.Clear();
            s_Destroys.Clear(); s_Due.Clear(); s_Polls.Clear();
            s_FixedTime = 0f;
            Time.ResetAll();
            AddressableAssets.Addressables.Reset();
        }

        // ---- bookkeeping used by the rest of the stand-in
        internal static void Register(GameObject go) => s_GameObjects.Add(go);
        internal static void Unregister(GameObject go) => GameObject.Remove(s_GameObjects, go);
        internal static void Register(MonoBehaviour mb) => s_Behaviours.Add(mb);
        internal static void Unregister(MonoBehaviour mb) => s_Behaviours.RemoveAll(b => ReferenceEquals(b, mb));
        internal static int RootIndex(GameObject go) => GameObject.IndexOf(s_GameObjects.Where(g => g.m_Transform.m_Parent == null).ToList(), go);
        internal static void AddCoroutine(Coroutine co) => s_Coroutines.Add(co);
        internal static void QueueDestroy(Object obj, float at) => s_Destroys.Add((obj, at));
        // Run `action` at the start of the next frame.
        internal static void NextFrame(Action action) => s_Due.Add((Time.frameCount + 1, action));
        // Ask `done` at the start of every frame until it answers true.
        internal static void Poll(Func<bool> done) => s_Polls.Add(done);
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float realtimeSinceStartup { get; internal set; }
        public static int frameCount { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        internal static void ResetAll()
        {
            time = deltaTime = realtimeSinceStartup = 0f;
            frameCount = 0; fixedDeltaTime = 0.02f;
        }
    }
}
