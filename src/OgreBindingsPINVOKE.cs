/*
 * Every proxy reaches native code only through these static externs. A proxy passes its HandleRef
 * as self, pointer results come back as IntPtr for the proxy to wrap with an ownership flag, and
 * each delete_ entry frees what an owning proxy holds. The static constructor registers the two
 * error callbacks before any extern here is first used. Proxies that check
 * SWIGPendingException.Pending after a call turn a recorded error into a thrown exception on the
 * same thread. Functions with default arguments appear as numbered variants that drop trailing
 * parameters one at a time.
 */
namespace OgreDotNet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The externs of the native library libOgreBindings, which calls OGRE. Errors raised there are
/// handed back through two callbacks and wait in SWIGPendingException until a proxy retrieves them.
/// </summary>
class OgreBindingsPINVOKE {
  /// <summary>
  /// Holds at most one exception per thread. A second Set before Retrieve replaces the first, so a
  /// proxy has to check right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic keeps an error from a native call on one thread from surfacing in a call made
    /// on another; the field starts null on every thread.
    /// </summary>
    [ThreadStatic] private static Exception pending;

    /// <summary>
    /// True from a Set until the next Retrieve.
    /// </summary>
    public static bool Pending {
      get { return pending != null; }
    }

    public static void Set(Exception e) {
      pending = e;
    }

