/*
 * Wraps a native set of string utilities: trimming, splitting into a StringVector, case
 * conversion, prefix and suffix tests, path standardising, file name splitting and pattern
 * matching. Each is a static method that forwards its arguments to OgreBindingsPINVOKE. Every
 * method except the BLANK property checks SWIGPendingException after the call and rethrows what
 * the native side recorded. An instance carries only a native pointer and an ownership flag, and
 * Dispose deletes the native object once, when it is owned.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class StringUtil : IDisposable {
  /// <summary>
  /// Native pointer held together with this wrapper as its owner object. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper must free the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public StringUtil(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Allocates a native instance and owns it.
  /// </summary>
  public StringUtil() : this(OgreBindingsPINVOKE.new_StringUtil(), true) {
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(StringUtil obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Leaves the native object for something else to free. Ignored for null.
  /// </summary>
  public static void RemoveOwnership(StringUtil obj) {
    if (obj != null) {
      obj.swigCMemOwn = false;
    }
  }

  ~StringUtil() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object at most once. Both fields are cleared after the first call, so
  /// repeated calls, and the finalizer after an explicit call, make no native call.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_StringUtil(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// left and right go straight through to the native routine. The shorter overloads call their own
  /// entry points with fewer arguments.
  /// </summary>
  public static void trim(string str, bool left, bool right) {
    OgreBindingsPINVOKE.StringUtil_trim__SWIG_0(str, left, right);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void trim(string str, bool left) {
    OgreBindingsPINVOKE.StringUtil_trim__SWIG_1(str, left);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void trim(string str) {
    OgreBindingsPINVOKE.StringUtil_trim__SWIG_2(str);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// maxSplits is forwarded unchanged. The native list that comes back is wrapped with ownership,
  /// so the returned StringVector frees it.
  /// </summary>
  public static StringVector split(string str, string delims, uint maxSplits) {
    StringVector ret = new StringVector(OgreBindingsPINVOKE.StringUtil_split__SWIG_0(str, delims, maxSplits), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector split(string str, string delims) {
    StringVector ret = new StringVector(OgreBindingsPINVOKE.StringUtil_split__SWIG_1(str, delims), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector split(string str) {
    StringVector ret = new StringVector(OgreBindingsPINVOKE.StringUtil_split__SWIG_2(str), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void toLowerCase(string str) {
    OgreBindingsPINVOKE.StringUtil_toLowerCase(str);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void toUpperCase(string str) {
    OgreBindingsPINVOKE.StringUtil_toUpperCase(str);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lowerCase is forwarded as given. The two-argument form uses its own native entry point.
  /// </summary>
  public static bool startsWith(string str, string pattern, bool lowerCase) {
    bool ret = OgreBindingsPINVOKE.StringUtil_startsWith__SWIG_0(str, pattern, lowerCase);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool startsWith(string str, string pattern) {
    bool ret = OgreBindingsPINVOKE.StringUtil_startsWith__SWIG_1(str, pattern);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool endsWith(string str, string pattern, bool lowerCase) {
    bool ret = OgreBindingsPINVOKE.StringUtil_endsWith__SWIG_0(str, pattern, lowerCase);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool endsWith(string str, string pattern) {
    bool ret = OgreBindingsPINVOKE.StringUtil_endsWith__SWIG_1(str, pattern);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new string from the native side. A C# string cannot be changed in place, so init
  /// itself is never altered.
  /// </summary>
  public static string standardisePath(string init) {
    string ret = OgreBindingsPINVOKE.StringUtil_standardisePath(init);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void splitFilename(string qualifiedName, string outBasename, string outPath) {
    OgreBindingsPINVOKE.StringUtil_splitFilename(qualifiedName, outBasename, outPath);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void splitFullFilename(string qualifiedName, string outBasename, string outExtention, string outPath) {
    OgreBindingsPINVOKE.StringUtil_splitFullFilename(qualifiedName, outBasename, outExtention, outPath);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void splitBaseFilename(string fullName, string outBasename, string outExtention) {
    OgreBindingsPINVOKE.StringUtil_splitBaseFilename(fullName, outBasename, outExtention);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// caseSensitive is passed through as given. The two-argument form calls a separate native entry
  /// point.
  /// </summary>
  public static bool match(string str, string pattern, bool caseSensitive) {
    bool ret = OgreBindingsPINVOKE.StringUtil_match__SWIG_0(str, pattern, caseSensitive);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool match(string str, string pattern) {
    bool ret = OgreBindingsPINVOKE.StringUtil_match__SWIG_1(str, pattern);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native value on every access, with no caching and no pending-exception check.
  /// </summary>
  public static string BLANK {
    get {
      string ret = OgreBindingsPINVOKE.StringUtil_BLANK_get();
      return ret;
    }
  }

}

}
