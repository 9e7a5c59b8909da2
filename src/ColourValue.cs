/*
 * Holds a handle to a native colour value. No constructor here creates one, so each instance gets
 * a pointer and an ownership flag from its caller, and Dispose deletes the native value only when
 * that flag was true.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class ColourValue : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ColourValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ColourValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColourValue() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_ColourValue(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
