/*
 * Wraps a native angle pointer handed over by binding calls and deletes it through
 * OgreBindingsPINVOKE.delete_Radian on Dispose or finalization, only when it was adopted as owned.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class Radian : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Radian(IntPtr cPtr, bool cMemoryOwn) {
    // This flag, together with a nonzero handle, decides whether Dispose frees the pointer.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Radian obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Radian() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_Radian(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
