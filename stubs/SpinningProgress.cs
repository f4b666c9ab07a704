// Stand-in for the third-party SpinningProgress control library, which no package registry
// serves. The form imports its namespace and calls nothing of it.
namespace SpinningProgress
{
}
