// Stand-in: the bare System.Math3D namespace that four of the binding's files import. No package
// serves it and no file uses a type from it, so it declares nothing.
namespace System.Math3D {
}
