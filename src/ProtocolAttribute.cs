using System;

/// <summary>
/// 自定义标识:用来标识协议类
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class ProtoclAttribute : System.Attribute
{
    public Type ProtoclType { get; private set; }

    /// <summary>
    /// 构造函数
    /// </summary>
    public ProtoclAttribute()
    {
        // GetType() gives the attribute's own type, not the type of the class it marks.
        ProtoclType = GetType();
    }

    /// <summary>
    /// The form the protocol classes are marked with: name, description and module number.
    /// </summary>
    public ProtoclAttribute(string name, string desc, int module) : this()
    {
    }
}


/// <summary>
/// Tags a method with the message id it decodes; one per method.
/// </summary>
[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
public class MessageDecodeAttribute : Attribute
{
    public uint MessageID { get; private set; }

    public MessageDecodeAttribute(uint messageID)
    {
        MessageID = messageID;
    }
}
