// Stand-in for ITR's DC_Tr type library (coordinate transformation), which no registry serves:
// declared by name only, so that the DordeTor interop builds.
namespace DC_Tr
{
    public interface clsTr
    {
    }

    public struct typeXYs4Tr
    {
    }
}
