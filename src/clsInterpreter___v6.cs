/*
 * Declares the managed binding to an unmanaged COM object so that .NET code can call it; the
 * interface holds no logic of its own. Every call is forwarded by the runtime to that object, with
 * strings crossing as BSTR and object arguments as COM interface pointers. Many members take
 * arguments by ref with In and Out marshaling, so anything the object writes into them is copied
 * back into the caller's variables. Results reach the caller as bool or string returns, through
 * those ref arguments, or through read-only properties.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HRQuery
{
    /// <summary>
    /// Because of ComImport the runtime never expects a managed implementation; instances come from
    /// the COM object. With the default dual interface type, early-bound calls go by vtable slot,
    /// so members must keep this exact order and none may be added, removed or reordered without
    /// misrouting calls. The Guid is the interface identifier used when the object is queried for
    /// this interface.
    /// </summary>
    [ComImport]
    [Guid("83587D96-EF9C-424F-B92B-B9FCDE0F9911")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    public interface clsInterpreter___v6
    {
        /// <summary>
        /// The getter and setter share one DispId, which is how COM pairs a property's get and put
        /// under a single dispatch member; changing one without the other splits them for
        /// late-bound callers.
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
        /// Declared as a method rather than a settable property, and it takes the object by ref, so
        /// callers must pass a variable of type clsUIDatas; after the call that variable holds
        /// whatever the COM side wrote back.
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

        [DispId(1745027076)]
        int LastError
        {
            [DispId(1745027076)]
            get;
        }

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
        /// Callers that omit the second argument get enumRuleMode.enumFormular, and the login
        /// object is passed by ref rather than by value.
        /// </summary>
        [DispId(1610809351)]
        void Init([In, Out, MarshalAs(UnmanagedType.Interface)] ref U8Login.clsLogin mLogin,
                  [In] enumRuleMode enmRuleType = enumRuleMode.enumFormular);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrEn([In, MarshalAs(UnmanagedType.BStr)] string sStr);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrCn([In, MarshalAs(UnmanagedType.BStr)] string sStr);

        [DispId(1610809354)]
        bool GetParameters([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields,
                           [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres,
                           [In, Out, MarshalAs(UnmanagedType.Interface)] ref HRUserParameter.clsParameters oParameters);

        [DispId(1610809355)]
        bool BatchParserQueryToSql([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields,
                                   [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres,
                                   [In, Out, MarshalAs(UnmanagedType.Interface)] ref HRUserParameter.clsParameters oParameters);

        /// <summary>
        /// Omitting sTableSet passes an empty string; the same default appears on the other members
        /// that take that argument.
        /// </summary>
        [DispId(1610809356)]
        bool ParserQueryToSql([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField,
                              [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere,
                              [In, Out, MarshalAs(UnmanagedType.Interface)] ref HRUserParameter.clsParameters oParameters,
                              [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        [DispId(1610809357)]
        bool ValidQueryStr([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField,
                           [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere,
                           [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        //// 通用函数 解析公式与规则的统一入口方法
        [DispId(1610809358)]
        bool ExecParser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParse,
                        [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref VBA.Collection cFields);

        /// <summary>
        /// 专供计算公式解析使用  主要是避免采用引用传递的方式 书写不方便
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCalcFormulaResult([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strParse,
                                    [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref VBA.Collection cFields);

        /// <summary>
        /// FormulaResult is an optional ref string that defaults to empty. A caller who omits it
        /// gets a hidden temporary, so any result written there is lost; pass a variable to read it
        /// after the call.
        /// </summary>
        [DispId(1610809360)]
        bool ExecFormulaByID([In, MarshalAs(UnmanagedType.BStr)] string mFieldName,
                             [In, MarshalAs(UnmanagedType.BStr)] string sFormulaID,
                             [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult,
                             [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        //// 执行公式
        [DispId(1610809361)]
        bool ExecFormulaByID1([In, MarshalAs(UnmanagedType.BStr)] string sTable,
                              [In] short nFieldType,
                              [In, MarshalAs(UnmanagedType.BStr)] string sFormulaID,
                              [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult,
                              [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// Takes a field name, while ExecFormula1 below takes a table name and a short field type
        /// instead; otherwise the two share the same optional result and sTableSet arguments.
        /// </summary>
        [DispId(1610809362)]
        bool ExecFormula([In, MarshalAs(UnmanagedType.BStr)] string mFieldName,
                         [In, MarshalAs(UnmanagedType.BStr)] string sFormula,
                         [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult,
                         [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        [DispId(1610809363)]
        bool ExecFormula1([In, MarshalAs(UnmanagedType.BStr)] string sTable,
                          [In] short nFieldType,
                          [In, MarshalAs(UnmanagedType.BStr)] string sFormula,
                          [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FormulaResult,
                          [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulaText([In, MarshalAs(UnmanagedType.BStr)] string sFormulaID);

        [DispId(1610809365)]
        bool ExecQuery([In, MarshalAs(UnmanagedType.BStr)] string sFormula,
                       [In, MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// Like set_GetUIDatas, this is a put exposed only as a method that takes the collection by
        /// ref, and the interface declares no matching getter.
        /// </summary>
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

        [DispId(1610809370)]
        void bGetItems([In, MarshalAs(UnmanagedType.BStr)] string cObj, [In] enmObjType enmType);

        /// <summary>
        /// Read-write bool whose getter and setter share one DispId, following the same pattern as
        /// RuleMode.
        /// </summary>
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
        /// Takes the bool by ref rather than by value, so a variable must be passed, and the
        /// interface has no getter to read this value back.
        /// </summary>
        [DispId(1745027100)]
        void set_IsSetParaValue([In, Out] ref bool value);

        /// <summary>
        /// 控制执行解析带有Sql前缀的执行过程时，直接返回执行拼凑的Sql语句。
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
