/*
 * Declares a serializable exception type whose four constructors each pass their arguments
 * unchanged to the matching base Exception constructors.
 */
using System;
using System.Runtime.Serialization;

[Serializable]
public class SysInfoException : Exception
{
    public SysInfoException()
    {
    }

    public SysInfoException(string message)
        : base(message)
    {
    }

    public SysInfoException(string message, Exception inner)
        : base(message, inner)
    {
    }

    /// <summary>
    /// Used when deserializing; the base constructor restores state from the serialized data.
    /// </summary>
    protected SysInfoException(SerializationInfo info, StreamingContext context) 
        : base(info, context)
    {
    }
}
