// Stand-in for ITR's DC_DataTypes type library, which no registry serves:
// declared by name only, so that the DordeTor interop builds.
namespace DC_DataTypes
{
    public interface clsEventPump
    {
    }

    public interface _IUnaryLongTest
    {
    }
}
