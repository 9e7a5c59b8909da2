/*
 * Wraps a native animation behind a handle. The name-and-length constructor creates it and takes
 * ownership, and Dispose or the finalizer deletes it only while owned. createNodeTrack hands out
 * track proxies that are valid only while the animation lives.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class Animation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Animation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Animation(string name, float length) : this(OgreBindingsPINVOKE.new_Animation(name, length), true) {
    // A native error raised during construction waits in SWIGPendingException and is thrown here,
    // after the handle is already stored.
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static HandleRef getCPtr(Animation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Animation() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag and the handle makes a second Dispose a no-op.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_Animation(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public AnimationTrack createNodeTrack(ushort handle) {
    // The animation keeps and deletes its tracks, so the track comes back unowned.
    IntPtr cPtr = OgreBindingsPINVOKE.Animation_createNodeTrack(swigCPtr, handle);
    AnimationTrack ret = (cPtr == IntPtr.Zero) ? null : new AnimationTrack(cPtr, false);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
