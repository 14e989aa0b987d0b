// Stand-in: CAPICOM is a Windows COM library that no package registry serves. mppp.cs names it
// with a using but calls nothing from it, so this empty namespace only lets that line compile.
namespace CAPICOM
{
}
