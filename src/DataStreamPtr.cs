/*
 * Holds a native stream handle, such as the one an archive's open returns. Dispose, called
 * directly or from the finalizer, deletes the stream only when owned and then clears both the
 * handle and the flag.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class DataStreamPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DataStreamPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DataStreamPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DataStreamPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_DataStreamPtr(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

}

}
