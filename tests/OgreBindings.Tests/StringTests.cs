/*
 * Checks formatting, parsing and string helpers against the results of the native converter and
 * utilities, plus how null arguments are handled.
 */
using System;
using OgreDotNet;
using Xunit;

public class StringTests {
  [Fact]
  public void FormatsThroughOgre() {
    // Precision 3 turns 3.14159 into "3.14", which is four characters, so four '*' are padded on
    // the left to reach width 8.
    Assert.Equal("****3.14", StringConverter.toString(3.14159f, 3, 8, '*'));
    Assert.Equal("007", StringConverter.toString(7, 3, '0'));
    Assert.Equal("no", StringConverter.toString(false, true));
    using (Degree degree = new Degree(90)) Assert.Equal("90", StringConverter.toString(degree));
    OgreVector4 vector = new OgreVector4(1, 2.5f, -3, 0);
    // Components are joined with single spaces; the second Dispose below finds a zeroed handle and
    // does nothing.
    Assert.Equal("1 2.5 -3 0", StringConverter.toString(vector));
    vector.Dispose();
    vector.Dispose();
  }

  [Fact]
  public void ParsesThroughOgre() {
    Assert.Equal(2.5f, StringConverter.parseReal("2.5"));
    Assert.Equal(-7, StringConverter.parseInt("-7"));
    Assert.True(StringConverter.parseBool("yes"));
    Assert.True(StringConverter.isNumber("42.5"));
    Assert.False(StringConverter.isNumber("forty"));
    using (Radian angle = StringConverter.parseAngle("1.5")) Assert.Equal("1.5", StringConverter.toString(angle));
    using (OgreVector3 vector = StringConverter.parseVector3("1 2.5 -3")) Assert.Equal("1 2.5 -3", StringConverter.toString(vector));
    // Only two components are given, so the result is the zero vector.
    using (OgreVector3 vector = StringConverter.parseVector3("1 2")) Assert.Equal("0 0 0", StringConverter.toString(vector));
  }

  [Fact]
  public void StringUtilitiesWorkThroughOgre() {
    // With at most one split, "a,b,c" becomes a and b,c, which toString joins with a space.
    using (StringVector parts = StringUtil.split("a,b,c", ",", 1)) Assert.Equal("a b,c", StringConverter.toString(parts));
    // startsWith ignores case by default and respects it when passed false, while match respects
    // case by default and ignores it when passed false.
    Assert.True(StringUtil.startsWith("Hero.MESH", "hero"));
    Assert.False(StringUtil.startsWith("Hero.MESH", "hero", false));
    Assert.True(StringUtil.endsWith("hero.mesh", ".mesh"));
    Assert.True(StringUtil.match("Hero.Mesh", "*.mesh", false));
    Assert.False(StringUtil.match("Hero.Mesh", "*.mesh"));
    // Backslashes become forward slashes, and a trailing slash is added.
    Assert.Equal("media/models/", StringUtil.standardisePath("media\\models"));
    Assert.Equal("", StringUtil.BLANK);
  }

  [Fact]
  public void NullStringOrValueThrowsArgumentNullException() {
    Assert.Throws<ArgumentNullException>(() => StringConverter.parseReal(null));
    Assert.Throws<ArgumentNullException>(() => StringConverter.parseUnsignedInt(null));
    Assert.Throws<ArgumentNullException>(() => StringConverter.parseUnsignedLong(null));
    Assert.Throws<ArgumentNullException>(() => StringUtil.split("a b", null));
    Assert.Throws<ArgumentNullException>(() => StringConverter.toString((OgreVector3)null));
    Assert.Throws<ArgumentNullException>(() => StringConverter.toString(1.5f, 2, 4, ' ', null));
  }
}
