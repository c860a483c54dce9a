// Stand-in for ITR's ItrWCommon type library, which no registry serves:
// declared by name only, so that the DordeTor interop builds.
namespace ItrWCommon
{
    public struct typeSaveDocList
    {
    }
}
