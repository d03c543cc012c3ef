namespace Obsalin.Shared;

/// <summary>
/// The 32-bit FNV-1a hash over a string's UTF-16 chars, the hash the C# compiler uses for a switch on strings.
/// </summary>
public static class Fnv1aStringHasher
{
    public static uint ComputeStringHash(string s)
    {
        uint hash = 0;
        if (s != null)
        {
            hash = 2166136261u;
            foreach (var c in s)
            {
                hash = (c ^ hash) * 16777619u;
            }
        }
        return hash;
    }
}
