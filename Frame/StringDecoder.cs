using System;
using System.Text;
using System.Runtime.CompilerServices;

class StringDecoder
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string InvertChars(string text)
    {
        string result = "";
        for (int index = 0; index < text.Length; index++)
        {
            result = (string) Concat(result, (char) (0xff - (byte) text[index]));
        }
        return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string DecodeBase64Unicode(string base64)
    {
        byte[] bytes = FromBase64(base64);
        return (string) GetUnicodeString(Encoding.Unicode, bytes, 0, bytes.Length);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object Concat(object first, object second)
    {
        return string.Concat(first, second);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static byte[] FromBase64(object base64)
    {
        return Convert.FromBase64String((string) base64);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetUnicodeString(object encoding, byte[] bytes, int index, int count)
    {
        return ((Encoding) encoding).GetString(bytes, index, count);
    }
}
