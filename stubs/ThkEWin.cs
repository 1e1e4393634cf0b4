// Stand-in for the start-up call of the code protector that the shipped DataObject
// assembly was wrapped in. No registry serves it; the data objects' static constructors
// call Startup(), and here it does nothing.
internal static class ThkEWin
{
    public static void Startup()
    {
    }
}
