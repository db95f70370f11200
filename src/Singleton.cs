/*
 * On first access, creates T with its parameterless constructor and runs InitData once.
 */
using System;

/// <summary>
/// 纯 C#单例
/// </summary>
/// <typeparam name="T"></typeparam>
public class Singleton<T>
{
    static T m_instance;
    public static T Instance
    {
        get
        {
            if (m_instance == null)
            {
                m_instance = Activator.CreateInstance<T>();
                // InitData is called through a cast, so T must derive from Singleton<T>.
                if (m_instance != null) (m_instance as Singleton<T>).InitData();
            }
            return m_instance;
        }
    }
    public static T GetInstance()
    {
        return Instance;
    }

    protected virtual void InitData()
    {
    }
}
