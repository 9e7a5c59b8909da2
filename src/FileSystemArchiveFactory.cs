/*
 * Creates file system archives. The parameterless constructor makes and owns a native factory, and
 * createInstance wraps each archive it returns as owned, so the caller disposes the archive as
 * well as the factory.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

public partial class FileSystemArchiveFactory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public FileSystemArchiveFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public FileSystemArchiveFactory() : this(OgreBindingsPINVOKE.new_FileSystemArchiveFactory(), true) {
  }

  public static HandleRef getCPtr(FileSystemArchiveFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileSystemArchiveFactory() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_FileSystemArchiveFactory(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public Archive createInstance(string name, bool readOnly) {
    // Unlike createNodeTrack, a zero pointer is not mapped to null here; a native error is still
    // reported through the pending check below.
    Archive ret = new Archive(OgreBindingsPINVOKE.FileSystemArchiveFactory_createInstance(swigCPtr, name, readOnly), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
