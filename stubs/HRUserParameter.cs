// Stand-in for the HRUserParameter type library: clsParameters, the parameters collection that the
// query calls fill, and clsParameter, one parameter, which clsParserClass.GetSysParaValue takes.
// No registry serves it and nothing in this project calls a member of it, so each is an empty class.
namespace HRUserParameter
{
  public class clsParameters
  {
  }

  public class clsParameter
  {
  }
}
