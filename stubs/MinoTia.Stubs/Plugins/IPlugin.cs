// Stand-in for the maker's MinoTia.Plugins library: the marker interface that every plug-in
// contract of MinoTia.DocumentManagement derives from. The library calls none of its members.
namespace MinoTia.Plugins
{
    public interface IPlugin
    {
    }
}
