/*
 * Wraps a native string-keyed map of animation states behind a handle, forwarding size, lookup,
 * insert, delete and membership calls through the PINVOKE layer. The wrapper deletes the native
 * map on Dispose or finalization only while it owns it. Calls that take a key check for a pending
 * native error right after returning and rethrow it as a managed exception.
 */
namespace OgreDotNet {
  using System;
  using System.Math3D;
using System.Runtime.InteropServices;

public partial class AnimationStateMap : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native map; RemoveOwnership and Dispose both set it to false.
  /// </summary>
  protected bool swigCMemOwn;

  public AnimationStateMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnimationStateMap() : this(OgreBindingsPINVOKE.new_AnimationStateMap__SWIG_0(), true) {
  }

  public AnimationStateMap(AnimationStateMap arg0) : this(OgreBindingsPINVOKE.new_AnimationStateMap__SWIG_1(AnimationStateMap.getCPtr(arg0)), true) {
    // This check runs only after the chained constructor has stored the copied pointer with
    // ownership set.
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static HandleRef getCPtr(AnimationStateMap obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of a
    // managed null reference error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static void RemoveOwnership(AnimationStateMap obj) {
    if (obj != null) {
      obj.swigCMemOwn = false;
    }
  }

  ~AnimationStateMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // After the first call the handle is zero and ownership is false, so later calls or the
    // finalizer do nothing on the native side.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_AnimationStateMap(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public uint size() {
    return OgreBindingsPINVOKE.AnimationStateMap_size(swigCPtr);
  }

  public bool empty() {
    bool ret = OgreBindingsPINVOKE.AnimationStateMap_empty(swigCPtr);
    return ret;
  }

  public void clear() {
    OgreBindingsPINVOKE.AnimationStateMap_clear(swigCPtr);
  }

  public AnimationState get(string key) {
    IntPtr cPtr = OgreBindingsPINVOKE.AnimationStateMap_get(swigCPtr, key);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    // The wrapper is built without ownership, so disposing it leaves the map's entry intact; a
    // zero pointer gives null.
    AnimationState ret = (cPtr == IntPtr.Zero) ? null : new AnimationState(cPtr, false);
    return ret;
  }

  public void set(string key, AnimationState x) {
    // The raw pointer is passed rather than the HandleRef, and a null x is sent as a zero pointer.
    OgreBindingsPINVOKE.AnimationStateMap_set(swigCPtr, key, AnimationState.getCPtr(x).Handle);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void del(string key) {
    OgreBindingsPINVOKE.AnimationStateMap_del(swigCPtr, key);
if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool has_key(string key) {
    bool ret = OgreBindingsPINVOKE.AnimationStateMap_has_key(swigCPtr, key);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
