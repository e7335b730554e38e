/*
 * Declares a hidden COM interface through which .NET code drives a formula and query interpreter
 * implemented outside the runtime; every member is an InternalCall stub forwarded by dispatch ID.
 * The members use a few recurring shapes: a rule mode and a login passed to Init, clsTextSql and
 * clsTextSqls objects together with clsParameters passed by reference to the query-to-SQL methods,
 * read-only string properties for clause text and error details, and formula methods that return a
 * bool and hand their text result back through a ref string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using HRUserParameter;
using U8Login;
using VBA;

namespace HRQuery
{
    /// <summary>
    /// ComImport with a Guid binds this interface to the matching COM interface, and FHidden keeps
    /// it out of type-library browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("18BAB45B-CA09-47C1-A031-B96B9C001D76")]
    [ComConversionLoss]
    public interface clsInterpreter___v5
    {
        /// <summary>
        /// The rule mode can be read and written here; Init also accepts one and defaults it to
        /// enumFormular.
        /// </summary>
        [DispId(0x4003000E)]
        enumRuleMode RuleMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000E)]
            [param: In]
            set; }

        /// <summary>
        /// This is a property setter exposed as an ordinary method, so the clsUIDatas reference
        /// goes by ref, and [In][Out] lets the COM side hand back a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_GetUIDatas([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsUIDatas value);

        /// <summary>
        /// ErrorMessage and LastError are read-only and cannot be cleared through this interface.
        /// </summary>
        [DispId(0x68030005)]
        string ErrorMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }

        [DispId(0x68030004)]
        int LastError { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }

        [DispId(0x68030003)]
        string strFrom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }

        [DispId(0x68030002)]
        string strField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }

        [DispId(0x68030001)]
        string strWhere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }

        /// <summary>
        /// Only a getter is exposed, so the text can only be obtained from the COM object.
        /// </summary>
        [DispId(0x68030000)]
        string CalcOrRuleResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }

        /// <summary>
        /// The login is passed by ref as [In][Out], so the reference the caller holds may be
        /// replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void Init([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsLogin mLogin, [In] enumRuleMode enmRuleType = enumRuleMode.enumFormular);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrEn([In][MarshalAs(UnmanagedType.BStr)] string sStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrCn([In][MarshalAs(UnmanagedType.BStr)] string sStr);
        /// <summary>
        /// GetParameters and BatchParserQueryToSql take the same three by-ref arguments:
        /// collections of field and where texts plus a parameter set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        bool GetParameters([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        bool BatchParserQueryToSql([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters);
        /// <summary>
        /// This is the single-item form of BatchParserQueryToSql; sTableSet is optional and
        /// defaults to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        bool ParserQueryToSql([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string sTableSet);
        /// <summary>
        /// ValidQueryStr takes the same field and where objects as ParserQueryToSql but no
        /// parameter set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        bool ValidQueryStr([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string sTableSet);
        /// <summary>
        /// strParse is in/out, so on return the caller's string may hold rewritten text; cFields is
        /// optional and marked IDispatchConstant, which governs the dispatch value supplied when it
        /// is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        bool ExecParser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strParse, [Out][In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Collection cFields);
        /// <summary>
        /// GetCalcFormulaResult takes the same arguments as ExecParser but returns a string instead
        /// of a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCalcFormulaResult([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strParse, [Out][In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Collection cFields);
        /// <summary>
        /// The formula is looked up by sFormulaID and the target is a field name. The bool return
        /// and the in/out FormulaResult are separate outputs, and FormulaResult defaults to an
        /// empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        bool ExecFormulaByID([In][MarshalAs(UnmanagedType.BStr)] string mFieldName, [In][MarshalAs(UnmanagedType.BStr)] string sFormulaID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string sTableSet);
        /// <summary>
        /// Same as ExecFormulaByID, except that the target is a table name plus a short field type
        /// instead of a field name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        bool ExecFormulaByID1([In][MarshalAs(UnmanagedType.BStr)] string sTable, [In] short nFieldType, [In][MarshalAs(UnmanagedType.BStr)] string sFormulaID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string sTableSet);
        /// <summary>
        /// Same as ExecFormulaByID, but the formula text is passed directly instead of an ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        bool ExecFormula([In][MarshalAs(UnmanagedType.BStr)] string mFieldName, [In][MarshalAs(UnmanagedType.BStr)] string sFormula, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string sTableSet);
        /// <summary>
        /// This is the table-plus-field-type form of ExecFormula, matching how ExecFormulaByID1
        /// relates to ExecFormulaByID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        bool ExecFormula1([In][MarshalAs(UnmanagedType.BStr)] string sTable, [In] short nFieldType, [In][MarshalAs(UnmanagedType.BStr)] string sFormula, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string sTableSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulaText([In][MarshalAs(UnmanagedType.BStr)] string sFormulaID);
        /// <summary>
        /// ExecQuery takes a formula string and an optional table set and reports only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool ExecQuery([In][MarshalAs(UnmanagedType.BStr)] string sFormula, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string sTableSet);
        /// <summary>
        /// This is another setter exposed as a method, passing a VBA Collection by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        void set_oTables([In][Out][MarshalAs(UnmanagedType.Interface)] ref Collection value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrCn1([In][MarshalAs(UnmanagedType.BStr)] string sStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQueryStrCn([In][MarshalAs(UnmanagedType.BStr)] string sStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQueryStrEn([In][MarshalAs(UnmanagedType.BStr)] string sStr);
        /// <summary>
        /// Returns nothing, so any effect of the call is visible only through the COM object's
        /// later state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        void bGetItems([In][MarshalAs(UnmanagedType.BStr)] string cObj, [In] enmObjType enmType);
        /// <summary>
        /// WebMode is a read/write flag with the same put semantics as RuleMode.
        /// </summary>
        [DispId(0x6803001B)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
            [param: In]
            set; }

        /// <summary>
        /// The flag is passed by ref as [In][Out], so the COM side may change the caller's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)]
        void set_IsSetParaValue([In][Out] ref bool value);

        /// <summary>
        /// bExeSql is a read/write flag with the same property shape as RuleMode and WebMode.
        /// </summary>
        [DispId(0x4003002F)]
        bool bExeSql { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002F)]
            [param: In]
            set; }
    }
}
