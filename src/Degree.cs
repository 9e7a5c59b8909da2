/*
 * Wraps a native degree angle. The float constructor creates it through new_Degree and owns it, so
 * Dispose deletes it once and clears the handle, while the pointer constructor leaves ownership to
 * the caller.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class Degree : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Degree(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Degree(float d) : this(OgreBindingsPINVOKE.new_Degree(d), true) {
  }

  public static HandleRef getCPtr(Degree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Degree() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_Degree(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
