/*
 * Declares a COM interface contract and contains no logic of its own. Through the GUID below, the
 * runtime binds it to an object implemented elsewhere, and each member carries the DispId used for
 * late-bound calls. Strings cross the boundary as BSTRs and object arguments as COM interface
 * pointers. Parameters declared as ref with In and Out are copied back after the call, so the
 * callee can change the caller's variables. No InterfaceType is given, so the interface defaults
 * to dual and early-bound calls follow declaration order; reordering members would send calls to
 * the wrong slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using U8Login;
using HRUserParameter;
using VBA;

namespace HRQuery
{
    /// <summary>
    /// ComImport with this Guid makes the runtime request exactly this interface ID from the COM
    /// object, so changing the GUID makes casts to this interface fail. FHidden only hides the type
    /// from type-library browsers.
    /// </summary>
    [ComImport]
    [ComConversionLoss]
    [Guid("D71F255F-4158-4DEB-91B3-97A4937310D9")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsInterpreter___v3
    {
        /// <summary>
        /// The getter and setter share one DispId, as a COM property's get and put do, and the pair
        /// must keep the same ID.
        /// </summary>
        enumRuleMode RuleMode { [DispId(1073938446)] get; [DispId(1073938446)] [param: In] set; }
        /// <summary>
        /// This is a write-only property exposed as a setter method. No getter is declared, so the
        /// value cannot be read back through this interface. Because of the ref In/Out marshalling,
        /// the callee may replace the caller's reference.
        /// </summary>
        [DispId(1745027078)]
        void set_GetUIDatas([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsUIDatas value);
        /// <summary>
        /// These are read-only string properties. The BStr return marshalling converts each COM
        /// string into a managed string.
        /// </summary>
        string ErrorMessage { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        int LastError { [DispId(1745027076)] get; }
        string strFrom { [DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string strField { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string strWhere { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string CalcOrRuleResult { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// enmRuleType defaults to enumFormular when the caller omits it. C# bakes that default
        /// into each call site at compile time, so a change here reaches only recompiled callers.
        /// </summary>
        [DispId(1610809351)]
        void Init([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsLogin mLogin, [In] enumRuleMode enmRuleType = enumRuleMode.enumFormular);
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrEn([In][MarshalAs(UnmanagedType.BStr)]string sStr);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrCn([In][MarshalAs(UnmanagedType.BStr)]string sStr);
        
        [DispId(1610809354)]
        bool GetParameters([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters);
        
        [DispId(1610809355)]
        bool BatchParserQueryToSql([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters);
        
        [DispId(1610809356)]
        bool ParserQueryToSql([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters, [In][MarshalAs(UnmanagedType.BStr)]string sTableSet = "");
        
        [DispId(1610809357)]
        bool ValidQueryStr([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In][MarshalAs(UnmanagedType.BStr)]string sTableSet = "");
        
        /// <summary>
        /// cFields is optional. IDispatchConstant marks its default as an IDispatch-typed constant,
        /// which lets callers leave the collection out.
        /// </summary>
        [DispId(1610809358)]
        bool ExecParser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strParse, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Collection cFields);
        
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCalcFormulaResult([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strParse, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Collection cFields);
        
        /// <summary>
        /// FormulaResult is an optional in/out string with a DefaultParameterValue default, and
        /// sTableSet also has a default. Callers can therefore pass only the field name and formula
        /// ID.
        /// </summary>
        [DispId(1610809360)]
        bool ExecFormulaByID([In][MarshalAs(UnmanagedType.BStr)]string mFieldName, [In][MarshalAs(UnmanagedType.BStr)]string sFormulaID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)]string sTableSet = "");
        
        /// <summary>
        /// nFieldType is a 16-bit short, so values must fit in that range before the call.
        /// </summary>
        [DispId(1610809361)]
        bool ExecFormulaByID1([In][MarshalAs(UnmanagedType.BStr)]string sTable, [In]short nFieldType, [In][MarshalAs(UnmanagedType.BStr)]string sFormulaID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)]string sTableSet = "");
        
        [DispId(1610809362)]
        bool ExecFormula([In][MarshalAs(UnmanagedType.BStr)]string mFieldName, [In][MarshalAs(UnmanagedType.BStr)]string sFormula, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)]string sTableSet = "");
        
        [DispId(1610809363)]
        bool ExecFormula1([In][MarshalAs(UnmanagedType.BStr)]string sTable, [In]short nFieldType, [In][MarshalAs(UnmanagedType.BStr)]string sFormula, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)]string sTableSet = "");
        
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulaText([In][MarshalAs(UnmanagedType.BStr)]string sFormulaID);
        
        [DispId(1610809365)]
        bool ExecQuery([In][MarshalAs(UnmanagedType.BStr)]string sFormula, [In][MarshalAs(UnmanagedType.BStr)]string sTableSet = "");
        
        /// <summary>
        /// This is another put-only property, so the assigned collection cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(1745027094)]
        void set_oTables([In][Out][MarshalAs(UnmanagedType.Interface)] ref Collection value);
        
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrCn1([In][MarshalAs(UnmanagedType.BStr)]string sStr);
        
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQueryStrCn([In][MarshalAs(UnmanagedType.BStr)]string sStr);
        
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQueryStrEn([In][MarshalAs(UnmanagedType.BStr)]string sStr);
        
        [DispId(1610809370)]
        void bGetItems([In][MarshalAs(UnmanagedType.BStr)]string cObj, [In]enmObjType enmType);
        
        bool WebMode { [DispId(1745027099)] get; [DispId(1745027099)] [param: In] set; }
        /// <summary>
        /// This set-only Boolean is passed by reference. Any change the callee makes is copied back
        /// into the caller's variable.
        /// </summary>
        [DispId(1745027100)]
        void set_IsSetParaValue([In][Out] ref bool value);
        /// <summary>
        /// This is a read/write Boolean property whose get and put share one DispId, like RuleMode.
        /// </summary>
        bool bExeSql { [DispId(1073938479)] get; [DispId(1073938479)] [param: In] set; }
    }
}
