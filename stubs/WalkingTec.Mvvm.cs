// Stand-in for WalkingTec.Mvvm, which no package registry serves: the migration uses none of its types.
namespace WalkingTec.Mvvm.Core.Extensions
{
}

namespace WalkingTec.Mvvm.Core.Support.FileHandlers
{
}

namespace WalkingTec.Mvvm.Core.Support.Json
{
}
