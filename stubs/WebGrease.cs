// Stand-in for the namespace WebGrease.Extensions of the WebGrease package, which no registry here serves.
// AboutUs.cs only imports it and uses nothing from it, so it only needs to exist.
namespace WebGrease.Extensions
{
}
