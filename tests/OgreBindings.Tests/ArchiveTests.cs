/*
 * Each test gets a fresh temporary folder holding hero.mesh, opened as a loaded file-system
 * archive. Dispose unloads the archive and releases it before its factory, then deletes the
 * folder.
 */
using System;
using System.IO;
using OgreDotNet;
using Xunit;

public class ArchiveTests : IDisposable {
  readonly string folder = Directory.CreateTempSubdirectory().FullName;
  readonly FileSystemArchiveFactory factory = new FileSystemArchiveFactory();
  readonly Archive archive;

  public ArchiveTests() {
    File.WriteAllText(Path.Combine(folder, "hero.mesh"), "mesh");
    archive = factory.createInstance(folder, true);
    archive.load();
  }

  public void Dispose() {
    archive.unload();
    archive.Dispose();
    factory.Dispose();
    Directory.Delete(folder, true);
  }

  [Fact]
  public void ArchiveFindsAndOpensFiles() {
    Assert.Equal("FileSystem", archive.getType());
    Assert.True(archive.exists("hero.mesh"));
    Assert.False(archive.exists("villain.mesh"));
    // open returns a stream wrapper with a nonzero native handle, and find returns a non-null
    // result pointer for the pattern.
    using (DataStreamPtr stream = archive.open("hero.mesh")) Assert.NotEqual(IntPtr.Zero, DataStreamPtr.getCPtr(stream).Handle);
    Assert.NotEqual(IntPtr.Zero, SWIGTYPE_p_Ogre__SharedPtrTstd__vectorTstd__string_t_t.getCPtr(archive.find("*.mesh")).Handle);
  }

  [Fact]
  public void OpeningMissingFileThrowsApplicationException() {
    // Opening an absent file throws, and the message includes the file name.
    Assert.Contains("villain.mesh", Assert.Throws<ApplicationException>(() => archive.open("villain.mesh")).Message);
  }
}
