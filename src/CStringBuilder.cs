using UnityEngine;
using System.Text;
using System;

public class CStringBuilder {
    /// <summary>
    /// One buffer shared by every caller with no locking; Append adds to whatever is already there,
    /// so call Clear first.
    /// </summary>
    static CStringBuilder mStrBuilder = new CStringBuilder();
    StringBuilder strBuilder = null;
        
    public CStringBuilder() {
        strBuilder = new StringBuilder(1000);
    }
    static public StringBuilder Append(params object[] strs) {
        if (null != strs) {
            StringBuilder strBuilder = mStrBuilder.strBuilder;
            for (int i = 0; i < strs.Length; i++) {
                strBuilder.Append( strs[i] );
            }
            return strBuilder;
        }
        return null;
    }

    /// <summary>
    /// Clears the content of the buffer.
    /// </summary>
    static public void Clear() {
        // Setting Length to 0 keeps the allocated capacity for reuse.
        mStrBuilder.strBuilder.Length = 0;
    }

    /// <summary>
    /// Returns the content of the shared buffer.
    /// </summary>
    /// <returns>A <see cref="System.String"/> holding the buffer's content.</returns>
    static public new string ToString() {
        return mStrBuilder.strBuilder.ToString();
    }

}
