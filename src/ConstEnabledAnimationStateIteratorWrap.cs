/*
 * Walks states through the native iterator returned by getEnabledAnimationStateIterator, in the
 * same way as AnimationStateIteratorWrap. hasMoreElements guards each getNext, and each step
 * yields a new unowned AnimationState proxy, or null for a zero pointer. Dispose deletes the
 * iterator only if the proxy owns it.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class ConstEnabledAnimationStateIteratorWrap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ConstEnabledAnimationStateIteratorWrap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstEnabledAnimationStateIteratorWrap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConstEnabledAnimationStateIteratorWrap() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_ConstEnabledAnimationStateIteratorWrap(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public bool hasMoreElements() {
    bool ret = OgreBindingsPINVOKE.ConstEnabledAnimationStateIteratorWrap_hasMoreElements(swigCPtr);
    return ret;
  }

  public AnimationState getNext() {
    // The set keeps its states, so each one comes back unowned.
    IntPtr cPtr = OgreBindingsPINVOKE.ConstEnabledAnimationStateIteratorWrap_getNext(swigCPtr);
    // A state seen twice comes back as two proxies, so equality must be checked on getCPtr
    // handles.
    AnimationState ret = (cPtr == IntPtr.Zero) ? null : new AnimationState(cPtr, false);
    return ret;
  }

}

}
