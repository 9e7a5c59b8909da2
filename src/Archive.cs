/*
 * Wraps a native archive: name and type queries, load and unload, opening a file as a data stream,
 * and listing or pattern-searching its entries as names or file info. Every listing and search
 * result, and the stream from open, is wrapped with ownership, so the caller disposes them to
 * release the native objects. Methods that take a string (open, exists, find, findFileInfo) check
 * for a pending native error after the call and rethrow it; list, listFileInfo and the plain
 * getters do not. Each family of overloads maps to separate native entry points rather than
 * forwarding to one another in C#.
 */
namespace OgreDotNet {
  using System;
  using System.Math3D;
using System.Runtime.InteropServices;

public partial class Archive : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose: the native archive is deleted only while this is true, and RemoveOwnership
  /// clears it.
  /// </summary>
  protected bool swigCMemOwn;

  public Archive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Archive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static void RemoveOwnership(Archive obj) {
    if (obj != null) {
      obj.swigCMemOwn = false;
    }
  }

  ~Archive() {
    Dispose();
  }

  public virtual void Dispose() {
    // Once the handle is zeroed this condition fails, so a finalizer run after an explicit Dispose
    // does nothing native.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) OgreBindingsPINVOKE.delete_Archive(swigCPtr);
    swigCMemOwn = false;
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public string getName() {
    // The name is marshalled back as a managed string with no pending-error check.
    string ret = OgreBindingsPINVOKE.Archive_getName(swigCPtr);
    return ret;
  }

  public virtual bool isCaseSensitive() {
    bool ret = OgreBindingsPINVOKE.Archive_isCaseSensitive(swigCPtr);
    return ret;
  }

  public virtual void load() {
    // load and unload forward directly with no pending-error check, so a native error from them is
    // not rethrown here.
    OgreBindingsPINVOKE.Archive_load(swigCPtr);
  }

  public virtual void unload() {
    OgreBindingsPINVOKE.Archive_unload(swigCPtr);
  }

  public virtual DataStreamPtr open(string filename) {
    // The owned stream wrapper is built before the error check; if an error is pending the
    // exception is thrown and the wrapper is left to its finalizer.
    DataStreamPtr ret = new DataStreamPtr(OgreBindingsPINVOKE.Archive_open(swigCPtr, filename), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t list(bool recursive, bool dirs) {
    // recursive and dirs are passed straight through, and the wrapper owns the native shared
    // pointer that holds the name list.
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t(OgreBindingsPINVOKE.Archive_list__SWIG_0(swigCPtr, recursive, dirs), true);
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t list(bool recursive) {
    // The omitted flags are not supplied from C#, so their values come from the native entry
    // point.
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t(OgreBindingsPINVOKE.Archive_list__SWIG_1(swigCPtr, recursive), true);
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t list() {
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t(OgreBindingsPINVOKE.Archive_list__SWIG_2(swigCPtr), true);
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t listFileInfo(bool recursive, bool dirs) {
    // Like list but yields file info records; the wrapper owns the native shared pointer.
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t(OgreBindingsPINVOKE.Archive_listFileInfo__SWIG_0(swigCPtr, recursive, dirs), true);
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t listFileInfo(bool recursive) {
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t(OgreBindingsPINVOKE.Archive_listFileInfo__SWIG_1(swigCPtr, recursive), true);
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t listFileInfo() {
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t(OgreBindingsPINVOKE.Archive_listFileInfo__SWIG_2(swigCPtr), true);
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t find(string pattern, bool recursive, bool dirs) {
    // pattern is marshalled as a string, and a native error pending after the call is thrown
    // before ret is returned.
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t(OgreBindingsPINVOKE.Archive_find__SWIG_0(swigCPtr, pattern, recursive, dirs), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t find(string pattern, bool recursive) {
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t(OgreBindingsPINVOKE.Archive_find__SWIG_1(swigCPtr, pattern, recursive), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t find(string pattern) {
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t(OgreBindingsPINVOKE.Archive_find__SWIG_2(swigCPtr, pattern), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool exists(string filename) {
    // The native answer is returned only if no error is pending.
    bool ret = OgreBindingsPINVOKE.Archive_exists(swigCPtr, filename);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t findFileInfo(string pattern, bool recursive, bool dirs) {
    // Combines the pattern matching of find with the file info records of listFileInfo; the result
    // is owned by the caller.
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t(OgreBindingsPINVOKE.Archive_findFileInfo__SWIG_0(swigCPtr, pattern, recursive, dirs), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t findFileInfo(string pattern, bool recursive) {
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t(OgreBindingsPINVOKE.Archive_findFileInfo__SWIG_1(swigCPtr, pattern, recursive), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t findFileInfo(string pattern) {
    SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t ret = new SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTOgre__FileInfo_t_t(OgreBindingsPINVOKE.Archive_findFileInfo__SWIG_2(swigCPtr, pattern), true);
    if (OgreBindingsPINVOKE.SWIGPendingException.Pending) throw OgreBindingsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getType() {
    // Returned without a pending-error check, like getName.
    string ret = OgreBindingsPINVOKE.Archive_getType(swigCPtr);
    return ret;
  }

}

}
