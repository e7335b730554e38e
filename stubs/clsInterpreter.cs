// Stand-in for the HRQuery component's interpreter, the COM object behind clsInterpreter___v0 to
// clsInterpreter___v7. These machines have neither the component nor COM, so this plain class plays
// it: it keeps what it is handed and evaluates formula text with System.Data.DataTable.Compute.
// What needs the component's tables or dictionary is not rebuilt: the query calls fail with
// LastError and ErrorMessage saying so, and the name translations return their input.
using System;
using System.Data;
using System.Globalization;
using HRUserParameter;
using U8Login;
using VBA;

namespace HRQuery.Stubs
{
  public class clsInterpreter : clsInterpreter___v0, clsInterpreter___v1, clsInterpreter___v2, clsInterpreter___v3,
    clsInterpreter___v4, clsInterpreter___v5, clsInterpreter___v6, clsInterpreter___v7
  {
    const int EmptyFormula = 1;
    const int FormulaRejected = 2;
    const int NoTables = 3;

    clsLogin login;
    clsUIDatas uiDatas;
    Collection tables;
    bool isSetParaValue;

    public enumRuleMode RuleMode { get; set; }

    public bool WebMode { get; set; }

    public bool bExeSql { get; set; }

    public string ErrorMessage { get; private set; } = "";

    public int LastError { get; private set; }

    public string strFrom { get; private set; } = "";

    public string strField { get; private set; } = "";

    public string strWhere { get; private set; } = "";

    public string CalcOrRuleResult { get; private set; } = "";

    public void set_GetUIDatas(ref clsUIDatas value)
    {
      uiDatas = value;
    }

    public void set_oTables(ref Collection value)
    {
      tables = value;
    }

    public void set_IsSetParaValue(ref bool value)
    {
      isSetParaValue = value;
    }

    public void Init(ref clsLogin mLogin, enumRuleMode enmRuleType)
    {
      login = mLogin;
      RuleMode = enmRuleType;
    }

    public string GetStrEn(string sStr)
    {
      return sStr;
    }

    public string GetStrCn(string sStr)
    {
      return sStr;
    }

    public string GetStrCn1(string sStr)
    {
      return sStr;
    }

    public string GetQueryStrCn(string sStr)
    {
      return sStr;
    }

    public string GetQueryStrEn(string sStr)
    {
      return sStr;
    }

    public bool GetParameters(ref clsTextSqls oFields, ref clsTextSqls oWheres, ref clsParameters oParameters)
    {
      return NeedsTables();
    }

    public bool BatchParserQueryToSql(ref clsTextSqls oFields, ref clsTextSqls oWheres, ref clsParameters oParameters)
    {
      return NeedsTables();
    }

    public bool ParserQueryToSql(ref clsTextSql objField, ref clsTextSql objWhere, ref clsParameters oParameters, string sTableSet)
    {
      return NeedsTables();
    }

    public bool ValidQueryStr(ref clsTextSql objField, ref clsTextSql objWhere, string sTableSet)
    {
      return NeedsTables();
    }

    public bool ExecQuery(string sFormula, string sTableSet)
    {
      return NeedsTables();
    }

    public bool ExecParser(ref string strParse, ref Collection cFields)
    {
      return Evaluate(strParse, out _);
    }

    public string GetCalcFormulaResult(ref string strParse, ref Collection cFields)
    {
      Evaluate(strParse, out string value);
      return value;
    }

    public bool ExecFormulaByID(string mFieldName, string sFormulaID, ref string FormulaResult, string sTableSet)
    {
      return ExecFormulaText(GetFormulaText(sFormulaID), ref FormulaResult);
    }

    public bool ExecFormulaByID1(string sTable, short nFieldType, string sFormulaID, ref string FormulaResult, string sTableSet)
    {
      return ExecFormulaText(GetFormulaText(sFormulaID), ref FormulaResult);
    }

    public bool ExecFormula(string mFieldName, string sFormula, ref string FormulaResult, string sTableSet)
    {
      return ExecFormulaText(sFormula, ref FormulaResult);
    }

    public bool ExecFormula1(string sTable, short nFieldType, string sFormula, ref string FormulaResult, string sTableSet)
    {
      return ExecFormulaText(sFormula, ref FormulaResult);
    }

    /// <summary>
    /// There is no stored formula here, so every id has the empty text.
    /// </summary>
    public string GetFormulaText(string sFormulaID)
    {
      return "";
    }

    public void bGetItems(string cObj, enmObjType enmType)
    {
    }

    /// <summary>
    /// Evaluates the formula text; there are no field values here, so a formula that names a field
    /// is rejected like any other that Compute cannot evaluate.
    /// </summary>
    bool Evaluate(string formula, out string value)
    {
      value = "";
      CalcOrRuleResult = "";
      if (string.IsNullOrWhiteSpace(formula))
        return Fail(EmptyFormula, "The formula is empty.");
      try
      {
        value = Convert.ToString(new DataTable().Compute(formula, null), CultureInfo.InvariantCulture);
      }
      catch (Exception e)
      {
        return Fail(FormulaRejected, e.Message);
      }
      CalcOrRuleResult = value;
      LastError = 0;
      ErrorMessage = "";
      return true;
    }

    bool ExecFormulaText(string formula, ref string FormulaResult)
    {
      if (!Evaluate(formula, out string value))
        return false;
      FormulaResult = value;
      return true;
    }

    bool NeedsTables()
    {
      strField = "";
      strFrom = "";
      strWhere = "";
      return Fail(NoTables, "The query calls need the component's tables, which this stand-in does not have.");
    }

    bool Fail(int error, string message)
    {
      LastError = error;
      ErrorMessage = message;
      return false;
    }
  }
}
