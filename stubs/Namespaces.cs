// Stand-in: outside namespaces that src/ imports and takes no type from. A namespace with no
// type is not written into the assembly, so each holds one internal marker class, and so those
// using lines compile.

namespace Quantum.Audit { internal static class NamespaceMarker { } }
namespace Quantum.Contracts { internal static class NamespaceMarker { } }
namespace Quantum.Exceptions { internal static class NamespaceMarker { } }
namespace Quantum.Helper { internal static class NamespaceMarker { } }
namespace Quantum.Tracking { internal static class NamespaceMarker { } }
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Attributes { internal static class NamespaceMarker { } }
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Attributes.Enumeration { internal static class NamespaceMarker { } }
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.ModelFactories { internal static class NamespaceMarker { } }
namespace Quantum.FrameWorkCore.EFEx.Extensions { internal static class NamespaceMarker { } }
namespace Quantum.FrameWorkCore.ORM { internal static class NamespaceMarker { } }
namespace Quantum.FrameWorkCore.Utility.Const { internal static class NamespaceMarker { } }
namespace Quantum.FrameWorkCore.Utility.Datetime { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Cache { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Core.Dic { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Core.Model { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Core.StandardLib { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Core.StandardLib.DataHandling { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Core.StandardLib.Logic { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Core.StandardLib.Utilitys { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Entity.Model { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Extension.Core.Validation { internal static class NamespaceMarker { } }
namespace Quantum.Framework.ORM { internal static class NamespaceMarker { } }
namespace Quantum.Framework.ORM.Mybatis { internal static class NamespaceMarker { } }
namespace Quantum.Framework.Transaction { internal static class NamespaceMarker { } }
namespace RalviTix.CoreData.Models { internal static class NamespaceMarker { } }
namespace RalviTix.CoreData.Models.Fun { internal static class NamespaceMarker { } }
namespace FENLARIA.BELSATEC.Model { internal static class NamespaceMarker { } }
namespace FENLARIA.SC7.Model.Models { internal static class NamespaceMarker { } }
