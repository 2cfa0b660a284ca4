// Stand-in for the FFXIV_ACT_Plugin, the ACT plugin that reads the game's network traffic: a host program that no registry serves.
namespace FFXIV_ACT_Plugin
{
    public class FFXIV_ACT_Plugin
    {
    }
}
