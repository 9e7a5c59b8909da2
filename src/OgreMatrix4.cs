/*
 * Wraps a native matrix handle; Dispose, which the finalizer also runs, deletes it only when
 * cMemoryOwn was true at construction.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class OgreMatrix4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OgreMatrix4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OgreMatrix4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OgreMatrix4() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_OgreMatrix4(swigCPtr);
    swigCMemOwn = false;
    // Clearing both the handle and the flag makes any later Dispose call a no-op.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
