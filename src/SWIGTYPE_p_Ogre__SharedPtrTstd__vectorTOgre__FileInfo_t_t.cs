/*
 * Holds a native pointer in a HandleRef so it can be marshalled; getCPtr hands that handle to
 * callers, or a zero-pointer handle when given null.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer: this wrapper neither owns nor frees it.
/// </summary>
public class SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object reachable until a native call using the handle
    // returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