    /// <summary>
    /// Reads and clears in one step, so each error is thrown only once. With nothing pending it
    /// returns null, which is why callers test Pending first.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pending;
      pending = null;
      return e;
    }
  }

  /// <summary>
  /// Native code calls these with a message string; the delegate type is what the marshaler turns
  /// into a function pointer for it.
  /// </summary>
  public delegate void ExceptionDelegate(string message);
  /// <summary>
  /// Kept in static fields so the delegates stay reachable for the life of the process; a native
  /// function pointer alone does not keep a delegate alive. The null parameter name leaves only the
  /// message.
  /// </summary>
  static ExceptionDelegate argumentNullDelegate = message => SWIGPendingException.Set(new ArgumentNullException(null, message));
  /// <summary>
  /// Other native failures surface as ApplicationException carrying the native message.
  /// </summary>
  static ExceptionDelegate applicationDelegate = message => SWIGPendingException.Set(new ApplicationException(message));

  /// <summary>
  /// An explicit static constructor runs at the first access to any static member, so the callbacks
  /// are registered before the first extern call made through this class.
  /// </summary>
  static OgreBindingsPINVOKE() {
    SWIGRegisterExceptionCallbacks_OgreBindings(argumentNullDelegate, applicationDelegate);
  }

  /// <summary>
  /// Private, so only the static constructor registers the callbacks, and it runs once.
  /// </summary>
  [DllImport("OgreBindings")] static extern void SWIGRegisterExceptionCallbacks_OgreBindings(ExceptionDelegate argumentNull, ExceptionDelegate application);

  /// <summary>
  /// Apart from new_ and delete_, the StringConverter entries take no self handle and work on their
  /// arguments alone.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr new_StringConverter();
  [DllImport("OgreBindings")] public static extern void delete_StringConverter(HandleRef self);
  /// <summary>
  /// Float overloads: _0 takes precision, width, fill and a flags handle, and each following number
  /// drops the last parameter, down to _4 with the value alone. With no CharSet given, the fill
  /// char and the returned string use ANSI marshalling.
  /// </summary>
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_0(float val, ushort precision, ushort width, char fill, HandleRef flags);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_1(float val, ushort precision, ushort width, char fill);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_2(float val, ushort precision, ushort width);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_3(float val, ushort precision);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_4(float val);
  /// <summary>
  /// _5 to _9 and _10 to _14 repeat that shape for values passed as native handles, so the caller's
  /// proxy supplies the HandleRef.
  /// </summary>
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_5(HandleRef val, ushort precision, ushort width, char fill, HandleRef flags);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_6(HandleRef val, ushort precision, ushort width, char fill);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_7(HandleRef val, ushort precision, ushort width);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_8(HandleRef val, ushort precision);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_9(HandleRef val);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_10(HandleRef val, ushort precision, ushort width, char fill, HandleRef flags);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_11(HandleRef val, ushort precision, ushort width, char fill);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_12(HandleRef val, ushort precision, ushort width);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_13(HandleRef val, ushort precision);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_14(HandleRef val);
  /// <summary>
  /// Integer overloads have no precision: _15 to _18 take signed values and _19 to _22 unsigned
  /// ones, each dropping flags, fill and width in turn.
  /// </summary>
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_15(int val, ushort width, char fill, HandleRef flags);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_16(int val, ushort width, char fill);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_17(int val, ushort width);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_18(int val);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_19(uint val, ushort width, char fill, HandleRef flags);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_20(uint val, ushort width, char fill);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_21(uint val, ushort width);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_22(uint val);
  /// <summary>
  /// _27 passes yesNo along with the value; _28 takes the value alone.
  /// </summary>
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_27(bool val, bool yesNo);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_28(bool val);
  /// <summary>
  /// _29 to _36 each take one native handle. Which type each expects is settled by the proxy that
  /// calls it, not by this signature.
  /// </summary>
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_29(HandleRef val);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_30(HandleRef val);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_31(HandleRef val);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_32(HandleRef val);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_33(HandleRef val);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_34(HandleRef val);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_35(HandleRef val);
  [DllImport("OgreBindings")] public static extern string StringConverter_toString__SWIG_36(HandleRef val);
  /// <summary>
  /// Parsers for numbers and bools return by value. Those that build angles, vectors, matrices,
  /// quaternions, colours or string vectors return an IntPtr that the caller wraps in a proxy.
  /// </summary>
  [DllImport("OgreBindings")] public static extern float StringConverter_parseReal(string val);
  [DllImport("OgreBindings")] public static extern IntPtr StringConverter_parseAngle(string val);
  [DllImport("OgreBindings")] public static extern int StringConverter_parseInt(string val);
  [DllImport("OgreBindings")] public static extern uint StringConverter_parseUnsignedInt(string val);
  [DllImport("OgreBindings")] public static extern int StringConverter_parseLong(string val);
  [DllImport("OgreBindings")] public static extern uint StringConverter_parseUnsignedLong(string val);
  [DllImport("OgreBindings")] public static extern bool StringConverter_parseBool(string val);
  [DllImport("OgreBindings")] public static extern IntPtr StringConverter_parseVector3(string val);
  [DllImport("OgreBindings")] public static extern IntPtr StringConverter_parseMatrix3(string val);
  [DllImport("OgreBindings")] public static extern IntPtr StringConverter_parseMatrix4(string val);
  [DllImport("OgreBindings")] public static extern IntPtr StringConverter_parseQuaternion(string val);
  [DllImport("OgreBindings")] public static extern IntPtr StringConverter_parseColourValue(string val);
  [DllImport("OgreBindings")] public static extern IntPtr StringConverter_parseStringVector(string val);
  [DllImport("OgreBindings")] public static extern bool StringConverter_isNumber(string val);

  /// <summary>
  /// The StringUtil entries other than new_ and delete_ are likewise called without a self handle.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr new_StringUtil();
  [DllImport("OgreBindings")] public static extern void delete_StringUtil(HandleRef self);
  [DllImport("OgreBindings")] public static extern void StringUtil_trim__SWIG_0(string str, bool left, bool right);
  [DllImport("OgreBindings")] public static extern void StringUtil_trim__SWIG_1(string str, bool left);
  [DllImport("OgreBindings")] public static extern void StringUtil_trim__SWIG_2(string str);
  /// <summary>
  /// split _0 caps the number of splits; _1 drops the cap, and _2 also drops the delimiters,
  /// leaving both to the native side.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr StringUtil_split__SWIG_0(string str, string delims, uint maxSplits);
  [DllImport("OgreBindings")] public static extern IntPtr StringUtil_split__SWIG_1(string str, string delims);
  [DllImport("OgreBindings")] public static extern IntPtr StringUtil_split__SWIG_2(string str);
  [DllImport("OgreBindings")] public static extern void StringUtil_toLowerCase(string str);
  [DllImport("OgreBindings")] public static extern void StringUtil_toUpperCase(string str);
  /// <summary>
  /// startsWith and endsWith take an optional lowerCase flag, and match takes an optional
  /// caseSensitive flag; the _1 forms omit it.
  /// </summary>
  [DllImport("OgreBindings")] public static extern bool StringUtil_startsWith__SWIG_0(string str, string pattern, bool lowerCase);
  [DllImport("OgreBindings")] public static extern bool StringUtil_startsWith__SWIG_1(string str, string pattern);
  [DllImport("OgreBindings")] public static extern bool StringUtil_endsWith__SWIG_0(string str, string pattern, bool lowerCase);
  [DllImport("OgreBindings")] public static extern bool StringUtil_endsWith__SWIG_1(string str, string pattern);
  [DllImport("OgreBindings")] public static extern string StringUtil_standardisePath(string init);
  [DllImport("OgreBindings")] public static extern void StringUtil_splitFilename(string qualifiedName, string outBasename, string outPath);
  [DllImport("OgreBindings")] public static extern void StringUtil_splitFullFilename(string qualifiedName, string outBasename, string outExtention, string outPath);
  [DllImport("OgreBindings")] public static extern void StringUtil_splitBaseFilename(string fullName, string outBasename, string outExtention);
  [DllImport("OgreBindings")] public static extern bool StringUtil_match__SWIG_0(string str, string pattern, bool caseSensitive);
  [DllImport("OgreBindings")] public static extern bool StringUtil_match__SWIG_1(string str, string pattern);
  /// <summary>
  /// Exposes the native BLANK constant as a call, since only functions are imported here.
  /// </summary>
  [DllImport("OgreBindings")] public static extern string StringUtil_BLANK_get();

  /// <summary>
  /// Of the math types, only Degree, OgreVector2 and OgreVector4 have constructors here. The others
  /// are made on the native side, for example by the parse functions, and are only freed through
  /// these deletes.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr new_Degree(float d);
  [DllImport("OgreBindings")] public static extern IntPtr new_OgreVector2(float x, float y);
  [DllImport("OgreBindings")] public static extern IntPtr new_OgreVector4(float x, float y, float z, float w);
  [DllImport("OgreBindings")] public static extern void delete_Radian(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_Degree(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_OgreVector2(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_OgreVector3(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_OgreVector4(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_OgreMatrix3(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_OgreMatrix4(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_OgreQuaternion(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_ColourValue(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_StringVector(HandleRef self);

  /// <summary>
  /// _0 makes an empty map and _1 builds one from another map's handle.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr new_AnimationStateMap__SWIG_0();
  [DllImport("OgreBindings")] public static extern IntPtr new_AnimationStateMap__SWIG_1(HandleRef other);
  [DllImport("OgreBindings")] public static extern void delete_AnimationStateMap(HandleRef self);
  [DllImport("OgreBindings")] public static extern uint AnimationStateMap_size(HandleRef self);
  [DllImport("OgreBindings")] public static extern bool AnimationStateMap_empty(HandleRef self);
  [DllImport("OgreBindings")] public static extern void AnimationStateMap_clear(HandleRef self);
  /// <summary>
  /// Values cross as raw pointers: get returns an IntPtr and set takes one, so the caller wraps and
  /// unwraps the AnimationState handle itself.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr AnimationStateMap_get(HandleRef self, string key);
  [DllImport("OgreBindings")] public static extern void AnimationStateMap_set(HandleRef self, string key, IntPtr x);
  [DllImport("OgreBindings")] public static extern void AnimationStateMap_del(HandleRef self, string key);
  [DllImport("OgreBindings")] public static extern bool AnimationStateMap_has_key(HandleRef self, string key);
  [DllImport("OgreBindings")] public static extern void delete_AnimationState(HandleRef self);
  /// <summary>
  /// _1 builds a set from another set's handle.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr new_AnimationStateSet__SWIG_0();
  [DllImport("OgreBindings")] public static extern IntPtr new_AnimationStateSet__SWIG_1(HandleRef rhs);
  [DllImport("OgreBindings")] public static extern void delete_AnimationStateSet(HandleRef self);
  /// <summary>
  /// _0 takes weight and the enabled flag; _1 drops enabled, and _2 also drops weight.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr AnimationStateSet_createAnimationState__SWIG_0(HandleRef self, string animName, float timePos, float length, float weight, bool enabled);
  [DllImport("OgreBindings")] public static extern IntPtr AnimationStateSet_createAnimationState__SWIG_1(HandleRef self, string animName, float timePos, float length, float weight);
  [DllImport("OgreBindings")] public static extern IntPtr AnimationStateSet_createAnimationState__SWIG_2(HandleRef self, string animName, float timePos, float length);
  [DllImport("OgreBindings")] public static extern IntPtr AnimationStateSet_getAnimationState(HandleRef self, string name);
  [DllImport("OgreBindings")] public static extern bool AnimationStateSet_hasAnimationState(HandleRef self, string name);
  [DllImport("OgreBindings")] public static extern void AnimationStateSet_removeAnimationState(HandleRef self, string name);
  [DllImport("OgreBindings")] public static extern void AnimationStateSet_removeAllAnimationStates(HandleRef self);
  /// <summary>
  /// Iterator entries return an IntPtr that the wrapper proxies hold. hasMoreElements and getNext
  /// each take the iterator's own handle, not the set's.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr AnimationStateSet_getAnimationStateIterator__SWIG_0(HandleRef self);
  [DllImport("OgreBindings")] public static extern void AnimationStateSet_copyMatchingState(HandleRef self, HandleRef target);
  [DllImport("OgreBindings")] public static extern void AnimationStateSet__notifyDirty(HandleRef self);
  [DllImport("OgreBindings")] public static extern uint AnimationStateSet_getDirtyFrameNumber(HandleRef self);
  /// <summary>
  /// Both the set and the target state go in as handles. A disposed or null state proxy passes a
  /// zero pointer, since getCPtr gives a zero handle for null and Dispose clears the handle.
  /// </summary>
  [DllImport("OgreBindings")] public static extern void AnimationStateSet__notifyAnimationStateEnabled(HandleRef self, HandleRef target, bool enabled);
  [DllImport("OgreBindings")] public static extern bool AnimationStateSet_hasEnabledAnimationState(HandleRef self);
  [DllImport("OgreBindings")] public static extern IntPtr AnimationStateSet_getEnabledAnimationStateIterator(HandleRef self);
  [DllImport("OgreBindings")] public static extern bool AnimationStateIteratorWrap_hasMoreElements(HandleRef self);
  [DllImport("OgreBindings")] public static extern IntPtr AnimationStateIteratorWrap_getNext(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_AnimationStateIteratorWrap(HandleRef self);
  [DllImport("OgreBindings")] public static extern bool ConstEnabledAnimationStateIteratorWrap_hasMoreElements(HandleRef self);
  [DllImport("OgreBindings")] public static extern IntPtr ConstEnabledAnimationStateIteratorWrap_getNext(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_ConstEnabledAnimationStateIteratorWrap(HandleRef self);

  /// <summary>
  /// new_Animation returns the pointer the Animation proxy then owns; Animation_createNodeTrack
  /// returns one that the animation keeps.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr new_Animation(string name, float length);
  [DllImport("OgreBindings")] public static extern IntPtr Animation_createNodeTrack(HandleRef self, ushort handle);
  [DllImport("OgreBindings")] public static extern void delete_Animation(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_AnimationTrack(HandleRef self);
  /// <summary>
  /// TimeIndex and VecFloats are created and freed here; the track entries that use them take their
  /// handles.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr new_TimeIndex(float timePos);
  [DllImport("OgreBindings")] public static extern void delete_TimeIndex(HandleRef self);
  [DllImport("OgreBindings")] public static extern IntPtr new_VecFloats();
  [DllImport("OgreBindings")] public static extern void delete_VecFloats(HandleRef self);
  [DllImport("OgreBindings")] public static extern ushort AnimationTrack_getHandle(HandleRef self);
  /// <summary>
  /// Key frame counts and indexes are ushort, so they range from 0 to 65535.
  /// </summary>
  [DllImport("OgreBindings")] public static extern ushort AnimationTrack_GetNumKeyFrames(HandleRef self);
  [DllImport("OgreBindings")] public static extern IntPtr AnimationTrack_GetKeyFrame(HandleRef self, ushort index);
  [DllImport("OgreBindings")] public static extern IntPtr AnimationTrack_CreateKeyFrame(HandleRef self, float timePos);
  [DllImport("OgreBindings")] public static extern void AnimationTrack_RemoveKeyFrame(HandleRef self, ushort index);
  [DllImport("OgreBindings")] public static extern void AnimationTrack_RemoveAllKeyFrames(HandleRef self);
  /// <summary>
  /// Returns nothing, so any result has to come through the key frame handle passed as kf.
  /// </summary>
  [DllImport("OgreBindings")] public static extern void AnimationTrack_GetInterpolatedKeyFrame(HandleRef self, HandleRef timeIndex, HandleRef kf);
  /// <summary>
  /// _0 takes weight and scale; _1 drops scale, and _2 also drops weight.
  /// </summary>
  [DllImport("OgreBindings")] public static extern void AnimationTrack_Apply__SWIG_0(HandleRef self, HandleRef timeIndex, float weight, float scale);
  [DllImport("OgreBindings")] public static extern void AnimationTrack_Apply__SWIG_1(HandleRef self, HandleRef timeIndex, float weight);
  [DllImport("OgreBindings")] public static extern void AnimationTrack_Apply__SWIG_2(HandleRef self, HandleRef timeIndex);
  [DllImport("OgreBindings")] public static extern void AnimationTrack__keyFrameDataChanged(HandleRef self);
  [DllImport("OgreBindings")] public static extern bool AnimationTrack_HasNonZeroKeyFrames(HandleRef self);
  [DllImport("OgreBindings")] public static extern void AnimationTrack_Optimise(HandleRef self);
  /// <summary>
  /// Both entries take a VecFloats handle, so one vector can be filled by the collect call and then
  /// passed to the build call.
  /// </summary>
  [DllImport("OgreBindings")] public static extern void AnimationTrack__collectKeyFrameTimes(HandleRef self, HandleRef keyFrameTimes);
  [DllImport("OgreBindings")] public static extern void AnimationTrack__buildKeyFrameIndexMap(HandleRef self, HandleRef keyFrameTimes);

  /// <summary>
  /// The factory's createInstance returns a raw archive pointer; the Archive proxy wraps it as
  /// owned, and delete_Archive frees it.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr new_FileSystemArchiveFactory();
  [DllImport("OgreBindings")] public static extern IntPtr FileSystemArchiveFactory_createInstance(HandleRef self, string name, bool readOnly);
  [DllImport("OgreBindings")] public static extern void delete_FileSystemArchiveFactory(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_Archive(HandleRef self);
  [DllImport("OgreBindings")] public static extern void delete_DataStreamPtr(HandleRef self);
  [DllImport("OgreBindings")] public static extern string Archive_getName(HandleRef self);
  [DllImport("OgreBindings")] public static extern string Archive_getType(HandleRef self);
  [DllImport("OgreBindings")] public static extern bool Archive_isCaseSensitive(HandleRef self);
  [DllImport("OgreBindings")] public static extern void Archive_load(HandleRef self);
  [DllImport("OgreBindings")] public static extern void Archive_unload(HandleRef self);
  /// <summary>
  /// open returns the pointer that a DataStreamPtr proxy then holds.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr Archive_open(HandleRef self, string filename);
  /// <summary>
  /// list, listFileInfo, find and findFileInfo each come in three forms: _0 takes recursive and
  /// dirs, _1 drops dirs, and _2 drops both. find and findFileInfo also take a pattern first.
  /// </summary>
  [DllImport("OgreBindings")] public static extern IntPtr Archive_list__SWIG_0(HandleRef self, bool recursive, bool dirs);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_list__SWIG_1(HandleRef self, bool recursive);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_list__SWIG_2(HandleRef self);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_listFileInfo__SWIG_0(HandleRef self, bool recursive, bool dirs);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_listFileInfo__SWIG_1(HandleRef self, bool recursive);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_listFileInfo__SWIG_2(HandleRef self);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_find__SWIG_0(HandleRef self, string pattern, bool recursive, bool dirs);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_find__SWIG_1(HandleRef self, string pattern, bool recursive);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_find__SWIG_2(HandleRef self, string pattern);
  /// <summary>
  /// Among the file queries, exists alone returns its answer by value instead of a pointer to a
  /// native result.
  /// </summary>
  [DllImport("OgreBindings")] public static extern bool Archive_exists(HandleRef self, string filename);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_findFileInfo__SWIG_0(HandleRef self, string pattern, bool recursive, bool dirs);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_findFileInfo__SWIG_1(HandleRef self, string pattern, bool recursive);
  [DllImport("OgreBindings")] public static extern IntPtr Archive_findFileInfo__SWIG_2(HandleRef self, string pattern);
}

}
