/*
 * Wraps a native animation track: key frame access and creation, interpolation at a time index,
 * applying the track with optional weight and scale, and key frame bookkeeping. No constructor
 * here creates a native track, so instances come from pointers passed to the (IntPtr, bool)
 * constructor. Key frames come back as non-owning opaque wrappers, and arguments that are wrappers
 * are passed by handle, a null one becoming a zero pointer. Most methods are virtual and can be
 * overridden in managed subclasses.
 */
namespace OgreDotNet {
  using System;
  using System.Math3D;
using System.Runtime.InteropServices;

public partial class AnimationTrack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native track.
  /// </summary>
  public AnimationTrack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnimationTrack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static void RemoveOwnership(AnimationTrack obj) {
    if (obj != null) {
      obj.swigCMemOwn = false;
    }
  }

  ~AnimationTrack() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_AnimationTrack(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public ushort getHandle() {
    return OgreBindingsPINVOKE.AnimationTrack_getHandle(swigCPtr);
  }

  public virtual ushort GetNumKeyFrames() {
    return OgreBindingsPINVOKE.AnimationTrack_GetNumKeyFrames(swigCPtr);
  }

  public virtual SWIGTYPE_p_Ogre__KeyFrame GetKeyFrame(ushort index) {
    IntPtr cPtr = OgreBindingsPINVOKE.AnimationTrack_GetKeyFrame(swigCPtr, index);
    // The result does not own the key frame, so disposing it never frees native memory; a zero
    // pointer gives null.
    SWIGTYPE_p_Ogre__KeyFrame ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Ogre__KeyFrame(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__KeyFrame CreateKeyFrame(float timePos) {
    IntPtr cPtr = OgreBindingsPINVOKE.AnimationTrack_CreateKeyFrame(swigCPtr, timePos);
    // Same ownership rule as GetKeyFrame, and no pending-error check follows.
    SWIGTYPE_p_Ogre__KeyFrame ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Ogre__KeyFrame(cPtr, false);
    return ret;
  }

  public virtual void RemoveKeyFrame(ushort index) {
    OgreBindingsPINVOKE.AnimationTrack_RemoveKeyFrame(swigCPtr, index);
  }

  public virtual void RemoveAllKeyFrames() {
    OgreBindingsPINVOKE.AnimationTrack_RemoveAllKeyFrames(swigCPtr);
  }

  public virtual void GetInterpolatedKeyFrame(TimeIndex timeIndex, SWIGTYPE_p_Ogre__KeyFrame kf) {
    // Both arguments are passed by handle, and a native error pending after the call is rethrown
    // here.
    OgreBindingsPINVOKE.AnimationTrack_GetInterpolatedKeyFrame(swigCPtr, TimeIndex.getCPtr(timeIndex), SWIGTYPE_p_Ogre__KeyFrame.getCPtr(kf));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Apply(TimeIndex timeIndex, float weight, float scale) {
    // Each Apply overload calls a separate native entry point; the shorter ones pass no weight or
    // scale from C#, so those values are chosen natively.
    OgreBindingsPINVOKE.AnimationTrack_Apply__SWIG_0(swigCPtr, TimeIndex.getCPtr(timeIndex), weight, scale);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Apply(TimeIndex timeIndex, float weight) {
    OgreBindingsPINVOKE.AnimationTrack_Apply__SWIG_1(swigCPtr, TimeIndex.getCPtr(timeIndex), weight);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Apply(TimeIndex timeIndex) {
    OgreBindingsPINVOKE.AnimationTrack_Apply__SWIG_2(swigCPtr, TimeIndex.getCPtr(timeIndex));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void _keyFrameDataChanged() {
    OgreBindingsPINVOKE.AnimationTrack__keyFrameDataChanged(swigCPtr);
  }

  public virtual bool HasNonZeroKeyFrames() {
    bool ret = OgreBindingsPINVOKE.AnimationTrack_HasNonZeroKeyFrames(swigCPtr);
    return ret;
  }

  public virtual void Optimise() {
    OgreBindingsPINVOKE.AnimationTrack_Optimise(swigCPtr);
  }

  public virtual void _collectKeyFrameTimes(VecFloats keyFrameTimes) {
    // keyFrameTimes is passed by handle, so a null list sends a zero pointer to the native side.
    OgreBindingsPINVOKE.AnimationTrack__collectKeyFrameTimes(swigCPtr, VecFloats.getCPtr(keyFrameTimes));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void _buildKeyFrameIndexMap(VecFloats keyFrameTimes) {
    // Takes the same kind of float list as _collectKeyFrameTimes and rethrows any pending native
    // error.
    OgreBindingsPINVOKE.AnimationTrack__buildKeyFrameIndexMap(swigCPtr, VecFloats.getCPtr(keyFrameTimes));
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
