/*
 * Checks that Init returns the rule mode to enumFormular after it was set to enumQuery, and that
 * ExecFormula evaluates 2*(3+4), giving "14".
 */
using HRQuery.Stubs;
using U8Login;
using Xunit;

namespace HRQuery.Tests
{
  public class InterpreterTests
  {
    [Fact]
    public void InitResetsTheRuleModeAndExecFormulaReturnsTheValue()
    {
      clsInterpreter___v7 interpreter = new clsInterpreter();
      interpreter.RuleMode = enumRuleMode.enumQuery;
      clsLogin login = new clsLogin();
      interpreter.Init(ref login);
      Assert.Equal(enumRuleMode.enumFormular, interpreter.RuleMode);

      string result = "";
      Assert.True(interpreter.ExecFormula("", "2*(3+4)", ref result));
      Assert.Equal("14", result);
    }
  }
}
