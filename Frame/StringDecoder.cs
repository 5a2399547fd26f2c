using System;
using System.Text;
using System.Runtime.CompilerServices;

class StringDecoder
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string InvertChars(string A_0)
    {
        string str2 = "";
        for (int index = 0; index < A_0.Length; index++)
        {
            str2 = (string) Concat(str2, (char) (0xff - (byte) A_0[index]));
        }
        return str2;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string DecodeBase64Unicode(string A_0)
    {
        byte[] bytes = FromBase64(A_0);
        return (string) GetUnicodeString(Encoding.Unicode, bytes, 0, bytes.Length);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object Concat(object A_0, object A_1)
    {
        return string.Concat(A_0, A_1);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static byte[] FromBase64(object A_0)
    {
        return Convert.FromBase64String((string) A_0);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetUnicodeString(object A_0, byte[] A_1, int A_2, int A_3)
    {
        return ((Encoding) A_0).GetString(A_1, A_2, A_3);
    }
}
