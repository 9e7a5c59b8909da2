// Native half of the binding: one extern "C" entry per OgreBindingsPINVOKE extern, each calling the
// OGRE member of the same name. Errors never cross into managed code: they are left pending.
#include <Ogre.h>
#include <OgreFileSystem.h>
#include <cstring>
#include <stdexcept>
using namespace Ogre;

typedef void (*Callback)(const char*);
static Callback argumentNull, application;
extern "C" void SWIGRegisterExceptionCallbacks_OgreBindings(Callback a, Callback b) { argumentNull = a; application = b; }

struct NullArgument {};
// A null string or a null wrapper passed where OGRE takes a reference: no OGRE call is made.
template<class T> static T* N(T* p) { if (!p) throw NullArgument(); return p; }
template<class T> static T& R(void* p) { return *(T*)N(p); }
static char* S(const String& s) { return strdup(s.c_str()); }
typedef char* cstr;
typedef void* ptr;
typedef unsigned short ushort;
typedef const char* in;
#define F(Ret, name, args, ...) extern "C" Ret name args { \
  try { __VA_ARGS__ } catch (NullArgument&) { argumentNull("Value cannot be null."); } \
  catch (std::exception& e) { application(e.what()); } return Ret(); }
#define DEL(T, P) F(void, delete_##P, (void* p), delete (T*)p;)
typedef std::ios::fmtflags Flags;
typedef StringConverter SC;
typedef StringUtil SU;
typedef AnimationStateSet Set;
typedef AnimationTrack Track;
typedef std::vector<Real> VecFloats;

