// Stand-in for the VBA type library (Visual Basic For Applications), which no registry serves:
// declared by name only, so that the DordeTor interop builds.
namespace VBA
{
    public interface Collection
    {
    }
}
