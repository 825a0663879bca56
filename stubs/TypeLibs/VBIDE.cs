// Stand-in for the VBIDE type library (the Visual Basic IDE's extensibility objects), which is
// not this project's and can't be had here. Only the types the library names; none of their
// members is called.
namespace VBIDE
{
    public interface VBE {}
    public interface VBProject {}
    public interface VBComponent {}
    public interface VBControl {}
}
