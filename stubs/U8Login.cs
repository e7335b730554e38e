// Stand-in for the U8Login type library: clsLogin, the login object of the sign-in service, which
// the interpreter's Init takes. The service is not rebuilt here, and nothing in this project calls
// a member of it, so it is an empty class.
namespace U8Login
{
  public class clsLogin
  {
  }
}
