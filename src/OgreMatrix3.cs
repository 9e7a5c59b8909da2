/*
 * Holds a native matrix pointer in a HandleRef and, when it owns that memory, releases it once
 * through Dispose or the finalizer.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class OgreMatrix3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OgreMatrix3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OgreMatrix3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OgreMatrix3() {
    Dispose();
  }

  public virtual void Dispose() {
    // Both the zero check and the ownership flag guard this call, so a borrowed pointer is never
    // deleted here.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_OgreMatrix3(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
