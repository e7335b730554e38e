/*
 * Declares, for managed callers, the COM interface of an unmanaged interpreter object whose
 * members take query text, formula text or formula IDs together with text-SQL objects and
 * parameter collections, and report success as bool or hand back strings. Managed code never runs
 * these bodies, because each call is routed by the runtime to the COM object behind the instance.
 * A caller passes a login object and a rule mode to Init, calls the parsing and execution methods,
 * and reads the string and integer properties for messages and parts of the result. Many object
 * and string arguments are marshaled both in and out, so the callee may replace what the caller's
 * variable holds.
 */
namespace HRQuery
{
    using System.Runtime.InteropServices;
    using VBA;
    using HRUserParameter;
    using U8Login;

    /// <summary>
    /// The first attribute hides the interface in type-library browsers without stopping calls
    /// through it. The GUID is the interface identifier the runtime asks for when a COM object is
    /// cast to this type, so changing it makes that cast throw InvalidCastException. ComImport
    /// means no managed class implements the members. The conversion-loss flag records that some
    /// type-library information had no managed form.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("125875D8-2D87-4890-BE56-27A44B57DB07")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface clsInterpreter___v4
    {
        /// <summary>
        /// No InterfaceType attribute is given, so the runtime treats the interface as dual and
        /// binds early calls to vtable slots in declaration order, with a getter before its setter.
        /// Inserting, removing or reordering any member below shifts those slots and sends calls to
        /// the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        HRQuery.enumRuleMode RuleMode
        {
            // The getter repeats the property's DispId, so late-bound reads and writes reach the
            // same dispatch member. InternalCall marks the body as supplied by the runtime's COM
            // call path rather than by IL.
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is marshaled one way only. C# lets any integer be cast to enumRuleMode, so
            // values outside the declared members reach the object unchecked on this side.
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is a setter with no matching getter, so C# code calls it as a method. The interface
        /// pointer is passed by reference in both directions, so after the call the caller's
        /// variable may hold whatever object the callee wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_GetUIDatas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRQuery.clsUIDatas value);

        /// <summary>
        /// Only a getter is declared, so managed callers can read this string but cannot assign it
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string ErrorMessage
        {
            // The returned BSTR is converted to a managed string and the native copy is freed by
            // the marshaler, so callers never release it themselves.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a read-only 32-bit integer that maps to a COM long, with no setter exposed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int LastError
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This string is read-only through the interface, like the two properties that follow, and
        /// uses the same BSTR return handling as ErrorMessage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string strFrom
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a read-only string getter with its own DispId. Its slot sits between strFrom and
        /// strWhere, and that position must stay fixed for early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string strField
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is another read-only BSTR property. Reading it never changes state on this side,
        /// because the value is copied into a new managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string strWhere
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a read-only string. GetCalcFormulaResult below also returns a string, but this
        /// interface does not show whether the two are linked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string CalcOrRuleResult
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The login object is passed by reference in both directions, so the callee may swap the
        /// caller's reference. When enmRuleType is omitted, enumFormular is inserted at the call
        /// site. RuleMode above uses the same enum and can also be read or set later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref U8Login.clsLogin mLogin, [System.Runtime.InteropServices.InAttribute()] HRQuery.enumRuleMode enmRuleType = HRQuery.enumRuleMode.enumFormular);

        /// <summary>
        /// The input string travels one way as a BSTR, so the caller's string never changes. A null
        /// managed string is sent as a null BSTR pointer, and what the object then returns is
        /// decided on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStrEn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sStr);

        /// <summary>
        /// This has the same shape as GetStrEn, with a string in and a new string out. Both strings
        /// are separate BSTRs, and the marshaler frees the returned one after copying it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStrCn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sStr);

        /// <summary>
        /// All three arguments are interface pointers passed by reference in both directions, so
        /// the callee can fill or replace the caller's text-SQL collections and parameter
        /// collection. The bool return is the only success signal in the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRQuery.clsTextSqls oFields, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRQuery.clsTextSqls oWheres, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRUserParameter.clsParameters oParameters);

        /// <summary>
        /// This takes the same three by-reference collections as GetParameters, in the same order.
        /// Swapping the two clsTextSqls arguments would still compile, because both have the same
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchParserQueryToSql([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRQuery.clsTextSqls oFields, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRQuery.clsTextSqls oWheres, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRUserParameter.clsParameters oParameters);

        /// <summary>
        /// This works on single clsTextSql objects rather than the collection types. sTableSet
        /// defaults to an empty string when omitted, and that string is sent as a real empty BSTR,
        /// not a null one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ParserQueryToSql([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRQuery.clsTextSql objField, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRQuery.clsTextSql objWhere, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRUserParameter.clsParameters oParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// This has the same signature as ParserQueryToSql but without the parameter collection.
        /// Both text-SQL objects still go by reference in both directions, so validation may alter
        /// or replace them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidQueryStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRQuery.clsTextSql objField, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref HRQuery.clsTextSql objWhere, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// strParse is sent in and copied back, so the caller's string may differ after the call.
        /// cFields is marked optional with an IDispatch-typed default, which lets callers leave out
        /// the collection argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecParser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParse, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref VBA.Collection cFields);

        /// <summary>
        /// This takes the same arguments as ExecParser but returns a BSTR instead of a bool, so
        /// failure has to be read from the string or from LastError and ErrorMessage rather than
        /// from a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetCalcFormulaResult([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParse, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref VBA.Collection cFields);

        /// <summary>
        /// FormulaResult is an optional by-reference BSTR that defaults to an empty string, so the
        /// callee can write a result string back into the caller's variable. sTableSet is a one-way
        /// optional string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecFormulaByID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mFieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFormulaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FormulaResult, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// This variant identifies the target by table and a 16-bit field type instead of by field
        /// name. Passing an int needs an explicit cast that wraps in an unchecked context, so 40000
        /// arrives as 40000 − 65536 = −25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecFormulaByID1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTable, [System.Runtime.InteropServices.InAttribute()] short nFieldType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFormulaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FormulaResult, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// This mirrors ExecFormulaByID but takes the formula text itself instead of its ID. The
        /// result again comes back through the by-reference FormulaResult string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecFormula([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mFieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFormula, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FormulaResult, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// This mirrors ExecFormulaByID1 with formula text in place of an ID. The same 16-bit limit
        /// applies to nFieldType, so values outside −32768 to 32767 cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecFormula1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTable, [System.Runtime.InteropServices.InAttribute()] short nFieldType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFormula, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FormulaResult, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// The ID goes in one way and a newly allocated BSTR comes back, which the marshaler
        /// converts and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFormulaText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFormulaID);

        /// <summary>
        /// This takes only strings, both one-way, with no object arguments and no result string.
        /// Success comes back through the bool, and any detail would have to be read from the
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFormula, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTableSet = "");

        /// <summary>
        /// This setter has no getter here. The collection reference is passed by reference in both
        /// directions, so the caller's variable may point to a different collection afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_oTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection value);

        /// <summary>
        /// This has a string in and a string out, with the same marshaling as GetStrCn. It occupies
        /// its own vtable slot, so it cannot stand in for that method in early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStrCn1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sStr);

        /// <summary>
        /// This is a one-way BSTR argument with a new BSTR returned. It uses the same marshaling as
        /// the other string converters in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetQueryStrCn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sStr);

        /// <summary>
        /// This is the counterpart of GetQueryStrCn with an identical signature. Keeping these two
        /// in this order keeps their vtable slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetQueryStrEn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sStr);

        /// <summary>
        /// This method returns nothing and has no out arguments, so its only effects are on the COM
        /// object's own state. enmType crosses as its integer value with no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bGetItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cObj, [System.Runtime.InteropServices.InAttribute()] HRQuery.enmObjType enmType);

        /// <summary>
        /// This is a read-write bool whose getter and setter share one DispId, in the same way as
        /// RuleMode and bExeSql.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool WebMode
        {
            // The getter has no attributes beyond DispId and InternalCall, so reads go straight to
            // the COM object each time, with nothing cached on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is one-way, and the assignment takes effect in the COM object
            // when the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is a setter exposed as a method, which takes the bool by reference in both
        /// directions. The caller must pass a variable, and the callee can write a different value
        /// back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IsSetParaValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);

        /// <summary>
        /// This is a read-write bool exposed as an ordinary property, unlike set_IsSetParaValue, so
        /// normal C# assignment syntax works.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
        bool bExeSql
        {
            // Each read goes through COM to the object. Reading it twice can give different
            // answers if other calls changed it in between.
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value crosses one way. Because the setter shares its DispId with the getter,
            // late-bound clients see a single property that can be both read and written.
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
