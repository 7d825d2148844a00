internal class Module
{
    internal static string Decode(string text, int seed)
    {
        char[] chars = text.ToCharArray();
        int key = 197880513 + seed;
        for (int index = 0; index < chars.Length; index++)
        {
            char value = chars[index];
            byte low = (byte)(value & 255 ^ key++);
            byte high = (byte)(value >> 8 ^ key++);
            byte swap = high;
            high = low;
            low = swap;
            chars[index] = (char)(high << 8 | low);
        }
        return string.Intern(new string(chars));
    }
}
