/*
 * Wraps a native collection of named animation states, creating, finding, removing and iterating
 * them through the PINVOKE layer. States handed back are non-owning wrappers, while both iterator
 * wrappers own their native objects and should be disposed by the caller. The set itself follows
 * the shared ownership rule: Dispose deletes the native object only while swigCMemOwn is true,
 * then zeroes the handle so repeated calls are harmless. Name-based calls rethrow a pending native
 * error after returning, while the enabled-state and dirty-tracking calls do no such check.
 */
namespace OgreDotNet {
  using System;
  using System.Math3D;
using System.Runtime.InteropServices;

public partial class AnimationStateSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnimationStateSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the wrapper to the pointer so the wrapper stays reachable for the length of
    // each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnimationStateSet() : this(OgreBindingsPINVOKE.new_AnimationStateSet__SWIG_0(), true) {
  }

  public AnimationStateSet(AnimationStateSet rhs) : this(OgreBindingsPINVOKE.new_AnimationStateSet__SWIG_1(AnimationStateSet.getCPtr(rhs)), true) {
    // A null rhs is sent as a zero pointer, and this check runs only after ownership of the new
    // copy was stored.
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static HandleRef getCPtr(AnimationStateSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static void RemoveOwnership(AnimationStateSet obj) {
    if (obj != null) {
      obj.swigCMemOwn = false;
    }
  }

  ~AnimationStateSet() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_AnimationStateSet(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public AnimationState createAnimationState(string animName, float timePos, float length, float weight, bool enabled) {
    IntPtr cPtr = OgreBindingsPINVOKE.AnimationStateSet_createAnimationState__SWIG_0(swigCPtr, animName, timePos, length, weight, enabled);
    // The wrapper is built before the pending-error check, so if an error is pending this
    // non-owning wrapper is just dropped.
    AnimationState ret = (cPtr == IntPtr.Zero) ? null : new AnimationState(cPtr, false);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnimationState createAnimationState(string animName, float timePos, float length, float weight) {
    // Each overload calls its own native entry point rather than forwarding to the longer one, so
    // omitted arguments are chosen natively.
    IntPtr cPtr = OgreBindingsPINVOKE.AnimationStateSet_createAnimationState__SWIG_1(swigCPtr, animName, timePos, length, weight);
    AnimationState ret = (cPtr == IntPtr.Zero) ? null : new AnimationState(cPtr, false);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnimationState createAnimationState(string animName, float timePos, float length) {
    IntPtr cPtr = OgreBindingsPINVOKE.AnimationStateSet_createAnimationState__SWIG_2(swigCPtr, animName, timePos, length);
    AnimationState ret = (cPtr == IntPtr.Zero) ? null : new AnimationState(cPtr, false);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnimationState getAnimationState(string name) {
    IntPtr cPtr = OgreBindingsPINVOKE.AnimationStateSet_getAnimationState(swigCPtr, name);
    // A zero pointer becomes null, so callers can test the result without calling
    // hasAnimationState first.
    AnimationState ret = (cPtr == IntPtr.Zero) ? null : new AnimationState(cPtr, false);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasAnimationState(string name) {
    bool ret = OgreBindingsPINVOKE.AnimationStateSet_hasAnimationState(swigCPtr, name);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAnimationState(string name) {
    OgreBindingsPINVOKE.AnimationStateSet_removeAnimationState(swigCPtr, name);
if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllAnimationStates() {
    OgreBindingsPINVOKE.AnimationStateSet_removeAllAnimationStates(swigCPtr);
  }

  public AnimationStateIteratorWrap getAnimationStateIterator() {
    // Created with ownership true, so disposing the iterator frees the native iterator.
    AnimationStateIteratorWrap ret = new AnimationStateIteratorWrap(OgreBindingsPINVOKE.AnimationStateSet_getAnimationStateIterator__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void copyMatchingState(AnimationStateSet target) {
    // A null target is passed as a zero handle, and no pending-error check follows this call.
    OgreBindingsPINVOKE.AnimationStateSet_copyMatchingState(swigCPtr, AnimationStateSet.getCPtr(target));
  }

  public void _notifyDirty() {
    OgreBindingsPINVOKE.AnimationStateSet__notifyDirty(swigCPtr);
  }

  public uint getDirtyFrameNumber() {
    return OgreBindingsPINVOKE.AnimationStateSet_getDirtyFrameNumber(swigCPtr);
  }

  public void _notifyAnimationStateEnabled(AnimationState target, bool enabled) {
    // The state is passed by handle, a null target giving a zero pointer.
    OgreBindingsPINVOKE.AnimationStateSet__notifyAnimationStateEnabled(swigCPtr, AnimationState.getCPtr(target), enabled);
  }

  public bool hasEnabledAnimationState() {
    bool ret = OgreBindingsPINVOKE.AnimationStateSet_hasEnabledAnimationState(swigCPtr);
    return ret;
  }

  public ConstEnabledAnimationStateIteratorWrap getEnabledAnimationStateIterator() {
    // Owned like the result of getAnimationStateIterator, so the caller should dispose it.
    ConstEnabledAnimationStateIteratorWrap ret = new ConstEnabledAnimationStateIteratorWrap(OgreBindingsPINVOKE.AnimationStateSet_getEnabledAnimationStateIterator(swigCPtr), true);
    return ret;
  }

}

}
