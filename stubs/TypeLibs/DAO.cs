// Stand-in for the DAO type library (Microsoft DAO Object Library), which no registry serves:
// declared by name only, so that the DordeTor interop builds.
namespace DAO
{
    public interface Database
    {
    }

    public enum RecordsetTypeEnum
    {
    }
}
