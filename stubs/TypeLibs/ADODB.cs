// Stand-in for the ADODB type library (ActiveX Data Objects), which is not this project's and
// can't be had here. Only the type the library names; none of its members is called.
namespace ADODB
{
    public interface Connection {}
}
