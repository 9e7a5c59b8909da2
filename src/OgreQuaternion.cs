/*
 * Wraps a native quaternion pointer handed over by the bindings and deletes it through
 * OgreBindingsPINVOKE on Dispose or finalization, but only if this wrapper owns it.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class OgreQuaternion : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OgreQuaternion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OgreQuaternion obj) {
    // A null wrapper yields a zero handle, so a native call receives a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OgreQuaternion() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_OgreQuaternion(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
