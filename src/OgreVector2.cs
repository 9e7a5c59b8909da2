/*
 * Wraps a native vector that is either adopted from an existing pointer with a caller-chosen
 * ownership flag or newly built from x and y.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class OgreVector2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OgreVector2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Objects built this way own their native vector, so Dispose or the finalizer deletes it.
  /// </summary>
  public OgreVector2(float x, float y) : this(OgreBindingsPINVOKE.new_OgreVector2(x, y), true) {
  }

  public static HandleRef getCPtr(OgreVector2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OgreVector2() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_OgreVector2(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
