namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer: this wrapper neither owns nor frees it.
/// </summary>
public class SWIGTYPE_p_std__ios__fmtflags {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__ios__fmtflags(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__ios__fmtflags() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__ios__fmtflags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
