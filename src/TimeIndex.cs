/*
 * Wraps a native time index that is adopted from a pointer or created from a float position with
 * ownership, and deletes owned instances once on Dispose.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class TimeIndex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TimeIndex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For example, new TimeIndex(0.5f) builds a native index at position 0.5 that this wrapper owns
  /// and frees.
  /// </summary>
  public TimeIndex(float timePos) : this(OgreBindingsPINVOKE.new_TimeIndex(timePos), true) {
  }

  public static HandleRef getCPtr(TimeIndex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeIndex() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_TimeIndex(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
