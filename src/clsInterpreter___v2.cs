/*
 * Declares a hidden COM interface, identified by its GUID, through which .NET code calls an
 * unmanaged interpreter object. Each member is marked InternalCall, so the runtime forwards every
 * call to the COM object and no managed body exists. The members fall into three groups: Init
 * takes a login object and a rule mode; bool- and string-returning methods take formula, query or
 * field text; and read-only string and int properties are read back afterwards. Write-only
 * properties appear as set_ methods taking a ref argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HRQuery
{
	/// <summary>
	/// ComImport with this Guid makes the runtime query the COM object for exactly this interface
	/// ID, so a mismatch makes casts to this interface fail with InvalidCastException. Member order
	/// defines the vtable slots, so reordering, inserting or removing members here would route
	/// calls to the wrong method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("FAC28939-CF82-4AD7-AE27-9039D01CFBD5")]
	[ComConversionLoss]
	public interface clsInterpreter___v2
	{
		/// <summary>
		/// The getter and setter share one DispId, which is the usual pairing for a read-write COM
		/// property; late-bound callers reach it by that number.
		/// </summary>
		[DispId(1073938446)]
		enumRuleMode RuleMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a write-only property exposed as a method; In and Out on a ref interface pointer
		/// let the callee replace the caller's object reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		void set_GetUIDatas([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsUIDatas value);

		/// <summary>
		/// The returned BSTR is converted to a managed string by the marshaler, which also frees
		/// the native buffer.
		/// </summary>
		[DispId(1745027077)]
		string ErrorMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is read-only: only a getter is declared, so managed code cannot assign it.
		/// </summary>
		[DispId(1745027076)]
		int LastError
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
		}

		[DispId(1745027075)]
		string strFrom
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027074)]
		string strField
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027073)]
		string strWhere
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027072)]
		string CalcOrRuleResult
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// When the caller omits the rule-mode argument, enumFormular is passed; the login object
		/// is passed by reference and may be swapped by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		void Init([In][Out][MarshalAs(UnmanagedType.Interface)] ref U8Login.clsLogin mLogin, [In] enumRuleMode enmRuleType = enumRuleMode.enumFormular);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStrEn([In][MarshalAs(UnmanagedType.BStr)] string sStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStrCn([In][MarshalAs(UnmanagedType.BStr)] string sStr);

		/// <summary>
		/// All three collections are passed In and Out by reference, so the callee can fill or
		/// replace them and the caller sees the change after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		bool GetParameters([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In][Out][MarshalAs(UnmanagedType.Interface)] ref HRUserParameter.clsParameters oParameters);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		bool BatchParserQueryToSql([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In][Out][MarshalAs(UnmanagedType.Interface)] ref HRUserParameter.clsParameters oParameters);

		/// <summary>
		/// This takes single clsTextSql objects, where BatchParserQueryToSql takes clsTextSqls
		/// collections.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		bool ParserQueryToSql([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In][Out][MarshalAs(UnmanagedType.Interface)] ref HRUserParameter.clsParameters oParameters, [In][MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		bool ValidQueryStr([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In][MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

		/// <summary>
		/// Optional with IDispatchConstant lets C# callers omit cFields, and the runtime then
		/// supplies a default dispatch argument; strParse is In and Out, so its text may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool ExecParser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strParse, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref VBA.Collection cFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCalcFormulaResult([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strParse, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref VBA.Collection cFields);

		/// <summary>
		/// FormulaResult is In and Out, so any value the callee writes is copied back into the
		/// caller's string variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		bool ExecFormulaByID([In][MarshalAs(UnmanagedType.BStr)] string mFieldName, [In][MarshalAs(UnmanagedType.BStr)] string sFormulaID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

		/// <summary>
		/// This has the same shape as ExecFormulaByID, except that a table name and a 16-bit
		/// field-type code replace the field name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		bool ExecFormulaByID1([In][MarshalAs(UnmanagedType.BStr)] string sTable, [In] short nFieldType, [In][MarshalAs(UnmanagedType.BStr)] string sFormulaID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		bool ExecFormula([In][MarshalAs(UnmanagedType.BStr)] string mFieldName, [In][MarshalAs(UnmanagedType.BStr)] string sFormula, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

		/// <summary>
		/// This pairs with ExecFormula the same way ExecFormulaByID1 pairs with ExecFormulaByID,
		/// taking formula text instead of an ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		bool ExecFormula1([In][MarshalAs(UnmanagedType.BStr)] string sTable, [In] short nFieldType, [In][MarshalAs(UnmanagedType.BStr)] string sFormula, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In][MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormulaText([In][MarshalAs(UnmanagedType.BStr)] string sFormulaID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		bool ExecQuery([In][MarshalAs(UnmanagedType.BStr)] string sFormula, [In][MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

		/// <summary>
		/// Like set_GetUIDatas, this is a write-only property setter that passes a VBA.Collection
		/// by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		void set_oTables([In][Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStrCn1([In][MarshalAs(UnmanagedType.BStr)] string sStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetQueryStrCn([In][MarshalAs(UnmanagedType.BStr)] string sStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetQueryStrEn([In][MarshalAs(UnmanagedType.BStr)] string sStr);

		/// <summary>
		/// enmType is passed by value, and nothing is returned, so any outcome must be read back
		/// through other members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		void bGetItems([In][MarshalAs(UnmanagedType.BStr)] string cObj, [In] enmObjType enmType);

		[DispId(1745027099)]
		bool WebMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[param: In]
			set;
		}

		/// <summary>
		/// The bool is passed by reference In and Out, so the callee may write a value back into
		/// the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		void set_IsSetParaValue([In][Out] ref bool value);

		/// <summary>
		/// This is a read-write property whose getter and setter share one DispId, like RuleMode
		/// and WebMode.
		/// </summary>
		[DispId(1073938479)]
		bool bExeSql
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938479)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938479)]
			[param: In]
			set;
		}
	}
}
