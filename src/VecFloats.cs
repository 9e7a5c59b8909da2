/*
 * Wraps a native list of floats, created by the parameterless constructor or adopted from a
 * pointer, and deletes owned lists once through Dispose or the finalizer.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class VecFloats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VecFloats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public VecFloats() : this(OgreBindingsPINVOKE.new_VecFloats(), true) {
  }

  public static HandleRef getCPtr(VecFloats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VecFloats() {
    // The finalizer reaches native cleanup only if Dispose was never called, because Dispose
    // suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_VecFloats(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
