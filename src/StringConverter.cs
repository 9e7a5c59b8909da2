/*
 * Wraps a native string conversion helper. The static toString overloads turn floats, angles,
 * integers, booleans, vectors, matrices, quaternions, colours and string lists into strings, and
 * the parse methods turn strings back into values, each through one call into OgreBindingsPINVOKE.
 * Object arguments cross the boundary as the HandleRef their getCPtr returns. Object results come
 * back as a raw pointer that is wrapped in a new instance which owns it. Most methods check
 * SWIGPendingException after the native call and rethrow whatever the native side recorded. An
 * instance holds only a native pointer and an ownership flag, which Dispose reads to decide
 * whether to free it.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class StringConverter : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so that the wrapper stays reachable for the length
  /// of any native call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose frees the object
  /// only while this is set and then clears it, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as it is. Pass cMemoryOwn true only when this wrapper should
  /// delete the pointer. The parse methods use the same pattern to wrap the objects they get back.
  /// </summary>
  public StringConverter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Creates a new native instance and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public StringConverter() : this(OgreBindingsPINVOKE.new_StringConverter(), true) {
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero pointer instead of
  /// throwing, so callers can pass null through to the native side.
  /// </summary>
  public static HandleRef getCPtr(StringConverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership, so a later Dispose or finalization leaves the native object alive and
  /// freeing it falls to whatever else holds it. Does nothing for null.
  /// </summary>
  public static void RemoveOwnership(StringConverter obj) {
    if (obj != null) {
      obj.swigCMemOwn = false;
    }
  }

  /// <summary>
  /// Runs Dispose on finalization, so an owned native object is freed even if the caller never
  /// disposes. The SuppressFinalize call inside Dispose stops an explicit Dispose from being
  /// followed by this second pass.
  /// </summary>
  ~StringConverter() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and owned, then zeroes both fields.
  /// A second call, or the finalizer after an explicit call, therefore makes no native call. After
  /// this, getCPtr on the instance yields a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_StringConverter(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// Full form: precision, field width, fill character and stream flags all go to the native
  /// formatter. The flags object goes by handle, so a null flags wrapper arrives as a zero pointer.
  /// If the native side recorded an exception during the call, it is rethrown here instead of
  /// returning the string.
  /// </summary>
  public static string toString(float val, ushort precision, ushort width, char fill, SWIGTYPE_p_std__ios__fmtflags flags) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_0(val, precision, width, fill, SWIGTYPE_p_std__ios__fmtflags.getCPtr(flags));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter float overload calls its own native entry point with only the arguments given.
  /// These four return the native string without a pending-exception check.
  /// </summary>
  public static string toString(float val, ushort precision, ushort width, char fill) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_1(val, precision, width, fill);
    return ret;
  }

  public static string toString(float val, ushort precision, ushort width) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_2(val, precision, width);
    return ret;
  }

  public static string toString(float val, ushort precision) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_3(val, precision);
    return ret;
  }

  public static string toString(float val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_4(val);
    return ret;
  }

  /// <summary>
  /// Angle overloads pass the Radian by handle, so a null Radian reaches native code as a zero
  /// pointer. All five Radian forms rethrow a pending native exception before returning.
  /// </summary>
  public static string toString(Radian val, ushort precision, ushort width, char fill, SWIGTYPE_p_std__ios__fmtflags flags) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_5(Radian.getCPtr(val), precision, width, fill, SWIGTYPE_p_std__ios__fmtflags.getCPtr(flags));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(Radian val, ushort precision, ushort width, char fill) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_6(Radian.getCPtr(val), precision, width, fill);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(Radian val, ushort precision, ushort width) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_7(Radian.getCPtr(val), precision, width);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(Radian val, ushort precision) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_8(Radian.getCPtr(val), precision);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(Radian val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_9(Radian.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the Radian overloads, differing only in which wrapper's handle is passed and which
  /// native entry point is called.
  /// </summary>
  public static string toString(Degree val, ushort precision, ushort width, char fill, SWIGTYPE_p_std__ios__fmtflags flags) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_10(Degree.getCPtr(val), precision, width, fill, SWIGTYPE_p_std__ios__fmtflags.getCPtr(flags));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(Degree val, ushort precision, ushort width, char fill) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_11(Degree.getCPtr(val), precision, width, fill);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(Degree val, ushort precision, ushort width) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_12(Degree.getCPtr(val), precision, width);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(Degree val, ushort precision) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_13(Degree.getCPtr(val), precision);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(Degree val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_14(Degree.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer overloads take no precision, only width, fill and flags. Of the signed forms, only
  /// this flags-taking one checks for a pending exception; the three shorter ones return directly.
  /// </summary>
  public static string toString(int val, ushort width, char fill, SWIGTYPE_p_std__ios__fmtflags flags) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_15(val, width, fill, SWIGTYPE_p_std__ios__fmtflags.getCPtr(flags));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(int val, ushort width, char fill) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_16(val, width, fill);
    return ret;
  }

  public static string toString(int val, ushort width) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_17(val, width);
    return ret;
  }

  public static string toString(int val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_18(val);
    return ret;
  }

  /// <summary>
  /// The unsigned overloads follow the same shape as the signed ones: only the flags-taking form
  /// checks for a pending exception, and each form has its own native entry point.
  /// </summary>
  public static string toString(uint val, ushort width, char fill, SWIGTYPE_p_std__ios__fmtflags flags) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_19(val, width, fill, SWIGTYPE_p_std__ios__fmtflags.getCPtr(flags));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(uint val, ushort width, char fill) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_20(val, width, fill);
    return ret;
  }

  public static string toString(uint val, ushort width) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_21(val, width);
    return ret;
  }

  public static string toString(uint val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_22(val);
    return ret;
  }

  /// <summary>
  /// yesNo is passed as a second flag to a native entry point separate from the one-argument
  /// form's. Neither boolean overload checks for a pending exception.
  /// </summary>
  public static string toString(bool val, bool yesNo) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_27(val, yesNo);
    return ret;
  }

  public static string toString(bool val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_28(val);
    return ret;
  }

  /// <summary>
  /// Each composite-value overload from here on passes its argument by handle and rethrows any
  /// pending native exception. A null argument becomes a zero pointer at the native call.
  /// </summary>
  public static string toString(OgreVector2 val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_29(OgreVector2.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(OgreVector3 val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_30(OgreVector3.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(OgreVector4 val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_31(OgreVector4.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(OgreMatrix3 val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_32(OgreMatrix3.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(OgreMatrix4 val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_33(OgreMatrix4.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(OgreQuaternion val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_34(OgreQuaternion.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(ColourValue val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_35(ColourValue.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string toString(StringVector val) {
    string ret = OgreBindingsPINVOKE.StringConverter_toString__SWIG_36(StringVector.getCPtr(val));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plain-value parse methods take the native result directly, then rethrow any pending
  /// exception, so a recorded native failure surfaces here instead of a returned value.
  /// </summary>
  public static float parseReal(string val) {
    float ret = OgreBindingsPINVOKE.StringConverter_parseReal(val);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership set to true, so the caller's Radian is the one
  /// that frees the native result. The wrapper is built before the exception check and is not
  /// returned when an exception is pending.
  /// </summary>
  public static Radian parseAngle(string val) {
    Radian ret = new Radian(OgreBindingsPINVOKE.StringConverter_parseAngle(val), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int parseInt(string val) {
    int ret = OgreBindingsPINVOKE.StringConverter_parseInt(val);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint parseUnsignedInt(string val) {
    uint ret = OgreBindingsPINVOKE.StringConverter_parseUnsignedInt(val);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int parseLong(string val) {
    int ret = OgreBindingsPINVOKE.StringConverter_parseLong(val);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint parseUnsignedLong(string val) {
    uint ret = OgreBindingsPINVOKE.StringConverter_parseUnsignedLong(val);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool parseBool(string val) {
    bool ret = OgreBindingsPINVOKE.StringConverter_parseBool(val);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like parseAngle, each object-returning parse method from here on takes ownership of the native
  /// pointer it wraps.
  /// </summary>
  public static OgreVector3 parseVector3(string val) {
    OgreVector3 ret = new OgreVector3(OgreBindingsPINVOKE.StringConverter_parseVector3(val), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OgreMatrix3 parseMatrix3(string val) {
    OgreMatrix3 ret = new OgreMatrix3(OgreBindingsPINVOKE.StringConverter_parseMatrix3(val), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OgreMatrix4 parseMatrix4(string val) {
    OgreMatrix4 ret = new OgreMatrix4(OgreBindingsPINVOKE.StringConverter_parseMatrix4(val), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OgreQuaternion parseQuaternion(string val) {
    OgreQuaternion ret = new OgreQuaternion(OgreBindingsPINVOKE.StringConverter_parseQuaternion(val), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ColourValue parseColourValue(string val) {
    ColourValue ret = new ColourValue(OgreBindingsPINVOKE.StringConverter_parseColourValue(val), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector parseStringVector(string val) {
    StringVector ret = new StringVector(OgreBindingsPINVOKE.StringConverter_parseStringVector(val), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's verdict on whether val is numeric. Like the parse methods, it checks
  /// for a pending exception first.
  /// </summary>
  public static bool isNumber(string val) {
    bool ret = OgreBindingsPINVOKE.StringConverter_isNumber(val);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
