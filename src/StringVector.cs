/*
 * Wraps a native string list returned from calls such as StringUtil.split and frees it once on
 * Dispose or finalization when the wrapper owns it.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class StringVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StringVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StringVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringVector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The call is skipped for a zero handle or a borrowed pointer; in either case the wrapper is
    // reset afterwards.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_StringVector(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