// StringConverter
F(ptr, new_StringConverter, (), return new SC();)
DEL(SC, StringConverter)
F(cstr, StringConverter_toString__SWIG_0, (float v, ushort p, ushort w, char f, ptr fl), return S(SC::toString(v, p, w, f, R<Flags>(fl)));)
F(cstr, StringConverter_toString__SWIG_1, (float v, ushort p, ushort w, char f), return S(SC::toString(v, p, w, f));)
F(cstr, StringConverter_toString__SWIG_2, (float v, ushort p, ushort w), return S(SC::toString(v, p, w));)
F(cstr, StringConverter_toString__SWIG_3, (float v, ushort p), return S(SC::toString(v, p));)
F(cstr, StringConverter_toString__SWIG_4, (float v), return S(SC::toString(v));)
F(cstr, StringConverter_toString__SWIG_5, (ptr v, ushort p, ushort w, char f, ptr fl), return S(SC::toString(R<Radian>(v), p, w, f, R<Flags>(fl)));)
F(cstr, StringConverter_toString__SWIG_6, (ptr v, ushort p, ushort w, char f), return S(SC::toString(R<Radian>(v), p, w, f));)
F(cstr, StringConverter_toString__SWIG_7, (ptr v, ushort p, ushort w), return S(SC::toString(R<Radian>(v), p, w));)
F(cstr, StringConverter_toString__SWIG_8, (ptr v, ushort p), return S(SC::toString(R<Radian>(v), p));)
F(cstr, StringConverter_toString__SWIG_9, (ptr v), return S(SC::toString(R<Radian>(v)));)
F(cstr, StringConverter_toString__SWIG_10, (ptr v, ushort p, ushort w, char f, ptr fl), return S(SC::toString(R<Degree>(v), p, w, f, R<Flags>(fl)));)
F(cstr, StringConverter_toString__SWIG_11, (ptr v, ushort p, ushort w, char f), return S(SC::toString(R<Degree>(v), p, w, f));)
F(cstr, StringConverter_toString__SWIG_12, (ptr v, ushort p, ushort w), return S(SC::toString(R<Degree>(v), p, w));)
F(cstr, StringConverter_toString__SWIG_13, (ptr v, ushort p), return S(SC::toString(R<Degree>(v), p));)
F(cstr, StringConverter_toString__SWIG_14, (ptr v), return S(SC::toString(R<Degree>(v)));)
F(cstr, StringConverter_toString__SWIG_15, (int32 v, ushort w, char f, ptr fl), return S(SC::toString(v, w, f, R<Flags>(fl)));)
F(cstr, StringConverter_toString__SWIG_16, (int32 v, ushort w, char f), return S(SC::toString(v, w, f));)
F(cstr, StringConverter_toString__SWIG_17, (int32 v, ushort w), return S(SC::toString(v, w));)
F(cstr, StringConverter_toString__SWIG_18, (int32 v), return S(SC::toString(v));)
F(cstr, StringConverter_toString__SWIG_19, (uint32 v, ushort w, char f, ptr fl), return S(SC::toString(v, w, f, R<Flags>(fl)));)
F(cstr, StringConverter_toString__SWIG_20, (uint32 v, ushort w, char f), return S(SC::toString(v, w, f));)
F(cstr, StringConverter_toString__SWIG_21, (uint32 v, ushort w), return S(SC::toString(v, w));)
F(cstr, StringConverter_toString__SWIG_22, (uint32 v), return S(SC::toString(v));)
F(cstr, StringConverter_toString__SWIG_27, (unsigned v, unsigned yesNo), return S(SC::toString(v != 0, yesNo != 0));)
F(cstr, StringConverter_toString__SWIG_28, (unsigned v), return S(SC::toString(v != 0));)
F(cstr, StringConverter_toString__SWIG_29, (ptr v), return S(SC::toString(R<Vector2>(v)));)
F(cstr, StringConverter_toString__SWIG_30, (ptr v), return S(SC::toString(R<Vector3>(v)));)
F(cstr, StringConverter_toString__SWIG_31, (ptr v), return S(SC::toString(R<Vector4>(v)));)
F(cstr, StringConverter_toString__SWIG_32, (ptr v), return S(SC::toString(R<Matrix3>(v)));)
F(cstr, StringConverter_toString__SWIG_33, (ptr v), return S(SC::toString(R<Matrix4>(v)));)
F(cstr, StringConverter_toString__SWIG_34, (ptr v), return S(SC::toString(R<Quaternion>(v)));)
F(cstr, StringConverter_toString__SWIG_35, (ptr v), return S(SC::toString(R<ColourValue>(v)));)
F(cstr, StringConverter_toString__SWIG_36, (ptr v), return S(SC::toString(R<StringVector>(v)));)
F(float, StringConverter_parseReal, (in v), return SC::parseReal(N(v));)
F(ptr, StringConverter_parseAngle, (in v), return new Radian(SC::parseAngle(N(v)));)
F(int, StringConverter_parseInt, (in v), return SC::parseInt(N(v));)
F(unsigned, StringConverter_parseUnsignedInt, (in v), return SC::parseUnsignedInt(N(v));)
F(int, StringConverter_parseLong, (in v), return (int)SC::parseLong(N(v));)
F(unsigned, StringConverter_parseUnsignedLong, (in v), return (unsigned)SC::parseUnsignedLong(N(v));)
F(unsigned, StringConverter_parseBool, (in v), return SC::parseBool(N(v));)
F(ptr, StringConverter_parseVector3, (in v), return new Vector3(SC::parseVector3(N(v)));)
F(ptr, StringConverter_parseMatrix3, (in v), return new Matrix3(SC::parseMatrix3(N(v)));)
F(ptr, StringConverter_parseMatrix4, (in v), return new Matrix4(SC::parseMatrix4(N(v)));)
F(ptr, StringConverter_parseQuaternion, (in v), return new Quaternion(SC::parseQuaternion(N(v)));)
F(ptr, StringConverter_parseColourValue, (in v), return new ColourValue(SC::parseColourValue(N(v)));)
F(ptr, StringConverter_parseStringVector, (in v), return new StringVector(SC::parseStringVector(N(v)));)
F(unsigned, StringConverter_isNumber, (in v), return SC::isNumber(N(v));)

