// Stand-in of the Unity engine (headless, no renderer): members the scene and avatar code calls that the other stand-in files lack.
namespace UnityEngine
{
    public static class SceneExtras
    {
        // Animator.SetTrigger: the state the trigger leads to is the one last asked for.
        public static void SetTrigger(this Animator animator, string name) { animator.m_State = name; }
    }
}
