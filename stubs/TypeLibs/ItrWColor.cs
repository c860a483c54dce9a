// Stand-in for ITR's ItrWColor type library, which no registry serves:
// declared by name only, so that the DordeTor interop builds.
namespace ItrWColor
{
}
