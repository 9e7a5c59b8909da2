namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque native pointer: this wrapper neither owns nor frees it.
/// </summary>
public class SWIGTYPE_p_Ogre__KeyFrame {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Ogre__KeyFrame(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Ogre__KeyFrame() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Ogre__KeyFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
