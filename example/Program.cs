/*
 * Evaluates each command-line argument as a formula with one interpreter, which is initialized
 * with a login before any call; its rule mode is printed first, then each result, or the error
 * number and message.
 */
using System;
using HRQuery.Stubs;
using U8Login;

namespace HRQuery.Example
{
  /// <summary>
  /// Runs each command-line argument as one formula through the interpreter's stand-in.
  /// </summary>
  public static class Program
  {
    public static void Main(string[] args)
    {
      clsInterpreter___v7 interpreter = new clsInterpreter();
      clsLogin login = new clsLogin();
      interpreter.Init(ref login);
      Console.WriteLine($"RuleMode = {interpreter.RuleMode}");
      foreach (string formula in args)
      {
        string result = "";
        // ExecFormula writes its value into result through the ref parameter; LastError and
        // ErrorMessage are read only when it returns false.
        if (interpreter.ExecFormula("", formula, ref result))
          Console.WriteLine($"{formula} = {result}");
        else
          Console.WriteLine($"{formula}: error {interpreter.LastError}: {interpreter.ErrorMessage}");
      }
    }
  }
}
