// Calls each job of the binding on sample values and prints what OGRE gives back.
// Argument: a folder to open as an archive.
using System;
using System.IO;
using OgreDotNet;

// Calls on StringConverter and StringUtil are made on the type, with no instance. Results that are
// proxies sit in using blocks so they are disposed right after printing.
Console.WriteLine("toString(3.14159, 3, 8, '*'): " + StringConverter.toString(3.14159f, 3, 8, '*'));
// The float constructor gives the Degree ownership of its native object, so the using deletes it
// at the end of this statement.
using (Degree degree = new Degree(90)) Console.WriteLine("toString(Degree 90): " + StringConverter.toString(degree));
using (Radian angle = StringConverter.parseAngle("1.5")) Console.WriteLine("parseAngle(\"1.5\"): " + StringConverter.toString(angle));
using (OgreVector3 vector = StringConverter.parseVector3("1 2.5 -3")) Console.WriteLine("parseVector3(\"1 2.5 -3\"): " + StringConverter.toString(vector));
Console.WriteLine("toString(true, yesNo): " + StringConverter.toString(true, true));
Console.WriteLine("isNumber(\"42.5\"): " + StringConverter.isNumber("42.5"));
Console.WriteLine("isNumber(\"forty\"): " + StringConverter.isNumber("forty"));
using (StringVector parts = StringUtil.split("red,green,blue", ",")) Console.WriteLine("split(\"red,green,blue\", \",\"): " + StringConverter.toString(parts));
Console.WriteLine("match(\"hero.mesh\", \"*.mesh\"): " + StringUtil.match("hero.mesh", "*.mesh"));
// The label escapes twice, so it prints two backslashes, while the argument holds only one.
Console.WriteLine("standardisePath(\"media\\\\models\"): " + StringUtil.standardisePath("media\\models"));

// The states made here belong to the set. So run, the iterators and the map are used only inside
// this block, before the set is disposed.
using (AnimationStateSet set = new AnimationStateSet()) {
  set.createAnimationState("walk", 0, 2);
  set.createAnimationState("run", 0, 1);
  Console.WriteLine("hasAnimationState(\"walk\"): " + set.hasAnimationState("walk"));
  AnimationState run = set.getAnimationState("run");
  Console.WriteLine("getAnimationState(\"run\"): " + (run != null ? "found" : "missing"));
  // Reports run as enabled to the set before the enabled iterator is taken below.
  set._notifyAnimationStateEnabled(run, true);
  int all = 0, enabled = 0;
  // Short-circuiting calls getNext only after hasMoreElements is true. Each getNext advances the
  // iterator, and a null result ends the count early.
  using (AnimationStateIteratorWrap states = set.getAnimationStateIterator()) while (states.hasMoreElements() && states.getNext() != null) all++;
  using (ConstEnabledAnimationStateIteratorWrap states = set.getEnabledAnimationStateIterator()) while (states.hasMoreElements() && states.getNext() != null) enabled++;
  Console.WriteLine($"iterators: {all} states, {enabled} enabled");
  // The frame number is printed before and after _notifyDirty so the two values can be compared.
  Console.WriteLine("getDirtyFrameNumber(): " + set.getDirtyFrameNumber());
  set._notifyDirty();
  Console.WriteLine("getDirtyFrameNumber() after _notifyDirty(): " + set.getDirtyFrameNumber());
  using (AnimationStateMap map = new AnimationStateMap()) {
    map.set("run", run);
    Console.WriteLine("map size(): " + map.size());
    Console.WriteLine("map has_key(\"run\"): " + map.has_key("run"));
    // Each lookup builds a separate proxy, so identity is checked on the native addresses, not on
    // the proxy references.
    Console.WriteLine("map get(\"run\") is the run state: " + (AnimationState.getCPtr(map.get("run")).Handle == AnimationState.getCPtr(run).Handle));
    map.del("run");
    Console.WriteLine("map size() after del(\"run\"): " + map.size());
  }
}

// The animation owns its tracks and their key frames, so every use of them stays inside this
// block.
using (Animation animation = new Animation("wave", 3)) {
  AnimationTrack track = animation.createNodeTrack(1);
  track.CreateKeyFrame(0);
  track.CreateKeyFrame(1);
  track.CreateKeyFrame(2);
  Console.WriteLine("GetNumKeyFrames(): " + track.GetNumKeyFrames());
  using (TimeIndex between = new TimeIndex(0.5f)) {
    track.Apply(between);
    // The target key frame belongs to a second track, with handle 2, created inline; the result is
    // not printed.
    track.GetInterpolatedKeyFrame(between, animation.createNodeTrack(2).CreateKeyFrame(0.5f));
    Console.WriteLine("Apply and GetInterpolatedKeyFrame at 0.5: done");
  }
  using (VecFloats times = new VecFloats()) {
    // The same vector is filled first and then passed to the index map build, so this order
    // matters.
    track._collectKeyFrameTimes(times);
    track._buildKeyFrameIndexMap(times);
    Console.WriteLine("_collectKeyFrameTimes and _buildKeyFrameIndexMap: done");
  }
  track.Optimise();
  Console.WriteLine("GetNumKeyFrames() after Optimise(): " + track.GetNumKeyFrames());
  track.RemoveKeyFrame(0);
  Console.WriteLine("GetNumKeyFrames() after RemoveKeyFrame(0): " + track.GetNumKeyFrames());
  track.RemoveAllKeyFrames();
  Console.WriteLine("GetNumKeyFrames() after RemoveAllKeyFrames(): " + track.GetNumKeyFrames());
}

// With no argument, the current directory is opened.
string folder = args.Length > 0 ? args[0] : ".";
// The folder must hold at least one file; with none, indexing [0] throws IndexOutOfRangeException.
// Only the bare name is kept, for lookups inside the archive.
string file = Path.GetFileName(Directory.GetFiles(folder)[0]);
// Nested usings dispose the archive first and the factory after it.
using (FileSystemArchiveFactory factory = new FileSystemArchiveFactory())
using (Archive archive = factory.createInstance(folder, true)) {
  // The archive is loaded before any query and unloaded after the last one.
  archive.load();
  Console.WriteLine("getType(): " + archive.getType());
  Console.WriteLine($"exists(\"{file}\"): " + archive.exists(file));
  Console.WriteLine("exists(\"missing.txt\"): " + archive.exists("missing.txt"));
  // The stream is disposed at once; nothing is read from it.
  using (DataStreamPtr stream = archive.open(file)) Console.WriteLine($"open(\"{file}\"): opened");
  // Both results are discarded; only the calls themselves are exercised.
  archive.list();
  archive.find("*.*");
  Console.WriteLine("list() and find(\"*.*\"): done");
  archive.unload();
  Console.WriteLine("unload(): done");
}