// StringUtil: trim, the case changes and the split...Filename calls work on copies, as in the C#.
F(ptr, new_StringUtil, (), return new SU();)
DEL(SU, StringUtil)
F(void, StringUtil_trim__SWIG_0, (in s, unsigned l, unsigned r), String c = N(s); SU::trim(c, l, r);)
F(void, StringUtil_trim__SWIG_1, (in s, unsigned l), String c = N(s); SU::trim(c, l);)
F(void, StringUtil_trim__SWIG_2, (in s), String c = N(s); SU::trim(c);)
F(ptr, StringUtil_split__SWIG_0, (in s, in d, unsigned m), return new StringVector(SU::split(N(s), N(d), m));)
F(ptr, StringUtil_split__SWIG_1, (in s, in d), return new StringVector(SU::split(N(s), N(d)));)
F(ptr, StringUtil_split__SWIG_2, (in s), return new StringVector(SU::split(N(s)));)
F(void, StringUtil_toLowerCase, (in s), String c = N(s); SU::toLowerCase(c);)
F(void, StringUtil_toUpperCase, (in s), String c = N(s); SU::toUpperCase(c);)
F(unsigned, StringUtil_startsWith__SWIG_0, (in s, in p, unsigned l), return SU::startsWith(N(s), N(p), l);)
F(unsigned, StringUtil_startsWith__SWIG_1, (in s, in p), return SU::startsWith(N(s), N(p));)
F(unsigned, StringUtil_endsWith__SWIG_0, (in s, in p, unsigned l), return SU::endsWith(N(s), N(p), l);)
F(unsigned, StringUtil_endsWith__SWIG_1, (in s, in p), return SU::endsWith(N(s), N(p));)
F(cstr, StringUtil_standardisePath, (in s), return S(SU::standardisePath(N(s)));)
F(void, StringUtil_splitFilename, (in q, in b, in p), String cb = N(b), cp = N(p); SU::splitFilename(N(q), cb, cp);)
F(void, StringUtil_splitFullFilename, (in q, in b, in e, in p), String cb = N(b), ce = N(e), cp = N(p); SU::splitFullFilename(N(q), cb, ce, cp);)
F(void, StringUtil_splitBaseFilename, (in q, in b, in e), String cb = N(b), ce = N(e); SU::splitBaseFilename(N(q), cb, ce);)
F(unsigned, StringUtil_match__SWIG_0, (in s, in p, unsigned c), return SU::match(N(s), N(p), c);)
F(unsigned, StringUtil_match__SWIG_1, (in s, in p), return SU::match(N(s), N(p));)
F(cstr, StringUtil_BLANK_get, (), return S(SU::BLANK);)

// Values that the proxies make, parse or pass
F(ptr, new_Degree, (float d), return new Degree(d);)
F(ptr, new_OgreVector2, (float x, float y), return new Vector2(x, y);)
F(ptr, new_OgreVector4, (float x, float y, float z, float w), return new Vector4(x, y, z, w);)
DEL(Radian, Radian)
DEL(Degree, Degree)
DEL(Vector2, OgreVector2)
DEL(Vector3, OgreVector3)
DEL(Vector4, OgreVector4)
DEL(Matrix3, OgreMatrix3)
DEL(Matrix4, OgreMatrix4)
DEL(Quaternion, OgreQuaternion)
DEL(ColourValue, ColourValue)
DEL(StringVector, StringVector)

