// Stand-in for AutoUpdaterDotNET (an application updater): the class the clients import with `using static`; nothing of it is called.
namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
    }
}
