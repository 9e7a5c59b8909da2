/*
 * Walks a set's animation states through a native iterator. Call hasMoreElements before each
 * getNext; getNext advances the iterator and wraps the pointer in a fresh unowned AnimationState
 * proxy, or returns null when the pointer is zero. The iterator itself is deleted on Dispose only
 * when constructed as owning.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class AnimationStateIteratorWrap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnimationStateIteratorWrap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnimationStateIteratorWrap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnimationStateIteratorWrap() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_AnimationStateIteratorWrap(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public bool hasMoreElements() {
    bool ret = OgreBindingsPINVOKE.AnimationStateIteratorWrap_hasMoreElements(swigCPtr);
    return ret;
  }

  public AnimationState getNext() {
    // The set keeps its states, so each one comes back unowned.
    IntPtr cPtr = OgreBindingsPINVOKE.AnimationStateIteratorWrap_getNext(swigCPtr);
    // Two results for the same state are distinct proxies, so compare them by their getCPtr
    // handles.
    AnimationState ret = (cPtr == IntPtr.Zero) ? null : new AnimationState(cPtr, false);
    return ret;
  }

}

}
