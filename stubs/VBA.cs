// Stand-in for the VB runtime's type library (VBA): its Collection class, which the interpreter's
// interfaces take as the fields and tables collections. These machines have no COM and no VB
// runtime, and nothing in this project calls a member of it, so it is an empty class.
namespace VBA
{
  public class Collection
  {
  }
}
