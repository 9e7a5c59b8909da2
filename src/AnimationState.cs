/*
 * Holds a native animation state handle. The iterators build these proxies unowned, so for those
 * Dispose only clears the handle and never deletes the native state.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class AnimationState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnimationState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnimationState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnimationState() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_AnimationState(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
