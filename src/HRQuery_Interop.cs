/*
 * Declares .NET views of COM objects from a type library, so managed code can drive an interpreter
 * with formula, rule and query modes, an expression parser, SQL-text holders and UI-data
 * collections. Every member is an extern InternalCall tagged with a DispId, so each call goes
 * straight to the COM object and no logic runs in managed code. Each creatable object follows one
 * pattern: a hidden interface holds the members, an interface with the same GUID and a CoClass
 * attribute lets `new` build the class, and a class implements both. Collections, parameters and
 * strings are mostly passed by ref, so the COM side can change or replace the caller's variables,
 * and results come back as bools, returned strings or ref strings.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;
using HRUserParameter;
using U8Login;

namespace HRQuery
{
  /// <summary>
  /// Hidden interface for the interpreter. It has no CoClass attribute, so `new` cannot create it;
  /// code can only reach it by casting a COM object it already holds.
  /// </summary>
  [ComImport]
  [Guid("8D0DEA2F-66FE-4A13-8BA5-0BDEDBF3A544")]
  [ComConversionLoss]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface clsInterpreter___v7
  {
    /// <summary>
    /// The getter and setter share the property's DispId, which is how IDispatch addresses a
    /// property's get and put. The value is an enumRuleMode, which runs from 0 to 3.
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
    /// Write-only, because no getter is declared, so the collection set here cannot be read back
    /// through this interface. The argument is passed by ref, so the COM side may replace the
    /// caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027078)]
    void set_GetUIDatas([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsUIDatas value);

    /// <summary>
    /// Read-only. The marshaler copies the returned BSTR into a .NET string and frees the BSTR, so
    /// the caller owns no unmanaged memory afterwards.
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
    /// Read-only int with no setter.
    /// </summary>
    [DispId(1745027076)]
    int LastError
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027076)]
      get;
    }

    /// <summary>
    /// strFrom, strField and strWhere are read-only strings that are marshaled from BSTRs like
    /// ErrorMessage.
    /// </summary>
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

    /// <summary>
    /// Read-only string, like the three properties above it.
    /// </summary>
    [DispId(1745027072)]
    string CalcOrRuleResult
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// mLogin is passed by ref. enmRuleType defaults to enumFormular, whose value is 0, so
    /// `Init(ref login)` sends the same value as passing enumRuleMode.enumFormular explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    void Init([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsLogin mLogin, [In] enumRuleMode enmRuleType = enumRuleMode.enumFormular);

    /// <summary>
    /// The input is In only, so the caller's string stays unchanged and the result comes back
    /// solely as the return value. The same holds for GetStrCn and the other one-string converters
    /// below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetStrEn([In] [MarshalAs(UnmanagedType.BStr)] string sStr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetStrCn([In] [MarshalAs(UnmanagedType.BStr)] string sStr);

    /// <summary>
    /// All three collections go in by ref and may come back changed or replaced. The bool result is
    /// the only success signal the signature gives.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    bool GetParameters([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters);

    /// <summary>
    /// Takes the plural clsTextSqls collections, where ParserQueryToSql below takes single
    /// clsTextSql objects plus an optional sTableSet.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    bool BatchParserQueryToSql([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oFields, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSqls oWheres, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    bool ParserQueryToSql([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsParameters oParameters, [In] [MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

    /// <summary>
    /// Has the same shape as ParserQueryToSql but without the clsParameters argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    bool ValidQueryStr([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSql objField, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSql objWhere, [In] [MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

    /// <summary>
    /// strParse is in/out, so the caller's string may be rewritten. cFields is Optional with
    /// IDispatchConstant, so a caller that leaves it out sends a dispatch wrapper around null
    /// instead of a Collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    bool ExecParser([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strParse, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Collection cFields);

    /// <summary>
    /// Takes the same arguments as ExecParser but returns a string instead of a bool. strParse is
    /// still passed by ref.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCalcFormulaResult([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strParse, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref Collection cFields);

    /// <summary>
    /// FormulaResult is an optional in/out string that carries the formula's output back, while the
    /// bool reports success. sTableSet may also be omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    bool ExecFormulaByID([In] [MarshalAs(UnmanagedType.BStr)] string mFieldName, [In] [MarshalAs(UnmanagedType.BStr)] string sFormulaID, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In] [MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

    /// <summary>
    /// Like ExecFormulaByID, but takes a table name and a 16-bit nFieldType in place of mFieldName.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    bool ExecFormulaByID1([In] [MarshalAs(UnmanagedType.BStr)] string sTable, [In] short nFieldType, [In] [MarshalAs(UnmanagedType.BStr)] string sFormulaID, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In] [MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

    /// <summary>
    /// Takes the formula text itself where ExecFormulaByID takes an ID. The result flows back
    /// through FormulaResult in the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    bool ExecFormula([In] [MarshalAs(UnmanagedType.BStr)] string mFieldName, [In] [MarshalAs(UnmanagedType.BStr)] string sFormula, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In] [MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

    /// <summary>
    /// Text-formula counterpart of ExecFormulaByID1, with the same sTable and short nFieldType
    /// pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    bool ExecFormula1([In] [MarshalAs(UnmanagedType.BStr)] string sTable, [In] short nFieldType, [In] [MarshalAs(UnmanagedType.BStr)] string sFormula, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string FormulaResult, [In] [MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetFormulaText([In] [MarshalAs(UnmanagedType.BStr)] string sFormulaID);

    /// <summary>
    /// Only a bool comes back, since no ref result parameter is declared.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    bool ExecQuery([In] [MarshalAs(UnmanagedType.BStr)] string sFormula, [In] [MarshalAs(UnmanagedType.BStr)] string sTableSet = "");

    /// <summary>
    /// Write-only VBA Collection setter with no getter, passed by ref like set_GetUIDatas.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027094)]
    void set_oTables([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Collection value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809367)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetStrCn1([In] [MarshalAs(UnmanagedType.BStr)] string sStr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetQueryStrCn([In] [MarshalAs(UnmanagedType.BStr)] string sStr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809369)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetQueryStrEn([In] [MarshalAs(UnmanagedType.BStr)] string sStr);

    /// <summary>
    /// Returns nothing. enmType takes an enmObjType, whose only named values are isTable = 1 and
    /// isVoucher = 2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809370)]
    void bGetItems([In] [MarshalAs(UnmanagedType.BStr)] string cObj, [In] enmObjType enmType);

    /// <summary>
    /// Read/write bool property; the get and put share one DispId.
    /// </summary>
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
    /// Write-only bool passed by ref, so the COM side may overwrite the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027100)]
    void set_IsSetParaValue([In] [Out] ref bool value);

    /// <summary>
    /// Read/write bool property addressed the same way as WebMode.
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

  /// <summary>
  /// Member list of the parser. It shares its GUID with clsParser, so both name one COM interface.
  /// </summary>
  [ComImport]
  [Guid("F1E4319B-ED72-45F9-AA7A-151AA900EE32")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface _clsParser
  {
    /// <summary>
    /// oPara goes in by ref and the string comes back as the return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetSysParaValue([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsParameter oPara);

    /// <summary>
    /// strExp is in/out, so the expression string may be rewritten. bGetPara defaults to false when
    /// omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809384)]
    bool Evaluate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strExp, [In] bool bGetPara = false);

    /// <summary>
    /// Takes no arguments and returns nothing, so any effect stays inside the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809386)]
    void NumberSort();

    /// <summary>
    /// Unlike the interpreter's GetParameters, which takes three collections, this one takes a
    /// single expression string by ref.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    bool GetParameters([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strExp);
  }

  /// <summary>
  /// Event source interface of clsParserClass, named by its ComSourceInterfaces. No event of it is
  /// known, so it has no members.
  /// </summary>
  [ComImport]
  [Guid("48C6A729-167D-4D08-9C4E-B1AD8088F026")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface __clsParser
  {
  }

  /// <summary>
  /// ComVisible(false) keeps this type out of COM. Because it is empty, clsParser exposes no events
  /// to subscribe to.
  /// </summary>
  [ComVisible(false)]
  public interface __clsParser_Event
  {
  }

  /// <summary>
  /// The CoClass attribute makes `new clsParser()` compile into creating clsParserClass, and the
  /// new object comes back typed as this interface.
  /// </summary>
  [ComImport]
  [Guid("F1E4319B-ED72-45F9-AA7A-151AA900EE32")]
  [CoClass(typeof(clsParserClass))]
  public interface clsParser : _clsParser, __clsParser_Event
  {
  }

  /// <summary>
  /// ComSourceInterfaces takes NUL-separated interface names, and the doubled NUL ends the list,
  /// here after __clsParser alone. ClassInterface.None means no automatic class interface is
  /// generated, so calls go through _clsParser.
  /// </summary>
  [ComImport]
  [ComSourceInterfaces("HRQuery.__clsParser\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("40EFB37D-5189-467D-A0DF-DB7721E44F96")]
  public class clsParserClass : _clsParser, clsParser, __clsParser_Event
  {
    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetSysParaValue([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsParameter oPara);

    /// <summary>
    /// Each extern repeats the interface's DispId, so calling through the class or through the
    /// interface reaches the same COM member.
    /// </summary>
    [DispId(1610809384)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Evaluate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strExp, [In] bool bGetPara = false);

    [DispId(1610809386)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void NumberSort();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    public virtual extern bool GetParameters([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strExp);
  }

  /// <summary>
  /// CloneObj takes a clsTextSql by ref and returns a clsTextSql.
  /// </summary>
  [ComImport]
  [Guid("66189C3A-A982-4970-AF17-D75A754C9C0C")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface _clsTextSql
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    clsTextSql CloneObj([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSql clsObj);
  }

  /// <summary>
  /// Same-GUID coclass interface, so `new clsTextSql()` builds a clsTextSqlClass.
  /// </summary>
  [ComImport]
  [Guid("66189C3A-A982-4970-AF17-D75A754C9C0C")]
  [CoClass(typeof(clsTextSqlClass))]
  public interface clsTextSql : _clsTextSql
  {
  }

  /// <summary>
  /// Creatable class (FCanCreate) whose only member is CloneObj.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("493BD749-047B-4112-8EC3-22FFDB22EA16")]
  public class clsTextSqlClass : _clsTextSql, clsTextSql
  {
    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern clsTextSql CloneObj([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTextSql clsObj);
  }

  /// <summary>
  /// Add takes the item by value and an optional key string.
  /// </summary>
  [ComImport]
  [Guid("7E3D5D14-B344-4319-967E-1AD3DE0442B4")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface _clsTextSqls
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] clsTextSql obj, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string sKey);

    /// <summary>
    /// UnmanagedType.Struct marshals the object as a VARIANT, so the COM side receives whatever
    /// type the caller boxed, for example an int or a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    void RemoveAll();
  }

  /// <summary>
  /// `new clsTextSqls()` builds a clsTextSqlsClass through this CoClass.
  /// </summary>
  [ComImport]
  [Guid("7E3D5D14-B344-4319-967E-1AD3DE0442B4")]
  [CoClass(typeof(clsTextSqlsClass))]
  public interface clsTextSqls : _clsTextSqls
  {
  }

  /// <summary>
  /// Creatable collection class whose three members mirror _clsTextSqls with the same DispIds.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A91F5ED2-F057-450C-B078-B87F5C7D2AF8")]
  public class clsTextSqlsClass : _clsTextSqls, clsTextSqls
  {
    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] clsTextSql obj, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string sKey);

    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    public virtual extern void RemoveAll();
  }

  /// <summary>
  /// Four read/write properties: three strings (sObj, sItem, sValue) and a short, iItemType. This
  /// interface is the base that clsUIData inherits.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [Guid("6888BD60-483C-4530-9C13-90C3373D8F5E")]
  public interface clsUIData___v0
  {
    [DispId(1745027074)]
    string sObj
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027074)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027074)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(1745027073)]
    string sItem
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027073)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027073)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(1745027072)]
    string sValue
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// A 16-bit value, so only numbers from -32768 to 32767 can be assigned.
    /// </summary>
    [DispId(1745027075)]
    short iItemType
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027075)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027075)]
      [param: In]
      set;
    }
  }

  /// <summary>
  /// The UI data item that clsUIDatasClass.Add takes; its members are those of clsUIData___v0.
  /// </summary>
  [ComImport]
  [Guid("6888BD60-483C-4530-9C13-90C3373D8F5E")]
  public interface clsUIData : clsUIData___v0
  {
  }

  /// <summary>
  /// Deriving from IEnumerable lets C# foreach walk the collection. Add takes the item by ref,
  /// unlike clsTextSqls.Add.
  /// </summary>
  [ComImport]
  [Guid("08275FFC-4E48-4E28-B573-1D205D584A68")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface _clsUIDatas : IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    void Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsUIData obj);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT as
    /// an IEnumerator, and `new` hides IEnumerable.GetEnumerator with this version.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    void RemoveAll();
  }

  /// <summary>
  /// Same-GUID coclass interface for the UI-data collection.
  /// </summary>
  [ComImport]
  [Guid("08275FFC-4E48-4E28-B573-1D205D584A68")]
  [CoClass(typeof(clsUIDatasClass))]
  public interface clsUIDatas : _clsUIDatas
  {
  }

  /// <summary>
  /// Also lists IEnumerable so the class itself can be used in foreach.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("B577BB96-F330-44D6-B02A-B6CBEB0D06CC")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class clsUIDatasClass : _clsUIDatas, clsUIDatas, IEnumerable
  {
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsUIData obj);

    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAll();
  }

  /// <summary>
  /// The values are powers of two except enmDate, enmDateTime and enmTime, which are 16, 17 and 18.
  /// So 17 &amp; 16 == 16 and 18 &amp; 16 == 16, while 17 &amp; 1 == 1 overlaps enmNone and 18
  /// &amp; 2 == 2 overlaps enmInt. A mask test against enmDate therefore matches all three values.
  /// </summary>
  [Guid("E2A16049-C472-48E1-A32D-D70E80421B0E")]
  public enum enmQueryDataType
  {
    enmNone = 1,
    enmInt = 2,
    enmFloat = 4,
    enmString = 8,
    enmDate = 16, // 0x00000010
    enmDateTime = 17, // 0x00000011
    enmTime = 18, // 0x00000012
    enmBool = 32, // 0x00000020
    enmUNKNOWN = 64, // 0x00000040
    enmImage = 128, // 0x00000080
  }

  /// <summary>
  /// The members have implicit values 0 to 3 (enumFormular = 0, enumQuery = 3). enumFormular is the
  /// default that Init uses.
  /// </summary>
  [Guid("BA48EC34-DE65-4D56-90F8-D46963C39C45")]
  public enum enumRuleMode
  {
    enumFormular,
    enumRule,
    enumCalcFormular,
    enumQuery,
  }

  /// <summary>
  /// Numbering starts at 1, so default(enmObjType) is 0, which names no member.
  /// </summary>
  [Guid("2572E761-051D-43E2-A8A9-97A6B25ACEAC")]
  public enum enmObjType
  {
    isTable = 1,
    isVoucher = 2,
  }

  /// <summary>
  /// Has the same names and values as enumRuleMode but is a separate type with its own GUID. Moving
  /// between the two needs a cast: (enumRuleMode)enumRuleMode1.enumQuery gives
  /// enumRuleMode.enumQuery, since both are 3.
  /// </summary>
  [Guid("E2414F03-C4D9-43FD-9F70-438D482D10BA")]
  public enum enumRuleMode1
  {
    enumFormular,
    enumRule,
    enumCalcFormular,
    enumQuery,
  }

  /// <summary>
  /// Each value is a distinct bit, so a combination such as etExpr | etDataVar = 6 can be split
  /// back into its parts. Without a [Flags] attribute, though, ToString on 6 prints "6".
  /// </summary>
  [Guid("D4F22DAC-BA9C-4C9C-AC22-94DE26C89BEC")]
  public enum enumExprType
  {
    etConst = 1,
    etExpr = 2,
    etDataVar = 4,
    etSubQuery = 8,
    etSet = 16, // 0x00000010
  }
}