// Animation states: OGRE's AnimationStateMap is std::map<String, AnimationState*>
typedef AnimationStateMap Map;
F(ptr, new_AnimationStateMap__SWIG_0, (), return new Map();)
F(ptr, new_AnimationStateMap__SWIG_1, (ptr o), return new Map(R<Map>(o));)
DEL(Map, AnimationStateMap)
F(unsigned, AnimationStateMap_size, (ptr m), return ((Map*)m)->size();)
F(unsigned, AnimationStateMap_empty, (ptr m), return ((Map*)m)->empty();)
F(void, AnimationStateMap_clear, (ptr m), ((Map*)m)->clear();)
F(ptr, AnimationStateMap_get, (ptr m, in k), Map::iterator i = ((Map*)m)->find(N(k)); return i == ((Map*)m)->end() ? 0 : i->second;)
F(void, AnimationStateMap_set, (ptr m, in k, ptr x), (*(Map*)m)[N(k)] = (AnimationState*)x;)
F(void, AnimationStateMap_del, (ptr m, in k), if (!((Map*)m)->erase(N(k))) throw std::out_of_range("key not found");)
F(unsigned, AnimationStateMap_has_key, (ptr m, in k), return ((Map*)m)->count(N(k));)
DEL(AnimationState, AnimationState)
F(ptr, new_AnimationStateSet__SWIG_0, (), return new Set();)
F(ptr, new_AnimationStateSet__SWIG_1, (ptr o), return new Set(R<Set>(o));)
DEL(Set, AnimationStateSet)
F(ptr, AnimationStateSet_createAnimationState__SWIG_0, (ptr s, in n, float t, float l, float w, unsigned e), return ((Set*)s)->createAnimationState(N(n), t, l, w, e);)
F(ptr, AnimationStateSet_createAnimationState__SWIG_1, (ptr s, in n, float t, float l, float w), return ((Set*)s)->createAnimationState(N(n), t, l, w);)
F(ptr, AnimationStateSet_createAnimationState__SWIG_2, (ptr s, in n, float t, float l), return ((Set*)s)->createAnimationState(N(n), t, l);)
F(ptr, AnimationStateSet_getAnimationState, (ptr s, in n), return ((Set*)s)->getAnimationState(N(n));)
F(unsigned, AnimationStateSet_hasAnimationState, (ptr s, in n), return ((Set*)s)->hasAnimationState(N(n));)
F(void, AnimationStateSet_removeAnimationState, (ptr s, in n), ((Set*)s)->removeAnimationState(N(n));)
F(void, AnimationStateSet_removeAllAnimationStates, (ptr s), ((Set*)s)->removeAllAnimationStates();)
F(ptr, AnimationStateSet_getAnimationStateIterator__SWIG_0, (ptr s), return new AnimationStateIterator(((Set*)s)->getAnimationStateIterator());)
F(void, AnimationStateSet_copyMatchingState, (ptr s, ptr t), ((Set*)s)->copyMatchingState((Set*)t);)
F(void, AnimationStateSet__notifyDirty, (ptr s), ((Set*)s)->_notifyDirty();)
F(unsigned, AnimationStateSet_getDirtyFrameNumber, (ptr s), return ((Set*)s)->getDirtyFrameNumber();)
F(void, AnimationStateSet__notifyAnimationStateEnabled, (ptr s, ptr t, unsigned e), ((Set*)s)->_notifyAnimationStateEnabled((AnimationState*)t, e);)
F(unsigned, AnimationStateSet_hasEnabledAnimationState, (ptr s), return ((Set*)s)->hasEnabledAnimationState();)
F(ptr, AnimationStateSet_getEnabledAnimationStateIterator, (ptr s), return new ConstEnabledAnimationStateIterator(((Set*)s)->getEnabledAnimationStateIterator());)
typedef AnimationStateIterator Iterator;
typedef ConstEnabledAnimationStateIterator EnabledIterator;
F(unsigned, AnimationStateIteratorWrap_hasMoreElements, (ptr i), return ((Iterator*)i)->hasMoreElements();)
F(ptr, AnimationStateIteratorWrap_getNext, (ptr i), return ((Iterator*)i)->getNext();)
DEL(Iterator, AnimationStateIteratorWrap)
F(unsigned, ConstEnabledAnimationStateIteratorWrap_hasMoreElements, (ptr i), return ((EnabledIterator*)i)->hasMoreElements();)
F(ptr, ConstEnabledAnimationStateIteratorWrap_getNext, (ptr i), return ((EnabledIterator*)i)->getNext();)
DEL(EnabledIterator, ConstEnabledAnimationStateIteratorWrap)

// Animation tracks: an Animation creates them and deletes them with itself
F(ptr, new_Animation, (in n, float l), return new Animation(N(n), l);)
F(ptr, Animation_createNodeTrack, (ptr a, ushort h), return (Track*)((Animation*)a)->createNodeTrack(h);)
DEL(Animation, Animation)
DEL(Track, AnimationTrack)
F(ptr, new_TimeIndex, (float t), return new TimeIndex(t);)
DEL(TimeIndex, TimeIndex)
F(ptr, new_VecFloats, (), return new VecFloats();)
DEL(VecFloats, VecFloats)
F(ushort, AnimationTrack_getHandle, (ptr t), return ((Track*)t)->getHandle();)
F(ushort, AnimationTrack_GetNumKeyFrames, (ptr t), return ((Track*)t)->getNumKeyFrames();)
F(ptr, AnimationTrack_GetKeyFrame, (ptr t, ushort i), return ((Track*)t)->getKeyFrame(i);)
F(ptr, AnimationTrack_CreateKeyFrame, (ptr t, float p), return ((Track*)t)->createKeyFrame(p);)
F(void, AnimationTrack_RemoveKeyFrame, (ptr t, ushort i), ((Track*)t)->removeKeyFrame(i);)
F(void, AnimationTrack_RemoveAllKeyFrames, (ptr t), ((Track*)t)->removeAllKeyFrames();)
F(void, AnimationTrack_GetInterpolatedKeyFrame, (ptr t, ptr i, ptr k), ((Track*)t)->getInterpolatedKeyFrame(R<TimeIndex>(i), (KeyFrame*)k);)
F(void, AnimationTrack_Apply__SWIG_0, (ptr t, ptr i, float w, float s), ((Track*)t)->apply(R<TimeIndex>(i), w, s);)
F(void, AnimationTrack_Apply__SWIG_1, (ptr t, ptr i, float w), ((Track*)t)->apply(R<TimeIndex>(i), w);)
F(void, AnimationTrack_Apply__SWIG_2, (ptr t, ptr i), ((Track*)t)->apply(R<TimeIndex>(i));)
F(void, AnimationTrack__keyFrameDataChanged, (ptr t), ((Track*)t)->_keyFrameDataChanged();)
F(unsigned, AnimationTrack_HasNonZeroKeyFrames, (ptr t), return ((Track*)t)->hasNonZeroKeyFrames();)
F(void, AnimationTrack_Optimise, (ptr t), ((Track*)t)->optimise();)
F(void, AnimationTrack__collectKeyFrameTimes, (ptr t, ptr v), ((Track*)t)->_collectKeyFrameTimes(R<VecFloats>(v));)
F(void, AnimationTrack__buildKeyFrameIndexMap, (ptr t, ptr v), ((Track*)t)->_buildKeyFrameIndexMap(R<VecFloats>(v));)

