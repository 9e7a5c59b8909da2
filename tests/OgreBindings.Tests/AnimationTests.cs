/*
 * Exercises the animation bindings: a state set, a string-keyed state map, their error paths, and
 * key frames on a node track. States are compared by the native handle from getCPtr, not by
 * wrapper reference.
 */
using System;
using OgreDotNet;
using Xunit;

public class AnimationTests {
  /// <summary>
  /// Walks the iterator until it ends or yields null, then disposes it, so every call needs a fresh
  /// iterator.
  /// </summary>
  static int Count(AnimationStateIteratorWrap states) {
    int count = 0;
    using (states) while (states.hasMoreElements() && states.getNext() != null) count++;
    return count;
  }

  [Fact]
  public void StateSetCreatesFindsEnablesAndRemovesStates() {
    using (AnimationStateSet set = new AnimationStateSet()) {
      set.createAnimationState("walk", 0, 2);
      AnimationState run = set.createAnimationState("run", 0, 1, 1, false);
      Assert.True(set.hasAnimationState("walk"));
      Assert.False(set.hasAnimationState("jump"));
      // The handle returned at creation and the one looked up by name match, because both point at
      // the same native state.
      Assert.Equal(AnimationState.getCPtr(run).Handle, AnimationState.getCPtr(set.getAnimationState("run")).Handle);
      // Disposing this looked-up wrapper leaves the state in the set, as the count of 2 below
      // shows.
      set.getAnimationState("walk").Dispose();
      Assert.Equal(2, Count(set.getAnimationStateIterator()));
      Assert.False(set.hasEnabledAnimationState());
      // No state is enabled until this notification marks run; after it, the enabled iterator
      // yields run and nothing more.
      set._notifyAnimationStateEnabled(run, true);
      Assert.True(set.hasEnabledAnimationState());
      using (ConstEnabledAnimationStateIteratorWrap enabled = set.getEnabledAnimationStateIterator()) {
        Assert.Equal(AnimationState.getCPtr(run).Handle, AnimationState.getCPtr(enabled.getNext()).Handle);
        Assert.False(enabled.hasMoreElements());
      }
      // The copy constructor carries both states over, and the original is left unchanged, as its
      // later counts show.
      using (AnimationStateSet copy = new AnimationStateSet(set)) Assert.Equal(2, Count(copy.getAnimationStateIterator()));
      set.removeAnimationState("walk");
      Assert.Equal(1, Count(set.getAnimationStateIterator()));
      set.removeAllAnimationStates();
      Assert.Equal(0, Count(set.getAnimationStateIterator()));
    }
  }

  [Fact]
  public void StateMapSetsGetsAndDeletesStates() {
    using (AnimationStateSet set = new AnimationStateSet())
    using (AnimationStateMap map = new AnimationStateMap()) {
      AnimationState walk = set.createAnimationState("walk", 0, 2);
      map.set("walk", walk);
      Assert.Equal(1u, map.size());
      Assert.True(map.has_key("walk"));
      Assert.Equal(AnimationState.getCPtr(walk).Handle, AnimationState.getCPtr(map.get("walk")).Handle);
      // A missing key returns null here, whereas set.getAnimationState throws for a missing name.
      Assert.Null(map.get("run"));
      map.del("walk");
      Assert.False(map.has_key("walk"));
      map.set("walk", walk);
      map.clear();
      Assert.True(map.empty());
    }
  }

  [Fact]
  public void DuplicateOrMissingStateAndMissingKeyThrow() {
    using (AnimationStateSet set = new AnimationStateSet())
    using (AnimationStateMap map = new AnimationStateMap()) {
      set.createAnimationState("walk", 0, 2);
      // Creating a second state named walk throws, and the message includes the duplicate name.
      Assert.Contains("walk", Assert.Throws<ApplicationException>(() => set.createAnimationState("walk", 0, 1)).Message);
      Assert.Throws<ApplicationException>(() => set.getAnimationState("run"));
      Assert.Throws<ApplicationException>(() => map.del("run"));
      // A null key is rejected with ArgumentNullException, not with the missing-key
      // ApplicationException.
      Assert.Throws<ArgumentNullException>(() => map.get(null));
    }
  }

  [Fact]
  public void TrackCreatesAppliesAndRemovesKeyFrames() {
    using (Animation animation = new Animation("wave", 3))
    using (TimeIndex between = new TimeIndex(0.5f)) {
      // The track is created by the animation and is not disposed here; the using block disposes
      // only the animation and the time index.
      AnimationTrack track = animation.createNodeTrack(1);
      track.CreateKeyFrame(0);
      track.CreateKeyFrame(1);
      track.CreateKeyFrame(2);
      Assert.Equal(3, track.GetNumKeyFrames());
      // Apply at time 0.5 is checked only for not throwing; nothing asserts its effect.
      track.Apply(between, 1, 1);
      track.RemoveKeyFrame(1);
      Assert.Equal(2, track.GetNumKeyFrames());
      track.RemoveAllKeyFrames();
      Assert.Equal(0, track.GetNumKeyFrames());
    }
  }

  [Fact]
  public void ApplyWithoutTimeIndexThrowsArgumentNullException() {
    using (Animation animation = new Animation("wave", 3)) {
      AnimationTrack track = animation.createNodeTrack(1);
      Assert.Throws<ArgumentNullException>(() => track.Apply(null));
    }
  }
}
