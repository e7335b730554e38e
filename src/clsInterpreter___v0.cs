/*
 * Declares a dual COM interface through which .NET code calls an existing COM object; the
 * interface has no implementation, so every call crosses the COM boundary. Dispatch identifiers
 * fix how late-bound callers reach each member. Object and string parameters passed by ref with
 * In/Out marshaling are copied back after the call, so the callee can hand the caller a different
 * value than it received.
 */
using System;
using VBA;
using U8Login;
using HRUserParameter;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace HRQuery
{
    /// <summary>
    /// ComImport binds this declaration to the COM interface named by the Guid, and for such
    /// interfaces declaration order sets the vtable slots, so reordering or inserting members
    /// breaks early-bound calls; InterfaceIsDual permits both vtable and IDispatch calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("B5629F82-961E-4358-8F5F-C72361DED11B")]
    [ComConversionLoss]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface clsInterpreter___v0
    {
        /// <summary>
        /// Its enum type is also the type of Init's optional second parameter.
        /// </summary>
        [DispId(1073938446)]
        enumRuleMode RuleMode { get; set; }
        /// <summary>
        /// A write-only property setter declared as an ordinary method, so callers invoke it
        /// directly rather than through property syntax.
        /// </summary>
        [DispId(1745027078)]
        void set_GetUIDatas([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsUIDatas value);
        [DispId(1745027077)]
        string ErrorMessage { get; }
        [DispId(1745027076)]
        int LastError { get; }
        /// <summary>
        /// These read-only strings have no setter here, so only the COM object can change their
        /// values.
        /// </summary>
        [DispId(1745027075)]
        string strFrom { get; }
        [DispId(1745027074)]
        string strField { get; }
        [DispId(1745027073)]
        string strWhere { get; }
        [DispId(1745027072)]
        string CalcOrRuleResult { get; }


        /// <summary>
        /// The login object is passed by ref as an interface pointer; when the caller omits the
        /// second argument, the call site supplies enumFormular.
        /// </summary>
        [DispId(1610809351)]
        void Init(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsLogin mLogin,
            enumRuleMode enmRuleType = enumRuleMode.enumFormular
            );


        [DispId(1610809352)]
        string GetStrEn(string sStr
            );

        [DispId(1610809353)]
        string GetStrCn(string sStr
            );

        /// <summary>
        /// Takes clsTextSqls collections, whereas ParserQueryToSql and ValidQueryStr take single
        /// clsTextSql objects.
        /// </summary>
        [DispId(1610809354)]
        bool GetParameters(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters
            );

        [DispId(1610809355)]
        bool BatchParserQueryToSql(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters
            );

        /// <summary>
        /// An omitted sTableSet is filled in at the call site from the declared default.
        /// </summary>
        [DispId(1610809356)]
        bool ParserQueryToSql(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters,
            string sTableSet = ""
            );



        [DispId(1610809357)]
        bool ValidQueryStr(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere,
            string sTableSet = ""
            );

        /// <summary>
        /// strParse travels as a BSTR in both directions, so the caller's string may come back
        /// rewritten; the optional cFields carries IDispatchConstant, marking its default as an
        /// IDispatch constant.
        /// </summary>
        [DispId(1610809358)]
        bool ExecParser(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParse,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Collection cFields
            );


        [DispId(1610809359)]
        string GetCalcFormulaResult(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParse,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Collection cFields
            );

        /// <summary>
        /// The bool return and the ref FormulaResult are separate outputs, and C# lets callers of
        /// COM interfaces omit this ref argument.
        /// </summary>
        [DispId(1610809360)]
        bool ExecFormulaByID(
            string mFieldName,
            string sFormulaID,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult,
            string sTableSet = ""
            );


        /// <summary>
        /// Identifies the target by table name and a short field type rather than by a field name.
        /// </summary>
        [DispId(1610809361)]
        bool ExecFormulaByID1(
            string sTable, short nFieldType,
            string sFormulaID,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult,
            string sTableSet = ""
            );

        [DispId(1610809362)]
        bool ExecFormula(
            string mFieldName,
            string sFormula,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult,
            string sTableSet = ""
            );

        [DispId(1610809363)]
        bool ExecFormula1(
            string sTable, short nFieldType,
            string sFormula,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult,
            string sTableSet = ""
            );

        [DispId(1610809364)]
        string GetFormulaText(
            string sFormulaID
            );

        [DispId(1610809365)]
        bool ExecQuery(
            string sFormula,
            string sTableSet = ""
            );

        /// <summary>
        /// Another setter-only member, taking a VBA Collection by ref.
        /// </summary>
        [DispId(1745027094)]
        void set_oTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection value);

        [DispId(1610809367)]
        string GetStrCn1(
            string sStr
            );

        [DispId(1610809368)]
        string GetQueryStrCn(
            string sStr
            );

        [DispId(1610809369)]
        string GetQueryStrEn(
            string sStr
            );

        [DispId(1610809370)]
        void bGetItems(
            string cObj,
            enmObjType enmType
            );

        [DispId(1745027099)]
        bool WebMode { get; set; }
        /// <summary>
        /// The bool is marshaled by ref, so the callee can write a value back into the caller's
        /// variable.
        /// </summary>
        [DispId(1745027100)]
        void set_IsSetParaValue([In, Out] ref bool value);
        [DispId(1073938479)]
        bool bExeSql { get; set; }
    }
}