// Archives: results are new copies of OGRE's shared pointers
F(ptr, new_FileSystemArchiveFactory, (), return new FileSystemArchiveFactory();)
F(ptr, FileSystemArchiveFactory_createInstance, (ptr f, in n, unsigned r), return ((FileSystemArchiveFactory*)f)->createInstance(N(n), r);)
DEL(FileSystemArchiveFactory, FileSystemArchiveFactory)
DEL(Archive, Archive)
DEL(DataStreamPtr, DataStreamPtr)
F(cstr, Archive_getName, (ptr a), return S(((Archive*)a)->getName());)
F(cstr, Archive_getType, (ptr a), return S(((Archive*)a)->getType());)
F(unsigned, Archive_isCaseSensitive, (ptr a), return ((Archive*)a)->isCaseSensitive();)
F(void, Archive_load, (ptr a), ((Archive*)a)->load();)
F(void, Archive_unload, (ptr a), ((Archive*)a)->unload();)
F(ptr, Archive_open, (ptr a, in n), return new DataStreamPtr(((Archive*)a)->open(N(n)));)
F(ptr, Archive_list__SWIG_0, (ptr a, unsigned r, unsigned d), return new StringVectorPtr(((Archive*)a)->list(r, d));)
F(ptr, Archive_list__SWIG_1, (ptr a, unsigned r), return new StringVectorPtr(((Archive*)a)->list(r));)
F(ptr, Archive_list__SWIG_2, (ptr a), return new StringVectorPtr(((Archive*)a)->list());)
F(ptr, Archive_listFileInfo__SWIG_0, (ptr a, unsigned r, unsigned d), return new FileInfoListPtr(((Archive*)a)->listFileInfo(r, d));)
F(ptr, Archive_listFileInfo__SWIG_1, (ptr a, unsigned r), return new FileInfoListPtr(((Archive*)a)->listFileInfo(r));)
F(ptr, Archive_listFileInfo__SWIG_2, (ptr a), return new FileInfoListPtr(((Archive*)a)->listFileInfo());)
F(ptr, Archive_find__SWIG_0, (ptr a, in p, unsigned r, unsigned d), return new StringVectorPtr(((Archive*)a)->find(N(p), r, d));)
F(ptr, Archive_find__SWIG_1, (ptr a, in p, unsigned r), return new StringVectorPtr(((Archive*)a)->find(N(p), r));)
F(ptr, Archive_find__SWIG_2, (ptr a, in p), return new StringVectorPtr(((Archive*)a)->find(N(p)));)
F(unsigned, Archive_exists, (ptr a, in n), return ((Archive*)a)->exists(N(n));)
F(ptr, Archive_findFileInfo__SWIG_0, (ptr a, in p, unsigned r, unsigned d), return new FileInfoListPtr(((Archive*)a)->findFileInfo(N(p), r, d));)
F(ptr, Archive_findFileInfo__SWIG_1, (ptr a, in p, unsigned r), return new FileInfoListPtr(((Archive*)a)->findFileInfo(N(p), r));)
F(ptr, Archive_findFileInfo__SWIG_2, (ptr a, in p), return new FileInfoListPtr(((Archive*)a)->findFileInfo(N(p)));)
