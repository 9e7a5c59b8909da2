/*
 * Wraps a native vector of four floats, adopted from a pointer or created from x, y, z and w, and
 * deletes it once on Dispose when owned.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class OgreVector4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OgreVector4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OgreVector4(float x, float y, float z, float w) : this(OgreBindingsPINVOKE.new_OgreVector4(x, y, z, w), true) {
  }

  public static HandleRef getCPtr(OgreVector4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OgreVector4() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_OgreVector4(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // With the handle already zeroed, suppressing finalization only skips a redundant second
    // Dispose from the finalizer.
    GC.SuppressFinalize(this);
  }

}

}
