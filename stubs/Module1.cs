// Stand-in for the program's string decoder: it hands each hidden string back unchanged and decodes nothing.
namespace Obsalin;

public static class Module1
{
    public static string SERT(string value, int key)
    {
        return value;
    }
}
