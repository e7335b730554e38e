/*
 * Declares the .NET view of an existing COM interface, identified by its GUID. The runtime routes
 * each call through the listed dispatch IDs to the COM object, so no logic lives here. Strings are
 * marshaled as BSTRs, and object arguments are passed by reference as interface pointers, so the
 * callee can replace what the caller's variable holds. Several parameters are optional with
 * defaults that the C# compiler fills in when a caller omits them.
 */
using System.Runtime.InteropServices;
using HRUserParameter;

namespace HRQuery
{
    /// <summary>
    /// 公式解析类的COM接口
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    [Guid("DD01B913-EC68-4EF2-9206-D77CEB7BAFB2")]
    public interface clsInterpreter___v1
    {
        /// <summary>
        /// The getter and setter carry the same dispatch ID as the property; a late-bound call
        /// picks get or put through its invoke flags rather than through a separate ID.
        /// </summary>
        [DispId(1073938446)]
        enumRuleMode RuleMode
        {
            [DispId(1073938446)]
            get;
            [DispId(1073938446)]
            [param: In]
            set;
        }

        /// <summary>
        /// A write-only property exposed as an explicit setter method. Because the value is passed
        /// by reference, the COM side gets a pointer to the caller's variable and may replace the
        /// object in it.
        /// </summary>
        [DispId(1745027078)]
        void set_GetUIDatas([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsUIDatas value);

        [DispId(1745027077)]
        string ErrorMessage
        {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only, since no setter is declared; together with ErrorMessage it exposes status
        /// that only the COM object fills.
        /// </summary>
        [DispId(1745027076)]
        int LastError
        {
            [DispId(1745027076)]
            get;
        }

        /// <summary>
        /// A read-only BSTR property, like strField, strWhere and CalcOrRuleResult below; its value
        /// can only come from the COM object.
        /// </summary>
        [DispId(1745027075)]
        string strFrom
        {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027074)]
        string strField
        {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027073)]
        string strWhere
        {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027072)]
        string CalcOrRuleResult
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// If enmRuleType is omitted, the C# compiler passes enumRuleMode.enumFormular. The login
        /// object is passed by reference, so the callee may swap it.
        /// </summary>
        [DispId(1610809351)]
        void Init([In, Out, MarshalAs(UnmanagedType.Interface)] ref U8Login.clsLogin mLogin, [In] enumRuleMode enmRuleType = enumRuleMode.enumFormular);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrEn([In, MarshalAs(UnmanagedType.BStr)] string sStr);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrCn([In, MarshalAs(UnmanagedType.BStr)] string sStr);

        /// <summary>
        /// 说明：传入UI界面的值
        /// </summary>
        [DispId(1610809354)]
        bool GetParameters([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters);

        /// <summary>
        /// Takes the same three collections as GetParameters, each by reference, and reports its
        /// outcome only as a bool.
        /// </summary>
        [DispId(1610809355)]
        bool BatchParserQueryToSql([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters);

        /// <summary>
        /// 解析出查询语句
        /// </summary>
        [DispId(1610809356)]
        bool ParserQueryToSql([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters, [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// SQL语句有效性验证
        /// </summary>
        [DispId(1610809357)]
        bool ValidQueryStr([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// If cFields is omitted, IDispatchConstant makes the default a dispatch wrapper around
        /// null, so the COM side receives a null IDispatch rather than a missing argument. strParse
        /// is in/out and may come back changed.
        /// </summary>
        [DispId(1610809358)]
        bool ExecParser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParse, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstant] ref VBA.Collection cFields);

        /// <summary>
        /// Has the same argument shape as ExecParser but returns a BSTR instead of a bool.
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCalcFormulaResult([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParse, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstant] ref VBA.Collection cFields);

        /// <summary>
        /// FormulaResult is in/out and defaults to an empty string when omitted, as does sTableSet;
        /// the bool is the only other thing returned.
        /// </summary>
        [DispId(1610809360)]
        bool ExecFormulaByID([In, MarshalAs(UnmanagedType.BStr)] string mFieldName, [In, MarshalAs(UnmanagedType.BStr)] string sFormulaID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// Differs from ExecFormulaByID only in taking a table name and a 16-bit field type instead
        /// of a field name.
        /// </summary>
        [DispId(1610809361)]
        bool ExecFormulaByID1([In, MarshalAs(UnmanagedType.BStr)] string sTable, [In] short nFieldType, [In, MarshalAs(UnmanagedType.BStr)] string sFormulaID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// Takes the formula text itself where ExecFormulaByID takes an ID; the other arguments
        /// match.
        /// </summary>
        [DispId(1610809362)]
        bool ExecFormula([In, MarshalAs(UnmanagedType.BStr)] string mFieldName, [In, MarshalAs(UnmanagedType.BStr)] string sFormula, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// Differs from ExecFormula only in taking a table name and a 16-bit field type instead of
        /// a field name.
        /// </summary>
        [DispId(1610809363)]
        bool ExecFormula1([In, MarshalAs(UnmanagedType.BStr)] string sTable, [In] short nFieldType, [In, MarshalAs(UnmanagedType.BStr)] string sFormula, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulaText([In, MarshalAs(UnmanagedType.BStr)] string sFormulaID);

        /// <summary>
        /// Unlike the ExecFormula variants, it has no result argument, so only the bool comes back.
        /// </summary>
        [DispId(1610809365)]
        bool ExecQuery([In, MarshalAs(UnmanagedType.BStr)] string sFormula, [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        //1代表目标
        [DispId(1745027094)]
        void set_oTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection value);

        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrCn1([In, MarshalAs(UnmanagedType.BStr)] string sStr);

        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQueryStrCn([In, MarshalAs(UnmanagedType.BStr)] string sStr);

        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQueryStrEn([In, MarshalAs(UnmanagedType.BStr)] string sStr);

        /// <summary>
        /// Returns nothing, so any effect shows only in the COM object's state.
        /// </summary>
        [DispId(1610809370)]
        void bGetItems([In, MarshalAs(UnmanagedType.BStr)] string cObj, [In] enmObjType enmType);

        [DispId(1745027099)]
        bool WebMode
        {
            [DispId(1745027099)]
            get;
            [DispId(1745027099)]
            [param: In]
            set;
        }

        /// <summary>
        /// A write-only bool exposed as a setter method that takes the value by reference, so
        /// callers must pass a variable, not a literal.
        /// </summary>
        [DispId(1745027100)]
        void set_IsSetParaValue([In, Out] ref bool value);

        /// <summary>
        /// Read-write; [param: In] on the setter marks the value as copied in only.
        /// </summary>
        [DispId(1073938479)]
        bool bExeSql
        {
            [DispId(1073938479)]
            get;
            [DispId(1073938479)]
            [param: In]
            set;
        }
    }
}
